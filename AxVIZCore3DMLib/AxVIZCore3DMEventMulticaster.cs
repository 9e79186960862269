/*
 * Turns callbacks from the native 3D control's COM event interface into .NET events on the owning
 * AxVIZCore3DM wrapper. The multicaster implements the event interface. For each incoming call it
 * packs the arguments into an argument object, or a bare EventArgs when the call has no arguments.
 * It then hands that object to the parent's matching RaiseOnOn… method, with the parent as sender,
 * so subscribers see the control wrapper rather than the sink as the source. The parent reference,
 * fixed at construction, is the only state the sink keeps. Delegate types and a few argument
 * classes with public fields follow the class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;

namespace AxVIZCore3DMLib
{
    #region _DVIZCore3DMEvents event sink

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM clients reach
    /// this object only through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVIZCore3DMEventMulticaster : VIZCore3DMLib._DVIZCore3DMEvents
    {
        /// <summary>
        /// Target of every forwarded call. It is set only in the constructor and never checked for
        /// null, so a sink built with null would throw NullReferenceException on the first callback
        /// it receives.
        /// </summary>
        AxVIZCore3DM parent;

        /// <summary>
        /// The sink needs its owner before any event arrives, because every callback dereferences
        /// parent immediately.
        /// </summary>
        public AxVIZCore3DMEventMulticaster (AxVIZCore3DM parent)
        {
            this.parent = parent ;
        }

        #region _DVIZCore3DMEvents Members

        /// <summary>
        /// Each callback follows the same two steps: build the argument object, then call the
        /// parent's Raise method. The extra "On" in the Raise name comes from prefixing the
        /// callback name, which already starts with On, so OnSelectedObject maps to
        /// RaiseOnOnSelectedObject.
        /// </summary>
        public virtual void OnSelectedObject(int nIndex)
        {
            // The index is copied unchanged from the COM call into the argument object; no range
            // check is done, so negative or stale indexes reach handlers as sent.
            _DVIZCore3DMEvents_OnSelectedObjectEvent e = new _DVIZCore3DMEvents_OnSelectedObjectEvent(nIndex);
            // The parent, not this sink, is passed as sender, so handlers that compare sender
            // against their control instance match it.
            parent.RaiseOnOnSelectedObject(parent, e);
        }

        /// <summary>
        /// The modifier states arrive as ushort values and are forwarded as ushort, not converted
        /// to bool. A handler must test them itself, for example treating any nonzero bPressCtrl as
        /// pressed.
        /// </summary>
        public virtual void OnKeyDown(ushort bPressCtrl, ushort bPressAlt, ushort bPressShift, uint nChar)
        {
            _DVIZCore3DMEvents_OnKeyDownEvent e = new _DVIZCore3DMEvents_OnKeyDownEvent(bPressCtrl, bPressAlt, bPressShift, nChar);
            parent.RaiseOnOnKeyDown(parent, e);
        }

        /// <summary>
        /// Type and rate are passed through as raw shorts; the sink neither clamps nor interprets
        /// them, so values outside any expected range reach handlers as-is.
        /// </summary>
        public virtual void OnRateOfProgress(short nType, short nRate)
        {
            _DVIZCore3DMEvents_OnRateOfProgressEvent e = new _DVIZCore3DMEvents_OnRateOfProgressEvent(nType, nRate);
            parent.RaiseOnOnRateOfProgress(parent, e);
        }

        /// <summary>
        /// The color stays a packed uint here; nothing converts it to System.Drawing.Color, so
        /// handlers must unpack the channels themselves.
        /// </summary>
        public virtual void OnChangingObjectColor(uint currentColor)
        {
            _DVIZCore3DMEvents_OnChangingObjectColorEvent e = new _DVIZCore3DMEvents_OnChangingObjectColorEvent(currentColor);
            parent.RaiseOnOnChangingObjectColor(parent, e);
        }

        /// <summary>
        /// The alpha value is forwarded as the float the control sent, with no clamping to a 0 to 1
        /// range.
        /// </summary>
        public virtual void OnChangingObjectAlpha(float alpha)
        {
            _DVIZCore3DMEvents_OnChangingObjectAlphaEvent e = new _DVIZCore3DMEvents_OnChangingObjectAlphaEvent(alpha);
            parent.RaiseOnOnChangingObjectAlpha(parent, e);
        }

        /// <summary>
        /// Move and rotate callbacks share the shape of three ints; each builds its own argument
        /// type, so a handler for one cannot be attached to the other.
        /// </summary>
        public virtual void OnChangingMoveObject(int x, int y, int z)
        {
            _DVIZCore3DMEvents_OnChangingMoveObjectEvent e = new _DVIZCore3DMEvents_OnChangingMoveObjectEvent(x, y, z);
            parent.RaiseOnOnChangingMoveObject(parent, e);
        }

        public virtual void OnChangingRotateObject(int x, int y, int z)
        {
            _DVIZCore3DMEvents_OnChangingRotateObjectEvent e = new _DVIZCore3DMEvents_OnChangingRotateObjectEvent(x, y, z);
            parent.RaiseOnOnChangingRotateObject(parent, e);
        }

        /// <summary>
        /// Parameterless callbacks get a new EventArgs each time, so handlers learn only that the
        /// event happened and which control raised it.
        /// </summary>
        public virtual void OnSelectedObjects()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSelectedObjects(parent, e);
        }

        /// <summary>
        /// Like the other parameterless callbacks, this forwards nothing but the fact of the
        /// change; handlers must query the control for current review data.
        /// </summary>
        public virtual void OnChangedReviews()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnChangedReviews(parent, e);
        }

        public virtual void OnUnseletedAllReview()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnUnseletedAllReview(parent, e);
        }

        /// <summary>
        /// The review index is a uint here, while the hide, edit, remove and option callbacks
        /// identify reviews by a ushort ID and type pair.
        /// </summary>
        public virtual void OnSeletedReview(uint idx)
        {
            _DVIZCore3DMEvents_OnSeletedReviewEvent e = new _DVIZCore3DMEvents_OnSeletedReviewEvent(idx);
            parent.RaiseOnOnSeletedReview(parent, e);
        }

        /// <summary>
        /// Same argument shape as OnSeletedReview but a separate argument type and Raise method, so
        /// subscribers can tell adding to a selection from replacing it.
        /// </summary>
        public virtual void OnAddSeletedReview(uint idx)
        {
            _DVIZCore3DMEvents_OnAddSeletedReviewEvent e = new _DVIZCore3DMEvents_OnAddSeletedReviewEvent(idx);
            parent.RaiseOnOnAddSeletedReview(parent, e);
        }

        public virtual void OnCancelReview()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnCancelReview(parent, e);
        }

        /// <summary>
        /// ID and type are forwarded together; the same pair appears in OnEditingReview,
        /// OnRemovedReview and OnOptionReview, each with its own argument type.
        /// </summary>
        public virtual void OnHidedReview(ushort nReviewID, ushort nReviewType)
        {
            _DVIZCore3DMEvents_OnHidedReviewEvent e = new _DVIZCore3DMEvents_OnHidedReviewEvent(nReviewID, nReviewType);
            parent.RaiseOnOnHidedReview(parent, e);
        }

        public virtual void OnEditingReview(ushort nReviewID, ushort nReviewType)
        {
            _DVIZCore3DMEvents_OnEditingReviewEvent e = new _DVIZCore3DMEvents_OnEditingReviewEvent(nReviewID, nReviewType);
            parent.RaiseOnOnEditingReview(parent, e);
        }

        public virtual void OnRemovedReview(ushort nReviewID, ushort nReviewType)
        {
            _DVIZCore3DMEvents_OnRemovedReviewEvent e = new _DVIZCore3DMEvents_OnRemovedReviewEvent(nReviewID, nReviewType);
            parent.RaiseOnOnRemovedReview(parent, e);
        }

        /// <summary>
        /// The task id is forwarded as a ushort, unchanged.
        /// </summary>
        public virtual void OnFinishedClashTestTask(ushort nTaskId)
        {
            _DVIZCore3DMEvents_OnFinishedClashTestTaskEvent e = new _DVIZCore3DMEvents_OnFinishedClashTestTaskEvent(nTaskId);
            parent.RaiseOnOnFinishedClashTestTask(parent, e);
        }

        /// <summary>
        /// The four node lists arrive as strings and are stored without parsing or splitting, so
        /// any list format is left to handlers. The strings reach the argument object exactly as
        /// marshaled from COM.
        /// </summary>
        public virtual void OnChangedNodeIndex(ushort nAddedFiles, string strCopyNodes, string strRemoveNodes, string strLoadNodes, string strUnloadNodes)
        {
            _DVIZCore3DMEvents_OnChangedNodeIndexEvent e = new _DVIZCore3DMEvents_OnChangedNodeIndexEvent(nAddedFiles, strCopyNodes, strRemoveNodes, strLoadNodes, strUnloadNodes);
            parent.RaiseOnOnChangedNodeIndex(parent, e);
        }

        /// <summary>
        /// Message id, title and description pass straight through; the sink shows nothing and
        /// decides nothing about the message.
        /// </summary>
        public virtual void OnProcessMessage(ushort nMessageId, string strTitle, string strDescription)
        {
            _DVIZCore3DMEvents_OnProcessMessageEvent e = new _DVIZCore3DMEvents_OnProcessMessageEvent(nMessageId, strTitle, strDescription);
            parent.RaiseOnOnProcessMessage(parent, e);
        }

        /// <summary>
        /// objectsStr is forwarded unparsed together with the show flag and type, so handlers
        /// decode which objects changed.
        /// </summary>
        public virtual void OnShowValueChanged(ushort nShow, uint nType, string objectsStr)
        {
            _DVIZCore3DMEvents_OnShowValueChangedEvent e = new _DVIZCore3DMEvents_OnShowValueChangedEvent(nShow, nType, objectsStr);
            parent.RaiseOnOnShowValueChanged(parent, e);
        }

        /// <summary>
        /// File name and index are forwarded as received; an empty or null file string is not
        /// filtered out.
        /// </summary>
        public virtual void OnRemovedNode(string file, int nIndex)
        {
            _DVIZCore3DMEvents_OnRemovedNodeEvent e = new _DVIZCore3DMEvents_OnRemovedNodeEvent(file, nIndex);
            parent.RaiseOnOnRemovedNode(parent, e);
        }

        /// <summary>
        /// Both node index and node id are passed, as unsigned values, leaving handlers to pick
        /// whichever identifier they need.
        /// </summary>
        public virtual void OnChangingRenameNode(uint nNodeIndex, uint nNodeId)
        {
            _DVIZCore3DMEvents_OnChangingRenameNodeEvent e = new _DVIZCore3DMEvents_OnChangingRenameNodeEvent(nNodeIndex, nNodeId);
            parent.RaiseOnOnChangingRenameNode(parent, e);
        }

        public virtual void OnChangedSectionPosition()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnChangedSectionPosition(parent, e);
        }

        /// <summary>
        /// Only the review id is forwarded; the new arrow position itself is not part of the
        /// arguments.
        /// </summary>
        public virtual void OnChangedReviewArrowPosition(uint nReviewID)
        {
            _DVIZCore3DMEvents_OnChangedReviewArrowPositionEvent e = new _DVIZCore3DMEvents_OnChangedReviewArrowPositionEvent(nReviewID);
            parent.RaiseOnOnChangedReviewArrowPosition(parent, e);
        }

        public virtual void OnChangedSectionParam(ushort nSectionId)
        {
            _DVIZCore3DMEvents_OnChangedSectionParamEvent e = new _DVIZCore3DMEvents_OnChangedSectionParamEvent(nSectionId);
            parent.RaiseOnOnChangedSectionParam(parent, e);
        }

        /// <summary>
        /// Carries no arguments; handlers get only the sender, which is the wrapper control.
        /// </summary>
        public virtual void OnActiveXFocused()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnActiveXFocused(parent, e);
        }

        /// <summary>
        /// The expand state is a ushort, not a bool; handlers decide which values mean expanded.
        /// </summary>
        public virtual void OnExpanedNode(int nNodeIndex, ushort nExpand)
        {
            _DVIZCore3DMEvents_OnExpanedNodeEvent e = new _DVIZCore3DMEvents_OnExpanedNodeEvent(nNodeIndex, nExpand);
            parent.RaiseOnOnExpanedNode(parent, e);
        }

        /// <summary>
        /// The animation time is forwarded as a float exactly as sent.
        /// </summary>
        public virtual void OnChangedAnimationPos(float fTime)
        {
            _DVIZCore3DMEvents_OnChangedAnimationPosEvent e = new _DVIZCore3DMEvents_OnChangedAnimationPosEvent(fTime);
            parent.RaiseOnOnChangedAnimationPos(parent, e);
        }

        /// <summary>
        /// The affected nodes come as a single string and are passed on unparsed.
        /// </summary>
        public virtual void OnChangedLockedHidden(string nodeStr)
        {
            _DVIZCore3DMEvents_OnChangedLockedHiddenEvent e = new _DVIZCore3DMEvents_OnChangedLockedHiddenEvent(nodeStr);
            parent.RaiseOnOnChangedLockedHidden(parent, e);
        }

        public virtual void OnEnableHandle()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnEnableHandle(parent, e);
        }

        /// <summary>
        /// Undo and redo availability arrive as two ushort values and are forwarded separately, so
        /// handlers can update both states from one event.
        /// </summary>
        public virtual void OnChangedUndoRedoState(ushort nUndo, ushort nRedo)
        {
            _DVIZCore3DMEvents_OnChangedUndoRedoStateEvent e = new _DVIZCore3DMEvents_OnChangedUndoRedoStateEvent(nUndo, nRedo);
            parent.RaiseOnOnChangedUndoRedoState(parent, e);
        }

        public virtual void OnMouseSelectSection(ushort nSectionId)
        {
            _DVIZCore3DMEvents_OnMouseSelectSectionEvent e = new _DVIZCore3DMEvents_OnMouseSelectSectionEvent(nSectionId);
            parent.RaiseOnOnMouseSelectSection(parent, e);
        }

        public virtual void OnMoveHandleDragEnd()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnMoveHandleDragEnd(parent, e);
        }

        public virtual void OnResetTransform()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnResetTransform(parent, e);
        }

        /// <summary>
        /// The pick result is one string forwarded unparsed; the same holds for the two GetGeoPick
        /// callbacks that follow.
        /// </summary>
        public virtual void OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadius(string strResult)
        {
            _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEvent e = new _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEvent(strResult);
            parent.RaiseOnOnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadius(parent, e);
        }

        public virtual void OnGetGeoPick1EdgeDirection(string result)
        {
            _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEvent e = new _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEvent(result);
            parent.RaiseOnOnGetGeoPick1EdgeDirection(parent, e);
        }

        public virtual void OnGetGeoPick2Point2Direction(string result)
        {
            _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEvent e = new _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEvent(result);
            parent.RaiseOnOnGetGeoPick2Point2Direction(parent, e);
        }

        public virtual void OnRequetCreateGroup()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnRequetCreateGroup(parent, e);
        }

        /// <summary>
        /// Progress is a ushort passed on without clamping or scaling.
        /// </summary>
        public virtual void OnUndercutBuildProgress(ushort nProgress)
        {
            _DVIZCore3DMEvents_OnUndercutBuildProgressEvent e = new _DVIZCore3DMEvents_OnUndercutBuildProgressEvent(nProgress);
            parent.RaiseOnOnUndercutBuildProgress(parent, e);
        }

        public virtual void OnBoxSelectionWithImageCapture()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnBoxSelectionWithImageCapture(parent, e);
        }

        /// <summary>
        /// The id is forwarded as an int; the related OnMISCUpdateSelection callback carries no
        /// arguments.
        /// </summary>
        public virtual void OnMISCreate(int id)
        {
            _DVIZCore3DMEvents_OnMISCreateEvent e = new _DVIZCore3DMEvents_OnMISCreateEvent(id);
            parent.RaiseOnOnMISCreate(parent, e);
        }

        public virtual void OnMISCUpdateSelection()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnMISCUpdateSelection(parent, e);
        }

        public virtual void OnRequsetExtOffset()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnRequsetExtOffset(parent, e);
        }

        /// <summary>
        /// As with OnChangingObjectColor, the picked color stays a raw uint.
        /// </summary>
        public virtual void OnPickColor(uint color)
        {
            _DVIZCore3DMEvents_OnPickColorEvent e = new _DVIZCore3DMEvents_OnPickColorEvent(color);
            parent.RaiseOnOnPickColor(parent, e);
        }

        /// <summary>
        /// The position comes as one string under the parameter name strPostion, which the argument
        /// class keeps as its field name.
        /// </summary>
        public virtual void OnTracking(string strPostion)
        {
            _DVIZCore3DMEvents_OnTrackingEvent e = new _DVIZCore3DMEvents_OnTrackingEvent(strPostion);
            parent.RaiseOnOnTracking(parent, e);
        }

        public virtual void OnUserViewText()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnUserViewText(parent, e);
        }

        public virtual void OnOptionReview(ushort nReviewID, ushort nReviewType)
        {
            _DVIZCore3DMEvents_OnOptionReviewEvent e = new _DVIZCore3DMEvents_OnOptionReviewEvent(nReviewID, nReviewType);
            parent.RaiseOnOnOptionReview(parent, e);
        }

        public virtual void OnCameraStateChanged()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnCameraStateChanged(parent, e);
        }

        /// <summary>
        /// Six scroll values are copied one to one into the argument object; handle is a long and
        /// is not turned into an IntPtr here.
        /// </summary>
        public virtual void OnModelTreeScrollUpdate(long handle, bool bEnable, int max, int min, int pos, int page)
        {
            _DVIZCore3DMEvents_OnModelTreeScrollUpdateEvent e = new _DVIZCore3DMEvents_OnModelTreeScrollUpdateEvent(handle, bEnable, max, min, pos, page);
            parent.RaiseOnOnModelTreeScrollUpdate(parent, e);
        }

        /// <summary>
        /// Screen coordinates and the menu type are forwarded unchanged; the sink shows no menu
        /// itself.
        /// </summary>
        public virtual void OnModelTreeContextMenu(int x, int y, short type)
        {
            _DVIZCore3DMEvents_OnModelTreeContextMenuEvent e = new _DVIZCore3DMEvents_OnModelTreeContextMenuEvent(x, y, type);
            parent.RaiseOnOnModelTreeContextMenu(parent, e);
        }

        #endregion _DVIZCore3DMEvents Members
    }

    /// <summary>
    /// Each delegate takes the standard sender and argument pair. Its argument type must match the
    /// one the multicaster builds for the event, or handlers could not be attached to the parent's
    /// event.
    /// </summary>
    public delegate void _DVIZCore3DMEvents_OnSelectedObjectEventHandler(object sender, _DVIZCore3DMEvents_OnSelectedObjectEvent e);
    public delegate void _DVIZCore3DMEvents_OnKeyDownEventHandler(object sender, _DVIZCore3DMEvents_OnKeyDownEvent e);
    public delegate void _DVIZCore3DMEvents_OnRateOfProgressEventHandler(object sender, _DVIZCore3DMEvents_OnRateOfProgressEvent e);
    public delegate void _DVIZCore3DMEvents_OnChangingObjectColorEventHandler(object sender, _DVIZCore3DMEvents_OnChangingObjectColorEvent e);
    public delegate void _DVIZCore3DMEvents_OnChangingObjectAlphaEventHandler(object sender, _DVIZCore3DMEvents_OnChangingObjectAlphaEvent e);
    public delegate void _DVIZCore3DMEvents_OnChangingMoveObjectEventHandler(object sender, _DVIZCore3DMEvents_OnChangingMoveObjectEvent e);
    public delegate void _DVIZCore3DMEvents_OnChangingRotateObjectEventHandler(object sender, _DVIZCore3DMEvents_OnChangingRotateObjectEvent e);
    public delegate void _DVIZCore3DMEvents_OnSeletedReviewEventHandler(object sender, _DVIZCore3DMEvents_OnSeletedReviewEvent e);
    public delegate void _DVIZCore3DMEvents_OnAddSeletedReviewEventHandler(object sender, _DVIZCore3DMEvents_OnAddSeletedReviewEvent e);
    public delegate void _DVIZCore3DMEvents_OnHidedReviewEventHandler(object sender, _DVIZCore3DMEvents_OnHidedReviewEvent e);
    public delegate void _DVIZCore3DMEvents_OnEditingReviewEventHandler(object sender, _DVIZCore3DMEvents_OnEditingReviewEvent e);
    public delegate void _DVIZCore3DMEvents_OnRemovedReviewEventHandler(object sender, _DVIZCore3DMEvents_OnRemovedReviewEvent e);
    public delegate void _DVIZCore3DMEvents_OnFinishedClashTestTaskEventHandler(object sender, _DVIZCore3DMEvents_OnFinishedClashTestTaskEvent e);
    public delegate void _DVIZCore3DMEvents_OnChangedNodeIndexEventHandler(object sender, _DVIZCore3DMEvents_OnChangedNodeIndexEvent e);
    public delegate void _DVIZCore3DMEvents_OnProcessMessageEventHandler(object sender, _DVIZCore3DMEvents_OnProcessMessageEvent e);
    public delegate void _DVIZCore3DMEvents_OnShowValueChangedEventHandler(object sender, _DVIZCore3DMEvents_OnShowValueChangedEvent e);

    public delegate void _DVIZCore3DMEvents_OnRemovedNodeEventHandler(object sender, _DVIZCore3DMEvents_OnRemovedNodeEvent e);
    public delegate void _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler(object sender, _DVIZCore3DMEvents_OnChangingRenameNodeEvent e);
    public delegate void _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler(object sender, _DVIZCore3DMEvents_OnChangedReviewArrowPositionEvent e);
    public delegate void _DVIZCore3DMEvents_OnChangedSectionParamEventHandler(object sender, _DVIZCore3DMEvents_OnChangedSectionParamEvent e);
    public delegate void _DVIZCore3DMEvents_OnExpanedNodeEventHandler(object sender, _DVIZCore3DMEvents_OnExpanedNodeEvent e);
    public delegate void _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler(object sender, _DVIZCore3DMEvents_OnChangedAnimationPosEvent e);
    public delegate void _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler(object sender, _DVIZCore3DMEvents_OnChangedLockedHiddenEvent e);

    public delegate void _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler(object sender, _DVIZCore3DMEvents_OnChangedUndoRedoStateEvent e);

    public delegate void _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler(object sender, _DVIZCore3DMEvents_OnMouseSelectSectionEvent e);

    public delegate void _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler(object sender, _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEvent e);

    public delegate void _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler(object sender, _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEvent e);

    public delegate void _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler(object sender, _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEvent e);

    public delegate void _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler(object sender, _DVIZCore3DMEvents_OnUndercutBuildProgressEvent e);

    public delegate void _DVIZCore3DMEvents_OnMISCreateEventHandler(object sender, _DVIZCore3DMEvents_OnMISCreateEvent e);

    public delegate void _DVIZCore3DMEvents_OnPickColorEventHandler(object sender, _DVIZCore3DMEvents_OnPickColorEvent e);

    /// <summary>
    /// Holds the tracking position as a public, writable field. The sink builds one instance per
    /// callback and passes it to the parent, so code that receives it can change the field.
    /// </summary>
    public class _DVIZCore3DMEvents_OnTrackingEvent
    {
        /// <summary>
        /// Name kept as in the callback parameter.
        /// </summary>
        public string strPostion;

        public _DVIZCore3DMEvents_OnTrackingEvent(string strPostion)
        {
            this.strPostion = strPostion;
        }
    }
    public delegate void _DVIZCore3DMEvents_OnTrackingEventHandler(object sender, _DVIZCore3DMEvents_OnTrackingEvent e);

    /// <summary>
    /// Argument object for OnOptionReview. It carries the same ID and type pair that the other
    /// review callbacks forward.
    /// </summary>
    public class _DVIZCore3DMEvents_OnOptionReviewEvent
    {
        public ushort nReviewID;
        public ushort nReviewType;

        public _DVIZCore3DMEvents_OnOptionReviewEvent(ushort nReviewID, ushort nReviewType)
        {
            this.nReviewID = nReviewID;
            this.nReviewType = nReviewType;
        }
    }
    public delegate void _DVIZCore3DMEvents_OnOptionReviewEventHandler(object sender, _DVIZCore3DMEvents_OnOptionReviewEvent e);

    /// <summary>
    /// Argument object for model tree scroll updates. Its six public fields mirror the callback
    /// parameters one to one, with no check that min is at most max or that pos lies between them.
    /// </summary>
    public class _DVIZCore3DMEvents_OnModelTreeScrollUpdateEvent
    {
        /// <summary>
        /// Kept as a long exactly as received; converting it to a window handle is left to
        /// handlers.
        /// </summary>
        public long handle;
        public bool bEnable;
        public int max;
        public int min;
        public int pos;
        public int page;
        /// <summary>
        /// Assigns fields in the same order as the parameters; a handler reading max, min, pos and
        /// page gets the control's values unchanged.
        /// </summary>
        public _DVIZCore3DMEvents_OnModelTreeScrollUpdateEvent(long handle, bool bEnable, int max, int min, int pos, int page)
        {
            this.handle = handle;
            this.bEnable = bEnable;
            this.max = max;
            this.min = min;
            this.pos = pos;
            this.page = page;
        }
    }
    public delegate void _DVIZCore3DMEvents_OnModelTreeScrollUpdateEventHandler(object sender, _DVIZCore3DMEvents_OnModelTreeScrollUpdateEvent e);

    /// <summary>
    /// Argument object for context menu requests from the model tree; x, y and type are stored as
    /// received.
    /// </summary>
    public class _DVIZCore3DMEvents_OnModelTreeContextMenuEvent
    {
        public int x;
        public int y;
        public short type;

        /// <summary>
        /// Stores the coordinates and type with no conversion between screen and client
        /// coordinates.
        /// </summary>
        public _DVIZCore3DMEvents_OnModelTreeContextMenuEvent(int x, int y, short type)
        {
            this.x = x;
            this.y = y;
            this.type = type;
        }
    }
    public delegate void _DVIZCore3DMEvents_OnModelTreeContextMenuEventHandler(object sender, _DVIZCore3DMEvents_OnModelTreeContextMenuEvent e);
    #endregion
}
