/*
 * Keeps the subscriber lists for the ActiveX control's events in private delegate fields and
 * exposes each one as a .NET event with explicit add and remove accessors. Each accessor reads its
 * field, builds a new delegate with Delegate.Combine or Delegate.Remove, and publishes it with
 * Interlocked.CompareExchange, retrying whenever another thread replaced the field first so that
 * no concurrent change is lost. Delegates are immutable, so anything that reads a field gets one
 * whole invocation list, from either before or after a change. Each event has its own field, and
 * no accessor reads or writes another event's field.
 */
namespace AxVIZCore3DMLib
{


    /// <summary>
    ///Support for using the ActiveX control VIZCore3DMLib.VIZCore3DM in Windows Forms. 
    ///</summary>
    public partial class AxVIZCore3DM : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Backing list for OnChangingRenameNode: null until the first handler is added, and null
        /// again once the last one is removed, because Delegate.Remove returns null when nothing is
        /// left.
        /// </summary>
        private _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler onChangingRenameNodeHandler;
        /// <summary>
        /// Ten of these fields, this one among them, use the standard System.EventHandler type; the
        /// rest use the control-specific delegate types declared for its events.
        /// </summary>
        private System.EventHandler onChangedSectionPositionHandler;
        /// <summary>
        /// Written only through Interlocked.CompareExchange in the accessors below, never by plain
        /// assignment in this file, so each update replaces the whole reference atomically.
        /// </summary>
        private _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler onChangedReviewArrowPositionHandler;
        /// <summary>
        /// Like every field here, this is per instance, so each AxVIZCore3DM control keeps a
        /// separate subscriber list for the event.
        /// </summary>
        private _DVIZCore3DMEvents_OnChangedSectionParamEventHandler onChangedSectionParamHandler;
        private System.EventHandler onActiveXFocusedHandler;
        private _DVIZCore3DMEvents_OnExpanedNodeEventHandler onExpanedNodeHandler;
        private _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler onChangedAnimationPosHandler;
        private _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler onChangedLockedHiddenHandler;
        private System.EventHandler onEnableHandleHandler;
        private _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler onChangedUndoRedoStateHandler;
        private _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler onMouseSelectSectionHandler;
        private System.EventHandler onMoveHandleDragEndHandler;
        private System.EventHandler onResetTransformHandler;
        private _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler onAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusHandler;
        private _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler onGetGeoPick1EdgeDirectionHandler;
        private _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler onGetGeoPick2Point2DirectionHandler;
        private System.EventHandler onRequetCreateGroupHandler;
        private _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler onUndercutBuildProgressHandler;
        private System.EventHandler onBoxSelectionWithImageCaptureHandler;
        private _DVIZCore3DMEvents_OnMISCreateEventHandler onMISCreateHandler;
        private System.EventHandler onMISCUpdateSelectionHandler;
        private System.EventHandler onRequsetExtOffsetHandler;
        private _DVIZCore3DMEvents_OnPickColorEventHandler onPickColorHandler;
        private _DVIZCore3DMEvents_OnTrackingEventHandler onTrackingHandler;
        private System.EventHandler onUserViewTextHandler;
        /// <summary>
        /// Last of the backing fields; each one is paired with exactly one event accessor block
        /// below, and the pairing is by the field named in its CompareExchange calls.
        /// </summary>
        private _DVIZCore3DMEvents_OnOptionReviewEventHandler onOptionReviewHandler;

