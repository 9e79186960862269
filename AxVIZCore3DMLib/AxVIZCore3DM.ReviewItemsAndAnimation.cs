#pragma warning disable 1591

namespace AxVIZCore3DMLib {
    
    
    /// <summary>
    /// AxVIZCore3DM 대한 Microsoft Windows Forms 호스팅 컨트롤입니다.
    /// </summary>
    public partial class AxVIZCore3DM : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// `nFolderID` is a signed `short`, unlike the `ushort` ids used by most methods below, so
        /// negative values compile and reach the control unchanged. The wrapper does not check
        /// `fileName` in any way; a bad path can only surface from the COM call itself.
        /// </summary>
        public virtual void SaveHoleCenterMeasureInFolderAsCSV(string fileName, short nFolderID) {
            // A null `ocx` means there is no live COM interface to call. This check turns what
            // would be a `NullReferenceException` into an `InvalidActiveXStateException` naming
            // this method. Every method in this class repeats the check, so an override that skips
            // the base call should keep an equivalent guard.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveHoleCenterMeasureInFolderAsCSV", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This method has no return value. A failing HRESULT from the call is raised by .NET
            // interop as an exception, so the caller has nothing to inspect on success.
            this.ocx.SaveHoleCenterMeasureInFolderAsCSV(fileName, nFolderID);
        }
        
        /// <summary>
        /// The review id is an `int` here and in `GetMeasureReviewDimensionParams`, but a `ushort`
        /// in most other review-item methods. A `ushort` converts to `int` implicitly; going the
        /// other way needs an explicit cast, which wraps values above 65535 in an unchecked
        /// context.
        /// </summary>
        public virtual string GetReviewString(int nReviewID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReviewString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is returned exactly as the control produced it. The wrapper neither
            // parses nor caches it, so each call is a fresh COM round trip.
            return this.ocx.GetReviewString(nReviewID);
        }
        
