/*
 * Declares the .NET view of a COM control's outgoing event interface, plus one delegate type for
 * each of its event methods. The interface is ComImport and InterfaceIsIDispatch with a fixed
 * Guid, so the runtime generates no new COM interface and binds to the existing dispatch interface
 * with that Guid. The control fires an event by calling IDispatch::Invoke with a DispId, and the
 * MarshalAs attributes set how the arguments are converted before the matching method runs. Each
 * delegate repeats the parameter list of the interface method of the same name, so a handler of
 * that type receives exactly the values the event delivers.
 */
namespace VIZCore3DMLib
{
using System.Runtime.InteropServices;
using System;

    /// <summary>
    /// Dispatch event interface for _DVIZCore3DM Control
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("87E85F1A-0206-4DC4-A903-6CB6F2270666")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DVIZCore3DMEvents
    {
        /// <summary>
        /// Events are matched by DispId, not by method name. Each number here must equal the one
        /// the control uses when it fires, or the call reaches a different method or none. nIndex
        /// has no MarshalAs, so it uses the default conversion for a signed 32-bit int.
        /// </summary>
        [DispId(1)]
        void OnSelectedObject(int nIndex);
        
        /// <summary>
        /// Each modifier flag arrives as an unsigned 16-bit value (U2), and the character code
        /// arrives as an unsigned 32-bit value (U4). They are declared as ushort and uint rather
        /// than bool or char, so a handler must compare the raw numbers itself.
        /// </summary>
        [DispId(2)]
        void OnKeyDown(
                        [In, MarshalAs(UnmanagedType.U2)] ushort bPressCtrl, 
                        [In, MarshalAs(UnmanagedType.U2)] ushort bPressAlt, 
                        [In, MarshalAs(UnmanagedType.U2)] ushort bPressShift, 
                        [In, MarshalAs(UnmanagedType.U4)] uint nChar);

        
        /// <summary>
        /// No MarshalAs is given, so both values use the default conversion for short, a signed
        /// 16-bit integer with a range of -32768 to 32767.
        /// </summary>
        [DispId(3)]
        void OnRateOfProgress(short nType, short nRate);

        
        /// <summary>
        /// The colour arrives packed in a single uint. This declaration defines no channel layout,
        /// so code that splits it into components cannot rely on anything stated here.
        /// </summary>
        [DispId(4)]
        void OnChangingObjectColor(uint currentColor);

        
        /// <summary>
        /// The value is passed as a 32-bit float through default marshaling, and this declaration
        /// enforces no range on it.
        /// </summary>
        [DispId(5)]
        void OnChangingObjectAlpha(float alpha);

        
        /// <summary>
        /// All three coordinates are signed 32-bit integers (I4), so this event cannot carry
        /// fractional values.
        /// </summary>
        [DispId(6)]
        void OnChangingMoveObject(
                          [In, MarshalAs(UnmanagedType.I4)] int x, 
                          [In, MarshalAs(UnmanagedType.I4)] int y, 
                          [In, MarshalAs(UnmanagedType.I4)] int z);

        
        /// <summary>
        /// Has the same I4 layout and parameter order as the move event but a separate DispId.
        /// Swapping the two numbers would swap which method receives moves and which receives
        /// rotations, and the compiler could not detect it.
        /// </summary>
        [DispId(7)]
        void OnChangingRotateObject(
                              [In, MarshalAs(UnmanagedType.I4)] int x, 
                              [In, MarshalAs(UnmanagedType.I4)] int y, 
                              [In, MarshalAs(UnmanagedType.I4)] int z);

        
        /// <summary>
        /// This event carries no arguments, so anything the handler needs about the new selection
        /// has to come from somewhere other than the call itself.
        /// </summary>
        [DispId(8)]
        void OnSelectedObjects();

        
        [DispId(9)]
        void OnChangedReviews();

        
        [DispId(10)]
        void OnUnseletedAllReview();

        
        /// <summary>
        /// The review index here is U4, while the review id in the hide, edit, remove and option
        /// events is U2. The two have different widths, so one cannot be stored in the other
        /// without a range check.
        /// </summary>
        [DispId(11)]
        void OnSeletedReview([In, MarshalAs(UnmanagedType.U4)] uint idx);

        
        [DispId(12)]
        void OnAddSeletedReview([In, MarshalAs(UnmanagedType.U4)] uint idx);

        
        [DispId(13)]
        void OnCancelReview();

        
        /// <summary>
        /// nReviewID and nReviewType are both unsigned 16-bit, so each holds 0 to 65535. The edit,
        /// remove and option-review events use the same pair in the same order.
        /// </summary>
        [DispId(14)]
        void OnHidedReview(
                   [In, MarshalAs(UnmanagedType.U2)] ushort nReviewID, 
                   [In, MarshalAs(UnmanagedType.U2)] ushort nReviewType);

        
        [DispId(15)]
        void OnEditingReview(
                     [In, MarshalAs(UnmanagedType.U2)] ushort nReviewID, 
                     [In, MarshalAs(UnmanagedType.U2)] ushort nReviewType);

        
        [DispId(16)]
        void OnRemovedReview(
                     [In, MarshalAs(UnmanagedType.U2)] ushort nReviewID, 
                     [In, MarshalAs(UnmanagedType.U2)] ushort nReviewType);

        
        /// <summary>
        /// The task id is U2, so a value above 65535 cannot be delivered through this event.
        /// </summary>
        [DispId(17)]
        void OnFinishedClashTestTask([In, MarshalAs(UnmanagedType.U2)] ushort nTaskId);

        
        /// <summary>
        /// The four node lists arrive as COM BSTRs and are converted to .NET strings before the
        /// call. This declaration gives no internal format for them, so the handler owns any
        /// parsing.
        /// </summary>
        [DispId(18)]
        void OnChangedNodeIndex(
                         [In, MarshalAs(UnmanagedType.U2)] ushort nAddedFiles, 
                         [In, MarshalAs(UnmanagedType.BStr)] string strCopyNodes, 
                         [In, MarshalAs(UnmanagedType.BStr)] string strRemoveNodes, 
                         [In, MarshalAs(UnmanagedType.BStr)] string strLoadNodes, 
                         [In, MarshalAs(UnmanagedType.BStr)] string strUnloadNodes);

        
        /// <summary>
        /// The message id is an unsigned 16-bit number, and the title and description arrive as
        /// BSTRs converted to strings.
        /// </summary>
        [DispId(19)]
        void OnProcessMessage(
                       [In, MarshalAs(UnmanagedType.U2)] ushort nMessageId, 
                       [In, MarshalAs(UnmanagedType.BStr)] string strTitle, 
                       [In, MarshalAs(UnmanagedType.BStr)] string strDescription);

        
        /// <summary>
        /// DispId jumps from 19 to 21 here. No method in this interface carries 20, so an incoming
        /// call with that number finds no member.
        /// </summary>
        [DispId(21)]
        void OnShowValueChanged(
                         [In, MarshalAs(UnmanagedType.U2)] ushort nShow, 
                         [In, MarshalAs(UnmanagedType.U4)] uint nType, 
                         [In, MarshalAs(UnmanagedType.BStr)] string ObjectsStr);

        
        /// <summary>
        /// The BSTR file string comes first and the I4 index second, and the matching delegate
        /// keeps that order.
        /// </summary>
        [DispId(22)]
        void OnRemovedNode(
                    [In, MarshalAs(UnmanagedType.BStr)] string file, 
                    [In, MarshalAs(UnmanagedType.I4)] int nIndex);

        
        /// <summary>
        /// Both values are unsigned 32-bit, in the order index then id. A handler that swaps them
        /// compiles cleanly because the types are identical.
        /// </summary>
        [DispId(23)]
        void OnChangingRenameNode(
                           [In, MarshalAs(UnmanagedType.U4)] uint nNodeIndex, 
                           [In, MarshalAs(UnmanagedType.U4)] uint nNodeId);

        
        [DispId(24)]
        void OnChangedSectionPosition();

        
        [DispId(25)]
        void OnChangedReviewArrowPosition([In, MarshalAs(UnmanagedType.U4)] uint nReviewID);

        
        [DispId(26)]
        void OnChangedSectionParam([In, MarshalAs(UnmanagedType.U2)] ushort nSectionId);

        
        [DispId(27)]
        void OnActiveXFocused();

        
        /// <summary>
        /// Neither parameter has MarshalAs. The index uses the default signed 32-bit conversion and
        /// nExpand the default unsigned 16-bit one, unlike the explicit U4 node index of the rename
        /// event.
        /// </summary>
        [DispId(28)]
        void OnExpanedNode(int nNodeIndex, ushort nExpand);

        
        [DispId(29)]
        void OnChangedAnimationPos(float fTime);

        
        [DispId(30)]
        void OnChangedLockedHidden([MarshalAs(UnmanagedType.BStr)] string NodeStr);

        
        [DispId(31)]
        void OnEnableHandle();

        
        /// <summary>
        /// DispId jumps from 31 to 36, and 32 through 35 have no method here. Both undo and redo
        /// states arrive as U2 numbers, not as bool.
        /// </summary>
        [DispId(36)]
        void OnChangedUndoRedoState([In, MarshalAs(UnmanagedType.U2)] ushort nUndo, [In, MarshalAs(UnmanagedType.U2)] ushort nRedo);

        
        [DispId(37)]
        void OnMouseSelectSection([In, MarshalAs(UnmanagedType.U2)] ushort nSectionId);

        
        [DispId(38)]
        void OnMoveHandleDragEnd();
        
        [DispId(39)]
        void OnResetTransform();
        
        /// <summary>
        /// The result comes as one BSTR, and this declaration defines no structure for it. The two
        /// geometry-pick events that follow deliver their results the same way.
        /// </summary>
        [DispId(40)]
        void OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadius([In, MarshalAs(UnmanagedType.BStr)] string strResult);

        
        [DispId(41)]
        void OnGetGeoPick1EdgeDirection([In, MarshalAs(UnmanagedType.BStr)] string result);

        
        [DispId(42)]
        void OnGetGeoPick2Point2Direction([In, MarshalAs(UnmanagedType.BStr)] string result);
        
        [DispId(43)]
        void OnRequetCreateGroup();

        
        /// <summary>
        /// Progress arrives as a single unsigned 16-bit number. Unlike OnRateOfProgress, it has no
        /// type code and no sign.
        /// </summary>
        [DispId(44)]
        void OnUndercutBuildProgress([In, MarshalAs(UnmanagedType.U2)] ushort nProgress);

        
        [DispId(45)]
        void OnBoxSelectionWithImageCapture();

        
        /// <summary>
        /// The id is a signed 32-bit integer (I4), so negative values can be delivered.
        /// </summary>
        [DispId(46)]
        void OnMISCreate([In, MarshalAs(UnmanagedType.I4)] int Id);

        
        [DispId(47)]
        void OnMISCUpdateSelection();

        [DispId(48)]
        void OnRequsetExtOffset();

        /// <summary>
        /// The colour is passed as U4, the same width as the uint in OnChangingObjectColor.
        /// </summary>
        [DispId(49)]
        void OnPickColor([In, MarshalAs(UnmanagedType.U4)] uint color);
        
        [DispId(50)]
        void OnTracking([In, MarshalAs(UnmanagedType.BStr)] string strPostion);

        [DispId(51)]
        void OnUserViewText();

        /// <summary>
        /// Takes the same U2 id and type pair as the hide, edit and remove review events.
        /// </summary>
        [DispId(52)]
        void OnOptionReview([In, MarshalAs(UnmanagedType.U2)] ushort nReviewID, 
                            [In, MarshalAs(UnmanagedType.U2)] ushort nReviewType);

        [DispId(53)]
        void OnCameraStateChanged();

        /// <summary>
        /// Handle is Int64 and bEnable is bool, both without MarshalAs, so the runtime's default
        /// dispatch conversions apply to them. The four ints follow in the order max, min, pos,
        /// page, which the delegate repeats.
        /// </summary>
        [DispId(54)]
        void OnModelTreeScrollUpdate(System.Int64 Handle, bool bEnable, int max, int min, int pos, int page);
        /// <summary>
        /// The coordinates are default 32-bit ints and type is a signed 16-bit Int16, so the three
        /// parameters have different widths.
        /// </summary>
        [DispId(55)]
        void OnModelTreeContextMenu(int x, int y, System.Int16 type);
    
    }


