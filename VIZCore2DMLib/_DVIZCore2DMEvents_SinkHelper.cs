/*
 * Receives the callbacks of the COM event interface _DVIZCore2DMEvents and forwards each one to a
 * .NET delegate. The event provider creates one sink per subscription and sets one delegate field
 * plus the Advise cookie. The COM source then calls the matching method, which invokes that
 * delegate if it is set. A callback whose delegate is null returns without doing anything.
 */
namespace VIZCore2DMLib{
	using Microsoft.Win32;
    using System.Runtime.InteropServices;
    
    
    
    /// <summary>
    /// FHidden marks the type as hidden in type library browsers. ClassInterfaceType.None means COM
    /// sees no generated class interface, only the implemented _DVIZCore2DMEvents interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DVIZCore2DMEvents_SinkHelper : _DVIZCore2DMEvents {
        /// <summary>EventEntry のデリゲート</summary>
        /// <remarks>EventEntry のデリゲート</remarks>
        public _DVIZCore2DMEvents_OnUpdateReviewEventHandler m_OnUpdateReviewDelegate;
        
        /// <summary>EventEntry のデリゲート</summary>
        /// <remarks>EventEntry のデリゲート</remarks>
        public _DVIZCore2DMEvents_OnProgressShowEventHandler m_OnProgressShowDelegate;
        
        /// <summary>EventEntry のデリゲート</summary>
        /// <remarks>EventEntry のデリゲート</remarks>
        public _DVIZCore2DMEvents_OnProgressStateEventHandler m_OnProgressStateDelegate;
        
        /// <summary>EventEntry のデリゲート</summary>
        /// <remarks>EventEntry のデリゲート</remarks>
        public _DVIZCore2DMEvents_OnProgressHideEventHandler m_OnProgressHideDelegate;
        
        /// <summary>EventEntry のデリゲート</summary>
        /// <remarks>EventEntry のデリゲート</remarks>
        public _DVIZCore2DMEvents_OnInitializedVIZCore2DEventHandler m_OnInitializedVIZCore2DDelegate;
        
        /// <summary>EventEntry のデリゲート</summary>
        /// <remarks>EventEntry のデリゲート</remarks>
        public _DVIZCore2DMEvents_OnDragPrintAreaEventHandler m_OnDragPrintAreaDelegate;
        
        /// <summary>EventEntry のデリゲート</summary>
        /// <remarks>EventEntry のデリゲート</remarks>
        public _DVIZCore2DMEvents_OnCompareFileSelectedEventHandler m_OnCompareFileSelectedDelegate;
        
        /// <summary>EventEntry のデリゲート</summary>
        /// <remarks>EventEntry のデリゲート</remarks>
        public _DVIZCore2DMEvents_OnCompareCloseEventHandler m_OnCompareCloseDelegate;
        
        /// <summary>接続クッキー</summary>
        /// <remarks>接続クッキー</remarks>
        public int m_dwCookie;
        
        /// <summary>
        /// Each callback checks its own delegate, because a sink carries only the one handler it
        /// was created for and the others stay null.
        /// </summary>
        public void OnUpdateReview() {
            if ((this.m_OnUpdateReviewDelegate != null)) {
                this.m_OnUpdateReviewDelegate();
            }
        }
        
        public void OnProgressShow() {
            if ((this.m_OnProgressShowDelegate != null)) {
                this.m_OnProgressShowDelegate();
            }
        }
        
        /// <summary>
        /// Both integers are passed to the handler unchanged.
        /// </summary>
        public void OnProgressState(int a, int b) {
            if ((this.m_OnProgressStateDelegate != null)) {
                this.m_OnProgressStateDelegate(a, b);
            }
        }
        
        public void OnProgressHide() {
            if ((this.m_OnProgressHideDelegate != null)) {
                this.m_OnProgressHideDelegate();
            }
        }

        public void OnInitializedVIZCore2D() {
            if ((this.m_OnInitializedVIZCore2DDelegate != null)) {
                this.m_OnInitializedVIZCore2DDelegate();
            }
        }
        
        /// <summary>
        /// The string is forwarded exactly as received.
        /// </summary>
        public void OnDragPrintArea(string a) {
            if ((this.m_OnDragPrintAreaDelegate != null)) {
                this.m_OnDragPrintAreaDelegate(a);
            }
        }
        
        public void OnCompareFileSelected(string a) {
            if ((this.m_OnCompareFileSelectedDelegate != null)) {
                this.m_OnCompareFileSelectedDelegate(a);
            }
        }
        
        public void OnCompareClose() {
            if ((this.m_OnCompareCloseDelegate != null)) {
                this.m_OnCompareCloseDelegate();
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly creates sinks. A new sink has
        /// cookie 0 and forwards nothing until the provider sets a delegate.
        /// </summary>
        internal _DVIZCore2DMEvents_SinkHelper() {
			this.m_dwCookie = 0;
            this.m_OnUpdateReviewDelegate = null;
            this.m_OnProgressShowDelegate = null;
            this.m_OnProgressStateDelegate = null;
            this.m_OnProgressHideDelegate = null;
            this.m_OnInitializedVIZCore2DDelegate = null;
            this.m_OnDragPrintAreaDelegate = null;
            this.m_OnCompareFileSelectedDelegate = null;
            this.m_OnCompareCloseDelegate = null;
        }
    }
}
