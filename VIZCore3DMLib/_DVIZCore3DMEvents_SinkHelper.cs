/*
 * Receives event calls through the _DVIZCore3DMEvents interface and relays each one to a delegate
 * supplied from outside. Each interface method has one public delegate field with a matching
 * signature. The method checks that field and, when it is set, invokes it with the arguments
 * unchanged; otherwise it returns without doing anything. The delegate fields are the class's only
 * working state, and they are filled in after construction by outside code, so an event that
 * arrives before its field is set is dropped. The m_dwCookie field is kept alongside the
 * delegates, but no method here uses it.
 */
namespace VIZCore3DMLib
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from exposing an automatically built class
    /// interface, so COM clients reach this object only through the interfaces it implements, here
    /// _DVIZCore3DMEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DVIZCore3DMEvents_SinkHelper : VIZCore3DMLib._DVIZCore3DMEvents
    {
        /// <summary>
        /// Every delegate field is public and null until something assigns it. Delegates are
        /// multicast, so combining several handlers on one field with += makes a single event call
        /// run all of them in order. Setting a field back to null stops forwarding for that event
        /// only.
        /// </summary>
        public _DVIZCore3DMEvents_OnSelectedObjectEventHandler m_OnSelectedObjectDelegate;
        public _DVIZCore3DMEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public _DVIZCore3DMEvents_OnRateOfProgressEventHandler m_OnRateOfProgressDelegate;
        public _DVIZCore3DMEvents_OnChangingObjectColorEventHandler m_OnChangingObjectColorDelegate;
        public _DVIZCore3DMEvents_OnChangingObjectAlphaEventHandler m_OnChangingObjectAlphaDelegate;
        public _DVIZCore3DMEvents_OnChangingMoveObjectEventHandler m_OnChangingMoveObjectDelegate;
        public _DVIZCore3DMEvents_OnChangingRotateObjectEventHandler m_OnChangingRotateObjectDelegate;
        public _DVIZCore3DMEvents_OnSelectedObjectsEventHandler m_OnSelectedObjectsDelegate;
        public _DVIZCore3DMEvents_OnChangedReviewsEventHandler m_OnChangedReviewsDelegate;
        public _DVIZCore3DMEvents_OnUnseletedAllReviewEventHandler m_OnUnseletedAllReviewDelegate;
        public _DVIZCore3DMEvents_OnSeletedReviewEventHandler m_OnSeletedReviewDelegate;
        public _DVIZCore3DMEvents_OnAddSeletedReviewEventHandler m_OnAddSeletedReviewDelegate;
        public _DVIZCore3DMEvents_OnCancelReviewEventHandler m_OnCancelReviewDelegate;
        public _DVIZCore3DMEvents_OnHidedReviewEventHandler m_OnHidedReviewDelegate;
        public _DVIZCore3DMEvents_OnEditingReviewEventHandler m_OnEditingReviewDelegate;
        public _DVIZCore3DMEvents_OnRemovedReviewEventHandler m_OnRemovedReviewDelegate;
        public _DVIZCore3DMEvents_OnFinishedClashTestTaskEventHandler m_OnFinishedClashTestTaskDelegate;
        public _DVIZCore3DMEvents_OnChangedNodeIndexEventHandler m_OnChangedNodeIndexDelegate;
        public _DVIZCore3DMEvents_OnProcessMessageEventHandler m_OnProcessMessageDelegate;
        public _DVIZCore3DMEvents_OnShowValueChangedEventHandler m_OnShowValueChangedDelegate;
        public _DVIZCore3DMEvents_OnRemovedNodeEventHandler m_OnRemovedNodeDelegate;
        public _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler m_OnChangingRenameNodeDelegate;
        public _DVIZCore3DMEvents_OnChangedSectionPositionEventHandler m_OnChangedSectionPositionDelegate;
        public _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler m_OnChangedReviewArrowPositionDelegate;
        public _DVIZCore3DMEvents_OnChangedSectionParamEventHandler m_OnChangedSectionParamDelegate;
        public _DVIZCore3DMEvents_OnActiveXFocusedEventHandler m_OnActiveXFocusedDelegate;
        public _DVIZCore3DMEvents_OnExpanedNodeEventHandler m_OnExpanedNodeDelegate;
        public _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler m_OnChangedAnimationPosDelegate;
        public _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler m_OnChangedLockedHiddenDelegate;
        public _DVIZCore3DMEvents_OnEnableHandleEventHandler m_OnEnableHandleDelegate;
        public _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler m_OnChangedUndoRedoStateDelegate;
        public _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler m_OnMouseSelectSectionDelegate;
        public _DVIZCore3DMEvents_OnMoveHandleDragEndEventHandler m_OnMoveHandleDragEndDelegate;
        public _DVIZCore3DMEvents_OnResetTransformEventHandler m_OnResetTransformDelegate;
        public _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler m_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusDelegate;
        public _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler m_OnGetGeoPick1EdgeDirectionDelegate;
        public _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler m_OnGetGeoPick2Point2DirectionDelegate;
        public _DVIZCore3DMEvents_OnRequetCreateGroupEventHandler m_OnRequetCreateGroupDelegate;
        public _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler m_OnUndercutBuildProgressDelegate;
        public _DVIZCore3DMEvents_OnBoxSelectionWithImageCaptureEventHandler m_OnBoxSelectionWithImageCaptureDelegate;
        public _DVIZCore3DMEvents_OnMISCreateEventHandler m_OnMISCreateDelegate;
        public _DVIZCore3DMEvents_OnMISCUpdateSelectionEventHandler m_OnMISCUpdateSelectionDelegate;
        public _DVIZCore3DMEvents_OnRequsetExtOffsetEventHandler m_OnRequsetExtOffsetDelegate;
        public _DVIZCore3DMEvents_OnPickColorEventHandler m_OnPickColorDelegate;
        public _DVIZCore3DMEvents_OnTrackingEventHandler m_OnTrackingDelegate;
        public _DVIZCore3DMEvents_OnUserViewTextEventHandler m_OnUserViewTextDelegate;
        public _DVIZCore3DMEvents_OnOptionReviewEventHandler m_OnOptionReviewDelegate;
        public _DVIZCore3DMEvents_OnCameraStateChangedEventHandler m_OnCameraStateChangedDelegate;
        public _DVIZCore3DMEvents_OnModelTreeScrollUpdateEventHandler m_OnModelTreeScrollUpdateDelegate;
        public _DVIZCore3DMEvents_OnModelTreeContextMenuEventHandler m_OnModelTreeContextMenuDelegate;
        /// <summary>
        /// Starts at 0 and is not read or changed by any method in this class; any other value it
        /// holds must be written by code outside it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Passes the index through unchanged. If no delegate is set, the call does nothing and
        /// raises no error, so the caller cannot tell whether anyone listened. An exception thrown
        /// by a handler is not caught here and goes back to whoever invoked the interface method.
        /// </summary>
        public void OnSelectedObject(int index)
        {
            if (m_OnSelectedObjectDelegate != null) {
                m_OnSelectedObjectDelegate(index);
                // Returning here and falling off the end finish the method in the same way; the
                // only work on either path is the delegate call.
                return;
            }
        }
        /// <summary>
        /// All four key values reach the handler exactly as received, with no checks or merging;
        /// for example, keyCode 65 with repeatCount 1 arrives at the handler as 65 and 1.
        /// </summary>
        public void OnKeyDown(ushort keyCode, ushort repeatCount, ushort flags, uint state)
        {
            if (m_OnKeyDownDelegate != null) {
                m_OnKeyDownDelegate(keyCode, repeatCount, flags, state);
                return;
            }
        }
        /// <summary>
        /// No percentage is computed here. A call with current 3 and total 10 hands the handler 3
        /// and 10, so any ratio, and any guard against total being 0, has to be done in the
        /// handler.
        /// </summary>
        public void OnRateOfProgress(short current, short total)
        {
            if (m_OnRateOfProgressDelegate != null) {
                m_OnRateOfProgressDelegate(current, total);
                return;
            }
        }
        /// <summary>
        /// The color arrives as one uint and is forwarded whole. It is not split into channels, so
        /// any decoding happens in the handler.
        /// </summary>
        public void OnChangingObjectColor(uint color)
        {
            if (m_OnChangingObjectColorDelegate != null) {
                m_OnChangingObjectColorDelegate(color);
                return;
            }
        }
        /// <summary>
        /// The alpha float is not clamped or checked, so a value outside any expected range still
        /// reaches the handler as it is.
        /// </summary>
        public void OnChangingObjectAlpha(float alpha)
        {
            if (m_OnChangingObjectAlphaDelegate != null) {
                m_OnChangingObjectAlphaDelegate(alpha);
                return;
            }
        }
        /// <summary>
        /// The three integer coordinates are forwarded without scaling or conversion.
        /// </summary>
        public void OnChangingMoveObject(int x, int y, int z)
        {
            if (m_OnChangingMoveObjectDelegate != null) {
                m_OnChangingMoveObjectDelegate(x, y, z);
                return;
            }
        }
        /// <summary>
        /// Has the same shape as the move event but its own field, so a handler set for moving does
        /// not receive rotations, and the reverse also holds.
        /// </summary>
        public void OnChangingRotateObject(int x, int y, int z)
        {
            if (m_OnChangingRotateObjectDelegate != null) {
                m_OnChangingRotateObjectDelegate(x, y, z);
                return;
            }
        }
        /// <summary>
        /// The call carries no arguments, so only the fact that the event happened reaches the
        /// handler.
        /// </summary>
        public void OnSelectedObjects()
        {
            if (m_OnSelectedObjectsDelegate != null) {
                m_OnSelectedObjectsDelegate();
                return;
            }
        }
        public void OnChangedReviews()
        {
            if (m_OnChangedReviewsDelegate != null) {
                m_OnChangedReviewsDelegate();
                return;
            }
        }
        public void OnUnseletedAllReview()
        {
            if (m_OnUnseletedAllReviewDelegate != null) {
                m_OnUnseletedAllReviewDelegate();
                return;
            }
        }
        /// <summary>
        /// The uint review id is forwarded unchanged. This event and OnAddSeletedReview share a
        /// signature but use separate fields, so a handler must be set on each to see both.
        /// </summary>
        public void OnSeletedReview(uint reviewId)
        {
            if (m_OnSeletedReviewDelegate != null) {
                m_OnSeletedReviewDelegate(reviewId);
                return;
            }
        }
        public void OnAddSeletedReview(uint reviewId)
        {
            if (m_OnAddSeletedReviewDelegate != null) {
                m_OnAddSeletedReviewDelegate(reviewId);
                return;
            }
        }
        public void OnCancelReview()
        {
            if (m_OnCancelReviewDelegate != null) {
                m_OnCancelReviewDelegate();
                return;
            }
        }
        /// <summary>
        /// This event, OnEditingReview, OnRemovedReview and OnOptionReview all take a (kind, index)
        /// pair of ushorts, but each one fires only its own field.
        /// </summary>
        public void OnHidedReview(ushort kind, ushort index)
        {
            if (m_OnHidedReviewDelegate != null) {
                m_OnHidedReviewDelegate(kind, index);
                return;
            }
        }
        public void OnEditingReview(ushort kind, ushort index)
        {
            if (m_OnEditingReviewDelegate != null) {
                m_OnEditingReviewDelegate(kind, index);
                return;
            }
        }
        public void OnRemovedReview(ushort kind, ushort index)
        {
            if (m_OnRemovedReviewDelegate != null) {
                m_OnRemovedReviewDelegate(kind, index);
                return;
            }
        }
        /// <summary>
        /// The task index is forwarded as a ushort, so its range is 0 to 65535.
        /// </summary>
        public void OnFinishedClashTestTask(ushort taskIndex)
        {
            if (m_OnFinishedClashTestTaskDelegate != null) {
                m_OnFinishedClashTestTaskDelegate(taskIndex);
                return;
            }
        }
        /// <summary>
        /// None of the four strings is checked for null or empty, so whatever arrives, including
        /// null, goes straight to the handler along with kind.
        /// </summary>
        public void OnChangedNodeIndex(ushort kind, string value1, string value2, string value3, string value4)
        {
            if (m_OnChangedNodeIndexDelegate != null) {
                m_OnChangedNodeIndexDelegate(kind, value1, value2, value3, value4);
                return;
            }
        }
        /// <summary>
        /// The code and both strings are forwarded in the order received; no string is checked or
        /// parsed.
        /// </summary>
        public void OnProcessMessage(ushort code, string value1, string value2)
        {
            if (m_OnProcessMessageDelegate != null) {
                m_OnProcessMessageDelegate(code, value1, value2);
                return;
            }
        }
        /// <summary>
        /// The numeric value and the text travel together, unchanged, and neither is checked
        /// against the other.
        /// </summary>
        public void OnShowValueChanged(ushort kind, uint value, string text)
        {
            if (m_OnShowValueChangedDelegate != null) {
                m_OnShowValueChangedDelegate(kind, value, text);
                return;
            }
        }
        /// <summary>
        /// The parameter order differs from the other events, with the name string first and the
        /// int index second; the handler's delegate must match that order.
        /// </summary>
        public void OnRemovedNode(string nodeName, int nodeIndex)
        {
            if (m_OnRemovedNodeDelegate != null) {
                m_OnRemovedNodeDelegate(nodeName, nodeIndex);
                return;
            }
        }
        /// <summary>
        /// Takes two uint values rather than strings, and forwards them unchanged.
        /// </summary>
        public void OnChangingRenameNode(uint value1, uint value2)
        {
            if (m_OnChangingRenameNodeDelegate != null) {
                m_OnChangingRenameNodeDelegate(value1, value2);
                return;
            }
        }
        public void OnChangedSectionPosition()
        {
            if (m_OnChangedSectionPositionDelegate != null) {
                m_OnChangedSectionPositionDelegate();
                return;
            }
        }
        public void OnChangedReviewArrowPosition(uint reviewId)
        {
            if (m_OnChangedReviewArrowPositionDelegate != null) {
                m_OnChangedReviewArrowPositionDelegate(reviewId);
                return;
            }
        }
        /// <summary>
        /// The section index is forwarded as a ushort. OnMouseSelectSection has the same signature
        /// but its own field.
        /// </summary>
        public void OnChangedSectionParam(ushort sectionIndex)
        {
            if (m_OnChangedSectionParamDelegate != null) {
                m_OnChangedSectionParamDelegate(sectionIndex);
                return;
            }
        }
        public void OnActiveXFocused()
        {
            if (m_OnActiveXFocusedDelegate != null) {
                m_OnActiveXFocusedDelegate();
                return;
            }
        }
        /// <summary>
        /// The expanded flag is a ushort, not a bool, and is passed without conversion; a call with
        /// 1 gives the handler 1, so the handler decides which values count as expanded.
        /// </summary>
        public void OnExpanedNode(int nodeIndex, ushort expanded)
        {
            if (m_OnExpanedNodeDelegate != null) {
                m_OnExpanedNodeDelegate(nodeIndex, expanded);
                return;
            }
        }
        public void OnChangedAnimationPos(float position)
        {
            if (m_OnChangedAnimationPosDelegate != null) {
                m_OnChangedAnimationPosDelegate(position);
                return;
            }
        }
        /// <summary>
        /// The nodes text arrives as a single string and is not split or parsed here.
        /// </summary>
        public void OnChangedLockedHidden(string nodes)
        {
            if (m_OnChangedLockedHiddenDelegate != null) {
                m_OnChangedLockedHiddenDelegate(nodes);
                return;
            }
        }
        public void OnEnableHandle()
        {
            if (m_OnEnableHandleDelegate != null) {
                m_OnEnableHandleDelegate();
                return;
            }
        }
        /// <summary>
        /// Both flags stay ushorts; a call with (1, 0) is forwarded as (1, 0), and any conversion
        /// to true or false happens in the handler.
        /// </summary>
        public void OnChangedUndoRedoState(ushort canUndo, ushort canRedo)
        {
            if (m_OnChangedUndoRedoStateDelegate != null) {
                m_OnChangedUndoRedoStateDelegate(canUndo, canRedo);
                return;
            }
        }
        public void OnMouseSelectSection(ushort sectionIndex)
        {
            if (m_OnMouseSelectSectionDelegate != null) {
                m_OnMouseSelectSectionDelegate(sectionIndex);
                return;
            }
        }
        public void OnMoveHandleDragEnd()
        {
            if (m_OnMoveHandleDragEndDelegate != null) {
                m_OnMoveHandleDragEndDelegate();
                return;
            }
        }
        public void OnResetTransform()
        {
            if (m_OnResetTransformDelegate != null) {
                m_OnResetTransformDelegate();
                return;
            }
        }
        /// <summary>
        /// The result string is handed over unparsed, and the same holds for the two geometry pick
        /// events that follow, each of which has its own field.
        /// </summary>
        public void OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadius(string result)
        {
            if (m_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusDelegate != null) {
                m_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusDelegate(result);
                return;
            }
        }
        public void OnGetGeoPick1EdgeDirection(string result)
        {
            if (m_OnGetGeoPick1EdgeDirectionDelegate != null) {
                m_OnGetGeoPick1EdgeDirectionDelegate(result);
                return;
            }
        }
        public void OnGetGeoPick2Point2Direction(string result)
        {
            if (m_OnGetGeoPick2Point2DirectionDelegate != null) {
                m_OnGetGeoPick2Point2DirectionDelegate(result);
                return;
            }
        }
        public void OnRequetCreateGroup()
        {
            if (m_OnRequetCreateGroupDelegate != null) {
                m_OnRequetCreateGroupDelegate();
                return;
            }
        }
        /// <summary>
        /// No range check is made on progress, so any ushort from 0 to 65535 reaches the handler.
        /// </summary>
        public void OnUndercutBuildProgress(ushort progress)
        {
            if (m_OnUndercutBuildProgressDelegate != null) {
                m_OnUndercutBuildProgressDelegate(progress);
                return;
            }
        }
        public void OnBoxSelectionWithImageCapture()
        {
            if (m_OnBoxSelectionWithImageCaptureDelegate != null) {
                m_OnBoxSelectionWithImageCaptureDelegate();
                return;
            }
        }
        /// <summary>
        /// The int value is forwarded unchanged. OnMISCUpdateSelection, which comes next, carries
        /// no arguments.
        /// </summary>
        public void OnMISCreate(int value)
        {
            if (m_OnMISCreateDelegate != null) {
                m_OnMISCreateDelegate(value);
                return;
            }
        }
        public void OnMISCUpdateSelection()
        {
            if (m_OnMISCUpdateSelectionDelegate != null) {
                m_OnMISCUpdateSelectionDelegate();
                return;
            }
        }
        public void OnRequsetExtOffset()
        {
            if (m_OnRequsetExtOffsetDelegate != null) {
                m_OnRequsetExtOffsetDelegate();
                return;
            }
        }
        /// <summary>
        /// Has the same uint color shape as OnChangingObjectColor but its own field, so the two
        /// events never share a handler unless the same delegate is assigned to both.
        /// </summary>
        public void OnPickColor(uint color)
        {
            if (m_OnPickColorDelegate != null) {
                m_OnPickColorDelegate(color);
                return;
            }
        }
        /// <summary>
        /// The tracking string is passed on without any check.
        /// </summary>
        public void OnTracking(string value)
        {
            if (m_OnTrackingDelegate != null) {
                m_OnTrackingDelegate(value);
                return;
            }
        }
        public void OnUserViewText()
        {
            if (m_OnUserViewTextDelegate != null) {
                m_OnUserViewTextDelegate();
                return;
            }
        }
        public void OnOptionReview(ushort kind, ushort index)
        {
            if (m_OnOptionReviewDelegate != null) {
                m_OnOptionReviewDelegate(kind, index);
                return;
            }
        }
        public void OnCameraStateChanged()
        {
            if (m_OnCameraStateChangedDelegate != null) {
                m_OnCameraStateChangedDelegate();
                return;
            }
        }
        /// <summary>
        /// All six scroll values are forwarded with no consistency check; for example, a position
        /// outside minimum to maximum, or a pageSize larger than that span, still reaches the
        /// handler. The handle is a 64-bit long.
        /// </summary>
        public void OnModelTreeScrollUpdate(long handle, bool visible, int minimum, int maximum, int pageSize, int position)
        {
            if (m_OnModelTreeScrollUpdateDelegate != null) {
                m_OnModelTreeScrollUpdateDelegate(handle, visible, minimum, maximum, pageSize, position);
                return;
            }
        }
        /// <summary>
        /// The x and y integers and the short kind are forwarded unchanged.
        /// </summary>
        public void OnModelTreeContextMenu(int x, int y, short kind)
        {
            if (m_OnModelTreeContextMenuDelegate != null) {
                m_OnModelTreeContextMenuDelegate(x, y, kind);
                return;
            }
        }
        /// <summary>
        /// Internal, so only code in the same assembly can create an instance. Every field is set
        /// to null or 0, which matches the default values, so a new instance forwards nothing until
        /// outside code assigns its delegate fields.
        /// </summary>
        internal _DVIZCore3DMEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnSelectedObjectDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnRateOfProgressDelegate = null;
            m_OnChangingObjectColorDelegate = null;
            m_OnChangingObjectAlphaDelegate = null;
            m_OnChangingMoveObjectDelegate = null;
            m_OnChangingRotateObjectDelegate = null;
            m_OnSelectedObjectsDelegate = null;
            m_OnChangedReviewsDelegate = null;
            m_OnUnseletedAllReviewDelegate = null;
            m_OnSeletedReviewDelegate = null;
            m_OnAddSeletedReviewDelegate = null;
            m_OnCancelReviewDelegate = null;
            m_OnHidedReviewDelegate = null;
            m_OnEditingReviewDelegate = null;
            m_OnRemovedReviewDelegate = null;
            m_OnFinishedClashTestTaskDelegate = null;
            m_OnChangedNodeIndexDelegate = null;
            m_OnProcessMessageDelegate = null;
            m_OnShowValueChangedDelegate = null;
            m_OnRemovedNodeDelegate = null;
            m_OnChangingRenameNodeDelegate = null;
            m_OnChangedSectionPositionDelegate = null;
            m_OnChangedReviewArrowPositionDelegate = null;
            m_OnChangedSectionParamDelegate = null;
            m_OnActiveXFocusedDelegate = null;
            m_OnExpanedNodeDelegate = null;
            m_OnChangedAnimationPosDelegate = null;
            m_OnChangedLockedHiddenDelegate = null;
            m_OnEnableHandleDelegate = null;
            m_OnChangedUndoRedoStateDelegate = null;
            m_OnMouseSelectSectionDelegate = null;
            m_OnMoveHandleDragEndDelegate = null;
            m_OnResetTransformDelegate = null;
            m_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusDelegate = null;
            m_OnGetGeoPick1EdgeDirectionDelegate = null;
            m_OnGetGeoPick2Point2DirectionDelegate = null;
            m_OnRequetCreateGroupDelegate = null;
            m_OnUndercutBuildProgressDelegate = null;
            m_OnBoxSelectionWithImageCaptureDelegate = null;
            m_OnMISCreateDelegate = null;
            m_OnMISCUpdateSelectionDelegate = null;
            m_OnRequsetExtOffsetDelegate = null;
            m_OnPickColorDelegate = null;
            m_OnTrackingDelegate = null;
            m_OnUserViewTextDelegate = null;
            m_OnOptionReviewDelegate = null;
            m_OnCameraStateChangedDelegate = null;
            m_OnModelTreeScrollUpdateDelegate = null;
            m_OnModelTreeContextMenuDelegate = null;
        }
    }
}
