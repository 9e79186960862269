#pragma warning disable 1591

namespace VIZCore2DMLib
{

    /// <summary>
    /// ComImport means no managed code implements this interface; the runtime supplies a callable
    /// wrapper around the COM object. Because InterfaceIsIDispatch is set, calls are not bound to
    /// vtable slots. Each call is looked up by its DispId, so reordering members here changes
    /// nothing. A wrong DispId, however, reaches a different member of the control or is rejected
    /// at call time. Every member carries InternalCall, so the runtime's COM path supplies the
    /// body, and PreserveSig, so the signature stays as written rather than being remapped from an
    /// HRESULT form.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("3DBD7F5A-623B-41FA-B4E7-5D7274A59B7E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DVIZCore2DM
    {

        /// <summary>
        /// This is the only negative DispId in the interface. It sits apart from the run of 1 to
        /// 121 that numbers the other members in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void AboutBox();

        /// <summary>
        /// The path is marshalled as a BSTR, and a null managed string arrives as a null BSTR. What
        /// happens for a null, empty or missing path is decided inside the control, since this
        /// declaration validates nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Open([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MiniView();

        /// <summary>
        /// The result comes back as a single BSTR converted to a managed string, not as an array.
        /// Callers must parse it themselves in whatever format the control writes, and must allow
        /// for null if the control returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLayers();

        /// <summary>
        /// nIndex is a 16-bit signed short, so only -32768 to 32767 can be expressed. An int needs
        /// an explicit cast, and (short)40000 silently wraps to -25536 before the call is made.
        /// bShow crosses as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ShowLayer(short nIndex, bool bShow);

        /// <summary>
        /// The mode is a bare short with no enumeration behind it. The values the control accepts
        /// are not recorded in this declaration, and nothing here rejects an unknown number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Start2DMeasurement(short nMode);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Render();

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MonoView();

        /// <summary>
        /// Like GetLayers, this packs its whole result into one string that the caller has to
        /// parse.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReviews();

        /// <summary>
        /// ShowAllReview, ShowAllMeasure, ShowAllVisualNote and ShowAllSnapshot (DispIds 9 to 12)
        /// share one shape: a visibility flag, then bNeedCallback. Both flags are forwarded
        /// unchanged; any effect of bNeedCallback happens inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ShowAllReview(bool bShow, bool bNeedCallback);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ShowAllMeasure(bool bShow, bool bNeedCallback);

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ShowAllVisualNote(bool bShow, bool bNeedCallback);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ShowAllSnapshot(bool bShow, bool bNeedCallback);

        /// <summary>
        /// The four DeleteAll members (13 to 16) drop the visibility flag and keep only
        /// bNeedCallback. Because all four have identical signatures, calling the wrong one
        /// compiles without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DeleteAllReview(bool bNeedCallback);

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DeleteAllMeasure(bool bNeedCallback);

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DeleteAllVisualNote(bool bNeedCallback);

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DeleteAllSnapshot(bool bNeedCallback);

        /// <summary>
        /// The per-item calls that follow take the item as a short idx placed in front of the same
        /// flags the ShowAll and DeleteAll calls use. Nothing in the declaration bounds idx, so any
        /// range check is the control's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ShowReview(short idx, bool bShow, bool bNeedCallback);

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DeleteReview(short idx, bool bNeedCallback);

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SelectReview(short idx);

        /// <summary>
        /// Title and Description are both BSTRs in that order. Swapping the two arguments compiles
        /// silently, since they share a type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void AddVisualNote([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Takes the same two string arguments as AddVisualNote but is a separate dispatch member,
        /// DispId 21.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void AddSnapShot([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string rDescription);

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSnapshots();

        /// <summary>
        /// Returns a short code rather than a bool, so callers compare numbers. The meaning of each
        /// value is not defined in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        short GetStateOfDragTextToClipboard();

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetDragTextToFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Print();

        /// <summary>
        /// Forms a setter/getter pair with GetMeasureRepeatMode at DispId 27. Both cross as
        /// VARIANT_BOOL, so a round trip yields plain true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMeasureRepeatMode(bool bUse);

        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool GetMeasureRepeatMode();

        /// <summary>
        /// SaveReview takes only a path. Its counterpart LoadReview at DispId 29 also takes
        /// bNeedCallback, so the two calls are not symmetric.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SaveReview([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void LoadReview([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenam, bool bNeedCallback);

        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool IsMeasureChanged();

        /// <summary>
        /// Several width setters exist side by side, each with its own getter: SetMeasureLineWidth
        /// (31) with 32, SetMeasureDrawLineWidth (72) with 74, and SetMeasureLineWidth2 (90) with
        /// 91. They are distinct dispatch members, so the getter must be chosen to match the setter
        /// used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMeasureLineWidth(int nWidth);

        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetMeasureLineWidth();

        /// <summary>
        /// This single-call path takes a second file name directly. Separately, SetCompareFile at
        /// DispId 101 and SetCompareFilter at 102 take a file name and a filter string as their own
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Compare([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCompareFile);

        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetShowToolbar(bool bShow);

        /// <summary>
        /// The width for this pane is set by the separate SetNaviationWidth member as an int. No
        /// getter is declared for either the visibility or the width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetShowNavation(bool bShow);

        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetNaviationWidth(int nWidth);

        /// <summary>
        /// Both arguments are BSTRs: a language identifier string followed by a file path. Their
        /// order matters because they share a type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetLanguage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguageType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath);

        /// <summary>
        /// quality is an unsigned 32-bit value. A negative int variable cast to uint wraps, so -1
        /// becomes 4294967295 before it reaches the control. The accepted range is enforced, if at
        /// all, on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SaveJPG([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, uint quality);

        /// <summary>
        /// Both arguments are strings and the result is a bool converted from VARIANT_BOOL. A false
        /// result is reported only through this return value, not as an exception raised by this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool RegisterRuntimeKey([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string product, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string runtimekey);

        /// <summary>
        /// UpdateReviewTitle and UpdateReviewDescription (40, 41) take the same short idx as the
        /// other per-item review calls, followed by the new text as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void UpdateReviewTitle(short idx, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);

        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void UpdateReviewDescription(short idx, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <summary>
        /// The global decimal setting pairs with GetDecimalPoint (43). The per-item form,
        /// SetMeasureItemDecimalPoint and GetMeasureItemDecimalPoint (70, 71), adds a leading short
        /// idx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetDecimalPoint(int num, bool bNeedCallback);

        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetDecimalPoint();

        /// <summary>
        /// The scale is a double here and in the per-item pair SetMeasureItemScale and
        /// GetMeasureItemScale (65, 66), so fractional values such as 0.5 pass without rounding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMeasureScale(double scale, bool bNeedCallback);

        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double GetMeasureScale();

        /// <summary>
        /// A bool flag with a matching getter at DispId 47. Both cross as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetDWGText2Vector(bool bText2Vector);

        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool GetDWGText2Vector();

        /// <summary>
        /// The four drag-mode setters at 48 to 51 take no arguments. The only thing that
        /// distinguishes them is which DispId is invoked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetDragArea2Clipboard();

        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetDragText2Clipboard();

        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetDragArea2ClipboardInv();

        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetDragArea2ClipboardGrey();

        /// <summary>
        /// In this pair the getter (52) comes before its setter (53), the reverse of the other
        /// pairs. Because dispatch goes by number, this ordering has no effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double GetTextHeightMulFactor();

        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetTextHeightMulFactor(double f);

        /// <summary>
        /// Each colour is an OLE_COLOR carried as a uint. The low three bytes hold red, green and
        /// blue, so 0x000000FF is pure red and 0x00FF0000 is pure blue.
        /// System.Drawing.ColorTranslator.ToOle produces this form from a Color. bDrawBackground
        /// comes last, after the three colours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMeasureColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint colText, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint colLine, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint colBackground, bool bDrawBackground);

        /// <summary>
        /// Takes the same four leading arguments as SetMeasureColor plus a trailing short
        /// changeIdxFlag. The encoding of that flag is not spelled out in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetAllMeasureColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint colText, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint colLine, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint colBackground, bool bDrawBackground, short changeIdxFlag);

        /// <summary>
        /// Mirrors the measure colour pair for markup: SetMarkupColor (56) and SetAllMarkupColor
        /// (57) use the identical argument layout, including changeIdxFlag on the second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMarkupColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint colText, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint colLine, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint colBackground, bool bDrawBackground);

        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetAllMarkupColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint colText, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint colLine, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint colBackground, bool bDrawBackground, short changeIdxFlag);

        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void FitAll();

        /// <summary>
        /// Zoom takes an explicit float ratio, while ZoomByKey (60) takes only the direction. The
        /// stored ratio is set through SetZoomRatio at 61 and read back through GetZoomRatio at 99,
        /// far apart in the numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Zoom(bool ZoomIn, float ratio);

        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ZoomByKey(bool ZoomIn);

        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetZoomRatio(float ratio);

        /// <summary>
        /// SetWheelZoomDir and SetUseZoomMousePos each take a single bool. Neither has a getter in
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetWheelZoomDir(bool ForwardZoom);

        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetUseZoomMousePos(bool UseMousePos);

        /// <summary>
        /// The angle is a float. Its unit is not stated in this declaration, and nothing here
        /// normalises or range-checks it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetReferenceAngle(float axisAngle);

        /// <summary>
        /// The per-item scale takes idx first, then the double scale, then bNeedCallback, matching
        /// the order of the global SetMeasureScale plus the leading index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMeasureItemScale(short idx, double scale, bool bNeedCallback);

        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double GetMeasureItemScale(short idx);

        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMeasureItemLineWidth(short idx, int nWidth);

        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetMeasureItemLineWidth(short idx);

        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void BoxZoom();

        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMeasureItemDecimalPoint(short idx, int num, bool bNeedCallback);

        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetMeasureItemDecimalPoint(short idx);

        /// <summary>
        /// The draw-line width comes as a global setter (72) and a per-item setter (73). Their
        /// getters are at 74 and 75.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMeasureDrawLineWidth(int nWidth);

        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMeasureDrawLineItemWidth(short idx, int nWidth);

        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetMeasureDrawLineWidth();

        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetMeasureDrawLineItemWidth(short idx);

        /// <summary>
        /// Two adjacent bools: the first is the fixed-scale flag and the second is
        /// bApplyAllMeasure. Swapping them compiles without warning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetFixedDrawScale(bool bFixedDrawScale, bool bApplyAllMeasure);

        /// <summary>
        /// The argument order is unit, then bNeedCallback, then bApplyAllMeasure. SetLicenseServer
        /// aside, this is the easiest place to transpose two bools unnoticed. The per-item form at
        /// 78 puts idx first and has no apply-all flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMeasureUnit(short unit, bool bNeedCallback, bool bApplyAllMeasure);

        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMeasureItemUnit(short idx, short unit, bool bNeedCallback);

        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        short GetMeasureUnit();

        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        short GetMeasureItemUnit(short idx);

        /// <summary>
        /// Takes only the short index of a measurement item. Any bounds check on it is left to the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MoveToMeasurePos(short idx);

        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool IsVisualNodeOnlyText(short idx);

        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT. For example, a managed int[] or
        /// double[] becomes a SAFEARRAY inside it, and a string becomes VT_BSTR. GetPrintPenWidth
        /// at 84 returns the setting as a BSTR rather than in the shape passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetPrintPenWidth([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object penwidths);

        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPrintPenWidth();

        /// <summary>
        /// Only TextSearch2D takes text. NextSearchText, UndoSearchText and CloseSearchText (86 to
        /// 88) carry no text of their own, so they act on whatever the control holds at the time
        /// they are called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void TextSearch2D([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szInputText);

        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void NextSearchText();

        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void UndoSearchText();

        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void CloseSearchText();

        /// <summary>
        /// The target is a path BSTR followed by a short nType. Which type numbers are valid is not
        /// defined in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ExportFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathFileName, short nType);

        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMeasureLineWidth2(int nWidth, bool bApplyAllMeasure);

        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetMeasureLineWidth2();

        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMarkupLineWidth(int nWidth, bool bApplyAllMarkup);

        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetMarkupLineWidth();

        /// <summary>
        /// Returns a 16-bit unsigned status rather than a bool. Callers must compare the number
        /// against the codes the control documents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        ushort SetLicenseFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file);

        /// <summary>
        /// port is a ushort, so it covers exactly 0 to 65535. A larger int must be cast and wraps,
        /// for example (ushort)70000 becomes 4464. ip is passed as text, not parsed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        ushort SetLicenseServer([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ip, ushort port);

        /// <summary>
        /// The fourteen parameters are positional: sizes, logical units, area type, two bools, two
        /// float scales, a short index, then bounds ordered fMinX, fMaxX, fMinY, fMaxY rather than
        /// both minimums first. xSize and ySize are shorts, so sizes above 32767 cannot be
        /// expressed. The result is a StdPicture reached through a runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture RenderToDC(short xSize, short ySize, short logX, short logY, short iPrintAreaType, bool bPrintPreviewMode, bool bPrintMonocrom, float fScaleX, float fScaleY, short index, float fMinX, float fMaxX, float fMinY, float fMaxY);

        /// <summary>
        /// Like GetScreenSize at 100, this returns dimensions as a string, so callers parse the
        /// numbers out of text in the control's format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImageSize();

        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void GetDragPoint();

        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        float GetZoomRatio();

        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetScreenSize();

        /// <summary>
        /// SetCompareFile and SetCompareFilter each take one BSTR and have no getter. They are
        /// separate from the one-shot Compare call at 33.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetCompareFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetCompareFilter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filter);

        /// <summary>
        /// The compare colours are ushort indices, not 32-bit OLE_COLOR values, so an RGB value
        /// such as 0x000000FF has no place here. Only 0 to 65535 fit. The setters run 103 to 108 in
        /// the order new, deleted, unchanged, text changed, colour changed, text colour changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetCompareNewColorIndex(ushort nColorIndex);

        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetCompareDeletedColorIndex(ushort nColorIndex);

        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetCompareUnChangedColorIndex(ushort nColorIndex);

        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetCompareTextChangedColorIndex(ushort nColorIndex);

        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetCompareColorChangedColorIndex(ushort nColorIndex);

        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetCompareTextColorChangedColorIndex(ushort nColorIndex);

        /// <summary>
        /// Each getter's DispId is its setter's plus six, in the same order: new 103 to 109,
        /// deleted 104 to 110, and so on up to text colour changed 108 to 114.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        ushort GetCompareNewColorIndex();

        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        ushort GetCompareDeletedColorIndex();

        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        ushort GetCompareUnChangedColorIndex();

        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        ushort GetCompareTextChangedColorIndex();

        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        ushort GetCompareColorChangedColorIndex();

        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        ushort GetCompareTextColorChangedColorIndex();

        /// <summary>
        /// Answers with a ushort rather than a bool, so the result is compared as a number. The
        /// file path crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        ushort Is3DDWG([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file);

        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Set3DModelImageDraw(bool bReading);

        /// <summary>
        /// The list is one BSTR in each direction, with SetMissingFontFileList at 118 as its
        /// counterpart. Any separator convention inside the string belongs to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMissingFontFileList();

        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMissingFontFileList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFontFileList);

        /// <summary>
        /// This colour is a plain uint without the OLE_COLOR alias used by the measure and markup
        /// colour setters. No getter is declared for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetBackgroundColor(uint color);

        /// <summary>
        /// The flag is a ushort rather than a bool, so it is passed as a number such as 0 or 1
        /// instead of true or false. GetEntityColorInv at 121 returns it in the same form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetEntityColorInv(ushort bUse);

        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        ushort GetEntityColorInv();
    }

    /// <summary>
    /// Because it is ComImport and carries CoClass, C# allows new VIZCore2DM(), and that expression
    /// creates VIZCore2DMClass. The reference then exposes both the dispatch methods and the events
    /// of _DVIZCore2DMEvents_Event. The interface adds no members of its own and reuses the GUID of
    /// _DVIZCore2DM.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3DBD7F5A-623B-41FA-B4E7-5D7274A59B7E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(VIZCore2DMClass))]
    public interface VIZCore2DM : _DVIZCore2DM, _DVIZCore2DMEvents_Event
    {
    }
}
