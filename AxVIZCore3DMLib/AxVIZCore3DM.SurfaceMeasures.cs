/*
 * Exposes a block of the hosted ActiveX control's methods on this Windows Forms AxHost wrapper.
 * The methods cover measurement display settings, load options, surface selection and colouring,
 * geometric measurements, reference axes and screen images. Every method works the same way: if
 * ocx is null it throws InvalidActiveXStateException with its own name and
 * ActiveXInvokeKind.MethodInvoke; otherwise it forwards its arguments unchanged to the same-named
 * member on ocx. Results are returned as ocx gives them, except that the two selection-colour
 * getters go through GetColorFromOleColor and GetCurrentScreenByMemBuffer goes through
 * GetPictureFromIPicture. This part declares no fields, so every effect goes through ocx and
 * nothing is cached between calls.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AxVIZCore3DMLib
{
	public partial class AxVIZCore3DM : AxHost
	{
		/// <summary>
		/// Forwards bUse unchanged. Like every member here, it does no validation of its own, so
		/// any rule on the value is left to the control.
		/// </summary>
		public virtual void SetHideMeasureUnitString(bool bUse)
		{
			// The null check comes first so that a call made while ocx is null fails with a named
			// InvalidActiveXStateException rather than a NullReferenceException from the forwarded
			// call.
			if (ocx == null)
			{
				// The string passed is the method's own name, so the exception identifies which
				// wrapper call was made while ocx was null.
				throw new InvalidActiveXStateException("SetHideMeasureUnitString", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetHideMeasureUnitString(bUse);
		}

		/// <summary>
		/// Renaming this wrapper would not change the ocx member it calls. That member must keep
		/// the spelling shown.
		/// </summary>
		public virtual void SetLoadOptionHeaing(bool bUse)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetLoadOptionHeaing", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionHeaing(bUse);
		}

		/// <summary>
		/// The flag goes to ocx.UsePS exactly as given.
		/// </summary>
		public virtual void UsePS(bool bUse)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("UsePS", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UsePS(bUse);
		}

		/// <summary>
		/// SetLoadOptionFreeCurve and SetLoadOptionFreePoint each forward a single flag. Neither
		/// one reads or changes the other.
		/// </summary>
		public virtual void SetLoadOptionFreeCurve(bool bUse)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetLoadOptionFreeCurve", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionFreeCurve(bUse);
		}

		public virtual void SetLoadOptionFreePoint(bool bUse)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetLoadOptionFreePoint", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionFreePoint(bUse);
		}

		/// <summary>
		/// Same guard-and-forward shape, with no local state recording the chosen shading.
		/// </summary>
		public virtual void SetRenderingPhongShading(bool bUse)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetRenderingPhongShading", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetRenderingPhongShading(bUse);
		}

		/// <summary>
		/// Returns the control's ushort as is, with no range check or conversion to another font
		/// unit.
		/// </summary>
		public virtual ushort GetMarkupFontSize()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetMarkupFontSize", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetMarkupFontSize();
		}

		/// <summary>
		/// The getters from here through GetShowHandle all return the control's numeric value
		/// untouched. Any meaning carried by particular values belongs to the control.
		/// </summary>
		public virtual ushort GetAddMeasurement()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetAddMeasurement", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetAddMeasurement();
		}

		public virtual ushort GetUseMeasureTextDXDYDZ()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetUseMeasureTextDXDYDZ", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetUseMeasureTextDXDYDZ();
		}

		public virtual ushort GetShowLinkedDistanceAccValue()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetShowLinkedDistanceAccValue", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetShowLinkedDistanceAccValue();
		}

		public virtual ushort GetMeasurementFloatingpoint()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetMeasurementFloatingpoint", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetMeasurementFloatingpoint();
		}

		/// <summary>
		/// Unlike GetSurfaceSelectionColor, this getter returns the raw uint with no
		/// GetColorFromOleColor step. Callers therefore get the control's colour value, not a
		/// System.Drawing.Color.
		/// </summary>
		public virtual uint GetMeasurementFontColor()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetMeasurementFontColor", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetMeasurementFontColor();
		}

		/// <summary>
		/// Also returns the raw uint unconverted, matching GetMeasurementFontColor.
		/// </summary>
		public virtual uint GetMeasurementBackColor()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetMeasurementBackColor", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetMeasurementBackColor();
		}

		public virtual ushort GetMeasurementFontSize()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetMeasurementFontSize", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetMeasurementFontSize();
		}

		public virtual ushort GetShowHandle()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetShowHandle", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetShowHandle();
		}

		/// <summary>
		/// Returns the control's string result directly. By contrast, GetCurrentScreenByMemBuffer
		/// converts an IPicture into an Image.
		/// </summary>
		public virtual string GetCurrentScreenToFileByMemBuffer()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetCurrentScreenToFileByMemBuffer", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetCurrentScreenToFileByMemBuffer();
		}

		/// <summary>
		/// Passes no arguments, so any input this needs is gathered by the control itself.
		/// </summary>
		public virtual void AddGeoHoleCenterInSamePlaneByMousePick()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoHoleCenterInSamePlaneByMousePick", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoHoleCenterInSamePlaneByMousePick();
		}

		/// <summary>
		/// Takes no arguments and forwards directly. Nothing is returned to show whether the
		/// control applied it.
		/// </summary>
		public virtual void SetPivotByMeasureItemPick()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetPivotByMeasureItemPick", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetPivotByMeasureItemPick();
		}

		/// <summary>
		/// Also argument-free, and it returns nothing.
		/// </summary>
		public virtual void SetNormalViewBySurfaceNormalPick()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetNormalViewBySurfaceNormalPick", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetNormalViewBySurfaceNormalPick();
		}

		/// <summary>
		/// RenderEdge, RenderSmoothShadingEdge and RenderHiddenEdge take no input and hand back the
		/// control's ushort result unchanged.
		/// </summary>
		public virtual ushort RenderEdge()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("RenderEdge", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RenderEdge();
		}

		public virtual ushort RenderSmoothShadingEdge()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("RenderSmoothShadingEdge", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RenderSmoothShadingEdge();
		}

		public virtual ushort RenderHiddenEdge()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("RenderHiddenEdge", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RenderHiddenEdge();
		}

		/// <summary>
		/// SetSurfaceSelectionMode and IsUseSurfaceSelectionMode form a setter and getter pair.
		/// Nothing is cached here, so the getter always asks ocx.
		/// </summary>
		public virtual void SetSurfaceSelectionMode(bool bUse)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetSurfaceSelectionMode", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetSurfaceSelectionMode(bUse);
		}

		public virtual bool IsUseSurfaceSelectionMode()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("IsUseSurfaceSelectionMode", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsUseSurfaceSelectionMode();
		}

		/// <summary>
		/// Takes the colour as a raw uint and forwards it. The matching getter returns a Color, so
		/// a value read back must be converted before it is passed in again, for example with
		/// ColorTranslator.ToOle cast to uint.
		/// </summary>
		public virtual void SetSurfaceSelectionColor(uint color)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetSurfaceSelectionColor", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetSurfaceSelectionColor(color);
		}

		public virtual Color GetSurfaceSelectionColor()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetSurfaceSelectionColor", ActiveXInvokeKind.MethodInvoke);
			}
			// GetColorFromOleColor turns the control's OLE colour into a System.Drawing.Color. OLE
			// colours are laid out as 0x00BBGGRR, so 0x000000FF gives R=255, G=0, B=0.
			return GetColorFromOleColor(ocx.GetSurfaceSelectionColor());
		}

		/// <summary>
		/// Like SetSurfaceSelectionColor, this takes a raw uint, while its getter
		/// GetSelectedSurfaceColor returns a Color.
		/// </summary>
		public virtual void ChangeSelectedSurfaceColor(uint color)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ChangeSelectedSurfaceColor", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ChangeSelectedSurfaceColor(color);
		}

		public virtual Color GetSelectedSurfaceColor()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetSelectedSurfaceColor", ActiveXInvokeKind.MethodInvoke);
			}
			// Converted the same way as GetSurfaceSelectionColor, through GetColorFromOleColor.
			return GetColorFromOleColor(ocx.GetSelectedSurfaceColor());
		}

		/// <summary>
		/// Both release calls forward with no arguments. The wrapper does not track which surfaces
		/// were recoloured, so the control decides what each one affects.
		/// </summary>
		public virtual void ReleaseSelectedSurfaceColor()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ReleaseSelectedSurfaceColor", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReleaseSelectedSurfaceColor();
		}

		public virtual void ReleaseAllSelectedSurfaceColor()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ReleaseAllSelectedSurfaceColor", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReleaseAllSelectedSurfaceColor();
		}

		/// <summary>
		/// Another setter and getter pair whose state lives only in the control.
		/// </summary>
		public virtual void SetMouseOverSurfaceSelectMode(bool bUse)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetMouseOverSurfaceSelectMode", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetMouseOverSurfaceSelectMode(bUse);
		}

		public virtual bool IsUseMouseOverSurfaceSelectMode()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("IsUseMouseOverSurfaceSelectMode", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsUseMouseOverSurfaceSelectMode();
		}

		/// <summary>
		/// Both flags go straight to the control in the order shown. Because both parameters are
		/// bool, swapping the arguments at a call site still compiles.
		/// </summary>
		public virtual void AddBoundBoxMeasure(bool bIsOBB, bool bUseRefSurface)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddBoundBoxMeasure", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddBoundBoxMeasure(bIsOBB, bUseRefSurface);
		}

		/// <summary>
		/// The X, Y and Z gradient-angle adders are three separate calls with no arguments. The
		/// axis is chosen by which method is invoked, not by a parameter.
		/// </summary>
		public virtual void AddGeoGradientXAxisAngle()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoGradientXAxisAngle", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoGradientXAxisAngle();
		}

		public virtual void AddGeoGradientYAxisAngle()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoGradientYAxisAngle", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoGradientYAxisAngle();
		}

		public virtual void AddGeoGradientZAxisAngle()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoGradientZAxisAngle", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoGradientZAxisAngle();
		}

		/// <summary>
		/// fApha is forwarded as given, with no clamping to a 0 to 1 range. A value such as 1.5f
		/// reaches the control unchanged.
		/// </summary>
		public virtual void ChangeSelectedSurfaceColorAlpha(float fApha)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ChangeSelectedSurfaceColorAlpha", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ChangeSelectedSurfaceColorAlpha(fApha);
		}

		/// <summary>
		/// Returns the control's float directly. Whether it equals the last value passed to
		/// ChangeSelectedSurfaceColorAlpha is up to the control.
		/// </summary>
		public virtual float GetSelectedSurfaceColorAlpha()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetSelectedSurfaceColorAlpha", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetSelectedSurfaceColorAlpha();
		}

		/// <summary>
		/// The flag is forwarded unchanged, with no local record of the chosen mode.
		/// </summary>
		public virtual void SetDiameterMeasureMode(bool bUseDiameter)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetDiameterMeasureMode", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetDiameterMeasureMode(bUseDiameter);
		}

		public virtual void AddGeoHoleMultiDepthMeasure()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoHoleMultiDepthMeasure", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoHoleMultiDepthMeasure();
		}

		public virtual void AddGeo2SurfaceAngleMeasure()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeo2SurfaceAngleMeasure", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeo2SurfaceAngleMeasure();
		}

		/// <summary>
		/// projectionSurfaceIndex is a short passed through untouched, so negative values are not
		/// rejected here.
		/// </summary>
		public virtual void AddGeo2EdgeAngleMeasure(bool bNeedSamePlane, short projectionSurfaceIndex)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeo2EdgeAngleMeasure", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeo2EdgeAngleMeasure(bNeedSamePlane, projectionSurfaceIndex);
		}

		/// <summary>
		/// The three plane-angle adders differ only in which ocx member they call.
		/// </summary>
		public virtual void AddGeoSurfaceXYPlaneAngleMeasure()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoSurfaceXYPlaneAngleMeasure", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoSurfaceXYPlaneAngleMeasure();
		}

		public virtual void AddGeoSurfaceYZPlaneAngleMeasure()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoSurfaceYZPlaneAngleMeasure", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoSurfaceYZPlaneAngleMeasure();
		}

		public virtual void AddGeoSurfaceZXPlaneAngleMeasure()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoSurfaceZXPlaneAngleMeasure", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoSurfaceZXPlaneAngleMeasure();
		}

		/// <summary>
		/// Forwards with no arguments and returns nothing, so the caller gets no count of what was
		/// removed.
		/// </summary>
		public virtual void RemoveSelectedNodes()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("RemoveSelectedNodes", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RemoveSelectedNodes();
		}

		/// <summary>
		/// Each load-option flag in this pair is set by its own independent call.
		/// </summary>
		public virtual void SetLoadOptionHiddenEntity(bool bLoad)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetLoadOptionHiddenEntity", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionHiddenEntity(bLoad);
		}

		public virtual void SetLoadOptionSuppressedEntity(bool bLoad)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetLoadOptionSuppressedEntity", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionSuppressedEntity(bLoad);
		}

		/// <summary>
		/// SetMeasureSrcUnit and GetMeasureSrcUnit pass the unit as a raw ushort both ways. No
		/// enumeration is defined for it here, so callers must use the control's own numbering.
		/// </summary>
		public virtual void SetMeasureSrcUnit(ushort unit)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetMeasureSrcUnit", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetMeasureSrcUnit(unit);
		}

		public virtual ushort GetMeasureSrcUnit()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetMeasureSrcUnit", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetMeasureSrcUnit();
		}

		/// <summary>
		/// idx is forwarded without a bounds check. What an out-of-range or negative index yields
		/// is decided by ocx.
		/// </summary>
		public virtual string GetMeasureOriginData(int idx)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetMeasureOriginData", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetMeasureOriginData(idx);
		}

		public virtual void ReverseVisible()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ReverseVisible", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReverseVisible();
		}

		/// <summary>
		/// Returns the control's ushort count as is.
		/// </summary>
		public virtual ushort GetAuthorityFileCount()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetAuthorityFileCount", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetAuthorityFileCount();
		}

		/// <summary>
		/// The file string is forwarded without any null or empty check, and the ushort result is
		/// returned unchanged.
		/// </summary>
		public virtual ushort HasAuthority(string file)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("HasAuthority", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.HasAuthority(file);
		}

		/// <summary>
		/// The password string goes to the control as given. Nothing in this wrapper stores, checks
		/// or clears it.
		/// </summary>
		public virtual void SetPassword(string password)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetPassword", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetPassword(password);
		}

		/// <summary>
		/// id is an int here, while the later reference-axis calls take a short refAxisID. Values
		/// beyond 32767 can therefore only be passed through this method.
		/// </summary>
		public virtual void SetVIewposByRefAxis(int id)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetVIewposByRefAxis", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetVIewposByRefAxis(id);
		}

		public virtual void ResetViewposByRefAxis()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ResetViewposByRefAxis", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ResetViewposByRefAxis();
		}

		/// <summary>
		/// Returns the control's short result unchanged. szFileName and both flags are forwarded in
		/// order, with no check that the file name is non-empty.
		/// </summary>
		public virtual short AddGeoHoleCenterInSamePlaneByPartSelecttionIm(string szFileName, bool bSortAscent, bool bUsePrefix)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoHoleCenterInSamePlaneByPartSelecttionIm", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddGeoHoleCenterInSamePlaneByPartSelecttionIm(szFileName, bSortAscent, bUsePrefix);
		}

		/// <summary>
		/// Same signature and forwarding as the part-selection variant. Only the ocx member called
		/// differs.
		/// </summary>
		public virtual short AddGeoHoleCenterInSamePlaneBySurfaceSelecttionIm(string szFileName, bool bSortAscent, bool bUsePrefix)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoHoleCenterInSamePlaneBySurfaceSelecttionIm", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddGeoHoleCenterInSamePlaneBySurfaceSelecttionIm(szFileName, bSortAscent, bUsePrefix);
		}

		/// <summary>
		/// The file name is forwarded without validation. Any failure to write is left to the
		/// control.
		/// </summary>
		public virtual void SaveHoleCenterMeasureAsCSV(string szFileName)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SaveHoleCenterMeasureAsCSV", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveHoleCenterMeasureAsCSV(szFileName);
		}

		/// <summary>
		/// fMin and fMax are not compared here. A call such as (5, 2), with the minimum above the
		/// maximum, reaches the control unchanged.
		/// </summary>
		public virtual void SetHoleCenterMeasureRadiusRange(float fMin, float fMax)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetHoleCenterMeasureRadiusRange", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetHoleCenterMeasureRadiusRange(fMin, fMax);
		}

		/// <summary>
		/// The surface and edge maximum-distance adders take no arguments and differ only in the
		/// ocx member they call.
		/// </summary>
		public virtual void AddGeoSurfaceMaxDistanceMeasure()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoSurfaceMaxDistanceMeasure", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoSurfaceMaxDistanceMeasure();
		}

		public virtual void AddGeoEdgeMaxDistanceMeasure()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoEdgeMaxDistanceMeasure", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoEdgeMaxDistanceMeasure();
		}

		/// <summary>
		/// Forwards with no arguments and returns nothing.
		/// </summary>
		public virtual void Add2EdgeCrossPoint()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("Add2EdgeCrossPoint", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Add2EdgeCrossPoint();
		}

		/// <summary>
		/// bShow is a ushort, not a bool as in the other show and use setters. It is forwarded
		/// without mapping, so callers pass the control's numeric value directly.
		/// </summary>
		public virtual void ShowMeasureCrossPT(ushort bShow)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ShowMeasureCrossPT", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowMeasureCrossPT(bShow);
		}

		public virtual void SetLoadOptionUDA(bool bLoad)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetLoadOptionUDA", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLoadOptionUDA(bLoad);
		}

		/// <summary>
		/// nID is a short here, while SetSnapshotImage takes a ushort nID. An id such as 40000 can
		/// therefore be passed to the setter but not to this getter.
		/// </summary>
		public virtual string GetSnapshotImage(short nID)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetSnapshotImage", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetSnapshotImage(nID);
		}

		/// <summary>
		/// All nine arguments are forwarded in declared order with no validation. spaceColor is a
		/// raw uint that is not converted from a Color, and the string result is returned as is.
		/// </summary>
		public virtual string SetSnapshotImage(ushort nID, ushort nWidth, ushort nHeight, ushort nQuality, ushort nFitInBound, ushort nFitForced, uint spaceColor, ushort nWindowSize, ushort nUseMemoryBuffer)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetSnapshotImage", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetSnapshotImage(nID, nWidth, nHeight, nQuality, nFitInBound, nFitForced, spaceColor, nWindowSize, nUseMemoryBuffer);
		}

		/// <summary>
		/// The curved-area and mass-centre adders take no arguments and return nothing.
		/// </summary>
		public virtual void AddGeoCurvedSurfaceAreaMeasure()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoCurvedSurfaceAreaMeasure", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoCurvedSurfaceAreaMeasure();
		}

		public virtual void AddGeoPartMassCenterMeasure()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoPartMassCenterMeasure", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoPartMassCenterMeasure();
		}

		/// <summary>
		/// refAxisID is a short forwarded unchanged, with no check that such an axis exists.
		/// </summary>
		public virtual void MoveRefAxisByPartWeightCenterMeasure(short refAxisID)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("MoveRefAxisByPartWeightCenterMeasure", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.MoveRefAxisByPartWeightCenterMeasure(refAxisID);
		}

		/// <summary>
		/// Same forwarding as MoveRefAxisByPartWeightCenterMeasure. Only the ocx member called
		/// differs.
		/// </summary>
		public virtual void MoveRefAxisByCurvedSurfaceBoundBoxCenterMeasure(short refAxisID)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("MoveRefAxisByCurvedSurfaceBoundBoxCenterMeasure", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.MoveRefAxisByCurvedSurfaceBoundBoxCenterMeasure(refAxisID);
		}

		/// <summary>
		/// Forwards with no arguments, and no id of the new axis is returned.
		/// </summary>
		public virtual void AddRefAxisBy2Edge()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddRefAxisBy2Edge", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddRefAxisBy2Edge();
		}

		/// <summary>
		/// The cylinder-plane angle and distance adders are separate calls with no arguments.
		/// </summary>
		public virtual void AddGeoCylinderPlaneAngle()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoCylinderPlaneAngle", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoCylinderPlaneAngle();
		}

		public virtual void AddGeoCylinderPlaneDistance()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoCylinderPlaneDistance", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoCylinderPlaneDistance();
		}

		/// <summary>
		/// GetPictureFromIPicture converts the IPicture object returned by the control into a
		/// System.Drawing.Image.
		/// </summary>
		public virtual Image GetCurrentScreenByMemBuffer()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetCurrentScreenByMemBuffer", ActiveXInvokeKind.MethodInvoke);
			}
			return GetPictureFromIPicture(ocx.GetCurrentScreenByMemBuffer());
		}

		/// <summary>
		/// width, height and quality are ints forwarded without range checks, whereas
		/// SetSnapshotImage takes ushorts. Negative values can therefore reach the control through
		/// this call.
		/// </summary>
		public virtual string GetCurrentSelectNodesPreviewImage(int nodeIndex, int width, int height, int quality)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetCurrentSelectNodesPreviewImage", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetCurrentSelectNodesPreviewImage(nodeIndex, width, height, quality);
		}

		/// <summary>
		/// The surface-point and edge-point minimum-distance adders differ only in the ocx member
		/// they call.
		/// </summary>
		public virtual void AddGeoSurfacePointMinDistance()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoSurfacePointMinDistance", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoSurfacePointMinDistance();
		}

		public virtual void AddGeoEdgePointMinDistance()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddGeoEdgePointMinDistance", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddGeoEdgePointMinDistance();
		}

		/// <summary>
		/// The distances are forwarded as three floats in X, Y, Z order, with no unit conversion.
		/// </summary>
		public virtual void MoveSelectedRefAxis(float distanceX, float distanceY, float distanceZ)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("MoveSelectedRefAxis", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.MoveSelectedRefAxis(distanceX, distanceY, distanceZ);
		}

		/// <summary>
		/// The angles are forwarded in X, Y, Z order. Whether they are degrees or radians is not
		/// decided by this wrapper.
		/// </summary>
		public virtual void RotateSelectedRefAxis(float angleX, float angleY, float angleZ)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("RotateSelectedRefAxis", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RotateSelectedRefAxis(angleX, angleY, angleZ);
		}
	}
}
