/*
 * Exposes methods on the Windows Forms AxHost control that each forward exactly one call to the
 * ocx field. Every method first checks ocx. When it is null, the method throws
 * AxHost.InvalidActiveXStateException with its own name and the MethodInvoke kind, and nothing
 * reaches the control. Otherwise the arguments go to ocx unchanged and in declared order, and any
 * result comes back unchanged. No method here validates, converts, caches or orders calls, so
 * ranges, sequencing and meaning of values are left to the caller and the control. The methods
 * share no state besides the ocx field they read.
 */
namespace AxVIZCore3DMLib
{
    
    
    /// <summary>
    /// AxVIZCore3DM에 대한 Wrapper Class
    /// </summary>
    public partial class AxVIZCore3DM : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Takes no arguments. When ocx is null it throws InvalidActiveXStateException naming this
        /// method; otherwise it makes one parameterless call on ocx and returns nothing.
        /// </summary>
        public virtual void AddRefAxisBy3Point() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRefAxisBy3Point", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddRefAxisBy3Point();
        }

        /// <summary>
        /// Same guard-then-forward shape as the method above. The literal in the exception must
        /// stay equal to the method name, because it is the member name the exception reports.
        /// </summary>
        public virtual void AddRefAxisBy2Point1Edge() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRefAxisBy2Point1Edge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddRefAxisBy2Point1Edge();
        }

        /// <summary>
        /// No arguments are involved, so the only exception raised by the wrapper itself is the
        /// null-ocx one; any other failure comes from the control call.
        /// </summary>
        public virtual void AddRefAxisBySurfaceNormal1Edge() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRefAxisBySurfaceNormal1Edge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddRefAxisBySurfaceNormal1Edge();
        }

        /// <summary>
        /// Parameterless forward that returns nothing, so a caller cannot learn from this wrapper
        /// whether the control acted.
        /// </summary>
        public virtual void AddGeo3PosCircleRadiusMeasure() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeo3PosCircleRadiusMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddGeo3PosCircleRadiusMeasure();
        }

        /// <summary>
        /// The exception is thrown before ocx is touched, so with ocx null the call has no effect
        /// on the control.
        /// </summary>
        public virtual void AddGeoSurfacePickThicknessMeasure() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoSurfacePickThicknessMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddGeoSurfacePickThicknessMeasure();
        }

        /// <summary>
        /// Virtual like every member here; an override that does not call the base skips the null
        /// check on ocx.
        /// </summary>
        public virtual void AddGeoHoleDepthMeasure() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoHoleDepthMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddGeoHoleDepthMeasure();
        }

        /// <summary>
        /// Forwards one parameterless call to ocx after the null guard.
        /// </summary>
        public virtual void AddGeoSurfaceMinDistanceMeasure() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoSurfaceMinDistanceMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddGeoSurfaceMinDistanceMeasure();
        }

        /// <summary>
        /// The ActiveXInvokeKind.MethodInvoke argument marks a failure as a method call rather than
        /// a property get or set.
        /// </summary>
        public virtual void AddGeoEdgeMinDistanceMeasure() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoEdgeMinDistanceMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddGeoEdgeMinDistanceMeasure();
        }

        /// <summary>
        /// Parameterless forward with the same null guard; ordering relative to other calls is left
        /// entirely to the caller.
        /// </summary>
        public virtual void AddGeoSurfacePosMinDistanceMeasure() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoSurfacePosMinDistanceMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddGeoSurfacePosMinDistanceMeasure();
        }

        /// <summary>
        /// nID is a short, so negative values can be passed; the wrapper forwards the value as is
        /// without any range check.
        /// </summary>
        public virtual void SelectRefAxis(short nID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectRefAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SelectRefAxis(nID);
        }

        /// <summary>
        /// Returns the short from ocx unchanged. Its type matches the SelectRefAxis parameter, so a
        /// value read here can be passed back there without a cast.
        /// </summary>
        public virtual short GetSelectedRefAxisID() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedRefAxisID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSelectedRefAxisID();
        }

        /// <summary>
        /// The nine floats and the title are forwarded in declared order. For example,
        /// CreateRefAxis(1,0,0, 0,1,0, 5,5,0, "A") reaches ocx as exactly those ten values. The
        /// short result comes back untouched and has the same type SelectRefAxis takes.
        /// </summary>
        public virtual short CreateRefAxis(float vXAxisX, float vXAxisY, float vXAxisZ, float vYAxisX, float vYAxisY, float vYAxisZ, float vPosX, float vPosY, float vPosZ, string szTitle) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateRefAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateRefAxis(vXAxisX, vXAxisY, vXAxisZ, vYAxisX, vYAxisY, vYAxisZ, vPosX, vPosY, vPosZ, szTitle);
        }

        /// <summary>
        /// Returns the control's ushort as is; the wrapper does not turn it into a bool, so callers
        /// compare the number themselves.
        /// </summary>
        public virtual ushort GetEnableAnimation() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnableAnimation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetEnableAnimation();
        }

        /// <summary>
        /// Reads a ushort from ocx and returns it without conversion.
        /// </summary>
        public virtual ushort GetEnableAutoFit() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnableAutoFit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetEnableAutoFit();
        }

        /// <summary>
        /// Same read-through pattern; when ocx is null the outcome is an exception, not a default
        /// value.
        /// </summary>
        public virtual ushort GetEnableInertiaRotateMode() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnableInertiaRotateMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetEnableInertiaRotateMode();
        }

        /// <summary>
        /// Returns a uint colour straight from ocx; it is not converted to System.Drawing.Color, so
        /// any unpacking is left to the caller.
        /// </summary>
        public virtual uint GetMarkupBackColor() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMarkupBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetMarkupBackColor();
        }

        /// <summary>
        /// Same uint pass-through as GetMarkupBackColor.
        /// </summary>
        public virtual uint GetMarkupFontColor() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMarkupFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetMarkupFontColor();
        }

        /// <summary>
        /// Forwards the ushort id unchanged; ids above 65535 cannot be expressed through this
        /// signature.
        /// </summary>
        public virtual void SetCurrentAniKeyAnimationByID(ushort id) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentAniKeyAnimationByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCurrentAniKeyAnimationByID(id);
        }

        /// <summary>
        /// Uses the same ushort type as GetAniKeyAnimationUseCameraKeyMode, so a value read there
        /// can be written back here unchanged.
        /// </summary>
        public virtual void SetAniKeyAnimationUseCameraKeyMode(ushort nUseCameraKey) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAniKeyAnimationUseCameraKeyMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetAniKeyAnimationUseCameraKeyMode(nUseCameraKey);
        }

        /// <summary>
        /// Returns the control's ushort as received.
        /// </summary>
        public virtual ushort GetAniKeyAnimationUseCameraKeyMode() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAniKeyAnimationUseCameraKeyMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAniKeyAnimationUseCameraKeyMode();
        }

        /// <summary>
        /// Forwards the ushort as is; the wrapper keeps no copy, so reading it back always goes to
        /// ocx through the getter below.
        /// </summary>
        public virtual void SetAniKeyAnimationUseModelKeyMode(ushort nUseModelKey) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAniKeyAnimationUseModelKeyMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetAniKeyAnimationUseModelKeyMode(nUseModelKey);
        }

        /// <summary>
        /// Reads the value from ocx on every call; nothing is cached in the wrapper.
        /// </summary>
        public virtual ushort GetAniKeyAnimationUseModelKeyMode() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAniKeyAnimationUseModelKeyMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAniKeyAnimationUseModelKeyMode();
        }

        /// <summary>
        /// The ushort parameter is passed through without a range check.
        /// </summary>
        public virtual void SetAniKeyAnimationRepeatMode(ushort nRepeat) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAniKeyAnimationRepeatMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetAniKeyAnimationRepeatMode(nRepeat);
        }

        /// <summary>
        /// Read-through counterpart of the setter above, with the same ushort type.
        /// </summary>
        public virtual ushort GetAniKeyAnimationRepeatMode() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAniKeyAnimationRepeatMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAniKeyAnimationRepeatMode();
        }

        /// <summary>
        /// Both ushort values go to ocx in declared order, id then index; swapping them at a call
        /// site is not detected here.
        /// </summary>
        public virtual void MoveGroupNode(ushort id, ushort index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveGroupNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MoveGroupNode(id, index);
        }

        /// <summary>
        /// newParentId and index are signed shorts while id is unsigned, so only the first and last
        /// can carry negative values. All three are forwarded unchanged in this order.
        /// </summary>
        public virtual void ChangeParentGroupNode(short newParentId, ushort id, short index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeParentGroupNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ChangeParentGroupNode(newParentId, id, index);
        }

        /// <summary>
        /// Returns the string from ocx as is; the wrapper neither parses it nor checks nIndex
        /// against any count.
        /// </summary>
        public virtual string GetAniKeyDataByIndex(ushort nIndex) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAniKeyDataByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAniKeyDataByIndex(nIndex);
        }

        /// <summary>
        /// Passes the ushort flag through and returns the uint count unchanged.
        /// </summary>
        public virtual uint GetSelectedObjectCount(ushort nOnlyParent) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedObjectCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSelectedObjectCount(nOnlyParent);
        }

        /// <summary>
        /// Two ushort values forwarded in declared order, typeAsc first.
        /// </summary>
        public virtual void SetGroupNodeSort(ushort typeAsc, ushort nameAsc) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupNodeSort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetGroupNodeSort(typeAsc, nameAsc);
        }

        /// <summary>
        /// Both strings are forwarded without a null or empty check, so whatever the caller passes
        /// reaches ocx.
        /// </summary>
        public virtual void SetClashTestTaskAuthor(ushort nTaskId, string machineName, string userName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestTaskAuthor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClashTestTaskAuthor(nTaskId, machineName, userName);
        }

        /// <summary>
        /// Task id and level are both ushort and are forwarded in this order.
        /// </summary>
        public virtual void SetClashTestTaskBottomLevel(ushort nTaskId, ushort nLevel) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestTaskBottomLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClashTestTaskBottomLevel(nTaskId, nLevel);
        }

        /// <summary>
        /// A single ushort forwarded unchanged.
        /// </summary>
        public virtual void SetClashTestEnvironsMode(ushort nMode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestEnvironsMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClashTestEnvironsMode(nMode);
        }

        /// <summary>
        /// The ushort flag comes first, then the three floats in red, green, blue order; the floats
        /// are not clamped here.
        /// </summary>
        public virtual void SetClashTestEnvironsColor(ushort nEnvUseSingleColor, float fRed, float fGreen, float fBlue) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestEnvironsColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClashTestEnvironsColor(nEnvUseSingleColor, fRed, fGreen, fBlue);
        }

        /// <summary>
        /// A single ushort forwarded unchanged.
        /// </summary>
        public virtual void SetClashTestEnvironsRenderMode(ushort nMode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestEnvironsRenderMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClashTestEnvironsRenderMode(nMode);
        }

        /// <summary>
        /// The flag is followed by two float triples in declared order. The wrapper never reorders,
        /// so swapping the triples at a call site swaps them at the control.
        /// </summary>
        public virtual void SetClashTestResultColor(ushort nChangeColor, float fRed1, float fGreen1, float fBlue1, float fRed2, float fGreen2, float fBlue2) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestResultColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClashTestResultColor(nChangeColor, fRed1, fGreen1, fBlue1, fRed2, fGreen2, fBlue2);
        }

        /// <summary>
        /// A ushort forwarded unchanged.
        /// </summary>
        public virtual void SetClashTestResultRenderMode(ushort nMode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestResultRenderMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClashTestResultRenderMode(nMode);
        }

        /// <summary>
        /// Four floats forwarded in declared order with no range check; for example, 2.0f, 0.5f,
        /// 0.3f, 0.3f is sent as exactly those values.
        /// </summary>
        public virtual void SetClashTestEnvironsParam(float fShowRangeMulParam, float fEnvTransparentAlpha, float fColTransparentAlpha1, float fColTransparentAlpha2) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestEnvironsParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClashTestEnvironsParam(fShowRangeMulParam, fEnvTransparentAlpha, fColTransparentAlpha1, fColTransparentAlpha2);
        }

        /// <summary>
        /// Returns the ushort from ocx unchanged.
        /// </summary>
        public virtual ushort GetSceneMode() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSceneMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSceneMode();
        }

        /// <summary>
        /// Makes one synchronous call to ocx and adds no waiting or threading of its own.
        /// </summary>
        public virtual void WaitGarbageCollector() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WaitGarbageCollector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.WaitGarbageCollector();
        }

        /// <summary>
        /// strNodes is forwarded as a single string; the wrapper does no splitting or parsing of
        /// it.
        /// </summary>
        public virtual void SetLockedHidden(string strNodes, ushort nLock) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLockedHidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLockedHidden(strNodes, nLock);
        }

        /// <summary>
        /// Same string-plus-ushort forwarding as SetLockedHidden.
        /// </summary>
        public virtual void ShowLockedHidden(string strNodes, ushort nShow) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLockedHidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowLockedHidden(strNodes, nShow);
        }

        /// <summary>
        /// Same parameter shape as ShowLockedHidden, likewise forwarded unchanged.
        /// </summary>
        public virtual void ShowAllLockedHidden(string strNodes, ushort nShow) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAllLockedHidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowAllLockedHidden(strNodes, nShow);
        }

        /// <summary>
        /// Returns the control's string as is, unparsed.
        /// </summary>
        public virtual string GetLockedHiddenList() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLockedHiddenList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetLockedHiddenList();
        }

        /// <summary>
        /// The uint index is forwarded and the string result is returned unchanged.
        /// </summary>
        public virtual string GetNodePath(uint nNodeIndex) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNodePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetNodePath(nNodeIndex);
        }

        /// <summary>
        /// The float ratio is not checked for zero, negative or NaN values here; it reaches ocx as
        /// given.
        /// </summary>
        public virtual void SetZoomRatio(float fRatio) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZoomRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetZoomRatio(fRatio);
        }

        /// <summary>
        /// Reads the float from ocx on each call.
        /// </summary>
        public virtual float GetZoomRatio() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZoomRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetZoomRatio();
        }

        /// <summary>
        /// Returns a ushort rather than a bool, so callers must compare the number themselves.
        /// </summary>
        public virtual ushort IsUseResultViewClipPlane() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsUseResultViewClipPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsUseResultViewClipPlane();
        }

        /// <summary>
        /// Takes the same ushort type that IsUseResultViewClipPlane returns.
        /// </summary>
        public virtual void UseResultViewClipPlane(ushort nUse) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseResultViewClipPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.UseResultViewClipPlane(nUse);
        }

        /// <summary>
        /// Three floats forwarded in x, y, z order.
        /// </summary>
        public virtual void SetRotatePivot(float fX, float fY, float fZ) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRotatePivot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetRotatePivot(fX, fY, fZ);
        }

        /// <summary>
        /// Takes three ids of three different types: the task id is ushort, the translation id is a
        /// signed short and the result id is uint. Each is forwarded as is.
        /// </summary>
        public virtual void SetClashTestCamera(ushort nTaskId, short nTranslationId, uint nResultId) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClashTestCamera(nTaskId, nTranslationId, nResultId);
        }

        /// <summary>
        /// Parameterless forward after the null guard.
        /// </summary>
        public virtual void SetClashTestCurrentCameraInfo() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestCurrentCameraInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClashTestCurrentCameraInfo();
        }

        /// <summary>
        /// Both strings and the ushort are forwarded unchanged in declared order; the wrapper does
        /// no path or file checks.
        /// </summary>
        public virtual void ExtractReviewFile(string strpID, ushort iDNum, string file) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtractReviewFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExtractReviewFile(strpID, iDNum, file);
        }

        /// <summary>
        /// The uint count and the string are sent as separate values; nothing here checks that the
        /// count matches the string's content.
        /// </summary>
        public virtual void BeginPartialExportingTests(uint nCount, string strTestIdxArr) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginPartialExportingTests", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginPartialExportingTests(nCount, strTestIdxArr);
        }

        /// <summary>
        /// Path, count and string are forwarded in order. The short result is returned as is, so
        /// the caller must interpret it.
        /// </summary>
        public virtual short ExportClashTests(string strPath, uint nCount, string strTestIdxArr) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportClashTests", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExportClashTests(strPath, nCount, strTestIdxArr);
        }

        /// <summary>
        /// A ushort forwarded unchanged.
        /// </summary>
        public virtual void SetClashTestSaveCamera(ushort nEnable) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestSaveCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClashTestSaveCamera(nEnable);
        }

        /// <summary>
        /// A single float forwarded with no range check.
        /// </summary>
        public virtual void SetClashTestViewResultZoomMulFactor(float fZoomMulFactor) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestViewResultZoomMulFactor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClashTestViewResultZoomMulFactor(fZoomMulFactor);
        }

        /// <summary>
        /// Two path strings are forwarded and the short result comes back untouched.
        /// </summary>
        public virtual short ImportClashTests(string strPath, string strImagePath) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportClashTests", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ImportClashTests(strPath, strImagePath);
        }

        /// <summary>
        /// The file string is forwarded without any checks.
        /// </summary>
        public virtual void AddReviewData(string file) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddReviewData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddReviewData(file);
        }

        /// <summary>
        /// nTaskId is a uint here while the other clash-test methods take a ushort, so a value
        /// above 65535 fits this call but not those. All five values are forwarded in order and the
        /// string is returned unchanged.
        /// </summary>
        public virtual string GetImportClashTestImagePath(uint nTaskId, uint nResultId, uint nImageIndex, ushort nImageType, short nTranslationId) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImportClashTestImagePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetImportClashTestImagePath(nTaskId, nResultId, nImageIndex, nImageType, nTranslationId);
        }

        /// <summary>
        /// Returns the ushort count as received.
        /// </summary>
        public virtual ushort GetClashTestImportCount() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClashTestImportCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetClashTestImportCount();
        }

        /// <summary>
        /// Returns a string from ocx unparsed, like the two getters that follow.
        /// </summary>
        public virtual string GetAnimationMarkerDataString() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnimationMarkerDataString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAnimationMarkerDataString();
        }

        /// <summary>
        /// Same string read-through as GetAnimationMarkerDataString.
        /// </summary>
        public virtual string GetAnimationModelDataString() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnimationModelDataString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAnimationModelDataString();
        }

        /// <summary>
        /// Same string read-through as the two getters above.
        /// </summary>
        public virtual string GetAnimationCameraDataString() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnimationCameraDataString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAnimationCameraDataString();
        }

        /// <summary>
        /// nodeIndex is a string rather than a number and is forwarded unparsed; the three Restore
        /// methods below handle it the same way.
        /// </summary>
        public virtual void RestoreObjectsColor(string nodeIndex) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreObjectsColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RestoreObjectsColor(nodeIndex);
        }

        /// <summary>
        /// Forwards nodeIndex unchanged.
        /// </summary>
        public virtual void RestoreObjectsAlpha(string nodeIndex) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreObjectsAlpha", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RestoreObjectsAlpha(nodeIndex);
        }

        /// <summary>
        /// Forwards nodeIndex unchanged; the wrapper does not split this into separate colour and
        /// alpha calls.
        /// </summary>
        public virtual void RestoreObjectsColorNAlpha(string nodeIndex) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreObjectsColorNAlpha", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RestoreObjectsColorNAlpha(nodeIndex);
        }

        /// <summary>
        /// Forwards nodeIndex unchanged.
        /// </summary>
        public virtual void RestoreObjectsTransform(string nodeIndex) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreObjectsTransform", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RestoreObjectsTransform(nodeIndex);
        }

        /// <summary>
        /// The alpha value is forwarded as a ushort with no clamp; for example, 150 is passed on as
        /// 150.
        /// </summary>
        public virtual void SetObjectsAlpha(string nodeIndex, ushort nAlphaPercent) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetObjectsAlpha", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetObjectsAlpha(nodeIndex, nAlphaPercent);
        }

        /// <summary>
        /// Parameterless forward.
        /// </summary>
        public virtual void AddPosLengthRadiusMeasure() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPosLengthRadiusMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPosLengthRadiusMeasure();
        }

        /// <summary>
        /// Parameterless forward.
        /// </summary>
        public virtual void AddGeoDistanceMeasure() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoDistanceMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddGeoDistanceMeasure();
        }

        /// <summary>
        /// The index string and the three ushort flags are forwarded in declared order.
        /// </summary>
        public virtual void SetSelectedMulti(string strIndex, ushort bSelect, ushort bFocusModelTree, ushort bFocus) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectedMulti", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSelectedMulti(strIndex, bSelect, bFocusModelTree, bFocus);
        }

        /// <summary>
        /// Takes a ushort task id and returns the string from ocx unchanged.
        /// </summary>
        public virtual string GetClashTestTranslationData(ushort nTaskId) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClashTestTranslationData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetClashTestTranslationData(nTaskId);
        }

        /// <summary>
        /// Unlike SetClashTestNodeMatrix, the translation id here is an unsigned ushort, so a
        /// negative value cannot be passed through this call.
        /// </summary>
        public virtual void SetClashTestTargetTranslationIndex(ushort nTaskId, ushort nTranslationId) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestTargetTranslationIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClashTestTargetTranslationIndex(nTaskId, nTranslationId);
        }

        /// <summary>
        /// Width and height are ushort, so the signature limits each to 0..65535; the ushort result
        /// is returned unchanged.
        /// </summary>
        public virtual ushort SaveAnimation(string strFilePath, ushort nWidth, ushort nHeight) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAnimation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveAnimation(strFilePath, nWidth, nHeight);
        }

        /// <summary>
        /// The uint result has the same type as the RestoreAllNodesTransform parameter, so it can
        /// be passed there without a cast.
        /// </summary>
        public virtual uint BackupAllNodesTransform() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackupAllNodesTransform", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BackupAllNodesTransform();
        }

        /// <summary>
        /// Forwards the uint id unchanged.
        /// </summary>
        public virtual void RestoreAllNodesTransform(uint nBackupID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreAllNodesTransform", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RestoreAllNodesTransform(nBackupID);
        }

        /// <summary>
        /// The translation id is a signed short, so negative values can be passed; both ids are
        /// forwarded in order.
        /// </summary>
        public virtual void SetClashTestNodeMatrix(ushort nTaskId, short nTranslationId) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestNodeMatrix", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClashTestNodeMatrix(nTaskId, nTranslationId);
        }

        /// <summary>
        /// Forwards both ids in order, with the translation id signed as in SetClashTestNodeMatrix.
        /// </summary>
        public virtual void GetClashTestNodeMatrix(ushort nTaskId, short nTranslationId) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClashTestNodeMatrix", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetClashTestNodeMatrix(nTaskId, nTranslationId);
        }

        /// <summary>
        /// A ushort forwarded unchanged.
        /// </summary>
        public virtual void EnableBackupAllNodesTransform(ushort nEnable) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableBackupAllNodesTransform", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableBackupAllNodesTransform(nEnable);
        }

        /// <summary>
        /// Three floats forwarded in x, y, z order, without scaling or checks.
        /// </summary>
        public virtual void MoveSelectedObjectRelative(float x, float y, float z) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveSelectedObjectRelative", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MoveSelectedObjectRelative(x, y, z);
        }
    }
}
