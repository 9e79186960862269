namespace AxVIZCore3DMLib
{


    /// <summary>
    ///Support for using the ActiveX control VIZCore3DMLib.VIZCore3DM in Windows Forms. 
    ///</summary>
    public partial class AxVIZCore3DM : System.Windows.Forms.AxHost
    {
        private _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler w;
        private System.EventHandler aa;
        private _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler ab;
        private _DVIZCore3DMEvents_OnChangedSectionParamEventHandler ac;
        private System.EventHandler ad;
        private _DVIZCore3DMEvents_OnExpanedNodeEventHandler ae;
        private _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler af;
        private _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler ag;
        private System.EventHandler ah;
        private _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler ai;
        private _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler aj;
        private System.EventHandler ak;
        private System.EventHandler al;
        private _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler am;
        private _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler an;
        private _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler ao;
        private System.EventHandler ap;
        private _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler aq;
        private System.EventHandler ar;
        private _DVIZCore3DMEvents_OnMISCreateEventHandler at;
        private System.EventHandler au;
        private System.EventHandler av;
        private _DVIZCore3DMEvents_OnPickColorEventHandler aw;
        private _DVIZCore3DMEvents_OnTrackingEventHandler ax;
        private System.EventHandler ay;
        private _DVIZCore3DMEvents_OnOptionReviewEventHandler az;

        public event _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler OnChangingRenameNode
        {
            add
            {
                _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler handler = this.w;
                _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler next = ((_DVIZCore3DMEvents_OnChangingRenameNodeEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.w, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler handler = this.w;
                _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler next = ((_DVIZCore3DMEvents_OnChangingRenameNodeEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.w, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event System.EventHandler OnChangedSectionPosition
        {
            add
            {
                System.EventHandler handler = this.aa;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aa, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.aa;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aa, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler OnChangedReviewArrowPosition
        {
            add
            {
                _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler handler = this.ab;
                _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler next = ((_DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ab, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler handler = this.ab;
                _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler next = ((_DVIZCore3DMEvents_OnChangedReviewArrowPositionEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ab, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnChangedSectionParamEventHandler OnChangedSectionParam
        {
            add
            {
                _DVIZCore3DMEvents_OnChangedSectionParamEventHandler handler = this.ac;
                _DVIZCore3DMEvents_OnChangedSectionParamEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnChangedSectionParamEventHandler next = ((_DVIZCore3DMEvents_OnChangedSectionParamEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ac, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnChangedSectionParamEventHandler handler = this.ac;
                _DVIZCore3DMEvents_OnChangedSectionParamEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnChangedSectionParamEventHandler next = ((_DVIZCore3DMEvents_OnChangedSectionParamEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ac, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event System.EventHandler OnActiveXFocused
        {
            add
            {
                System.EventHandler handler = this.ad;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ad, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.ad;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ad, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnExpanedNodeEventHandler OnExpanedNode
        {
            add
            {
                _DVIZCore3DMEvents_OnExpanedNodeEventHandler handler = this.ae;
                _DVIZCore3DMEvents_OnExpanedNodeEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnExpanedNodeEventHandler next = ((_DVIZCore3DMEvents_OnExpanedNodeEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ae, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnExpanedNodeEventHandler handler = this.ae;
                _DVIZCore3DMEvents_OnExpanedNodeEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnExpanedNodeEventHandler next = ((_DVIZCore3DMEvents_OnExpanedNodeEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ae, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler OnChangedAnimationPos
        {
            add
            {
                _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler handler = this.af;
                _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler next = ((_DVIZCore3DMEvents_OnChangedAnimationPosEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.af, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler handler = this.af;
                _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnChangedAnimationPosEventHandler next = ((_DVIZCore3DMEvents_OnChangedAnimationPosEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.af, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler OnChangedLockedHidden
        {
            add
            {
                _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler handler = this.ag;
                _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler next = ((_DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ag, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler handler = this.ag;
                _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler next = ((_DVIZCore3DMEvents_OnChangedLockedHiddenEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ag, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event System.EventHandler OnEnableHandle
        {
            add
            {
                System.EventHandler handler = this.ah;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ah, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.ah;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ah, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler OnChangedUndoRedoState
        {
            add
            {
                _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler handler = this.ai;
                _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler next = ((_DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ai, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler handler = this.ai;
                _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler next = ((_DVIZCore3DMEvents_OnChangedUndoRedoStateEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ai, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler OnMouseSelectSection
        {
            add
            {
                _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler handler = this.aj;
                _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler next = ((_DVIZCore3DMEvents_OnMouseSelectSectionEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aj, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler handler = this.aj;
                _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnMouseSelectSectionEventHandler next = ((_DVIZCore3DMEvents_OnMouseSelectSectionEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aj, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event System.EventHandler OnMoveHandleDragEnd
        {
            add
            {
                System.EventHandler handler = this.ak;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ak, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.ak;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ak, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event System.EventHandler OnResetTransform
        {
            add
            {
                System.EventHandler handler = this.al;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.al, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.al;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.al, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadius
        {
            add
            {
                _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler handler = this.am;
                _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler next = ((_DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.am, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler handler = this.am;
                _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler next = ((_DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.am, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler OnGetGeoPick1EdgeDirection
        {
            add
            {
                _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler handler = this.an;
                _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler next = ((_DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.an, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler handler = this.an;
                _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler next = ((_DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.an, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler OnGetGeoPick2Point2Direction
        {
            add
            {
                _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler handler = this.ao;
                _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler next = ((_DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ao, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler handler = this.ao;
                _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler next = ((_DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ao, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event System.EventHandler OnRequetCreateGroup
        {
            add
            {
                System.EventHandler handler = this.ap;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ap, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.ap;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ap, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler OnUndercutBuildProgress
        {
            add
            {
                _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler handler = this.aq;
                _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler next = ((_DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aq, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler handler = this.aq;
                _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler next = ((_DVIZCore3DMEvents_OnUndercutBuildProgressEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aq, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event System.EventHandler OnBoxSelectionWithImageCapture
        {
            add
            {
                System.EventHandler handler = this.ar;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ar, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.ar;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ar, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnMISCreateEventHandler OnMISCreate
        {
            add
            {
                _DVIZCore3DMEvents_OnMISCreateEventHandler handler = this.at;
                _DVIZCore3DMEvents_OnMISCreateEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnMISCreateEventHandler next = ((_DVIZCore3DMEvents_OnMISCreateEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.at, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnMISCreateEventHandler handler = this.at;
                _DVIZCore3DMEvents_OnMISCreateEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnMISCreateEventHandler next = ((_DVIZCore3DMEvents_OnMISCreateEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.at, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event System.EventHandler OnMISCUpdateSelection
        {
            add
            {
                System.EventHandler handler = this.au;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.au, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.au;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.au, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event System.EventHandler OnRequsetExtOffset
        {
            add
            {
                System.EventHandler handler = this.av;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.av, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.av;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.av, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnPickColorEventHandler OnPickColor
        {
            add
            {
                _DVIZCore3DMEvents_OnPickColorEventHandler handler = this.aw;
                _DVIZCore3DMEvents_OnPickColorEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnPickColorEventHandler next = ((_DVIZCore3DMEvents_OnPickColorEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aw, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnPickColorEventHandler handler = this.aw;
                _DVIZCore3DMEvents_OnPickColorEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnPickColorEventHandler next = ((_DVIZCore3DMEvents_OnPickColorEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aw, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnTrackingEventHandler OnTracking
        {
            add
            {
                _DVIZCore3DMEvents_OnTrackingEventHandler handler = this.ax;
                _DVIZCore3DMEvents_OnTrackingEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnTrackingEventHandler next = ((_DVIZCore3DMEvents_OnTrackingEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ax, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnTrackingEventHandler handler = this.ax;
                _DVIZCore3DMEvents_OnTrackingEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnTrackingEventHandler next = ((_DVIZCore3DMEvents_OnTrackingEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ax, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event System.EventHandler OnUserViewText
        {
            add
            {
                System.EventHandler handler = this.ay;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ay, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                System.EventHandler handler = this.ay;
                System.EventHandler prev;
                do
                {
                    prev = handler;
                    System.EventHandler next = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ay, next, prev);
                }
                while ((handler != prev));
            }
        }

        public event _DVIZCore3DMEvents_OnOptionReviewEventHandler OnOptionReview
        {
            add
            {
                _DVIZCore3DMEvents_OnOptionReviewEventHandler handler = this.az;
                _DVIZCore3DMEvents_OnOptionReviewEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnOptionReviewEventHandler next = ((_DVIZCore3DMEvents_OnOptionReviewEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.az, next, prev);
                }
                while ((handler != prev));
            }
            remove
            {
                _DVIZCore3DMEvents_OnOptionReviewEventHandler handler = this.az;
                _DVIZCore3DMEvents_OnOptionReviewEventHandler prev;
                do
                {
                    prev = handler;
                    _DVIZCore3DMEvents_OnOptionReviewEventHandler next = ((_DVIZCore3DMEvents_OnOptionReviewEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.az, next, prev);
                }
                while ((handler != prev));
            }
        }
    }
}
