/*
 * Connects a COM object's outgoing _DVIZCore2DMEvents interface to .NET event handlers. The
 * constructor only stores the object as a connection point container. The first add_ call runs
 * Init, which looks up the connection point and creates the sink list. Every add_ call creates its
 * own _DVIZCore2DMEvents_SinkHelper, advises it on the shared connection point and keeps it, with
 * its cookie, in m_aEventSinkHelpers. Every remove_ call unadvises the first sink holding an equal
 * delegate, and releases the connection point and list when that was the only sink left. Every add
 * and remove method locks on this instance.
 */
namespace VIZCore2DMLib
{
	using System;
	using Microsoft.Win32;
    using System.Collections;
    using System.Runtime.InteropServices;
	using ComTypes = System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _DVIZCore2DMEvents_EventProvider : _DVIZCore2DMEvents_Event, IDisposable {

        /// <summary>接続ポイント コンテナ</summary>
        /// <remarks>接続ポイント コンテナ</remarks>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>EventSinkHelper 配列</summary>
        /// <remarks>EventSinkHelper 配列</remarks>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>接続ポイント</summary>
        /// <remarks>接続ポイント</remarks>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>初期化</summary>
        /// <remarks>初期化</remarks>
        private void Init() {
            // The connection point is looked up by the interface GUID of the _DVIZCore2DMEvents
            // type, and the sinks passed to Advise later implement that same interface.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
            Guid iidLocal = typeof(_DVIZCore2DMEvents).GUID;
            // If the container does not support this interface, the call throws and both fields
            // keep their old values, so the next add_ call tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iidLocal, out pLocalConnectionPoint);
            this.m_ConnectionPoint = pLocalConnectionPoint;
            // A new, empty list replaces whatever the field held. Init runs only while
            // m_ConnectionPoint is null, and a full removal nulls the list together with it.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>EventEntry の追加</summary>
        /// <remarks>EventEntry の追加</remarks>
        public void add_OnUpdateReview(_DVIZCore2DMEvents_OnUpdateReviewEventHandler  value) {
            // Locking on this instance keeps two add or remove calls from interleaving their Init,
            // Advise and list updates.
            lock(this) {
                // The lookup is lazy: it happens on the first subscription, and again after the
                // last subscription has been removed and the connection released.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each subscription gets its own sink and its own Advise cookie, so three handlers
                // mean three advised sinks, each called separately by the COM source.
                VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper EvSink = new VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored. An event arriving in that gap reaches
                // a sink whose delegate is still null, and the sink's null check makes it do
                // nothing. If Advise throws, the sink is never added to the list.
                this.m_ConnectionPoint.Advise(EvSink, out cookie);
                // The cookie is kept on the sink because Unadvise needs it later to detach exactly
                // this sink.
                EvSink.m_dwCookie = cookie;
                EvSink.m_OnUpdateReviewDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
        }

        /// <summary>EventEntry の削除</summary>
        /// <remarks>EventEntry の削除</remarks>
        public void remove_OnUpdateReview(_DVIZCore2DMEvents_OnUpdateReviewEventHandler  value) {
            lock(this) {
                // A null list means no subscription is active, either because nothing was ever
                // added or because the last one was removed, and then the call does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // helperCnt is the count before any removal, and it decides below whether the
                    // removed sink was the last one.
                    int helperCnt = this.m_aEventSinkHelpers.Count;
                    // The search is linear from the front and removes only the first sink whose
                    // delegate equals value. A handler added twice therefore needs two remove
                    // calls, and a handler never added leaves everything unchanged.
                    for (int i = 0; (i < helperCnt); i = (i + 1)) {
                        VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper helper = ((VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate Equals compares target and method, so a separately created
                        // delegate for the same method on the same object still matches. Sinks
                        // made for other events have this field null and are skipped.
                        if (((helper.m_OnUpdateReviewDelegate != null) 
                                    && helper.m_OnUpdateReviewDelegate.Equals(value))) {
                            // The loop must end right after RemoveAt, because removal shifts later
                            // items down and helperCnt no longer matches the list; both branches
                            // below break.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With 3 sinks, helperCnt is 3, so after one is removed the connection
                            // point stays open for the other 2. With 1 sink, helperCnt is 1 and
                            // the code falls through to close the connection.
                            if ((helperCnt > 1)) {
                                break;
                            }
                            // Releasing the connection point's runtime callable wrapper and
                            // nulling both fields returns the provider to its initial state, so
                            // the next add_ call runs Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>EventEntry の追加</summary>
        /// <remarks>EventEntry の追加</remarks>
        public void add_OnProgressShow(_DVIZCore2DMEvents_OnProgressShowEventHandler  value) {
            // The subscription steps match add_OnUpdateReview; only the delegate field set on the
            // sink differs.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper EvSink = new VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EvSink, out cookie);
                EvSink.m_dwCookie = cookie;
                // Only m_OnProgressShowDelegate is set, so this sink forwards just the
                // progress-show callback; its other callbacks find null delegates and return.
                EvSink.m_OnProgressShowDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
        }
        
        /// <summary>EventEntry の削除</summary>
        /// <remarks>EventEntry の削除</remarks>
        public void remove_OnProgressShow(_DVIZCore2DMEvents_OnProgressShowEventHandler  value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCnt = this.m_aEventSinkHelpers.Count;
                    // The sink is matched by its m_OnProgressShowDelegate field alone. Sinks for
                    // other events share the list but have that field null.
                    for (int i = 0; (i < helperCnt); i = (i + 1)) {
                        VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper helper = ((VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnProgressShowDelegate != null) 
                                    && helper.m_OnProgressShowDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // helperCnt counts sinks of every event, not only this one. Removing
                            // the last progress-show handler therefore keeps the connection open
                            // while, for example, an update-review sink remains.
                            if ((helperCnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>EventEntry の追加</summary>
        /// <remarks>EventEntry の追加</remarks>
        public void add_OnProgressState(_DVIZCore2DMEvents_OnProgressStateEventHandler  value) {
            // A null connection point, not a null list, triggers the lazy setup here.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper EvSink = new VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EvSink, out cookie);
                EvSink.m_dwCookie = cookie;
                // The handler later receives both integers that the sink's OnProgressState gets
                // from the COM source, unchanged.
                EvSink.m_OnProgressStateDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
        }
        
        /// <summary>EventEntry の削除</summary>
        /// <remarks>EventEntry の削除</remarks>
        public void remove_OnProgressState(_DVIZCore2DMEvents_OnProgressStateEventHandler  value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCnt); i = (i + 1)) {
                        VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper helper = ((VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnProgressStateDelegate != null) 
                                    && helper.m_OnProgressStateDelegate.Equals(value))) {
                            // The sink leaves the list before Unadvise is called with its cookie.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCnt > 1)) {
                                break;
                            }
                            // This is reached only when this sink was the single remaining sink of
                            // any event type.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>EventEntry の追加</summary>
        /// <remarks>EventEntry の追加</remarks>
        public void add_OnProgressHide(_DVIZCore2DMEvents_OnProgressHideEventHandler  value) {
            lock(this) {
                // A full removal nulls the connection point and the list together, so checking one
                // of them is enough to decide whether Init must run.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper EvSink = new VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EvSink, out cookie);
                EvSink.m_dwCookie = cookie;
                // Only this field is set, so this sink ignores every other callback.
                EvSink.m_OnProgressHideDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
        }
        
        /// <summary>EventEntry の削除</summary>
        /// <remarks>EventEntry の削除</remarks>
        public void remove_OnProgressHide(_DVIZCore2DMEvents_OnProgressHideEventHandler  value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCnt); i = (i + 1)) {
                        VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper helper = ((VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnProgressHideDelegate != null) 
                                    && helper.m_OnProgressHideDelegate.Equals(value))) {
                            // Removal here follows the same rule: only the first equal
                            // progress-hide delegate goes.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCnt > 1)) {
                                break;
                            }
                            // After this release the old wrapper must not be used, which is why
                            // m_ConnectionPoint is nulled next and later calls go through Init
                            // instead.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>EventEntry の追加</summary>
        /// <remarks>EventEntry の追加</remarks>
        public void add_OnInitializedVIZCore2D(_DVIZCore2DMEvents_OnInitializedVIZCore2DEventHandler  value) {
            // Subscribing to the initialization callback follows the same per-handler sink
            // pattern.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper EvSink = new VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper();
                int cookie = 0;
                // The sink is handed to Advise as the event interface implementation, and the COM
                // source keeps calling it until Unadvise with the returned cookie.
                this.m_ConnectionPoint.Advise(EvSink, out cookie);
                EvSink.m_dwCookie = cookie;
                EvSink.m_OnInitializedVIZCore2DDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
        }
        
        /// <summary>EventEntry の削除</summary>
        /// <remarks>EventEntry の削除</remarks>
        public void remove_OnInitializedVIZCore2D(_DVIZCore2DMEvents_OnInitializedVIZCore2DEventHandler  value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // A provider whose connection was fully released has a null list, so removing
                    // then does nothing.
                    int helperCnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCnt); i = (i + 1)) {
                        VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper helper = ((VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnInitializedVIZCore2DDelegate != null) 
                                    && helper.m_OnInitializedVIZCore2DDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>EventEntry の追加</summary>
        /// <remarks>EventEntry の追加</remarks>
        public void add_OnDragPrintArea(_DVIZCore2DMEvents_OnDragPrintAreaEventHandler  value) {
            // Each drag-print-area handler gets its own advised sink.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper EvSink = new VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EvSink, out cookie);
                EvSink.m_dwCookie = cookie;
                // The handler later receives the string argument of the sink's OnDragPrintArea as
                // the COM source passes it.
                EvSink.m_OnDragPrintAreaDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
        }

        /// <summary>EventEntry の削除</summary>
        /// <remarks>EventEntry の削除</remarks>
        public void remove_OnDragPrintArea(_DVIZCore2DMEvents_OnDragPrintAreaEventHandler  value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCnt); i = (i + 1)) {
                        VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper helper = ((VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A sink is matched only on its drag-print-area delegate.
                        if (((helper.m_OnDragPrintAreaDelegate != null) 
                                    && helper.m_OnDragPrintAreaDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>EventEntry の追加</summary>
        /// <remarks>EventEntry の追加</remarks>
        public void add_OnCompareFileSelected(_DVIZCore2DMEvents_OnCompareFileSelectedEventHandler  value) {
            // Each compare-file-selected handler gets its own advised sink.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper EvSink = new VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EvSink, out cookie);
                EvSink.m_dwCookie = cookie;
                // The handler later receives the string passed to the sink's
                // OnCompareFileSelected.
                EvSink.m_OnCompareFileSelectedDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
        }
        
        /// <summary>EventEntry の削除</summary>
        /// <remarks>EventEntry の削除</remarks>
        public void remove_OnCompareFileSelected(_DVIZCore2DMEvents_OnCompareFileSelectedEventHandler  value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCnt); i = (i + 1)) {
                        VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper helper = ((VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A sink is matched only on its compare-file-selected delegate.
                        if (((helper.m_OnCompareFileSelectedDelegate != null) 
                                    && helper.m_OnCompareFileSelectedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>EventEntry の追加</summary>
        /// <remarks>EventEntry の追加</remarks>
        public void add_OnCompareClose(_DVIZCore2DMEvents_OnCompareCloseEventHandler  value) {
            // Each compare-close handler gets its own advised sink.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper EvSink = new VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EvSink, out cookie);
                EvSink.m_dwCookie = cookie;
                // Only the compare-close delegate is set on this sink.
                EvSink.m_OnCompareCloseDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
        }
        
        /// <summary>EventEntry の削除</summary>
        /// <remarks>EventEntry の削除</remarks>
        public void remove_OnCompareClose(_DVIZCore2DMEvents_OnCompareCloseEventHandler  value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCnt); i = (i + 1)) {
                        VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper helper = ((VIZCore2DMLib._DVIZCore2DMEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A sink is matched only on its compare-close delegate; the teardown below
                        // applies when it was the only sink of any event.
                        if (((helper.m_OnCompareCloseDelegate != null) 
                                    && helper.m_OnCompareCloseDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>コンストラクタ</summary>
        /// <remarks>コンストラクタ</remarks>
        /// <param name="container">コネクション ポイント コンテナ</param>
        public _DVIZCore2DMEvents_EventProvider(System.Object container) {
            // The constructor only stores the container, and no connection point is looked up
            // until the first add_ call. The cast throws InvalidCastException when the object does
            // not implement IConnectionPointContainer.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Finalization is suppressed only after ReleaseConnectionPoint returns. If that call
        /// throws, the object stays registered for finalization.
        /// </summary>
        public void Dispose() {
            this.ReleaseConnectionPoint();
            System.GC.SuppressFinalize(this);
        }
    }
}
