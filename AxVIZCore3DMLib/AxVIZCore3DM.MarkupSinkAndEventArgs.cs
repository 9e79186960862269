/*
 * Wraps a 3D model viewer ActiveX control for Windows Forms. Every public method checks that the
 * COM interface held in ocx is present, then forwards its arguments unchanged and returns whatever
 * the control returns. AttachInterfaces fills ocx from the hosted object, CreateSink connects an
 * event multicaster to the control's event interface and keeps the cookie, and DetachSink
 * disconnects that cookie; AxHost calls them in that order. The internal Raise methods pass a
 * sender and argument object to whatever handlers one event has. The classes after the control
 * hold those arguments as public fields copied from their constructors.
 */
namespace AxVIZCore3DMLib
{
    using System;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    public partial class AxVIZCore3DM : AxHost
    {
        // Methods
        public virtual void SetRenderMode(ushort nMode, bool bEdgeWithBodyColor)
        {
            // Every wrapper opens with this guard. ocx is only assigned in AttachInterfaces, so
            // while it is null (before the control is created, or after that cast failed), the
            // call throws InvalidActiveXStateException carrying the method name and MethodInvoke
            // rather than a NullReferenceException from the dereference below.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRenderMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nMode goes through untouched: the wrapper checks no range, so which mode numbers are
            // accepted is decided by the control alone.
            this.ocx.SetRenderMode(nMode, bEdgeWithBodyColor);
        }

        /// <summary>
        /// The switch is a ushort, not a bool like the flag on SetRenderMode, so callers pass a
        /// number and the wrapper forwards it as is.
        /// </summary>
        public virtual void SetRenderProgressive(ushort nEnable)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRenderProgressive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRenderProgressive(nEnable);
        }

