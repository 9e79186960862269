/*
 * Implements each event of the _DVIZCore2DMEvents_Event interface on the provider by handing the
 * added or removed handler to the provider's add_ or remove_ method of the same name.
 * ReleaseConnectionPoint tears the connection down. Under a lock on the provider, it unadvises
 * every sink helper by its cookie, releases the COM connection point and nulls both fields.
 */
namespace VIZCore2DMLib
{
    using System.Runtime.InteropServices;

    internal sealed partial class _DVIZCore2DMEvents_EventProvider {

        /// <summary>
        /// These are explicit interface implementations, so the events are reached only through a
        /// _DVIZCore2DMEvents_Event reference and never through the provider's own type.
        /// </summary>
        event _DVIZCore2DMEvents_OnUpdateReviewEventHandler _DVIZCore2DMEvents_Event.OnUpdateReview { add { this.add_OnUpdateReview(value); } remove { this.remove_OnUpdateReview(value); } }
        event _DVIZCore2DMEvents_OnProgressShowEventHandler _DVIZCore2DMEvents_Event.OnProgressShow { add { this.add_OnProgressShow(value); } remove { this.remove_OnProgressShow(value); } }
        event _DVIZCore2DMEvents_OnProgressStateEventHandler _DVIZCore2DMEvents_Event.OnProgressState { add { this.add_OnProgressState(value); } remove { this.remove_OnProgressState(value); } }
        event _DVIZCore2DMEvents_OnProgressHideEventHandler _DVIZCore2DMEvents_Event.OnProgressHide { add { this.add_OnProgressHide(value); } remove { this.remove_OnProgressHide(value); } }
        event _DVIZCore2DMEvents_OnInitializedVIZCore2DEventHandler _DVIZCore2DMEvents_Event.OnInitializedVIZCore2D { add { this.add_OnInitializedVIZCore2D(value); } remove { this.remove_OnInitializedVIZCore2D(value); } }
        event _DVIZCore2DMEvents_OnDragPrintAreaEventHandler _DVIZCore2DMEvents_Event.OnDragPrintArea { add { this.add_OnDragPrintArea(value); } remove { this.remove_OnDragPrintArea(value); } }
        event _DVIZCore2DMEvents_OnCompareFileSelectedEventHandler _DVIZCore2DMEvents_Event.OnCompareFileSelected { add { this.add_OnCompareFileSelected(value); } remove { this.remove_OnCompareFileSelected(value); } }
        event _DVIZCore2DMEvents_OnCompareCloseEventHandler _DVIZCore2DMEvents_Event.OnCompareClose { add { this.add_OnCompareClose(value); } remove { this.remove_OnCompareClose(value); } }

        /// <summary>Unadvises every sink helper still connected and releases the connection point.</summary>
        void ReleaseConnectionPoint() {
            // The lock is taken on the provider instance, so other code that locks the same object
            // can't interleave with the teardown.
            lock(this) {
                // Both fields are set to null at the end, so a second call finds no connection
                // point and does nothing.
                if ((this.m_ConnectionPoint != null)) {
                    foreach (_DVIZCore2DMEvents_SinkHelper helper in this.m_aEventSinkHelpers) {
                        // Each helper's cookie is the value its Advise returned, and it identifies
                        // that sink to Unadvise.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // ReleaseComObject drops the runtime wrapper's reference to the connection
                    // point.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
