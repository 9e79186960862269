/*
 * Declares a managed wrapper for a COM control whose implementation lives entirely in native code.
 * Constructing it with new makes the runtime create the COM object registered under the class
 * Guid, and every method is an extern stub that the runtime forwards to that object. Strings cross
 * as BSTRs, colors as OLE_COLOR values, one argument as a VARIANT and one result as an stdole
 * StdPicture interface, so callers can use ordinary .NET types. The eight events are bound to the
 * COM source interface named in ComSourceInterfaces, so adding a handler subscribes to callbacks
 * the control raises. No state is kept in managed code; whatever call order the control needs is
 * enforced, if at all, on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VIZCore2DMLib
{
	/// <summary>
	/// ComImport tells the runtime the class has no managed body, and the Guid is the CLSID used to
	/// create the object, which FCanCreate marks as creatable. ClassInterfaceType.None stops an
	/// extra class interface from being generated. The ComSourceInterfaces string is a
	/// null-separated list ending in a double null, and here it names a single event interface.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("7F7B16A8-F8AE-4E69-889C-275A2055C912")]
	[ComSourceInterfaces("VIZCore2DMLib._DVIZCore2DMEvents\0\0")]
	public class VIZCore2DMClass : _DVIZCore2DM, VIZCore2DM, _DVIZCore2DMEvents_Event
	{
		/// <summary>
		/// -552 is the standard OLE dispatch id reserved for an about-box method. It is the only
		/// negative id here; the rest run from 1 through 121 in declaration order. Each DispId must
		/// match the object's type library, because late-bound calls are resolved by that number
		/// rather than by name.
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void AboutBox();

		/// <summary>
		/// The path crosses as a BSTR. A .NET null string marshals as a null BSTR, and the wrapper
		/// itself does no checking.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Open([MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void MiniView();

		/// <summary>
		/// The marshaller turns the returned BSTR into a new .NET string and frees the native copy.
		/// The text's layout is set by the control, so callers that split it must follow that
		/// layout.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLayers();

		/// <summary>
		/// nIndex is a 16-bit short, so an int index must be cast first, and values above 32767
		/// can't be expressed. By default, bool parameters in these COM signatures marshal as
		/// VARIANT_BOOL, with true crossing as -1 and false as 0.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void ShowLayer(short nIndex, bool bShow);

		/// <summary>
		/// nMode is a raw short with no managed enum, so any value in the short range reaches the
		/// control unchanged.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Start2DMeasurement(short nMode);

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Render();

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void MonoView();

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetReviews();

		/// <summary>
		/// The ShowAll and DeleteAll families take no index, unlike ShowReview and DeleteReview
		/// below, which take a short idx. bNeedCallback is passed through as a plain COM boolean.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void ShowAllReview(bool bShow, bool bNeedCallback);

		[DispId(10), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void ShowAllMeasure(bool bShow, bool bNeedCallback);

		[DispId(11), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void ShowAllVisualNote(bool bShow, bool bNeedCallback);

		[DispId(12), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void ShowAllSnapshot(bool bShow, bool bNeedCallback);

		/// <summary>
		/// The four DeleteAll methods differ only in dispid, 13 to 16. A call to the wrong one
		/// compiles silently because the signatures are identical.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void DeleteAllReview(bool bNeedCallback);

		[DispId(14), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void DeleteAllMeasure(bool bNeedCallback);

		[DispId(15), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void DeleteAllVisualNote(bool bNeedCallback);

		[DispId(16), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void DeleteAllSnapshot(bool bNeedCallback);

		/// <summary>
		/// idx is a short like every index argument in this class. Negative values can be
		/// represented and reach the native code with no managed range check.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void ShowReview(short idx, bool bShow, bool bNeedCallback);

		[DispId(18), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void DeleteReview(short idx, bool bNeedCallback);

		[DispId(19), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SelectReview(short idx);

		/// <summary>
		/// Both strings cross as separate BSTRs, and nothing in the wrapper limits their length or
		/// content.
		/// </summary>
		[DispId(20), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void AddVisualNote([MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string Description);

		/// <summary>
		/// COM binds arguments by position, so parameter names such as rDescription here or filenam
		/// in LoadReview have no effect on callers.
		/// </summary>
		[DispId(21), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void AddSnapShot([MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string rDescription);

		[DispId(22), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSnapshots();

		/// <summary>
		/// Returns a raw short whose meaning is defined by the control; no managed mapping is
		/// applied.
		/// </summary>
		[DispId(23), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern short GetStateOfDragTextToClipboard();

		[DispId(24), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetDragTextToFile([MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(25), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Print();

		[DispId(26), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMeasureRepeatMode(bool bUse);

		/// <summary>
		/// The VARIANT_BOOL result is converted back: 0 reads as false and -1 as true.
		/// </summary>
		[DispId(27), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool GetMeasureRepeatMode();

		[DispId(28), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SaveReview([MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(29), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void LoadReview([MarshalAs(UnmanagedType.BStr)] string filenam, bool bNeedCallback);

		[DispId(30), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool IsMeasureChanged();

		/// <summary>
		/// This setter takes only a width, while SetMeasureLineWidth2 at dispid 90 adds
		/// bApplyAllMeasure. Each has its own getter, 32 and 91, and the wrapper does nothing to
		/// keep the two pairs in step.
		/// </summary>
		[DispId(31), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMeasureLineWidth(int nWidth);

		[DispId(32), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern int GetMeasureLineWidth();

		[DispId(33), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Compare([MarshalAs(UnmanagedType.BStr)] string strCompareFile);

		[DispId(34), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetShowToolbar(bool bShow);

		[DispId(35), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetShowNavation(bool bShow);

		[DispId(36), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetNaviationWidth(int nWidth);

		[DispId(37), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetLanguage([MarshalAs(UnmanagedType.BStr)] string strLanguageType, [MarshalAs(UnmanagedType.BStr)] string strFilePath);

		/// <summary>
		/// quality is a uint, so the caller must handle a negative int before casting. Casting -1
		/// unchecked would pass 4294967295.
		/// </summary>
		[DispId(38), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SaveJPG([MarshalAs(UnmanagedType.BStr)] string strFileName, uint quality);

		/// <summary>
		/// Both arguments cross as BSTRs, and the bool result is converted from VARIANT_BOOL as in
		/// GetMeasureRepeatMode.
		/// </summary>
		[DispId(39), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool RegisterRuntimeKey([MarshalAs(UnmanagedType.BStr)] string product, [MarshalAs(UnmanagedType.BStr)] string runtimekey);

		[DispId(40), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void UpdateReviewTitle(short idx, [MarshalAs(UnmanagedType.BStr)] string Title);

		[DispId(41), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void UpdateReviewDescription(short idx, [MarshalAs(UnmanagedType.BStr)] string Description);

		/// <summary>
		/// num is a 32-bit int here and in the item-level variant at dispid 70, which adds a short
		/// idx. The getters at 43 and 71 also return int.
		/// </summary>
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetDecimalPoint(int num, bool bNeedCallback);

		[DispId(43), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern int GetDecimalPoint();

		/// <summary>
		/// scale is a double, whereas zoom ratios at 59, 61 and 99 use float. A value moved from
		/// one to the other keeps only about seven significant digits.
		/// </summary>
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMeasureScale(double scale, bool bNeedCallback);

		[DispId(45), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern double GetMeasureScale();

		[DispId(46), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetDWGText2Vector(bool bText2Vector);

		[DispId(47), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool GetDWGText2Vector();

		[DispId(48), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetDragArea2Clipboard();

		[DispId(49), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetDragText2Clipboard();

		[DispId(50), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetDragArea2ClipboardInv();

		[DispId(51), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetDragArea2ClipboardGrey();

		[DispId(52), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern double GetTextHeightMulFactor();

		[DispId(53), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetTextHeightMulFactor(double f);

		/// <summary>
		/// OLE_COLOR is aliased to uint. A plain RGB value packs red in the low byte, then green,
		/// then blue, so pure red is 0x000000FF and pure blue 0x00FF0000. That byte order is
		/// reversed from Color.ToArgb, so convert with ColorTranslator.ToOle instead of passing
		/// ToArgb output.
		/// </summary>
		[DispId(54), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMeasureColor([ComAliasName("stdole.OLE_COLOR")] uint colText, [ComAliasName("stdole.OLE_COLOR")] uint colLine, [ComAliasName("stdole.OLE_COLOR")] uint colBackground, bool bDrawBackground);

		/// <summary>
		/// This has the same three colors and flag as SetMeasureColor plus changeIdxFlag, a short
		/// read by the native control. The markup pair at 56 and 57 repeats both shapes exactly.
		/// </summary>
		[DispId(55), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetAllMeasureColor([ComAliasName("stdole.OLE_COLOR")] uint colText, [ComAliasName("stdole.OLE_COLOR")] uint colLine, [ComAliasName("stdole.OLE_COLOR")] uint colBackground, bool bDrawBackground, short changeIdxFlag);

		[DispId(56), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMarkupColor([ComAliasName("stdole.OLE_COLOR")] uint colText, [ComAliasName("stdole.OLE_COLOR")] uint colLine, [ComAliasName("stdole.OLE_COLOR")] uint colBackground, bool bDrawBackground);

		[DispId(57), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetAllMarkupColor([ComAliasName("stdole.OLE_COLOR")] uint colText, [ComAliasName("stdole.OLE_COLOR")] uint colLine, [ComAliasName("stdole.OLE_COLOR")] uint colBackground, bool bDrawBackground, short changeIdxFlag);

		[DispId(58), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void FitAll();

		/// <summary>
		/// ratio is single-precision. ZoomByKey below takes only the direction and no ratio.
		/// </summary>
		[DispId(59), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Zoom(bool ZoomIn, float ratio);

		[DispId(60), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void ZoomByKey(bool ZoomIn);

		[DispId(61), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetZoomRatio(float ratio);

		[DispId(62), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetWheelZoomDir(bool ForwardZoom);

		[DispId(63), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetUseZoomMousePos(bool UseMousePos);

		/// <summary>
		/// axisAngle is a float, and the signature does not fix its unit.
		/// </summary>
		[DispId(64), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetReferenceAngle(float axisAngle);

		/// <summary>
		/// The item-level setters and getters from 65 to 80 all address one entry by a short idx.
		/// The matching Set and Get calls must use the same idx to read back what was written.
		/// </summary>
		[DispId(65), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMeasureItemScale(short idx, double scale, bool bNeedCallback);

		[DispId(66), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern double GetMeasureItemScale(short idx);

		[DispId(67), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMeasureItemLineWidth(short idx, int nWidth);

		[DispId(68), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern int GetMeasureItemLineWidth(short idx);

		[DispId(69), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void BoxZoom();

		[DispId(70), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMeasureItemDecimalPoint(short idx, int num, bool bNeedCallback);

		[DispId(71), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern int GetMeasureItemDecimalPoint(short idx);

		[DispId(72), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMeasureDrawLineWidth(int nWidth);

		[DispId(73), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMeasureDrawLineItemWidth(short idx, int nWidth);

		[DispId(74), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern int GetMeasureDrawLineWidth();

		[DispId(75), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern int GetMeasureDrawLineItemWidth(short idx);

		[DispId(76), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetFixedDrawScale(bool bFixedDrawScale, bool bApplyAllMeasure);

		[DispId(77), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMeasureUnit(short unit, bool bNeedCallback, bool bApplyAllMeasure);

		[DispId(78), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMeasureItemUnit(short idx, short unit, bool bNeedCallback);

		[DispId(79), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern short GetMeasureUnit();

		[DispId(80), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern short GetMeasureItemUnit(short idx);

		[DispId(81), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void MoveToMeasurePos(short idx);

		[DispId(82), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool IsVisualNodeOnlyText(short idx);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so a managed array
		/// becomes a SAFEARRAY inside it and a number becomes a numeric VARIANT. GetPrintPenWidth
		/// below returns a BSTR instead, so what is read back is not the type that was set.
		/// </summary>
		[DispId(83), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetPrintPenWidth([MarshalAs(UnmanagedType.Struct)] object penwidths);

		[DispId(84), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPrintPenWidth();

		[DispId(85), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void TextSearch2D([MarshalAs(UnmanagedType.BStr)] string szInputText);

		[DispId(86), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void NextSearchText();

		[DispId(87), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void UndoSearchText();

		[DispId(88), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void CloseSearchText();

		/// <summary>
		/// nType is a raw short that the native side interprets, and no managed enum constrains it.
		/// </summary>
		[DispId(89), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void ExportFile([MarshalAs(UnmanagedType.BStr)] string PathFileName, short nType);

		[DispId(90), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMeasureLineWidth2(int nWidth, bool bApplyAllMeasure);

		[DispId(91), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern int GetMeasureLineWidth2();

		[DispId(92), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMarkupLineWidth(int nWidth, bool bApplyAllMarkup);

		[DispId(93), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern int GetMarkupLineWidth();

		/// <summary>
		/// SetLicenseFile and SetLicenseServer return a ushort status rather than a bool. port is
		/// also a ushort, so it covers 0 through 65535 and an int port must be cast.
		/// </summary>
		[DispId(94), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern ushort SetLicenseFile([MarshalAs(UnmanagedType.BStr)] string file);

		[DispId(95), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern ushort SetLicenseServer([MarshalAs(UnmanagedType.BStr)] string ip, ushort port);

		/// <summary>
		/// The fourteen arguments bind by position. The two sizes, the two log values,
		/// iPrintAreaType and index are shorts; the two scales and the four min and max bounds are
		/// floats. The picture returns as an interface wrapped in a runtime callable wrapper, and
		/// Marshal.ReleaseComObject drops its native reference sooner than garbage collection
		/// would.
		/// </summary>
		[DispId(96), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.StdPicture RenderToDC(short xSize, short ySize, short logX, short logY, short iPrintAreaType, bool bPrintPreviewMode, bool bPrintMonocrom, float fScaleX, float fScaleY, short index, float fMinX, float fMaxX, float fMinY, float fMaxY);

		/// <summary>
		/// GetImageSize and GetScreenSize at 100 report sizes as BSTR text, not numbers, so callers
		/// must parse whatever format the control writes.
		/// </summary>
		[DispId(97), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImageSize();

		/// <summary>
		/// This is declared void, so it gives the caller no value directly.
		/// </summary>
		[DispId(98), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void GetDragPoint();

		[DispId(99), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern float GetZoomRatio();

		[DispId(100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetScreenSize();

		[DispId(101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetCompareFile([MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetCompareFilter([MarshalAs(UnmanagedType.BStr)] string filter);

		/// <summary>
		/// The compare setters take ushort color indexes, not OLE_COLOR values. Each getter's
		/// dispid is its setter's plus six, for example New at 103 and 109 and TextColorChanged at
		/// 108 and 114.
		/// </summary>
		[DispId(103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetCompareNewColorIndex(ushort nColorIndex);

		[DispId(104), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetCompareDeletedColorIndex(ushort nColorIndex);

		[DispId(105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetCompareUnChangedColorIndex(ushort nColorIndex);

		[DispId(106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetCompareTextChangedColorIndex(ushort nColorIndex);

		[DispId(107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetCompareColorChangedColorIndex(ushort nColorIndex);

		[DispId(108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetCompareTextColorChangedColorIndex(ushort nColorIndex);

		[DispId(109), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern ushort GetCompareNewColorIndex();

		[DispId(110), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern ushort GetCompareDeletedColorIndex();

		[DispId(111), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern ushort GetCompareUnChangedColorIndex();

		[DispId(112), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern ushort GetCompareTextChangedColorIndex();

		[DispId(113), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern ushort GetCompareColorChangedColorIndex();

		[DispId(114), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern ushort GetCompareTextColorChangedColorIndex();

		/// <summary>
		/// Returns a ushort rather than a bool, so more than two outcomes can be reported; the
		/// control defines what each value means.
		/// </summary>
		[DispId(115), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern ushort Is3DDWG([MarshalAs(UnmanagedType.BStr)] string file);

		[DispId(116), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Set3DModelImageDraw(bool bReading);

		[DispId(117), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetMissingFontFileList();

		[DispId(118), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetMissingFontFileList([MarshalAs(UnmanagedType.BStr)] string szFontFileList);

		/// <summary>
		/// color is a plain uint without the OLE_COLOR alias used by the measure and markup
		/// setters. The alias only documents intent, and both marshal as the same 32-bit value.
		/// </summary>
		[DispId(119), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetBackgroundColor(uint color);

		/// <summary>
		/// bUse is a ushort, not a bool, so the flag crosses as a number, and GetEntityColorInv
		/// returns the same type.
		/// </summary>
		[DispId(120), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetEntityColorInv(ushort bUse);

		[DispId(121), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern ushort GetEntityColorInv();

		/// <summary>
		/// Each extern event is bound to _DVIZCore2DMEvents through ComSourceInterfaces. Adding a
		/// handler makes the runtime advise the COM connection point, and removing every handler
		/// unadvises it. The delegate is invoked when the control fires that event.
		/// </summary>
		public virtual extern event _DVIZCore2DMEvents_OnUpdateReviewEventHandler OnUpdateReview;

		/// <summary>
		/// The three progress events are separate delegates, so a caller tracking progress must
		/// subscribe to each one it needs.
		/// </summary>
		public virtual extern event _DVIZCore2DMEvents_OnProgressShowEventHandler OnProgressShow;

		public virtual extern event _DVIZCore2DMEvents_OnProgressStateEventHandler OnProgressState;

		public virtual extern event _DVIZCore2DMEvents_OnProgressHideEventHandler OnProgressHide;

		/// <summary>
		/// A handler sees only the raises that happen after it is added, so it must be attached
		/// before the control fires this event.
		/// </summary>
		public virtual extern event _DVIZCore2DMEvents_OnInitializedVIZCore2DEventHandler OnInitializedVIZCore2D;

		public virtual extern event _DVIZCore2DMEvents_OnDragPrintAreaEventHandler OnDragPrintArea;

		/// <summary>
		/// Compare file selection and closing arrive as separate events. Nothing in the wrapper
		/// links them to Compare or SetCompareFile.
		/// </summary>
		public virtual extern event _DVIZCore2DMEvents_OnCompareFileSelectedEventHandler OnCompareFileSelected;

		public virtual extern event _DVIZCore2DMEvents_OnCompareCloseEventHandler OnCompareClose;
	}
}