        /// <summary>
        /// All three arguments share the ushort type, so swapping nSize and nIsAuto, or any pair,
        /// still compiles; argument order has to be kept by hand.
        /// </summary>
        public virtual void SetRenderCulling(ushort nEnable, ushort nSize, ushort nIsAuto)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRenderCulling", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRenderCulling(nEnable, nSize, nIsAuto);
        }

        /// <summary>
        /// Like the other ushort switches, nEnable is forwarded without being narrowed to zero or
        /// one.
        /// </summary>
        public virtual void ShowHandle(ushort nEnable)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowHandle(nEnable);
        }

        /// <summary>
        /// Takes no arguments, so the objects it acts on come from state held inside the control;
        /// this wrapper stores none.
        /// </summary>
        public virtual void ResetSelectedObjectTransform()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResetSelectedObjectTransform", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetSelectedObjectTransform();
        }

        /// <summary>
        /// Same guard-and-forward shape as ResetSelectedObjectTransform, with no argument to pick a
        /// target.
        /// </summary>
        public virtual void ResetAllObjectTransform()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResetAllObjectTransform", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetAllObjectTransform();
        }

        /// <summary>
        /// The returned string is passed back exactly as the control produced it; nothing here
        /// parses it. nIndex is an int, while most other indices in this class are short or uint,
        /// so values taken from those methods need a cast.
        /// </summary>
        public virtual string GetSelectedObjectProperty(int nIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSelectedObjectProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectedObjectProperty(nIndex);
        }

        /// <summary>
        /// Both strings are handed over as given, with no null or empty check; the short the
        /// control returns is returned unchanged.
        /// </summary>
        public virtual short AddUserView(string strSubject, string strDescription)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddUserView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddUserView(strSubject, strDescription);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no count of what was removed.
        /// </summary>
        public virtual void DeleteAllUserView()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteAllUserView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAllUserView();
        }

        /// <summary>
        /// The count is a short, the same type GetReviewItemIdByIndex takes as its index, so a loop
        /// can feed one into the other without casts.
        /// </summary>
        public virtual short GetReviewItemCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetReviewItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewItemCount();
        }

        /// <summary>
        /// Returns a short ID, which is the type GetReviewItem accepts as nID. The three calls
        /// chain by type: count, then index to ID, then ID to item text.
        /// </summary>
        public virtual short GetReviewItemIdByIndex(short nIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetReviewItemIdByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewItemIdByIndex(nIndex);
        }

        /// <summary>
        /// nID is a short here, while DeleteReview, ShowReview and the selection calls below take
        /// uint. An unchecked cast of a short -1 to uint gives 4294967295, so converting between
        /// the two needs care.
        /// </summary>
        public virtual string GetReviewItem(short nID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetReviewItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewItem(nID);
        }

        /// <summary>
        /// No arguments and no return value; whatever mode this switches to lives in the control,
        /// not in this wrapper.
        /// </summary>
        public virtual void WalkingNavigation()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WalkingNavigation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WalkingNavigation();
        }

        /// <summary>
        /// Same shape as WalkingNavigation: a bare forwarded call with no state kept here.
        /// </summary>
        public virtual void FlightNavigation()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlightNavigation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlightNavigation();
        }

        /// <summary>
        /// Starts nothing in this wrapper; the measuring itself runs inside the control.
        /// </summary>
        public virtual void MeasurePosition()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MeasurePosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MeasurePosition();
        }

        /// <summary>
        /// Same guard-and-forward shape as MeasurePosition.
        /// </summary>
        public virtual void MeasureDistance()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MeasureDistance", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MeasureDistance();
        }

        /// <summary>
        /// Same guard-and-forward shape as the other measure calls.
        /// </summary>
        public virtual void MeasureAngle()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MeasureAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MeasureAngle();
        }

        /// <summary>
        /// nEnable is a ushort switch forwarded as is.
        /// </summary>
        public virtual void AddMeasurement(ushort nEnable)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddMeasurement", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMeasurement(nEnable);
        }

        /// <summary>
        /// Clears with no argument or result, so the caller gets no count of what was removed.
        /// </summary>
        public virtual void DeleteAllMeasurement()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteAllMeasurement", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAllMeasurement();
        }

        /// <summary>
        /// The parameter is a uint named nIndex, while GetReviewItemIdByIndex hands out short
        /// values. A short such as 300 widens to uint 300 unchanged, but a negative short wraps
        /// when cast unchecked.
        /// </summary>
        public virtual void DeleteReview(uint nIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteReview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteReview(nIndex);
        }

        /// <summary>
        /// The color is a raw uint handed straight to the control. Nothing converts from
        /// System.Drawing.Color, so the caller must pack the channels in whatever layout the
        /// control reads.
        /// </summary>
        public virtual void SetMeasurementBackColor(uint nColor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMeasurementBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMeasurementBackColor(nColor);
        }

        /// <summary>
        /// Same raw uint color handling as SetMeasurementBackColor.
        /// </summary>
        public virtual void SetMeasurementFontColor(uint nColor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMeasurementFontColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMeasurementFontColor(nColor);
        }

        /// <summary>
        /// The size is forwarded as a uint with no lower or upper bound checked here.
        /// </summary>
        public virtual void SetMeasurementFontSize(uint nSize)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMeasurementFontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMeasurementFontSize(nSize);
        }

        /// <summary>
        /// nMode is passed unchanged; the meaning of each value is up to the control.
        /// </summary>
        public virtual void SetMeasurementFloatingpoint(uint nMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMeasurementFloatingpoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMeasurementFloatingpoint(nMode);
        }

        /// <summary>
        /// Returns the control's string unchanged; an empty result is passed back as is.
        /// </summary>
        public virtual string GetMarkups()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetMarkups", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMarkups();
        }

        /// <summary>
        /// Takes a uint ID like ShowReview and AddSelectedReviewItem, not the short returned by
        /// GetReviewItemIdByIndex.
        /// </summary>
        public virtual void SetSeletedReviewItem(uint nID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSeletedReviewItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSeletedReviewItem(nID);
        }

        /// <summary>
        /// Two arguments of different types, uint then ushort, so swapping them does not compile
        /// unless one is cast.
        /// </summary>
        public virtual void ShowReview(uint nID, ushort nShow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowReview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowReview(nID, nShow);
        }

        /// <summary>
        /// Differs from SetSeletedReviewItem only in which control method it forwards to; both take
        /// the same uint ID.
        /// </summary>
        public virtual void AddSelectedReviewItem(uint nID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSelectedReviewItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSelectedReviewItem(nID);
        }

        /// <summary>
        /// Both strings are passed through without a null or empty check; the parameter name
        /// strTile is used as declared.
        /// </summary>
        public virtual void AddSurfaceNote(string strTile, string strDescription)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSurfaceNote", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSurfaceNote(strTile, strDescription);
        }

        /// <summary>
        /// Same two-string pass-through as AddSurfaceNote and Add3DNote.
        /// </summary>
        public virtual void Add2DNote(string strTitle, string strDescription)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Add2DNote", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Add2DNote(strTitle, strDescription);
        }

        /// <summary>
        /// Same two-string pass-through as Add2DNote.
        /// </summary>
        public virtual void Add3DNote(string strTitle, string strDescription)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Add3DNote", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Add3DNote(strTitle, strDescription);
        }

        /// <summary>
        /// Raw uint color, forwarded without conversion, in the same form as
        /// SetMeasurementBackColor.
        /// </summary>
        public virtual void SetMarkupBackColor(uint nColor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMarkupBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMarkupBackColor(nColor);
        }

        /// <summary>
        /// Raw uint color, forwarded without conversion.
        /// </summary>
        public virtual void SetMarkupFontColor(uint nColor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMarkupFontColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMarkupFontColor(nColor);
        }

        /// <summary>
        /// Like SetMeasurementFontSize, takes a uint and forwards it untouched.
        /// </summary>
        public virtual void SetMarkupFontSize(uint nMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMarkupFontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMarkupFontSize(nMode);
        }

        /// <summary>
        /// AxHost calls this after AttachInterfaces, so ocx has already been assigned when the
        /// connection point is opened.
        /// </summary>
        protected override void CreateSink()
        {
            // Any exception here is swallowed. If the multicaster was built but the connection
            // failed, the control keeps running but its events never arrive and cookie keeps its
            // earlier value.
            try
            {
                // The multicaster must exist before the cookie, because it is the sink object the
                // connection point will call; it gets a reference to this control.
                this.eventMulticaster = new AxVIZCore3DMEventMulticaster(this);
                // ConnectionPointCookie connects the sink to the control's connection point for
                // the _DVIZCore3DMEvents interface; the cookie is kept so DetachSink can undo the
                // connection.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(VIZCore3DMLib._DVIZCore3DMEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Undoes the connection made in CreateSink when AxHost tears the control down.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If cookie is null, this throws NullReferenceException, which the empty handler
                // catches, so teardown continues without error.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the hosted object exists, before CreateSink.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the hosted COM object, and the cast to _DVIZCore3DM gives the
                // interface every wrapper calls. If the cast throws, the exception is swallowed
                // and ocx is left unassigned, so the failure shows up later as
                // InvalidActiveXStateException from the wrappers' guard.
                this.ocx = (VIZCore3DMLib._DVIZCore3DM) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Each Raise method only tests the delegate for null and invokes it; with no subscribers
        /// the event is dropped silently. Being internal, they can be called from within this
        /// assembly but not by code that uses the control.
        /// </summary>
        internal void RaiseOnOnSelectedObject(object sender, _DVIZCore3DMEvents_OnSelectedObjectEvent e)
        {
            if (this.OnSelectedObject != null)
            {
                this.OnSelectedObject(sender, e);
            }
        }

        /// <summary>
        /// The key state reaches handlers in the argument object unchanged; no KeyEventArgs is
        /// built.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, _DVIZCore3DMEvents_OnKeyDownEvent e)
        {
            if (this.OnKeyDown != null)
            {
                this.OnKeyDown(sender, e);
            }
        }

        /// <summary>
        /// Progress values pass through in the argument object without scaling or clamping.
        /// </summary>
        internal void RaiseOnOnRateOfProgress(object sender, _DVIZCore3DMEvents_OnRateOfProgressEvent e)
        {
            if (this.OnRateOfProgress != null)
            {
                this.OnRateOfProgress(sender, e);
            }
        }

        internal void RaiseOnOnChangingObjectColor(object sender, _DVIZCore3DMEvents_OnChangingObjectColorEvent e)
        {
            if (this.OnChangingObjectColor != null)
            {
                this.OnChangingObjectColor(sender, e);
            }
        }

        internal void RaiseOnOnChangingObjectAlpha(object sender, _DVIZCore3DMEvents_OnChangingObjectAlphaEvent e)
        {
            if (this.OnChangingObjectAlpha != null)
            {
                this.OnChangingObjectAlpha(sender, e);
            }
        }

        internal void RaiseOnOnChangingMoveObject(object sender, _DVIZCore3DMEvents_OnChangingMoveObjectEvent e)
        {
            if (this.OnChangingMoveObject != null)
            {
                this.OnChangingMoveObject(sender, e);
            }
        }

        internal void RaiseOnOnChangingRotateObject(object sender, _DVIZCore3DMEvents_OnChangingRotateObjectEvent e)
        {
            if (this.OnChangingRotateObject != null)
            {
                this.OnChangingRotateObject(sender, e);
            }
        }

        /// <summary>
        /// Uses plain EventArgs, so handlers get nothing beyond the sender and must query the
        /// control for the current selection.
        /// </summary>
        internal void RaiseOnOnSelectedObjects(object sender, EventArgs e)
        {
            if (this.OnSelectedObjects != null)
            {
                this.OnSelectedObjects(sender, e);
            }
        }

        /// <summary>
        /// Another data-free event: handlers receive EventArgs only.
        /// </summary>
        internal void RaiseOnOnChangedReviews(object sender, EventArgs e)
        {
            if (this.OnChangedReviews != null)
            {
                this.OnChangedReviews(sender, e);
            }
        }

        internal void RaiseOnOnUnseletedAllReview(object sender, EventArgs e)
        {
            if (this.OnUnseletedAllReview != null)
            {
                this.OnUnseletedAllReview(sender, e);
            }
        }

        /// <summary>
        /// Carries a uint review index, while the hidden, editing and removed review events below
        /// carry ushort IDs.
        /// </summary>
        internal void RaiseOnOnSeletedReview(object sender, _DVIZCore3DMEvents_OnSeletedReviewEvent e)
        {
            if (this.OnSeletedReview != null)
            {
                this.OnSeletedReview(sender, e);
            }
        }

        internal void RaiseOnOnAddSeletedReview(object sender, _DVIZCore3DMEvents_OnAddSeletedReviewEvent e)
        {
            if (this.OnAddSeletedReview != null)
            {
                this.OnAddSeletedReview(sender, e);
            }
        }

        internal void RaiseOnOnCancelReview(object sender, EventArgs e)
        {
            if (this.OnCancelReview != null)
            {
                this.OnCancelReview(sender, e);
            }
        }

        internal void RaiseOnOnHidedReview(object sender, _DVIZCore3DMEvents_OnHidedReviewEvent e)
        {
            if (this.OnHidedReview != null)
            {
                this.OnHidedReview(sender, e);
            }
        }

        internal void RaiseOnOnEditingReview(object sender, _DVIZCore3DMEvents_OnEditingReviewEvent e)
        {
            if (this.OnEditingReview != null)
            {
                this.OnEditingReview(sender, e);
            }
        }

        internal void RaiseOnOnRemovedReview(object sender, _DVIZCore3DMEvents_OnRemovedReviewEvent e)
        {
            if (this.OnRemovedReview != null)
            {
                this.OnRemovedReview(sender, e);
            }
        }

        /// <summary>
        /// The finished task is identified only by the ushort nTaskId in the argument object.
        /// </summary>
        internal void RaiseOnOnFinishedClashTestTask(object sender, _DVIZCore3DMEvents_OnFinishedClashTestTaskEvent e)
        {
            if (this.OnFinishedClashTestTask != null)
            {
                this.OnFinishedClashTestTask(sender, e);
            }
        }

        /// <summary>
        /// The argument object carries one count and four strings, handed to handlers exactly as
        /// constructed.
        /// </summary>
        internal void RaiseOnOnChangedNodeIndex(object sender, _DVIZCore3DMEvents_OnChangedNodeIndexEvent e)
        {
            if (this.OnChangedNodeIndex != null)
            {
                this.OnChangedNodeIndex(sender, e);
            }
        }

        internal void RaiseOnOnProcessMessage(object sender, _DVIZCore3DMEvents_OnProcessMessageEvent e)
        {
            if (this.OnProcessMessage != null)
            {
                this.OnProcessMessage(sender, e);
            }
        }

        internal void RaiseOnOnShowValueChanged(object sender, _DVIZCore3DMEvents_OnShowValueChangedEvent e)
        {
            if (this.OnShowValueChanged != null)
            {
                this.OnShowValueChanged(sender, e);
            }
        }

        internal void RaiseOnOnRemovedNode(object sender, _DVIZCore3DMEvents_OnRemovedNodeEvent e)
        {
            if (this.OnRemovedNode != null)
            {
                this.OnRemovedNode(sender, e);
            }
        }

        /// <summary>
        /// From here the checks read handler fields with lower-case names rather than the public
        /// event members used above; the null test and call still read the same field.
        /// </summary>
        internal void RaiseOnOnChangingRenameNode(object sender, _DVIZCore3DMEvents_OnChangingRenameNodeEvent e)
        {
            if (this.onChangingRenameNodeHandler != null)
            {
                this.onChangingRenameNodeHandler(sender, e);
            }
        }

        internal void RaiseOnOnChangedSectionPosition(object sender, EventArgs e)
        {
            if (this.onChangedSectionPositionHandler != null)
            {
                this.onChangedSectionPositionHandler(sender, e);
            }
        }

        internal void RaiseOnOnChangedReviewArrowPosition(object sender, _DVIZCore3DMEvents_OnChangedReviewArrowPositionEvent e)
        {
            if (this.onChangedReviewArrowPositionHandler != null)
            {
                this.onChangedReviewArrowPositionHandler(sender, e);
            }
        }

        internal void RaiseOnOnChangedSectionParam(object sender, _DVIZCore3DMEvents_OnChangedSectionParamEvent e)
        {
            if (this.onChangedSectionParamHandler != null)
            {
                this.onChangedSectionParamHandler(sender, e);
            }
        }

        /// <summary>
        /// Data-free: handlers learn only that the control reported focus.
        /// </summary>
        internal void RaiseOnOnActiveXFocused(object sender, EventArgs e)
        {
            if (this.onActiveXFocusedHandler != null)
            {
                this.onActiveXFocusedHandler(sender, e);
            }
        }

        internal void RaiseOnOnExpanedNode(object sender, _DVIZCore3DMEvents_OnExpanedNodeEvent e)
        {
            if (this.onExpanedNodeHandler != null)
            {
                this.onExpanedNodeHandler(sender, e);
            }
        }

        internal void RaiseOnOnChangedAnimationPos(object sender, _DVIZCore3DMEvents_OnChangedAnimationPosEvent e)
        {
            if (this.onChangedAnimationPosHandler != null)
            {
                this.onChangedAnimationPosHandler(sender, e);
            }
        }

        internal void RaiseOnOnChangedLockedHidden(object sender, _DVIZCore3DMEvents_OnChangedLockedHiddenEvent e)
        {
            if (this.onChangedLockedHiddenHandler != null)
            {
                this.onChangedLockedHiddenHandler(sender, e);
            }
        }

        internal void RaiseOnOnEnableHandle(object sender, EventArgs e)
        {
            if (this.onEnableHandleHandler != null)
            {
                this.onEnableHandleHandler(sender, e);
            }
        }

        internal void RaiseOnOnChangedUndoRedoState(object sender, _DVIZCore3DMEvents_OnChangedUndoRedoStateEvent e)
        {
            if (this.onChangedUndoRedoStateHandler != null)
            {
                this.onChangedUndoRedoStateHandler(sender, e);
            }
        }

        internal void RaiseOnOnMouseSelectSection(object sender, _DVIZCore3DMEvents_OnMouseSelectSectionEvent e)
        {
            if (this.onMouseSelectSectionHandler != null)
            {
                this.onMouseSelectSectionHandler(sender, e);
            }
        }

        internal void RaiseOnOnMoveHandleDragEnd(object sender, EventArgs e)
        {
            if (this.onMoveHandleDragEndHandler != null)
            {
                this.onMoveHandleDragEndHandler(sender, e);
            }
        }

        internal void RaiseOnOnResetTransform(object sender, EventArgs e)
        {
            if (this.onResetTransformHandler != null)
            {
                this.onResetTransformHandler(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as the others; the single result string is passed to handlers unparsed.
        /// </summary>
        internal void RaiseOnOnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadius(object sender, _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEvent e)
        {
            if (this.onAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusHandler != null)
            {
                this.onAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusHandler(sender, e);
            }
        }

        internal void RaiseOnOnGetGeoPick1EdgeDirection(object sender, _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEvent e)
        {
            if (this.onGetGeoPick1EdgeDirectionHandler != null)
            {
                this.onGetGeoPick1EdgeDirectionHandler(sender, e);
            }
        }

        internal void RaiseOnOnGetGeoPick2Point2Direction(object sender, _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEvent e)
        {
            if (this.onGetGeoPick2Point2DirectionHandler != null)
            {
                this.onGetGeoPick2Point2DirectionHandler(sender, e);
            }
        }

        internal void RaiseOnOnRequetCreateGroup(object sender, EventArgs e)
        {
            if (this.onRequetCreateGroupHandler != null)
            {
                this.onRequetCreateGroupHandler(sender, e);
            }
        }

        internal void RaiseOnOnUndercutBuildProgress(object sender, _DVIZCore3DMEvents_OnUndercutBuildProgressEvent e)
        {
            if (this.onUndercutBuildProgressHandler != null)
            {
                this.onUndercutBuildProgressHandler(sender, e);
            }
        }

        /// <summary>
        /// EventArgs only, so no capture data travels with this event.
        /// </summary>
        internal void RaiseOnOnBoxSelectionWithImageCapture(object sender, EventArgs e)
        {
            if (this.onBoxSelectionWithImageCaptureHandler != null)
            {
                this.onBoxSelectionWithImageCaptureHandler(sender, e);
            }
        }

        internal void RaiseOnOnMISCreate(object sender, _DVIZCore3DMEvents_OnMISCreateEvent e)
        {
            if (this.onMISCreateHandler != null)
            {
                this.onMISCreateHandler(sender, e);
            }
        }

        internal void RaiseOnOnMISCUpdateSelection(object sender, EventArgs e)
        {
            if (this.onMISCUpdateSelectionHandler != null)
            {
                this.onMISCUpdateSelectionHandler(sender, e);
            }
        }

        internal void RaiseOnOnRequsetExtOffset(object sender, EventArgs e)
        {
            if (this.onRequsetExtOffsetHandler != null)
            {
                this.onRequsetExtOffsetHandler(sender, e);
            }
        }

        internal void RaiseOnOnPickColor(object sender, _DVIZCore3DMEvents_OnPickColorEvent e)
        {
            if (this.onPickColorHandler != null)
            {
                this.onPickColorHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and forward as the other Raise methods.
        /// </summary>
        internal void RaiseOnOnTracking(object sender, _DVIZCore3DMEvents_OnTrackingEvent e)
        {
            if (this.onTrackingHandler != null)
            {
                this.onTrackingHandler(sender, e);
            }
        }

        internal void RaiseOnOnUserViewText(object sender, EventArgs e)
        {
            if (this.onUserViewTextHandler != null)
            {
                this.onUserViewTextHandler(sender, e);
            }
        }

        internal void RaiseOnOnOptionReview(object sender, _DVIZCore3DMEvents_OnOptionReviewEvent e)
        {
            if (this.onOptionReviewHandler != null)
            {
                this.onOptionReviewHandler(sender, e);
            }
        }

        /// <summary>
        /// Back to a public event member rather than a lower-case handler field; the behaviour is
        /// the same.
        /// </summary>
        internal void RaiseOnOnCameraStateChanged(object sender, EventArgs e)
        {
            if (this.OnCameraStateChanged != null)
            {
                this.OnCameraStateChanged(sender, e);
            }
        }

        internal void RaiseOnOnModelTreeScrollUpdate(object sender, _DVIZCore3DMEvents_OnModelTreeScrollUpdateEvent e)
        {
            if (this.OnModelTreeScrollUpdate != null)
            {
                this.OnModelTreeScrollUpdate(sender, e);
            }
        }

        /// <summary>
        /// Last of the Raise methods; the context menu request reaches handlers only through the
        /// argument object.
        /// </summary>
        internal void RaiseOnOnModelTreeContextMenu(object sender, _DVIZCore3DMEvents_OnModelTreeContextMenuEvent e)
        {
            if (this.OnModelTreeContextMenu != null)
            {
                this.OnModelTreeContextMenu(sender, e);
            }
        }
    }

    /// <summary>
    /// Plain data holder that does not derive from EventArgs. Its field is public and writable, and
    /// one instance is passed to every handler of the event, so a change to nIndex made by one
    /// handler is seen by the next.
    /// </summary>
    public class _DVIZCore3DMEvents_OnSelectedObjectEvent
    {
        public int nIndex;

        public _DVIZCore3DMEvents_OnSelectedObjectEvent(int nIndex)
        {
            this.nIndex = nIndex;
        }
    }

    /// <summary>
    /// Modifier states arrive as ushort numbers rather than bools, and the key as a uint; nothing
    /// here converts them to Keys.
    /// </summary>
    public class _DVIZCore3DMEvents_OnKeyDownEvent
    {
        public ushort bPressCtrl;
        public ushort bPressAlt;
        public ushort bPressShift;
        public uint nChar;

        public _DVIZCore3DMEvents_OnKeyDownEvent(ushort bPressCtrl, ushort bPressAlt, ushort bPressShift, uint nChar)
        {
            this.bPressCtrl = bPressCtrl;
            this.bPressAlt = bPressAlt;
            this.bPressShift = bPressShift;
            this.nChar = nChar;
        }
    }

    /// <summary>
    /// Both values are short, so any rate above 32767 cannot be held; the constructor stores
    /// whatever it is given.
    /// </summary>
    public class _DVIZCore3DMEvents_OnRateOfProgressEvent
    {
        public short nType;
        public short nRate;

        public _DVIZCore3DMEvents_OnRateOfProgressEvent(short nType, short nRate)
        {
            this.nType = nType;
            this.nRate = nRate;
        }
    }

    /// <summary>
    /// The color stays a raw uint, in the same unconverted form the wrapper's color setters take.
    /// </summary>
    public class _DVIZCore3DMEvents_OnChangingObjectColorEvent
    {
        public uint currentColor;

        public _DVIZCore3DMEvents_OnChangingObjectColorEvent(uint currentColor)
        {
            this.currentColor = currentColor;
        }
    }

    /// <summary>
    /// A single float copied as given; no range is enforced.
    /// </summary>
    public class _DVIZCore3DMEvents_OnChangingObjectAlphaEvent
    {
        public float alpha;

        public _DVIZCore3DMEvents_OnChangingObjectAlphaEvent(float alpha)
        {
            this.alpha = alpha;
        }
    }

    /// <summary>
    /// Coordinates are whole ints, so this holder carries no fractional movement.
    /// </summary>
    public class _DVIZCore3DMEvents_OnChangingMoveObjectEvent
    {
        public int x;
        public int y;
        public int z;

        public _DVIZCore3DMEvents_OnChangingMoveObjectEvent(int x, int y, int z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    /// <summary>
    /// Same three-int layout as the move event; the constructor copies each axis without checks.
    /// </summary>
    public class _DVIZCore3DMEvents_OnChangingRotateObjectEvent
    {
        public int x;
        public int y;
        public int z;

        public _DVIZCore3DMEvents_OnChangingRotateObjectEvent(int x, int y, int z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    /// <summary>
    /// Holds the review index as a uint, the type SetSeletedReviewItem and ShowReview take, so it
    /// can be passed back without a cast.
    /// </summary>
    public class _DVIZCore3DMEvents_OnSeletedReviewEvent
    {
        public uint idx;

        public _DVIZCore3DMEvents_OnSeletedReviewEvent(uint idx)
        {
            this.idx = idx;
        }
    }

    /// <summary>
    /// Same uint layout as the selected-review holder.
    /// </summary>
    public class _DVIZCore3DMEvents_OnAddSeletedReviewEvent
    {
        public uint idx;

        public _DVIZCore3DMEvents_OnAddSeletedReviewEvent(uint idx)
        {
            this.idx = idx;
        }
    }

    /// <summary>
    /// Review ID and type are ushort. A short ID from GetReviewItemIdByIndex matches only after a
    /// cast; an unchecked (ushort)(short)-1 gives 65535.
    /// </summary>
    public class _DVIZCore3DMEvents_OnHidedReviewEvent
    {
        public ushort nReviewID;
        public ushort nReviewType;

        public _DVIZCore3DMEvents_OnHidedReviewEvent(ushort nReviewID, ushort nReviewType)
        {
            this.nReviewID = nReviewID;
            this.nReviewType = nReviewType;
        }
    }

    /// <summary>
    /// Same two-ushort layout as the hidden-review holder.
    /// </summary>
    public class _DVIZCore3DMEvents_OnEditingReviewEvent
    {
        public ushort nReviewID;
        public ushort nReviewType;

        public _DVIZCore3DMEvents_OnEditingReviewEvent(ushort nReviewID, ushort nReviewType)
        {
            this.nReviewID = nReviewID;
            this.nReviewType = nReviewType;
        }
    }

    /// <summary>
    /// Same two-ushort layout; fields stay writable after construction.
    /// </summary>
    public class _DVIZCore3DMEvents_OnRemovedReviewEvent
    {
        public ushort nReviewID;
        public ushort nReviewType;

        public _DVIZCore3DMEvents_OnRemovedReviewEvent(ushort nReviewID, ushort nReviewType)
        {
            this.nReviewID = nReviewID;
            this.nReviewType = nReviewType;
        }
    }

    /// <summary>
    /// Holds a single ushort task ID.
    /// </summary>
    public class _DVIZCore3DMEvents_OnFinishedClashTestTaskEvent
    {
        public ushort nTaskId;

        public _DVIZCore3DMEvents_OnFinishedClashTestTaskEvent(ushort nTaskId)
        {
            this.nTaskId = nTaskId;
        }
    }

    /// <summary>
    /// Four strings and a count, each stored exactly as passed; null strings are kept as null.
    /// </summary>
    public class _DVIZCore3DMEvents_OnChangedNodeIndexEvent
    {
        public ushort nAddedFiles;
        public string strCopyNodes;
        public string strRemoveNodes;
        public string strLoadNodes;
        public string strUnloadNodes;

        public _DVIZCore3DMEvents_OnChangedNodeIndexEvent(ushort nAddedFiles, string strCopyNodes, string strRemoveNodes, string strLoadNodes, string strUnloadNodes)
        {
            this.nAddedFiles = nAddedFiles;
            this.strCopyNodes = strCopyNodes;
            this.strRemoveNodes = strRemoveNodes;
            this.strLoadNodes = strLoadNodes;
            this.strUnloadNodes = strUnloadNodes;
        }
    }

    /// <summary>
    /// Message ID plus two strings, stored unchanged.
    /// </summary>
    public class _DVIZCore3DMEvents_OnProcessMessageEvent
    {
        public ushort nMessageId;
        public string strTitle;
        public string strDescription;

        public _DVIZCore3DMEvents_OnProcessMessageEvent(ushort nMessageId, string strTitle, string strDescription)
        {
            this.nMessageId = nMessageId;
            this.strTitle = strTitle;
            this.strDescription = strDescription;
        }
    }

    /// <summary>
    /// Mixes a ushort switch, a uint type and a string of objects; none is validated.
    /// </summary>
    public class _DVIZCore3DMEvents_OnShowValueChangedEvent
    {
        public ushort nShow;
        public uint nType;
        public string objectsStr;

        public _DVIZCore3DMEvents_OnShowValueChangedEvent(ushort nShow, uint nType, string objectsStr)
        {
            this.nShow = nShow;
            this.nType = nType;
            this.objectsStr = objectsStr;
        }
    }

    /// <summary>
    /// File string and int index stored as given.
    /// </summary>
    public class _DVIZCore3DMEvents_OnRemovedNodeEvent
    {
        public string file;
        public int nIndex;

        public _DVIZCore3DMEvents_OnRemovedNodeEvent(string file, int nIndex)
        {
            this.file = file;
            this.nIndex = nIndex;
        }
    }

    /// <summary>
    /// Index and ID are both uint, so the constructor's two arguments can be swapped without a
    /// compile error.
    /// </summary>
    public class _DVIZCore3DMEvents_OnChangingRenameNodeEvent
    {
        public uint nNodeIndex;
        public uint nNodeId;

        public _DVIZCore3DMEvents_OnChangingRenameNodeEvent(uint nNodeIndex, uint nNodeId)
        {
            this.nNodeIndex = nNodeIndex;
            this.nNodeId = nNodeId;
        }
    }

    /// <summary>
    /// Review ID is a uint here, unlike the ushort IDs in the hidden, editing and removed holders.
    /// </summary>
    public class _DVIZCore3DMEvents_OnChangedReviewArrowPositionEvent
    {
        public uint nReviewID;

        public _DVIZCore3DMEvents_OnChangedReviewArrowPositionEvent(uint nReviewID)
        {
            this.nReviewID = nReviewID;
        }
    }

    /// <summary>
    /// Section ID is a ushort, the same type as in the mouse-select section holder.
    /// </summary>
    public class _DVIZCore3DMEvents_OnChangedSectionParamEvent
    {
        public ushort nSectionId;

        public _DVIZCore3DMEvents_OnChangedSectionParamEvent(ushort nSectionId)
        {
            this.nSectionId = nSectionId;
        }
    }

    /// <summary>
    /// Node index is an int and the expand switch a ushort.
    /// </summary>
    public class _DVIZCore3DMEvents_OnExpanedNodeEvent
    {
        public int nNodeIndex;
        public ushort nExpand;

        public _DVIZCore3DMEvents_OnExpanedNodeEvent(int nNodeIndex, ushort nExpand)
        {
            this.nNodeIndex = nNodeIndex;
            this.nExpand = nExpand;
        }
    }

    /// <summary>
    /// Time is a float copied as given.
    /// </summary>
    public class _DVIZCore3DMEvents_OnChangedAnimationPosEvent
    {
        public float fTime;

        public _DVIZCore3DMEvents_OnChangedAnimationPosEvent(float fTime)
        {
            this.fTime = fTime;
        }
    }

    /// <summary>
    /// Single string stored unchanged, null included.
    /// </summary>
    public class _DVIZCore3DMEvents_OnChangedLockedHiddenEvent
    {
        public string nodeStr;

        public _DVIZCore3DMEvents_OnChangedLockedHiddenEvent(string nodeStr)
        {
            this.nodeStr = nodeStr;
        }
    }

    /// <summary>
    /// Undo and redo states are ushort values, not bools.
    /// </summary>
    public class _DVIZCore3DMEvents_OnChangedUndoRedoStateEvent
    {
        public ushort nUndo;
        public ushort nRedo;

        public _DVIZCore3DMEvents_OnChangedUndoRedoStateEvent(ushort nUndo, ushort nRedo)
        {
            this.nUndo = nUndo;
            this.nRedo = nRedo;
        }
    }

    /// <summary>
    /// Same single-ushort layout as the section parameter holder.
    /// </summary>
    public class _DVIZCore3DMEvents_OnMouseSelectSectionEvent
    {
        public ushort nSectionId;

        public _DVIZCore3DMEvents_OnMouseSelectSectionEvent(ushort nSectionId)
        {
            this.nSectionId = nSectionId;
        }
    }

    /// <summary>
    /// Carries the pick result as one unparsed string.
    /// </summary>
    public class _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEvent
    {
        public string strResult;

        public _DVIZCore3DMEvents_OnAddGeoPickSurfacePosVertexPosEdgeLengthCircleRadiusEvent(string strResult)
        {
            this.strResult = strResult;
        }
    }

    /// <summary>
    /// Same single-string layout, with the field named result.
    /// </summary>
    public class _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEvent
    {
        public string result;

        public _DVIZCore3DMEvents_OnGetGeoPick1EdgeDirectionEvent(string result)
        {
            this.result = result;
        }
    }

    /// <summary>
    /// Same single-string layout as the one-edge direction holder.
    /// </summary>
    public class _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEvent
    {
        public string result;

        public _DVIZCore3DMEvents_OnGetGeoPick2Point2DirectionEvent(string result)
        {
            this.result = result;
        }
    }

    /// <summary>
    /// Progress is a ushort, so it cannot be negative; no upper bound is applied.
    /// </summary>
    public class _DVIZCore3DMEvents_OnUndercutBuildProgressEvent
    {
        public ushort nProgress;

        public _DVIZCore3DMEvents_OnUndercutBuildProgressEvent(ushort nProgress)
        {
            this.nProgress = nProgress;
        }
    }

    /// <summary>
    /// Holds a single int id.
    /// </summary>
    public class _DVIZCore3DMEvents_OnMISCreateEvent
    {
        public int id;

        public _DVIZCore3DMEvents_OnMISCreateEvent(int id)
        {
            this.id = id;
        }
    }

    /// <summary>
    /// The picked color is a raw uint, in the same form the color setters take, so it can be passed
    /// back to one of them without conversion.
    /// </summary>
    public class _DVIZCore3DMEvents_OnPickColorEvent
    {
        public uint color;

        public _DVIZCore3DMEvents_OnPickColorEvent(uint color)
        {
            this.color = color;
        }
    }
}