    /// <summary>
    /// ComVisible(false) keeps this delegate out of the COM type information exported for the
    /// assembly. It is only a .NET handler type whose parameters mirror OnSelectedObject.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnSelectedObjectEventHandler(int nIndex);
    
    /// <summary>
    /// Drops the In and MarshalAs attributes of the interface method but keeps the same ushort and
    /// uint types in the same order, so the values pass through unchanged.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnKeyDownEventHandler(ushort bPressCtrl, 
                                                                                 ushort bPressAlt, 
                                                                                 ushort bPressShift, 
                                                                                 uint nChar);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnRateOfProgressEventHandler(short nType, short nRate);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnChangingObjectColorEventHandler(uint currentColor);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnChangingObjectAlphaEventHandler(float alpha);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnChangingMoveObjectEventHandler(int x, int y, int z);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnChangingRotateObjectEventHandler(int x, int y, int z);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnSelectedObjectsEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnChangedReviewsEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnUnseletedAllReviewEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnSeletedReviewEventHandler(uint idx);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnAddSeletedReviewEventHandler(uint idx);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnCancelReviewEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnHidedReviewEventHandler(ushort nReviewID, ushort nReviewType);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnEditingReviewEventHandler(ushort nReviewID, ushort nReviewType);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnRemovedReviewEventHandler(ushort nReviewID, ushort nReviewType);

    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnFinishedClashTestTaskEventHandler(ushort nTaskId);
    
    /// <summary>
    /// The MarshalAs(BStr) attributes repeat those on the interface method. They matter only if the
    /// delegate itself is marshaled to unmanaged code, and ordinary .NET invocation ignores them.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnChangedNodeIndexEventHandler(ushort nAddedFiles, 
                                                                                          [MarshalAs(UnmanagedType.BStr)] string strCopyNodes, 
                                                                                          [MarshalAs(UnmanagedType.BStr)] string strRemoveNodes, 
                                                                                          [MarshalAs(UnmanagedType.BStr)] string strLoadNodes, 
                                                                                          [MarshalAs(UnmanagedType.BStr)] string strUnloadNodes);
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnProcessMessageEventHandler(ushort nMessageId, 
                                                                                        [MarshalAs(UnmanagedType.BStr)] string strTitle, 
                                                                                        [MarshalAs(UnmanagedType.BStr)] string strDescription);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnShowValueChangedEventHandler(ushort nShow, 
                                                                                          uint nType, 
                                                                                          [MarshalAs(UnmanagedType.BStr)] string ObjectsStr);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnRemovedNodeEventHandler([MarshalAs(UnmanagedType.BStr)] string file, int nIndex);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler(uint nNodeIndex, uint nNodeId);

    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnChangedSectionPositionEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler(uint nReviewID);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnChangedSectionParamEventHandler(ushort nSectionId);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnActiveXFocusedEventHandler();

    /// <summary>
    /// Keeps int for the index and ushort for the expand value, matching the interface method's
    /// default-marshaled parameters.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnExpanedNodeEventHandler(int nNodeIndex, ushort nExpand);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler(float fTime);

    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler([MarshalAs(UnmanagedType.BStr)] string NodeStr);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnEnableHandleEventHandler();
    
    /// <summary>
    /// Both arguments stay ushort, so a handler sees the same numeric states the interface method
    /// received, with no conversion to bool.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler(ushort nUndo, ushort nRedo);

    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler(ushort nSectionId);

    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnMoveHandleDragEndEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnResetTransformEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler([MarshalAs(UnmanagedType.BStr)] string strResult);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler([MarshalAs(UnmanagedType.BStr)] string result);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler([MarshalAs(UnmanagedType.BStr)] string result);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnRequetCreateGroupEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler(ushort nProgress);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnBoxSelectionWithImageCaptureEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnMISCreateEventHandler(int Id);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnMISCUpdateSelectionEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnRequsetExtOffsetEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnPickColorEventHandler(uint color);
    
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnTrackingEventHandler([MarshalAs(UnmanagedType.BStr)] string strPostion);

    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnUserViewTextEventHandler();

    /// <summary>
    /// Has the same parameter pair as the hide, edit and remove review delegates, but its separate
    /// type keeps the handlers from being mixed up by accident.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnOptionReviewEventHandler(ushort nReviewID, ushort nReviewType);

    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnCameraStateChangedEventHandler();

    /// <summary>
    /// Uses the long alias where the interface writes System.Int64. They are the same type, so the
    /// signature still matches OnModelTreeScrollUpdate.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnModelTreeScrollUpdateEventHandler(long Handle, bool bEnable, int max, int min, int pos, int page);

    /// <summary>
    /// short here is the same type as the System.Int16 in the interface method, so the signature
    /// matches OnModelTreeContextMenu.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DVIZCore3DMEvents_OnModelTreeContextMenuEventHandler(int x, int y, short type);
}