        /// <summary>
        /// Outside code's += and -= on this event run these accessors, while the private field
        /// stays out of reach, so callers can subscribe and unsubscribe but cannot replace or clear
        /// the whole list.
        /// </summary>
        public event _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler OnChangingRenameNode
        {
            // Appends value to the list with a compare-and-swap retry loop rather than a lock, so
            // a subscribing thread never waits on another one.
            add
            {
                // Plain read used only as a first guess; if it is already stale, the exchange
                // below fails and the loop tries again, so a stale read costs a retry, not a wrong
                // result.
                _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler handler = this.onChangingRenameNodeHandler;
                _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler prev;
                // Each pass rebuilds next from the most recently seen list, so a change another
                // thread made in the meantime is kept rather than overwritten.
                do
                {
                    // After a failed exchange, handler already holds the field's newer value, so
                    // the next pass starts from it without reading the field again.
                    prev = handler;
                    // Combine never changes prev; it returns a new delegate whose invocation list
                    // is prev's followed by value's. With prev null it returns value itself, and
                    // with value null it returns prev.
                    _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler next = ((_DVIZCore3DMEvents_OnChangingRenameNodeEventHandler)(System.Delegate.Combine(prev, value)));
                    // Stores next only if the field still holds prev, and returns what the field
                    // held before. Example: the field holds [A] and this thread builds [A,B], but
                    // another thread has already stored [A,C]; the call returns [A,C], writes
                    // nothing, and the next pass builds [A,C,B].
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onChangingRenameNodeHandler, next, prev);
                }
                while ((handler != prev));
            }
            // Mirror of add: the same snapshot-and-exchange loop, but the new list comes from
            // Delegate.Remove.
            remove
            {
                // Read as a first guess for the removal, exactly as in add.
                _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler handler = this.onChangingRenameNodeHandler;
                _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler prev;
                do
                {
                    prev = handler;
                    // Remove drops the last occurrence of value's invocation list, so [A,B,A]
                    // minus A gives [A,B] and one subscription to A remains. A value not in the
                    // list returns prev unchanged, and removing the only entry returns null.
                    _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler next = ((_DVIZCore3DMEvents_OnChangingRenameNodeEventHandler)(System.Delegate.Remove(prev, value)));
                    // If the exchange fails, the removal is worked out again on the newer list, so
                    // a handler that another thread added meanwhile is not dropped along with it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onChangingRenameNodeHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Standard EventHandler event; the accessors touch only onChangedSectionPositionHandler.
        /// </summary>
        public event System.EventHandler OnChangedSectionPosition
        {
            // Subscribing twice with the same handler keeps two entries, so that handler runs
            // twice each time the list is invoked and needs two removals to go away completely.
            add
            {
                // Starts from null while nothing has subscribed yet; Combine then returns value on
                // its own as the new list.
                System.EventHandler handler = this.onChangedSectionPositionHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // For prev [A] and value B the result is a new two-entry delegate [A,B]; the
                    // [A] object that other readers may still hold is left as it was.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    // Interlocked.CompareExchange also acts as a full memory fence, so the newly
                    // built delegate is fully written before its reference becomes visible in the
                    // field.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onChangedSectionPositionHandler, next, prev);
                }
                while ((handler != prev));
            }
            // Unsubscribing from an event with no subscribers is a no-op: Remove(null, value)
            // gives null and the exchange stores null over null.
            remove
            {
                System.EventHandler handler = this.onChangedSectionPositionHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // Two delegates match here when they refer to the same method and the same
                    // target, so a new delegate built from the same instance method removes the
                    // earlier one, while a separately written lambda with the same body may not
                    // match.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    // If another thread changes the field and then puts back the very same
                    // delegate object, this exchange still succeeds; the result is still right
                    // because next was built from prev, whose contents cannot change.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onChangedSectionPositionHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Handlers are kept in the order of successful adds: one whose exchange wins later sits
        /// after those already present in onChangedReviewArrowPositionHandler.
        /// </summary>
        public event _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler OnChangedReviewArrowPosition
        {
            add
            {
                _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler handler = this.onChangedReviewArrowPositionHandler;
                _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler prev;
                do
                {
                    prev = handler;
                    // The cast back is needed because Delegate.Combine returns the base Delegate
                    // type; it always succeeds here since prev and value have this same delegate
                    // type.
                    _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler next = ((_DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler)(System.Delegate.Combine(prev, value)));
                    // With no contention, the exchange succeeds on the first pass and the loop
                    // body runs just once.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onChangedReviewArrowPositionHandler, next, prev);
                }
                while ((handler != prev));
            }
            // Removes value from onChangedReviewArrowPositionHandler; handlers before and after
            // the removed entry keep their relative order.
            remove
            {
                // Same lock-free snapshot used by every remove accessor in this class.
                _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler handler = this.onChangedReviewArrowPositionHandler;
                _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler prev;
                do
                {
                    prev = handler;
                    // The same cast reasoning as in add applies to Delegate.Remove, which also
                    // returns the base Delegate type.
                    _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler next = ((_DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler)(System.Delegate.Remove(prev, value)));
                    // The loop stops on the first pass whose exchange finds the field still equal
                    // to prev, meaning next has been stored.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onChangedReviewArrowPositionHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// The class itself can read onChangedSectionParamHandler directly, while code outside it
        /// can only add or remove through these accessors.
        /// </summary>
        public event _DVIZCore3DMEvents_OnChangedSectionParamEventHandler OnChangedSectionParam
        {
            add
            {
                _DVIZCore3DMEvents_OnChangedSectionParamEventHandler handler = this.onChangedSectionParamHandler;
                _DVIZCore3DMEvents_OnChangedSectionParamEventHandler prev;
                do
                {
                    prev = handler;
                    // A null value leaves prev unchanged, so the exchange just stores the same
                    // list again and the subscriber list is unaffected.
                    _DVIZCore3DMEvents_OnChangedSectionParamEventHandler next = ((_DVIZCore3DMEvents_OnChangedSectionParamEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onChangedSectionParamHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnChangedSectionParamEventHandler handler = this.onChangedSectionParamHandler;
                _DVIZCore3DMEvents_OnChangedSectionParamEventHandler prev;
                do
                {
                    prev = handler;
                    // A multicast value is removed only if its whole invocation list appears as
                    // one contiguous run in prev: for prev [A,B,C], removing [A,B] leaves [C], but
                    // removing [A,C] changes nothing.
                    _DVIZCore3DMEvents_OnChangedSectionParamEventHandler next = ((_DVIZCore3DMEvents_OnChangedSectionParamEventHandler)(System.Delegate.Remove(prev, value)));
                    // A failed exchange here means another add or remove on this same event got in
                    // between the read and the write.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onChangedSectionParamHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Adding and removing only swap the reference stored in onActiveXFocusedHandler; no list
        /// that another thread may already be reading is ever changed in place.
        /// </summary>
        public event System.EventHandler OnActiveXFocused
        {
            add
            {
                System.EventHandler handler = this.onActiveXFocusedHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // Code that read the old delegate before this exchange keeps working with the
                    // old list; the new handler is seen only by reads made after the exchange
                    // succeeds.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onActiveXFocusedHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.onActiveXFocusedHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // Removing the same handler a second time, after it is already gone, returns
                    // prev unchanged and has no further effect.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onActiveXFocusedHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Calls never block; a failed exchange costs one more Remove or Combine and another
        /// attempt, repeated until one pass succeeds.
        /// </summary>
        public event _DVIZCore3DMEvents_OnExpanedNodeEventHandler OnExpanedNode
        {
            add
            {
                _DVIZCore3DMEvents_OnExpanedNodeEventHandler handler = this.onExpanedNodeHandler;
                _DVIZCore3DMEvents_OnExpanedNodeEventHandler prev;
                do
                {
                    prev = handler;
                    // Combining two multicast delegates joins their lists: prev [A,B] with value
                    // [C,D] gives [A,B,C,D].
                    _DVIZCore3DMEvents_OnExpanedNodeEventHandler next = ((_DVIZCore3DMEvents_OnExpanedNodeEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onExpanedNodeHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnExpanedNodeEventHandler handler = this.onExpanedNodeHandler;
                _DVIZCore3DMEvents_OnExpanedNodeEventHandler prev;
                do
                {
                    prev = handler;
                    // When value matches the only handler in the list, Remove returns null and the
                    // event is back to having no subscribers.
                    _DVIZCore3DMEvents_OnExpanedNodeEventHandler next = ((_DVIZCore3DMEvents_OnExpanedNodeEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onExpanedNodeHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Each subscribe builds a new delegate holding all current handlers plus the new one, so
        /// the work of an add grows with the number of handlers already attached.
        /// </summary>
        public event _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler OnChangedAnimationPos
        {
            add
            {
                _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler handler = this.onChangedAnimationPosHandler;
                _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler prev;
                do
                {
                    prev = handler;
                    // prev and next are separate objects here, which is what lets the exchange
                    // below tell whether the field moved on after the read.
                    _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler next = ((_DVIZCore3DMEvents_OnChangedAnimationPosEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onChangedAnimationPosHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler handler = this.onChangedAnimationPosHandler;
                _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler prev;
                do
                {
                    prev = handler;
                    // The removal result is computed from the snapshot alone, so a handler that
                    // was already gone by then is simply not found.
                    _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler next = ((_DVIZCore3DMEvents_OnChangedAnimationPosEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onChangedAnimationPosHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Each control instance keeps its own onChangedLockedHiddenHandler, so subscribing on one
        /// instance leaves the lists of other instances unchanged.
        /// </summary>
        public event _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler OnChangedLockedHidden
        {
            add
            {
                _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler handler = this.onChangedLockedHiddenHandler;
                _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler prev;
                do
                {
                    prev = handler;
                    // Adding a delegate that is itself a multicast list appends all of its
                    // entries, and they can later be removed together by passing that same
                    // delegate to remove.
                    _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler next = ((_DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onChangedLockedHiddenHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler handler = this.onChangedLockedHiddenHandler;
                _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler prev;
                do
                {
                    prev = handler;
                    // No exception is raised when value is absent; the list just stays the same.
                    _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler next = ((_DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onChangedLockedHiddenHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Standard EventHandler event whose handlers take a sender object and an EventArgs, held
        /// in onEnableHandleHandler.
        /// </summary>
        public event System.EventHandler OnEnableHandle
        {
            add
            {
                System.EventHandler handler = this.onEnableHandleHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // Because Combine allocates, the loop may allocate more than once under
                    // contention; the results of failed passes are discarded.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onEnableHandleHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.onEnableHandleHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // The accessor returns nothing either way, so the caller cannot tell whether
                    // the handler was found.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onEnableHandleHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription scheme, applied to onChangedUndoRedoStateHandler.
        /// </summary>
        public event _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler OnChangedUndoRedoState
        {
            add
            {
                _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler handler = this.onChangedUndoRedoStateHandler;
                _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler prev;
                do
                {
                    prev = handler;
                    // The cast target matches the field type exactly, which the CompareExchange
                    // overload used here requires for its ref argument.
                    _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler next = ((_DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onChangedUndoRedoStateHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler handler = this.onChangedUndoRedoStateHandler;
                _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler prev;
                do
                {
                    prev = handler;
                    // Remove searches from the end of the list, so with duplicates the most
                    // recently added copy goes first.
                    _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler next = ((_DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onChangedUndoRedoStateHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// The add and remove accessors for onMouseSelectSectionHandler follow the same loop;
        /// neither reads any other event's field.
        /// </summary>
        public event _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler OnMouseSelectSection
        {
            add
            {
                _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler handler = this.onMouseSelectSectionHandler;
                _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler prev;
                do
                {
                    prev = handler;
                    // With prev null, Combine returns value itself, so the first subscriber is
                    // stored as-is, with no wrapper around it.
                    _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler next = ((_DVIZCore3DMEvents_OnMouseSelectSectionEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onMouseSelectSectionHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler handler = this.onMouseSelectSectionHandler;
                _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler prev;
                do
                {
                    prev = handler;
                    // Going from one handler to zero stores null, matching the field's starting
                    // state.
                    _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler next = ((_DVIZCore3DMEvents_OnMouseSelectSectionEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onMouseSelectSectionHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Standard EventHandler event kept in onMoveHandleDragEndHandler.
        /// </summary>
        public event System.EventHandler OnMoveHandleDragEnd
        {
            add
            {
                System.EventHandler handler = this.onMoveHandleDragEndHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // The new delegate is complete before the exchange publishes it, so no thread
                    // ever sees a partly built list.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onMoveHandleDragEndHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.onMoveHandleDragEndHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // Removal relies on delegate equality, not on object identity, so the caller
                    // need not keep the exact delegate object it added.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onMoveHandleDragEndHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Lock-free subscription for onResetTransformHandler.
        /// </summary>
        public event System.EventHandler OnResetTransform
        {
            add
            {
                System.EventHandler handler = this.onResetTransformHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // Two threads adding at once both end up in the list; the loser of the
                    // exchange retries and appends its handler after the winner's.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onResetTransformHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.onResetTransformHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // Two threads removing different handlers at once both succeed; the loser
                    // recomputes its removal from the list the winner left.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onResetTransformHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Accessors use the event's delegate type unchanged, so handlers must match that type's
        /// signature.
        /// </summary>
        public event _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadius
        {
            add
            {
                _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler handler = this.onAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusHandler;
                _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler prev;
                do
                {
                    prev = handler;
                    // The combined delegate has the same type as its parts, which keeps the field
                    // strongly typed.
                    _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler next = ((_DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler handler = this.onAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusHandler;
                _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler prev;
                do
                {
                    prev = handler;
                    // The variable next lives inside the loop body, so each pass works on a
                    // freshly computed value.
                    _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler next = ((_DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Subscribing and unsubscribing both go through the retry loop on
        /// onGetGeoPick1EdgeDirectionHandler.
        /// </summary>
        public event _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler OnGetGeoPick1EdgeDirection
        {
            add
            {
                _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler handler = this.onGetGeoPick1EdgeDirectionHandler;
                _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler prev;
                do
                {
                    prev = handler;
                    // value is the delegate on the right of +=; it is appended without checking
                    // for an existing equal entry.
                    _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler next = ((_DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onGetGeoPick1EdgeDirectionHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler handler = this.onGetGeoPick1EdgeDirectionHandler;
                _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler prev;
                do
                {
                    prev = handler;
                    // Only one matching entry is removed per call, even if value was subscribed
                    // several times.
                    _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler next = ((_DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onGetGeoPick1EdgeDirectionHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Same pattern as the events above, writing only onGetGeoPick2Point2DirectionHandler.
        /// </summary>
        public event _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler OnGetGeoPick2Point2Direction
        {
            add
            {
                _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler handler = this.onGetGeoPick2Point2DirectionHandler;
                _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler prev;
                do
                {
                    prev = handler;
                    // Combine returns a fresh list each time, so the snapshot in prev stays valid
                    // as a comparison key for the exchange.
                    _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler next = ((_DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onGetGeoPick2Point2DirectionHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler handler = this.onGetGeoPick2Point2DirectionHandler;
                _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler prev;
                do
                {
                    prev = handler;
                    // If the list was changed concurrently, the stale result in next is thrown
                    // away and never stored.
                    _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler next = ((_DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onGetGeoPick2Point2DirectionHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Standard EventHandler event whose list is stored in onRequetCreateGroupHandler.
        /// </summary>
        public event System.EventHandler OnRequetCreateGroup
        {
            add
            {
                System.EventHandler handler = this.onRequetCreateGroupHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // Adding null has no effect; Combine returns prev, and the exchange writes
                    // back the same reference.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onRequetCreateGroupHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.onRequetCreateGroupHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // Removing null likewise returns prev unchanged.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onRequetCreateGroupHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Subscription list for OnUndercutBuildProgress, kept under the same atomic-update scheme.
        /// </summary>
        public event _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler OnUndercutBuildProgress
        {
            add
            {
                _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler handler = this.onUndercutBuildProgressHandler;
                _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler prev;
                do
                {
                    prev = handler;
                    // With many handlers attached, each add copies the existing entries into the
                    // new delegate.
                    _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler next = ((_DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onUndercutBuildProgressHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler handler = this.onUndercutBuildProgressHandler;
                _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler prev;
                do
                {
                    prev = handler;
                    // Handlers added during a removal's retry window remain, because each pass
                    // starts from the newest list.
                    _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler next = ((_DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onUndercutBuildProgressHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Standard EventHandler event backed by onBoxSelectionWithImageCaptureHandler.
        /// </summary>
        public event System.EventHandler OnBoxSelectionWithImageCapture
        {
            add
            {
                System.EventHandler handler = this.onBoxSelectionWithImageCaptureHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // The exchange compares references, so only the exact object read into prev
                    // lets the write go through.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onBoxSelectionWithImageCaptureHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.onBoxSelectionWithImageCaptureHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // Removing from a one-entry list that does not hold value leaves that entry in
                    // place.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onBoxSelectionWithImageCaptureHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Control-specific delegate type; subscribers are kept in onMISCreateHandler.
        /// </summary>
        public event _DVIZCore3DMEvents_OnMISCreateEventHandler OnMISCreate
        {
            add
            {
                _DVIZCore3DMEvents_OnMISCreateEventHandler handler = this.onMISCreateHandler;
                _DVIZCore3DMEvents_OnMISCreateEventHandler prev;
                do
                {
                    prev = handler;
                    // Subscribing the same method on two different target objects creates two
                    // distinct entries.
                    _DVIZCore3DMEvents_OnMISCreateEventHandler next = ((_DVIZCore3DMEvents_OnMISCreateEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onMISCreateHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnMISCreateEventHandler handler = this.onMISCreateHandler;
                _DVIZCore3DMEvents_OnMISCreateEventHandler prev;
                do
                {
                    prev = handler;
                    // A handler whose method matches but whose target object differs is not
                    // removed.
                    _DVIZCore3DMEvents_OnMISCreateEventHandler next = ((_DVIZCore3DMEvents_OnMISCreateEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onMISCreateHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Standard EventHandler event backed by onMISCUpdateSelectionHandler.
        /// </summary>
        public event System.EventHandler OnMISCUpdateSelection
        {
            add
            {
                System.EventHandler handler = this.onMISCUpdateSelectionHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // The loop gives up only on success; there is no retry limit.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onMISCUpdateSelectionHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.onMISCUpdateSelectionHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // Unsubscribing while the list is being invoked elsewhere does not affect that
                    // invocation's snapshot.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onMISCUpdateSelectionHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Standard EventHandler event; its list lives in onRequsetExtOffsetHandler.
        /// </summary>
        public event System.EventHandler OnRequsetExtOffset
        {
            add
            {
                System.EventHandler handler = this.onRequsetExtOffsetHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // Order of the resulting list is previous handlers first, then value.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onRequsetExtOffsetHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.onRequsetExtOffsetHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // After removing every handler in turn, the field holds null, as it did before
                    // any subscription.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onRequsetExtOffsetHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Subscription accessors for onPickColorHandler, using the event's own delegate type.
        /// </summary>
        public event _DVIZCore3DMEvents_OnPickColorEventHandler OnPickColor
        {
            add
            {
                _DVIZCore3DMEvents_OnPickColorEventHandler handler = this.onPickColorHandler;
                _DVIZCore3DMEvents_OnPickColorEventHandler prev;
                do
                {
                    prev = handler;
                    // Combine does not change value either; the same delegate can be added to
                    // several events.
                    _DVIZCore3DMEvents_OnPickColorEventHandler next = ((_DVIZCore3DMEvents_OnPickColorEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onPickColorHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnPickColorEventHandler handler = this.onPickColorHandler;
                _DVIZCore3DMEvents_OnPickColorEventHandler prev;
                do
                {
                    prev = handler;
                    // Remove leaves the removed delegate itself untouched, so the caller may add
                    // it again later.
                    _DVIZCore3DMEvents_OnPickColorEventHandler next = ((_DVIZCore3DMEvents_OnPickColorEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onPickColorHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Accessors keep onTrackingHandler consistent when called from several threads at once.
        /// </summary>
        public event _DVIZCore3DMEvents_OnTrackingEventHandler OnTracking
        {
            add
            {
                _DVIZCore3DMEvents_OnTrackingEventHandler handler = this.onTrackingHandler;
                _DVIZCore3DMEvents_OnTrackingEventHandler prev;
                do
                {
                    prev = handler;
                    // Each successful exchange publishes one add; a failed one publishes nothing.
                    _DVIZCore3DMEvents_OnTrackingEventHandler next = ((_DVIZCore3DMEvents_OnTrackingEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTrackingHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnTrackingEventHandler handler = this.onTrackingHandler;
                _DVIZCore3DMEvents_OnTrackingEventHandler prev;
                do
                {
                    prev = handler;
                    // Removing during contention repeats until this thread's own removal is the
                    // one stored.
                    _DVIZCore3DMEvents_OnTrackingEventHandler next = ((_DVIZCore3DMEvents_OnTrackingEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onTrackingHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Standard EventHandler event backed by onUserViewTextHandler.
        /// </summary>
        public event System.EventHandler OnUserViewText
        {
            add
            {
                System.EventHandler handler = this.onUserViewTextHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // Only the field reference changes; the handlers' target objects are not
                    // copied.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onUserViewTextHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.onUserViewTextHandler;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    // Removal returns null once no handler remains.
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onUserViewTextHandler, next, prev);
                }
                while ((handler != prev));
            }
        }

        /// <summary>
        /// Last event block; it writes only onOptionReviewHandler.
        /// </summary>
        public event _DVIZCore3DMEvents_OnOptionReviewEventHandler OnOptionReview
        {
            add
            {
                _DVIZCore3DMEvents_OnOptionReviewEventHandler handler = this.onOptionReviewHandler;
                _DVIZCore3DMEvents_OnOptionReviewEventHandler prev;
                do
                {
                    prev = handler;
                    // Same Combine-then-exchange step as every add accessor above.
                    _DVIZCore3DMEvents_OnOptionReviewEventHandler next = ((_DVIZCore3DMEvents_OnOptionReviewEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onOptionReviewHandler, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnOptionReviewEventHandler handler = this.onOptionReviewHandler;
                _DVIZCore3DMEvents_OnOptionReviewEventHandler prev;
                do
                {
                    prev = handler;
                    // Same Remove-then-exchange step as every remove accessor above; an absent
                    // value leaves the list as it is.
                    _DVIZCore3DMEvents_OnOptionReviewEventHandler next = ((_DVIZCore3DMEvents_OnOptionReviewEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onOptionReviewHandler, next, prev);
                }
                while ((handler != prev));
            }
        }
    }
}
