/*
 * Wraps a hosted ActiveX control so .NET code can call its methods through an AxHost-derived
 * class. Every method here follows one path. It checks the ocx member for null, and if ocx is null
 * it throws AxHost.InvalidActiveXStateException, passing its own name and
 * ActiveXInvokeKind.MethodInvoke. Otherwise it forwards its arguments unchanged to the call of the
 * same name on ocx and returns that result as is. No method keeps state of its own, and no value
 * is cached or checked here, so ocx is the only shared state and every call depends on it being
 * set at that moment. Paired setters and getters each reach ocx on their own.
 */
using System.Windows.Forms;
using System.Drawing.Design;


namespace AxVIZCore3DMLib
{
	public partial class AxVIZCore3DM : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// The null test comes before any use of ocx. A call made while ocx is null therefore sends
		/// nothing to the control, and the caller gets InvalidActiveXStateException instead of a
		/// NullReferenceException from the line below.
		/// </summary>
		public virtual bool GetLoadOptionFreeCurve()
		{
			if(ocx == null)
			{
				// The string passed to the exception is this method's own name, so the exception
				// identifies the call that failed. If the method is renamed, keep the string equal
				// to the new name, as every other wrapper here does.
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionFreeCurve", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The bool is whatever ocx returns. No default is substituted and nothing is
			// remembered, so two reads can differ if the control's state changed between them.
			return ocx.GetLoadOptionFreeCurve();
		}

		public virtual bool GetLoadOptionFreePoint()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionFreePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionFreePoint();
		}