        /// <summary>
        /// The matrix comes back as text rather than numbers. Any parsing into numeric form has to
        /// be done by the caller.
        /// </summary>
        public virtual string GetMatrixTransUserAxis() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMatrixTransUserAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMatrixTransUserAxis();
        }
        
        /// <summary>
        /// This takes the same `int` id type as `GetReviewString`, so one `int` variable can feed
        /// both calls without a cast.
        /// </summary>
        public virtual string GetMeasureReviewDimensionParams(int id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeasureReviewDimensionParams", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMeasureReviewDimensionParams(id);
        }
        
        /// <summary>
        /// All four values are forwarded by position, with no range check on `axisIdx` or
        /// `selectKind`. For example, `Disassembly(true, 0, 1, 25.0f)` reaches the control as
        /// `bAni`=true, `axisIdx`=0, `selectKind`=1 and `fDistance`=25.0.
        /// </summary>
        public virtual void Disassembly(bool bAni, int axisIdx, int selectKind, float fDistance) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Disassembly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disassembly(bAni, axisIdx, selectKind, fDistance);
        }
        
        /// <summary>
        /// One call sets all three flags together. To change only one, read the other two first:
        /// hiding only Y is `SetReviewItemPosAxisShow(GetReviewItemPosXAxisShow(), false,
        /// GetReviewItemPosZAxisShow())`, which costs three COM calls.
        /// </summary>
        public virtual void SetReviewItemPosAxisShow(bool bXValueShow, bool bYValueShow, bool bZValueShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReviewItemPosAxisShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewItemPosAxisShow(bXValueShow, bYValueShow, bZValueShow);
        }
        
        /// <summary>
        /// Returns the flag that the first argument of `SetReviewItemPosAxisShow` sets.
        /// </summary>
        public virtual bool GetReviewItemPosXAxisShow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReviewItemPosXAxisShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewItemPosXAxisShow();
        }
        
        /// <summary>
        /// Returns the flag that the second argument of `SetReviewItemPosAxisShow` sets.
        /// </summary>
        public virtual bool GetReviewItemPosYAxisShow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReviewItemPosYAxisShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewItemPosYAxisShow();
        }
        
        /// <summary>
        /// Returns the flag that the third argument of `SetReviewItemPosAxisShow` sets.
        /// </summary>
        public virtual bool GetReviewItemPosZAxisShow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReviewItemPosZAxisShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewItemPosZAxisShow();
        }
        
        /// <summary>
        /// Both booleans go to the control as given. The wrapper performs no `Invalidate` or
        /// repaint of its own, whatever `bNeedRender` holds.
        /// </summary>
        public virtual void MISLFillISPlane(bool bUse, bool bNeedRender) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MISLFillISPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MISLFillISPlane(bUse, bNeedRender);
        }
        
        /// <summary>
        /// The `id` is a `ushort`, so callers holding an `int` must cast it. Values above 65535
        /// wrap rather than throw unless the cast is checked.
        /// </summary>
        public virtual string GetAnimationInfo(ushort id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnimationInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAnimationInfo(id);
        }
        
        /// <summary>
        /// The switch is a `ushort` rather than a `bool`, so any value from 0 to 65535 is passed
        /// through. `GetAniKeyAnimationShowEffect` hands back the control's `ushort` without
        /// mapping it to true or false.
        /// </summary>
        public virtual void UseAniKeyAnimationShowEffect(ushort nUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseAniKeyAnimationShowEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UseAniKeyAnimationShowEffect(nUse);
        }
        
        /// <summary>
        /// Returns the raw `ushort` that pairs with `UseAniKeyAnimationShowEffect`. Compare it to
        /// the values the control uses, not to a `bool`.
        /// </summary>
        public virtual ushort GetAniKeyAnimationShowEffect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAniKeyAnimationShowEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAniKeyAnimationShowEffect();
        }
        
        /// <summary>
        /// The wrapper does no range check on the length, so zero, negative, infinite or NaN values
        /// all reach the control unchanged.
        /// </summary>
        public virtual void SetAniKeyAnimationShowEffectTimeLength(float fSecondLength) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAniKeyAnimationShowEffectTimeLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAniKeyAnimationShowEffectTimeLength(fSecondLength);
        }
        
        /// <summary>
        /// Reads back the `float` set by `SetAniKeyAnimationShowEffectTimeLength`, with no
        /// conversion in between.
        /// </summary>
        public virtual float GetAniKeyAnimationShowEffectTimeLength() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAniKeyAnimationShowEffectTimeLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAniKeyAnimationShowEffectTimeLength();
        }
        
        /// <summary>
        /// As with the time length, the wrapper applies no bounds to this `float` before forwarding
        /// it.
        /// </summary>
        public virtual void SetAniKeyAnimationShowEffectMoveLength(float fMoveLength) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAniKeyAnimationShowEffectMoveLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAniKeyAnimationShowEffectMoveLength(fMoveLength);
        }
        
        /// <summary>
        /// Reads back the `float` set by `SetAniKeyAnimationShowEffectMoveLength`, unchanged.
        /// </summary>
        public virtual float GetAniKeyAnimationShowEffectMoveLength() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAniKeyAnimationShowEffectMoveLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAniKeyAnimationShowEffectMoveLength();
        }
        
        /// <summary>
        /// The axis here is a `ushort`, whereas `Disassembly` takes an `int` axis index. A value
        /// kept as `int` needs an explicit cast to be reused here.
        /// </summary>
        public virtual void SetAniKeyAnimationShowEffectMoveAxis(ushort nAxis) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAniKeyAnimationShowEffectMoveAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAniKeyAnimationShowEffectMoveAxis(nAxis);
        }
        
        /// <summary>
        /// Returns the `ushort` axis value that pairs with `SetAniKeyAnimationShowEffectMoveAxis`.
        /// </summary>
        public virtual ushort GetAniKeyAnimationShowEffectMoveAxis() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAniKeyAnimationShowEffectMoveAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAniKeyAnimationShowEffectMoveAxis();
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no count or status of what
        /// was cleared.
        /// </summary>
        public virtual void ClearClashTestResultItemState() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearClashTestResultItemState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearClashTestResultItemState();
        }
        
        /// <summary>
        /// Despite the `Is` prefix, this returns a `ushort`, not a `bool`. The raw value is handed
        /// back, and the wrapper maps no values to true or false.
        /// </summary>
        public virtual ushort IsSelectNodesDifferent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSelectNodesDifferent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsSelectNodesDifferent();
        }
        
        /// <summary>
        /// The flag is a `ushort` passed unchanged. `IsUseMeasureTextPrefix` reads the control's
        /// value back.
        /// </summary>
        public virtual void UseMeasureTextPrefix(ushort bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseMeasureTextPrefix", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UseMeasureTextPrefix(bUse);
        }
        
        /// <summary>
        /// Returns the `ushort` flag paired with `UseMeasureTextPrefix`.
        /// </summary>
        public virtual ushort IsUseMeasureTextPrefix() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsUseMeasureTextPrefix", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsUseMeasureTextPrefix();
        }
        
        /// <summary>
        /// The unit is a numeric code that the wrapper passes on unchanged. It attaches no meaning
        /// to the number and does not reject unknown codes.
        /// </summary>
        public virtual void SetMeasureDisplayUnit(ushort unit) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeasureDisplayUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMeasureDisplayUnit(unit);
        }
        
        /// <summary>
        /// Returns the same kind of `ushort` code that `SetMeasureDisplayUnit` accepts.
        /// </summary>
        public virtual ushort GetMeasureDisplayUnit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeasureDisplayUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMeasureDisplayUnit();
        }
        
        /// <summary>
        /// Another `ushort` switch forwarded as is; no value is read back by this method.
        /// </summary>
        public virtual void UseMeasureTextDXDYDZ(ushort bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseMeasureTextDXDYDZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UseMeasureTextDXDYDZ(bUse);
        }
        
        /// <summary>
        /// The node string is forwarded without being split or validated. `color` keeps all 32 bits
        /// and `alpha` is a `ushort` with no clamp, so out-of-range alpha values are the control's
        /// concern.
        /// </summary>
        public virtual void SetObjectsColorAndAlpha(string strNodeIndex, uint color, ushort alpha) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetObjectsColorAndAlpha", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetObjectsColorAndAlpha(strNodeIndex, color, alpha);
        }
        
        /// <summary>
        /// Applies one color in a single call, leaving the object selection to the control's notion
        /// of what is visible.
        /// </summary>
        public virtual void SetVisibleObjectsColor(uint color) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVisibleObjectsColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVisibleObjectsColor(color);
        }
        
        /// <summary>
        /// Sets alpha alone; the `ushort` is not limited to any range by the wrapper.
        /// </summary>
        public virtual void SetVisibleObjectsAlpha(ushort alpha) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVisibleObjectsAlpha", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVisibleObjectsAlpha(alpha);
        }
        
        /// <summary>
        /// Does in one COM round trip what `SetVisibleObjectsColor` followed by
        /// `SetVisibleObjectsAlpha` would do in two.
        /// </summary>
        public virtual void SetVisibleObjectsColorAndAlpha(uint color, ushort alpha) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVisibleObjectsColorAndAlpha", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVisibleObjectsColorAndAlpha(color, alpha);
        }
        
        /// <summary>
        /// No arguments and no return value, so this method does not report what was added or
        /// whether anything was.
        /// </summary>
        public virtual void AddGeoLinkedAreaMeasure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoLinkedAreaMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoLinkedAreaMeasure();
        }
        
        /// <summary>
        /// Same shape as `AddGeoLinkedAreaMeasure`: no inputs, no result returned to the caller.
        /// </summary>
        public virtual void AddGeoOnePointFixedLinkedDistanceMeasure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoOnePointFixedLinkedDistanceMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoOnePointFixedLinkedDistanceMeasure();
        }
        
        /// <summary>
        /// The file name is forwarded as given. Compared with `ReadAndAddAniKeyAnimationFromFile`,
        /// both methods take only the path; any difference in effect lies inside the control.
        /// </summary>
        public virtual void ReadAniKeyAnimationFromFile(string strFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAniKeyAnimationFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReadAniKeyAnimationFromFile(strFileName);
        }
        
        /// <summary>
        /// Writing to a path and later passing the same string to `ReadAniKeyAnimationFromFile`
        /// gives a round trip through that file. The wrapper adds no file handling of its own.
        /// </summary>
        public virtual void WriteAniKeyAnimationFile(string strFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteAniKeyAnimationFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WriteAniKeyAnimationFile(strFileName);
        }
        
        /// <summary>
        /// Shares its signature with `ReadAniKeyAnimationFromFile`, so swapping the two compiles
        /// silently. Choose by the effect wanted on the control.
        /// </summary>
        public virtual void ReadAndAddAniKeyAnimationFromFile(string strFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAndAddAniKeyAnimationFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReadAndAddAniKeyAnimationFromFile(strFileName);
        }
        
        /// <summary>
        /// The count `nIdListNum` is passed separately from `strAniIdxArr`. The wrapper does not
        /// compare the two, so they reach the control exactly as the caller supplies them.
        /// </summary>
        public virtual void WriteAniKeyAnimationSelection(string strFileName, string strAniIdxArr, ushort nIdListNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteAniKeyAnimationSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WriteAniKeyAnimationSelection(strFileName, strAniIdxArr, nIdListNum);
        }
        
        /// <summary>
        /// The six bounds go in min-then-max order for X, Y and Z. For example, a box from (0,0,0)
        /// to (10,5,2) is `GetZoneInnerObjects(0,0,0,10,5,2,flag)`. The wrapper does not swap
        /// bounds given in reverse order.
        /// </summary>
        public virtual string GetZoneInnerObjects(float minX, float minY, float minZ, float maxX, float maxY, float maxZ, ushort crossBoundBox) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZoneInnerObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetZoneInnerObjects(minX, minY, minZ, maxX, maxY, maxZ, crossBoundBox);
        }
        
        /// <summary>
        /// The `ushort` result pairs with the value last given to `SetReviewItemCustomFlag` for the
        /// same id, as held by the control.
        /// </summary>
        public virtual ushort GetReviewItemCustomFlag(ushort id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReviewItemCustomFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewItemCustomFlag(id);
        }
        
        /// <summary>
        /// Stores a `ushort` tag on one item. `ShowReviewItemCustom` and `DeleteReviewItemCustom`
        /// take a matching `customFlag` of the same type.
        /// </summary>
        public virtual void SetReviewItemCustomFlag(ushort id, ushort fLAG) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReviewItemCustomFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewItemCustomFlag(id, fLAG);
        }
        
        /// <summary>
        /// Takes two point triplets, position first and then text.
        /// `AddSurfaceNoteCustom("A",1,2,3,4,5,6)` sends `posX`=1, `posY`=2, `posZ`=3, `textX`=4,
        /// `textY`=5, `textZ`=6. The `ushort` result has the same type as the ids that the
        /// `SetReviewItem*` methods take.
        /// </summary>
        public virtual ushort AddSurfaceNoteCustom(string title, float posX, float posY, float posZ, float textX, float textY, float textZ) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSurfaceNoteCustom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddSurfaceNoteCustom(title, posX, posY, posZ, textX, textY, textZ);
        }
        
        /// <summary>
        /// Screen coordinates are `float`s forwarded as is; the wrapper does no conversion to or
        /// from client coordinates.
        /// </summary>
        public virtual ushort Add2DNoteCustom(string title, float screenX, float screenY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Add2DNoteCustom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Add2DNoteCustom(title, screenX, screenY);
        }
        
        /// <summary>
        /// Like the other `Add*NoteCustom` methods, this returns the control's `ushort` result
        /// unchanged.
        /// </summary>
        public virtual ushort Add3DNoteCustom(string title, float x, float y, float z) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Add3DNoteCustom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Add3DNoteCustom(title, x, y, z);
        }
        
        /// <summary>
        /// `color` is a `uint` passed bit for bit, so the byte order of the channels is whatever
        /// the control expects.
        /// </summary>
        public virtual void SetReviewItemBackgroundColor(ushort id, uint color) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReviewItemBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewItemBackgroundColor(id, color);
        }
        
        /// <summary>
        /// Takes the same `ushort` id and `uint` color layout as `SetReviewItemBackgroundColor`.
        /// </summary>
        public virtual void SetReviewItemFontColor(ushort id, uint color) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReviewItemFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewItemFontColor(id, color);
        }
        
        /// <summary>
        /// The size is a `ushort`, and zero or very large values are not rejected by the wrapper.
        /// </summary>
        public virtual void SetReviewItemFontSize(ushort id, ushort size) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReviewItemFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewItemFontSize(id, size);
        }
        
        /// <summary>
        /// Acts on items by type and custom flag rather than by id. `show` is a `ushort` switch,
        /// not a `bool`.
        /// </summary>
        public virtual void ShowReviewItemCustom(ushort reviewType, ushort customFlag, ushort show) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowReviewItemCustom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowReviewItemCustom(reviewType, customFlag, show);
        }
        
        /// <summary>
        /// Uses the same `reviewType` and `customFlag` pair as `ShowReviewItemCustom`, so one pair
        /// of values can drive both calls.
        /// </summary>
        public virtual void DeleteReviewItemCustom(ushort reviewType, ushort customFlag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteReviewItemCustom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteReviewItemCustom(reviewType, customFlag);
        }
        
        /// <summary>
        /// The node here is a `uint` index, while `AddLockedHiddenNodes` and
        /// `RemoveLockedHiddenNodes` take strings. Callers must convert between the two forms
        /// themselves.
        /// </summary>
        public virtual ushort GetEnableUnlockedHidden(uint nodeIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnableUnlockedHidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnableUnlockedHidden(nodeIndex);
        }
        
        /// <summary>
        /// The node list string is forwarded unparsed. Its format is whatever the control accepts.
        /// </summary>
        public virtual void AddLockedHiddenNodes(string strNodes) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLockedHiddenNodes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddLockedHiddenNodes(strNodes);
        }
        
        /// <summary>
        /// No arguments; this method returns no indication of how many nodes were affected.
        /// </summary>
        public virtual void ClearLockedHiddenNodes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearLockedHiddenNodes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearLockedHiddenNodes();
        }
        
        /// <summary>
        /// Takes two strings in a fixed order, deleted nodes first and remaining nodes second.
        /// Passing them swapped still compiles, because both are plain strings.
        /// </summary>
        public virtual void RemoveLockedHiddenNodes(string strDeleteNodes, string strRemainNodes) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveLockedHiddenNodes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveLockedHiddenNodes(strDeleteNodes, strRemainNodes);
        }
        
        /// <summary>
        /// The `float` multiplier goes to the control with no range check.
        /// </summary>
        public virtual void SetResultViewSurroundShowRangeMulParam(float param) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetResultViewSurroundShowRangeMulParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetResultViewSurroundShowRangeMulParam(param);
        }
        
        /// <summary>
        /// Returns the `float` that pairs with `SetResultViewSurroundShowRangeMulParam`.
        /// </summary>
        public virtual float GetResultViewSurroundShowRangeMulParam() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResultViewSurroundShowRangeMulParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetResultViewSurroundShowRangeMulParam();
        }
        
        /// <summary>
        /// The switch is a `ushort`, forwarded unchanged.
        /// </summary>
        public virtual void ShowLinkedDistanceAccValue(ushort bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLinkedDistanceAccValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowLinkedDistanceAccValue(bShow);
        }
        
        /// <summary>
        /// Forwards a `ushort` activation flag. The wrapper does not touch the host form's own
        /// activation.
        /// </summary>
        public virtual void SetFormMainActivate(ushort bActivate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFormMainActivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFormMainActivate(bActivate);
        }
        
        /// <summary>
        /// Of the eleven arguments, the last nine (`useExtStyle` through `frontBack`) match
        /// `SetReviewItemExtStyle` in type and order. Nothing is returned, so this method yields no
        /// id for a later `SetReviewItemExtStyle` call.
        /// </summary>
        public virtual void AddSurfaceNoteEx(string title, string description, ushort useExtStyle, ushort positionType, string roundText, ushort fontSize, float roundRadius, uint roundTextColor, uint roundBackColor, ushort useTextRectangle, ushort frontBack) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSurfaceNoteEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSurfaceNoteEx(title, description, useExtStyle, positionType, roundText, fontSize, roundRadius, roundTextColor, roundBackColor, useTextRectangle, frontBack);
        }
        
        /// <summary>
        /// The item `id` comes first, then the same nine style values, in the same order, as the
        /// tail of `AddSurfaceNoteEx`.
        /// </summary>
        public virtual void SetReviewItemExtStyle(ushort id, ushort useExtStyle, ushort positionType, string roundText, ushort fontSize, float roundRadius, uint roundTextColor, uint roundBackColor, ushort useTextRectangle, ushort frontBack) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReviewItemExtStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewItemExtStyle(id, useExtStyle, positionType, roundText, fontSize, roundRadius, roundTextColor, roundBackColor, useTextRectangle, frontBack);
        }
        
        /// <summary>
        /// Returns the style as one string rather than the separate values that
        /// `SetReviewItemExtStyle` takes, so callers parse it themselves.
        /// </summary>
        public virtual string GetReviewItemExtStyle(ushort id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReviewItemExtStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewItemExtStyle(id);
        }
        
        /// <summary>
        /// Both switches are `ushort`s. The `nodeIds` string is not split or checked by the
        /// wrapper.
        /// </summary>
        public virtual void LoadMultiNodes(string nodeIds, ushort showNode, ushort showProgressBar) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadMultiNodes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadMultiNodes(nodeIds, showNode, showProgressBar);
        }
        
        /// <summary>
        /// A `ushort` switch forwarded as is.
        /// </summary>
        public virtual void SetUncheckToUnload(ushort bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUncheckToUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUncheckToUnload(bUse);
        }
        
        /// <summary>
        /// Returns the control's list as a single string, with no parsing done here.
        /// </summary>
        public virtual string GetLockedHiddenListExceptCursor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLockedHiddenListExceptCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLockedHiddenListExceptCursor();
        }
        
        /// <summary>
        /// Works on the current selection, while `GetPointOnModelNearByCOG` takes an explicit node
        /// string.
        /// </summary>
        public virtual string GetPointOnSelectedModelNearByCOG() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPointOnSelectedModelNearByCOG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPointOnSelectedModelNearByCOG();
        }
        
        /// <summary>
        /// Identical in shape to `GetPointOnSelectedModelNearByCOG` except for the caller-supplied
        /// node string.
        /// </summary>
        public virtual string GetPointOnModelNearByCOG(string nodeIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPointOnModelNearByCOG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPointOnModelNearByCOG(nodeIndex);
        }
        
        /// <summary>
        /// The `ushort` result is returned without being interpreted, and no code value makes the
        /// wrapper throw. Callers must check it themselves.
        /// </summary>
        public virtual ushort SetLicenseFile(string file) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLicenseFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLicenseFile(file);
        }
        
        /// <summary>
        /// Same contract as `SetLicenseFile`, but the license content is passed as a string instead
        /// of a file path.
        /// </summary>
        public virtual ushort SetLicenseString(string licenseStr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLicenseString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLicenseString(licenseStr);
        }
        
        /// <summary>
        /// The three rotation values are forwarded in X, Y, Z order with no unit conversion.
        /// </summary>
        public virtual void SetRotateCameraByWorldCoordAxis(float rotateX, float rotateY, float rotateZ) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRotateCameraByWorldCoordAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRotateCameraByWorldCoordAxis(rotateX, rotateY, rotateZ);
        }
        
        /// <summary>
        /// The language type and file path go through as two separate, unchecked strings.
        /// </summary>
        public virtual void SetLanguage(string strLanguageType, string strFilePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLanguage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLanguage(strLanguageType, strFilePath);
        }
        
        /// <summary>
        /// Takes a `ushort` flag followed by a `uint` node index. Swapping them will not compile
        /// unless the caller casts.
        /// </summary>
        public virtual string GetObjectProperty(ushort nOnlyShow, uint nNodeIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetObjectProperty(nOnlyShow, nNodeIndex);
        }
        
        /// <summary>
        /// Makes a single COM call. Like other members of a Windows Forms control, it is meant to
        /// be called from the thread that owns the control.
        /// </summary>
        public virtual void SetOGLFocus() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOGLFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOGLFocus();
        }
        
        /// <summary>
        /// Returns a string, while `SetMouseOverColor` takes four `float`s, so reading and then
        /// writing requires parsing in between.
        /// </summary>
        public virtual string GetMouseOverColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMouseOverColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMouseOverColor();
        }
        
        /// <summary>
        /// The channel order is alpha, red, green, blue, not RGBA. For example,
        /// `SetMouseOverColor(1f, 0f, 1f, 0f)` passes alpha 1 with pure green.
        /// </summary>
        public virtual void SetMouseOverColor(float fAlphaColor, float fRedColor, float fGreenColor, float fBlueColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMouseOverColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMouseOverColor(fAlphaColor, fRedColor, fGreenColor, fBlueColor);
        }
        
        /// <summary>
        /// The wrapper itself starts no thread; this is one synchronous COM call made on the
        /// caller's thread.
        /// </summary>
        public virtual void GenPreselectEdgeByThread() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GenPreselectEdgeByThread", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GenPreselectEdgeByThread();
        }
        
        /// <summary>
        /// A single forwarded call, like `GenPreselectEdgeByThread`. The wrapper tracks no running
        /// state between the two.
        /// </summary>
        public virtual void TerminateGenPreselectEdgeByThread() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TerminateGenPreselectEdgeByThread", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TerminateGenPreselectEdgeByThread();
        }
        
        /// <summary>
        /// No arguments, no result; any sequencing with the Gen and Terminate calls is handled by
        /// the control.
        /// </summary>
        public virtual void ReGenPreselectEdgeByThread() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReGenPreselectEdgeByThread", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReGenPreselectEdgeByThread();
        }
        
        /// <summary>
        /// A `ushort` switch passed unchanged.
        /// </summary>
        public virtual void ShowPreselectEdge(ushort bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPreselectEdge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPreselectEdge(bUse);
        }
        
        /// <summary>
        /// A `ushort` switch, same form as `ShowPreselectEdge`.
        /// </summary>
        public virtual void ShowPreselectVertex(ushort bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPreselectVertex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPreselectVertex(bUse);
        }
        
        /// <summary>
        /// Another `ushort` switch forwarded as is.
        /// </summary>
        public virtual void UsePreselectEdgeByNode(ushort bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UsePreselectEdgeByNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UsePreselectEdgeByNode(bUse);
        }
        
        /// <summary>
        /// Takes a position triplet, then an axis triplet, one length and a `ushort` flag, all
        /// passed in that order. For example, `(0,0,0, 1,0,0, 5, 1)` sends position (0,0,0), axis
        /// (1,0,0), length 5 and flag 1; the axis is not normalized here.
        /// </summary>
        public virtual string GetObjectsInObbArea(float posX, float posY, float posZ, float axisX, float axisY, float axisZ, float axisLength, ushort crossBoundBox) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectsInObbArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetObjectsInObbArea(posX, posY, posZ, axisX, axisY, axisZ, axisLength, crossBoundBox);
        }
    }
}
#pragma warning restore 1591
