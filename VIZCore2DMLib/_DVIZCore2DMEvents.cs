/*
 * Declares the COM event contract for a VIZCore2D component and the managed events that mirror it.
 * The IDispatch interface lists the callbacks the COM side fires, each identified by its DispId.
 * One delegate per callback gives the managed handler type with the same parameters, and the event
 * interface exposes them as .NET events. Adding a handler goes through the provider type named in
 * ComEventInterfaceAttribute, which links it to the COM source. Warning 1591 is off for this span,
 * so these public members need no XML docs.
 */
#pragma warning disable 1591

namespace VIZCore2DMLib
{
    /// <summary>
    /// The interface is IDispatch-only, so COM fires each callback through Invoke with a DISPID.
    /// The DispId attribute, not the method's order or name, decides which method runs. The GUID
    /// must equal the IID of the source interface the COM object fires on.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("9103AD0D-C9CC-4643-BA27-A3D23CAB7260")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DVIZCore2DMEvents
    {
        
        /// <summary>
        /// InternalCall with PreserveSig leaves the method without a managed body and keeps its
        /// signature as declared, so the runtime handles the call. Every member here carries the
        /// same pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUpdateReview();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnProgressShow();
        
        /// <summary>
        /// Both values arrive as plain 32-bit ints, and this declaration sets no range on them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnProgressState(int step, int Percentage);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnProgressHide();
        
        /// <summary>
        /// DispIds jump from 4 to 8, so DISPIDs 5 through 7 have no method in this interface.
        /// Renumbering any id here would route that event to a different method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnInitializedVIZCore2D();
        
        /// <summary>
        /// The argument arrives as a COM BSTR and is marshaled into a System.String for the callee.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDragPrintArea([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string vDragArea);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCompareFileSelected([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szCompareFile);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCompareClose();
    }
    
    
    /// <summary>
    /// Each delegate mirrors the parameters of one dispinterface method. ComVisible(false) keeps
    /// these handler types out of COM's view, and only the managed event interface below uses them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DVIZCore2DMEvents_OnUpdateReviewEventHandler();

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DVIZCore2DMEvents_OnProgressShowEventHandler();

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DVIZCore2DMEvents_OnProgressStateEventHandler(int step, int Percentage);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DVIZCore2DMEvents_OnProgressHideEventHandler();

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DVIZCore2DMEvents_OnInitializedVIZCore2DEventHandler();

    /// <summary>
    /// This keeps the same BSTR marshaling as the interface method, so the delegate signature
    /// matches the callback it wraps.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DVIZCore2DMEvents_OnDragPrintAreaEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string vDragArea);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DVIZCore2DMEvents_OnCompareFileSelectedEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szCompareFile);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DVIZCore2DMEvents_OnCompareCloseEventHandler();

    /// <summary>
    /// ComEventInterface pairs the source interface with the provider type. Adding or removing a
    /// handler on these events is routed to that provider, which connects the handler to the COM
    /// source. FHidden hides this interface in type libraries.
    /// </summary>
    [global::System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DVIZCore2DMEvents), typeof(_DVIZCore2DMEvents_EventProvider))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DVIZCore2DMEvents_Event
    {
        /// <summary>
        /// Each event carries the name of the matching source-interface callback, and its delegate
        /// type has the same parameters.
        /// </summary>
        event _DVIZCore2DMEvents_OnUpdateReviewEventHandler OnUpdateReview;

        event _DVIZCore2DMEvents_OnProgressShowEventHandler OnProgressShow;

        event _DVIZCore2DMEvents_OnProgressStateEventHandler OnProgressState;

        event _DVIZCore2DMEvents_OnProgressHideEventHandler OnProgressHide;

        event _DVIZCore2DMEvents_OnInitializedVIZCore2DEventHandler OnInitializedVIZCore2D;

        event _DVIZCore2DMEvents_OnDragPrintAreaEventHandler OnDragPrintArea;

        event _DVIZCore2DMEvents_OnCompareFileSelectedEventHandler OnCompareFileSelected;

        /// <summary>
        /// These handlers run when the COM side invokes DispId 11, the highest id this interface
        /// declares.
        /// </summary>
        event _DVIZCore2DMEvents_OnCompareCloseEventHandler OnCompareClose;
    }
}

#pragma warning restore 1591