		public virtual bool GetLoadOptionHealing()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionHealing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionHealing();
		}

		public virtual bool GetLoadOptionHiddenEntity()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionHiddenEntity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionHiddenEntity();
		}

		/// <summary>
		/// Like every member here, this method is virtual. A subclass can override it to observe or
		/// adjust the call, but it should call base so the ocx null check still runs first.
		/// </summary>
		public virtual bool GetLoadOptionSuppressedEntity()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionSuppressedEntity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionSuppressedEntity();
		}

		/// <summary>
		/// bUse is forwarded without being stored. The matching GetRenderingSilhouetteEdge asks ocx
		/// again rather than reading a copy kept in this class.
		/// </summary>
		public virtual void SetRenderingSilhouetteEdge(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRenderingSilhouetteEdge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetRenderingSilhouetteEdge(bUse);
		}

		public virtual bool GetRenderingSilhouetteEdge()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRenderingSilhouetteEdge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetRenderingSilhouetteEdge();
		}

		/// <summary>
		/// The setter and getter for this flag are separate round trips to ocx. A Set followed at
		/// once by a Get returns what the control reports, which this wrapper does not compare with
		/// bUse.
		/// </summary>
		public virtual void SetRenderingShadowMapping(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRenderingShadowMapping", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetRenderingShadowMapping(bUse);
		}

		public virtual bool GetRenderingShadowMapping()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRenderingShadowMapping", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetRenderingShadowMapping();
		}

		/// <summary>
		/// The flag goes straight to ocx and is not recorded here, so this class cannot report
		/// afterwards which value was last sent.
		/// </summary>
		public virtual void SetClashCheckMultiThread(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashCheckMultiThread", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetClashCheckMultiThread(bUse);
		}

		/// <summary>
		/// This takes a flag and keeps no count of calls. Two LockRender(true) calls followed by
		/// one LockRender(false) send exactly those three values to ocx, and any nesting is up to
		/// the control, not this wrapper.
		/// </summary>
		public virtual void LockRender(bool bLock)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockRender", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LockRender(bLock);
		}

		/// <summary>
		/// The same pattern as the other flag setters: null check, then bUse forwarded unchanged.
		/// </summary>
		public virtual void SetRenderingFXAA(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRenderingFXAA", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetRenderingFXAA(bUse);
		}

		public virtual bool GetRenderingFXAA()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRenderingFXAA", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetRenderingFXAA();
		}

		/// <summary>
		/// Each load-option flag setter sends its value immediately. This class keeps no batch of
		/// options, so the order in which a caller sets several flags is the order in which ocx
		/// receives them.
		/// </summary>
		public virtual void SetLoadOptionFreeSurface(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionFreeSurface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionFreeSurface(bUse);
		}

		public virtual bool GetLoadOptionFreeSurface()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionFreeSurface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionFreeSurface();
		}

		public virtual void SetLoadOptionReadVisibleLayerOnly(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionReadVisibleLayerOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionReadVisibleLayerOnly(bUse);
		}

		public virtual bool GetLoadOptionReadVisibleLayerOnly()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionReadVisibleLayerOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionReadVisibleLayerOnly();
		}

		/// <summary>
		/// This getter returns the control's current bool directly.
		/// </summary>
		public virtual bool GetLoadOptionGraphical()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionGraphical", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionGraphical();
		}

		/// <summary>
		/// The ushort result passes through unchanged, so the caller sees a value from 0 to 65535
		/// with no mapping applied here.
		/// </summary>
		public virtual ushort GetCadSubType()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCadSubType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetCadSubType();
		}

		/// <summary>
		/// file and nodeIndex are both strings, and fileType and mode are both ushort. Swapping
		/// either pair therefore compiles without any warning, so keep the positional order that
		/// ocx expects. Neither string is checked for null or for being empty before the call.
		/// </summary>
		public virtual ushort ExportFile(string file, string nodeIndex, ushort fileType, ushort mode)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The ushort returned by ocx is handed back untouched. This wrapper neither interprets
			// it nor throws on any particular value.
			return ocx.ExportFile(file, nodeIndex, fileType, mode);
		}

		/// <summary>
		/// Unlike the ushort getters nearby, this returns a signed short. Values from -32768 to
		/// 32767 can come back, negative numbers included.
		/// </summary>
		public virtual short GetViewPosByRefAxisID()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewPosByRefAxisID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetViewPosByRefAxisID();
		}

		/// <summary>
		/// mode is forwarded without a range check, so any ushort from 0 to 65535 reaches ocx.
		/// </summary>
		public virtual void SetLoadOptionReadingMode(ushort mode)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionReadingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionReadingMode(mode);
		}

		/// <summary>
		/// Reads the mode back from ocx rather than from any field in this class.
		/// </summary>
		public virtual ushort GetLoadOptionReadingMode()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionReadingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionReadingMode();
		}

		/// <summary>
		/// level is a ushort. A caller holding an int must cast it, and an unchecked cast of 70000
		/// gives 70000 - 65536 = 4464, which is the value that then reaches ocx.
		/// </summary>
		public virtual void SetLoadOptionTessMeshQuality(ushort level)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionTessMeshQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionTessMeshQuality(level);
		}

		public virtual ushort GetLoadOptionTessMeshQuality()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionTessMeshQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionTessMeshQuality();
		}

		/// <summary>
		/// limit is passed as given. Zero and the maximum 65535 are not treated specially here.
		/// </summary>
		public virtual void SetLoadOptionChordLimit(ushort limit)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionChordLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionChordLimit(limit);
		}

		public virtual ushort GetLoadOptionChordLimit()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionChordLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionChordLimit();
		}

		/// <summary>
		/// The parameter is named tol but declared ushort, so fractions cannot be expressed. A
		/// caller's 0.5 needs an explicit cast and becomes 0 before the call.
		/// </summary>
		public virtual void SetLoadOptionChordHeightRatio(ushort tol)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionChordHeightRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionChordHeightRatio(tol);
		}

		public virtual ushort GetLoadOptionChordHeightRatio()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionChordHeightRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionChordHeightRatio();
		}

		/// <summary>
		/// This tolerance is a float, forwarded unchanged. Negative, infinite or NaN values are not
		/// filtered here.
		/// </summary>
		public virtual void SetLoadOptionMaximumChordHeight(float tol)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionMaximumChordHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionMaximumChordHeight(tol);
		}

		public virtual float GetLoadOptionMaximumChordHeight()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionMaximumChordHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionMaximumChordHeight();
		}

		/// <summary>
		/// tol is a ushort with no check, so every value from 0 to 65535 is passed on to ocx as is.
		/// </summary>
		public virtual void SetLoadOptionAngleTolerance(ushort tol)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionAngleTolerance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionAngleTolerance(tol);
		}

		public virtual ushort GetLoadOptionAngleTolerance()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionAngleTolerance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionAngleTolerance();
		}

		/// <summary>
		/// The entity-type flags for solids, surfaces and wireframes each have their own setter.
		/// Setting one sends only that flag; this wrapper does not touch the others.
		/// </summary>
		public virtual void SetLoadOptionSolids(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionSolids", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionSolids(bUse);
		}

		public virtual bool GetLoadOptionSolids()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionSolids", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionSolids();
		}

		public virtual void SetLoadOptionSurfaces(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionSurfaces", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionSurfaces(bUse);
		}

		public virtual bool GetLoadOptionSurfaces()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionSurfaces", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionSurfaces();
		}

		/// <summary>
		/// The same forward-only pattern as the solids and surfaces setters.
		/// </summary>
		public virtual void SetLoadOptionWireframes(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionWireframes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionWireframes(bUse);
		}

		public virtual bool GetLoadOptionWireframes()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionWireframes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionWireframes();
		}

		public virtual void SetLoadOptionAttributes(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionAttributes(bUse);
		}

		public virtual bool GetLoadOptionAttributes()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionAttributes();
		}

		/// <summary>
		/// Sets a single flag, with nothing kept locally.
		/// </summary>
		public virtual void SetLoadOptionConstructionAndReferences(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionConstructionAndReferences", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionConstructionAndReferences(bUse);
		}

		public virtual bool GetLoadOptionConstructionAndReferences()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionConstructionAndReferences", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionConstructionAndReferences();
		}

		/// <summary>
		/// As with the other load-option flags, the value becomes visible through the matching
		/// getter only as ocx reports it.
		/// </summary>
		public virtual void SetLoadOptionActiveFilter(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionActiveFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionActiveFilter(bUse);
		}

		public virtual bool GetLoadOptionActiveFilter()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionActiveFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionActiveFilter();
		}

		/// <summary>
		/// bUse is forwarded as is.
		/// </summary>
		public virtual void SetLoadOptionHealOrientations(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionHealOrientations", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionHealOrientations(bUse);
		}

		public virtual bool GetLoadOptionHealOrientations()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionHealOrientations", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionHealOrientations();
		}

		/// <summary>
		/// A setter and getter pair with the same null check on both sides. A null ocx fails either
		/// call before the control is reached.
		/// </summary>
		public virtual void SetLoadOptionSplitSurfaceModel(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionSplitSurfaceModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionSplitSurfaceModel(bUse);
		}

		public virtual bool GetLoadOptionSplitSurfaceModel()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionSplitSurfaceModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionSplitSurfaceModel();
		}

		/// <summary>
		/// processNum is not clamped or validated. A value of 0 is forwarded just like any other
		/// ushort.
		/// </summary>
		public virtual void SetLoadOptionNumberOfPrcess(ushort processNum)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionNumberOfPrcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionNumberOfPrcess(processNum);
		}

		public virtual ushort GetLoadOptionNumberOfPrcess()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionNumberOfPrcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionNumberOfPrcess();
		}

		/// <summary>
		/// The flag goes straight to ocx.
		/// </summary>
		public virtual void SetLoadOptionConvertNURBS(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionConvertNURBS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionConvertNURBS(bUse);
		}

		public virtual bool GetLoadOptionConvertNURBS()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionConvertNURBS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionConvertNURBS();
		}

		/// <summary>
		/// This getter reports the control's current value directly.
		/// </summary>
		public virtual bool GetLoadOptionMassProp()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionMassProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionMassProp();
		}

		public virtual bool GetLoadOptionShell()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionShell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionShell();
		}

		public virtual bool GetLoadOptionUDA()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionUDA", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionUDA();
		}

		public virtual bool GetLoadOptionPMI()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadOptionPMI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLoadOptionPMI();
		}

		/// <summary>
		/// strNodeIndex is not checked here. Whatever the caller passes, null included, reaches
		/// ocx, and the returned string is handed back without any trimming or parsing.
		/// </summary>
		public virtual string GetVisibleBodySurfaceID(string strNodeIndex)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVisibleBodySurfaceID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetVisibleBodySurfaceID(strNodeIndex);
		}

		/// <summary>
		/// fTime and keyID are forwarded in that order, and the ushort result comes back from ocx
		/// unchanged.
		/// </summary>
		public virtual ushort CopyAniKey(float fTime, ushort keyID)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyAniKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CopyAniKey(fTime, keyID);
		}

		/// <summary>
		/// The bool argument selects nothing in this wrapper; it is only passed through. The string
		/// result comes directly from ocx.
		/// </summary>
		public virtual string GetBodyDeleteID(bool bUseConvPart)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBodyDeleteID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetBodyDeleteID(bUseConvPart);
		}

		/// <summary>
		/// The same shape as GetBodyDeleteID: one bool in and one string out, both passed
		/// unchanged.
		/// </summary>
		public virtual string GetBodyChangeColorID(bool bUseConvPart)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBodyChangeColorID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetBodyChangeColorID(bUseConvPart);
		}

		/// <summary>
		/// The returned string is not split or parsed here. Callers receive it exactly as ocx
		/// produced it.
		/// </summary>
		public virtual string GetBodyMoveID(bool bUseConvPart)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBodyMoveID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetBodyMoveID(bUseConvPart);
		}

		/// <summary>
		/// nIndex is a uint with no bounds check in this method. For example, uint.MaxValue,
		/// 4294967295, is forwarded just like 0.
		/// </summary>
		public virtual uint GetBodyIndex(uint nIndex)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBodyIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetBodyIndex(nIndex);
		}

		/// <summary>
		/// All six parameters are float. The three components of the first vector come first,
		/// followed by the three of the second. Swapping any two compiles silently, so keep the
		/// argument order exactly as written in the forwarding call.
		/// </summary>
		public virtual void AddRefAxisBy1PointAxis(float vXAxisX, float vXAxisY, float vXAxisZ, float vYAxisX, float vYAxisY, float vYAxisZ)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRefAxisBy1PointAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddRefAxisBy1PointAxis(vXAxisX, vXAxisY, vXAxisZ, vYAxisX, vYAxisY, vYAxisZ);
		}

		/// <summary>
		/// bUse is forwarded as is, and nothing here records which setting was chosen.
		/// </summary>
		public virtual void UseHoopsImporter(bool bUse)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseHoopsImporter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UseHoopsImporter(bUse);
		}

		/// <summary>
		/// The id string goes to ocx unchecked; an empty or null id is not rejected here.
		/// </summary>
		public virtual void SetPMIView(string id)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPMIView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetPMIView(id);
		}

		/// <summary>
		/// The path is not checked for existence or format before it reaches ocx.
		/// </summary>
		public virtual void SetLogFilePath(string filepath)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogFilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLogFilePath(filepath);
		}

		/// <summary>
		/// Returns the path as ocx reports it, which this wrapper does not verify against the value
		/// last passed to SetLogFilePath.
		/// </summary>
		public virtual string GetLogFilePath()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLogFilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLogFilePath();
		}

		/// <summary>
		/// nWidth and nHeight are ushort, so each can be from 0 to 65535. A zero size is not
		/// rejected here, and the string result comes back unchanged.
		/// </summary>
		public virtual string GetAnimationScreenToFile(ushort nWidth, ushort nHeight, float fTime)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnimationScreenToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetAnimationScreenToFile(nWidth, nHeight, fTime);
		}

		/// <summary>
		/// x and y are short. WinForms mouse coordinates are int, so a caller must cast them, and
		/// an unchecked cast of 40000 gives 40000 - 65536 = -25536. Coordinates past 32767
		/// therefore reach ocx as negative numbers.
		/// </summary>
		public virtual void MODELTREE_OnLButtonDown(short x, short y)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MODELTREE_OnLButtonDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.MODELTREE_OnLButtonDown(x, y);
		}

		/// <summary>
		/// The four button handlers share one signature, so a caller must pick the right method for
		/// each button and direction. This wrapper does not distinguish them beyond forwarding.
		/// </summary>
		public virtual void MODELTREE_OnRButtonDown(short x, short y)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MODELTREE_OnRButtonDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.MODELTREE_OnRButtonDown(x, y);
		}

		public virtual void MODELTREE_OnLButtonUp(short x, short y)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MODELTREE_OnLButtonUp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.MODELTREE_OnLButtonUp(x, y);
		}

		public virtual void MODELTREE_OnRButtonUp(short x, short y)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MODELTREE_OnRButtonUp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.MODELTREE_OnRButtonUp(x, y);
		}

		/// <summary>
		/// delta comes first, then x and y, and all three are short. A WinForms
		/// MouseEventArgs.Delta is an int, so it must be cast; a single notch of 120 or -120 fits
		/// with room to spare.
		/// </summary>
		public virtual void ModelTree_MouseWheel(short delta, short x, short y)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModelTree_MouseWheel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ModelTree_MouseWheel(delta, x, y);
		}

		/// <summary>
		/// move is forwarded without a range check.
		/// </summary>
		public virtual void MoveFocusTreeItem(ushort move)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveFocusTreeItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.MoveFocusTreeItem(move);
		}

		/// <summary>
		/// Takes no arguments, so the null check is the only work done before the call.
		/// </summary>
		public virtual void InvalidateAllMultiView()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvalidateAllMultiView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.InvalidateAllMultiView();
		}

		/// <summary>
		/// fTol is forwarded as given, with no check on its sign or on NaN.
		/// </summary>
		public virtual void SetCompareTolerence(float fTol)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCompareTolerence", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetCompareTolerence(fTol);
		}

		public virtual void MISLPopupFocusedSectionWindow()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MISLPopupFocusedSectionWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.MISLPopupFocusedSectionWindow();
		}

		public virtual void SetBoxSelectionAsPrint()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBoxSelectionAsPrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetBoxSelectionAsPrint();
		}

		/// <summary>
		/// Both measure calls take no arguments. Whatever they act on must already be set up in the
		/// control, since nothing is passed from here.
		/// </summary>
		public virtual void AddGeo2PointPartMoveMeasure()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeo2PointPartMoveMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeo2PointPartMoveMeasure();
		}

		public virtual void AddGeo2ClosedSurfacePartMoveMeasure()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeo2ClosedSurfacePartMoveMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeo2ClosedSurfacePartMoveMeasure();
		}

		/// <summary>
		/// A parameterless call that is forwarded only after the null check passes.
		/// </summary>
		public virtual void SetLightDiffuse()
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLightDiffuse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLightDiffuse();
		}

		/// <summary>
		/// The eleven arguments are six floats, then three uints, then two floats. Positions within
		/// each group share a type, so swapping, say, the ambient and diffuse values compiles
		/// without complaint.
		/// </summary>
		public virtual void SetShaderLight(float fLPosX, float fLPosY, float fLPosZ, float fLDirX, float fLDirY, float fLDirZ, uint cAmbient, uint cDiffuse, uint cSpeccular, float fShininess, float fSpecularGamma)
		{
			if(ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShaderLight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The arguments are forwarded in declaration order, with no conversion of the uint
			// values or the floats in this wrapper.
			ocx.SetShaderLight(fLPosX, fLPosY, fLPosZ, fLDirX, fLDirY, fLDirZ, cAmbient, cDiffuse, cSpeccular, fShininess, fSpecularGamma);
		}

	}
}
