/*
 * Exposes a group of the hosted ActiveX control's methods to managed callers as members of the
 * AxHost-derived wrapper: measures, key animations, node properties, clash test results and their
 * images, the camera up vector, line and arrowhead styles, and render switches. Every method
 * follows one path. If the ocx field is null, it throws AxHost.InvalidActiveXStateException
 * carrying its own name and ActiveXInvokeKind.MethodInvoke. Otherwise it passes its arguments,
 * unchanged and in declared order, to the same-named member on ocx and returns that member's
 * result where there is one. The ocx field is the only state read here, and no argument is
 * range-checked or null-checked. Any order the calls need, such as setting and then releasing a
 * mode, is left to the caller and the control.
 */
namespace AxVIZCore3DMLib {
    using System.Windows.Forms;
    
    
    public partial class AxVIZCore3DM : AxHost {
        
        /// <summary>
        /// The three floats go through as given, with no normalizing or unit conversion on this
        /// side, so they must already be in whatever form the control's own
        /// RotateSelectedObjectRelative expects.
        /// </summary>
        public virtual void RotateSelectedObjectRelative(float x, float y, float z) {
            // A null ocx means there is no control object to call. Throwing here, before the
            // forward, gives a named InvalidActiveXStateException instead of a
            // NullReferenceException from the call below.
            if ((this.ocx == null)) {
                // The literal is this method's name and is what the exception reports, so it has
                // to be edited along with any rename of the method.
                throw new InvalidActiveXStateException("RotateSelectedObjectRelative", ActiveXInvokeKind.MethodInvoke);
            }
            // No try/catch surrounds the forward, so any exception raised by the control's call
            // reaches the caller unchanged.
            this.ocx.RotateSelectedObjectRelative(x, y, z);
        }
        
        /// <summary>
        /// The flag is a ushort, not a bool, so every value from 0 to 65535 reaches the control
        /// untouched; which values count as on is decided there, not here.
        /// </summary>
        public virtual void EnableRestoreAllNodesTransform(ushort nEnable) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EnableRestoreAllNodesTransform", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRestoreAllNodesTransform(nEnable);
        }
        
        /// <summary>
        /// The X, Y and Z variants differ only in which ocx member they call. None takes arguments,
        /// so whatever a measure works on has to come from the control's own current state.
        /// </summary>
        public virtual void AddGeoDistanceXAxisMeasure() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AddGeoDistanceXAxisMeasure", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoDistanceXAxisMeasure();
        }
        
        public virtual void AddGeoDistanceYAxisMeasure() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AddGeoDistanceYAxisMeasure", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoDistanceYAxisMeasure();
        }
        
        public virtual void AddGeoDistanceZAxisMeasure() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AddGeoDistanceZAxisMeasure", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoDistanceZAxisMeasure();
        }
        
        public virtual void AddGeoAngleMeasure() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AddGeoAngleMeasure", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoAngleMeasure();
        }
        
        public virtual void MeasureItemReject() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("MeasureItemReject", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MeasureItemReject();
        }
        
        /// <summary>
        /// Nothing is cached on this side, so each call asks the control again rather than echoing
        /// the last value passed to SetMeasureRepeatMode.
        /// </summary>
        public virtual ushort IsMeasureRepeatMode() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("IsMeasureRepeatMode", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsMeasureRepeatMode();
        }
        
        public virtual void SetMeasureRepeatMode(ushort bRepeat) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetMeasureRepeatMode", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMeasureRepeatMode(bRepeat);
        }
        
        public virtual void AddGeoDistanceCustomAxisMeasure() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AddGeoDistanceCustomAxisMeasure", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoDistanceCustomAxisMeasure();
        }
        
        public virtual void AddGeoLinkedDistanceMeasure() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AddGeoLinkedDistanceMeasure", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoLinkedDistanceMeasure();
        }
        
        public virtual void AddGeoParallelPlaneDistanceMeasure() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AddGeoParallelPlaneDistanceMeasure", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoParallelPlaneDistanceMeasure();
        }
        
        public virtual void AddGeoPartMinDistanceMeasure() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AddGeoPartMinDistanceMeasure", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoPartMinDistanceMeasure();
        }
        
        /// <summary>
        /// The title string, null included, is forwarded without a check. The control's short
        /// result is returned as is, and this wrapper gives no meaning to any particular value of
        /// it.
        /// </summary>
        public virtual short CreateNewAniKayAnimation(string title) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("CreateNewAniKayAnimation", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateNewAniKayAnimation(title);
        }
        
        public virtual ushort GetAniKeyAnimationNumber() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetAniKeyAnimationNumber", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAniKeyAnimationNumber();
        }
        
        /// <summary>
        /// The parameter is named id, while GetAniKeyAnimationID takes an index; both are ushort,
        /// so the compiler cannot catch one passed in place of the other.
        /// </summary>
        public virtual string GetAniKeyAnimationTitle(ushort id) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetAniKeyAnimationTitle", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAniKeyAnimationTitle(id);
        }
        
        public virtual void SetAniKeyAnimationTitle(ushort id, string title) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetAniKeyAnimationTitle", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAniKeyAnimationTitle(id, title);
        }
        
        public virtual void SelectAniKeyAnimation(ushort id) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SelectAniKeyAnimation", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAniKeyAnimation(id);
        }
        
        public virtual void DeleteAniKeyAnimation(ushort id) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("DeleteAniKeyAnimation", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAniKeyAnimation(id);
        }
        
        public virtual void DeleteAllAniKeyAnimation() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("DeleteAllAniKeyAnimation", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAllAniKeyAnimation();
        }
        
        /// <summary>
        /// The short result cannot be passed to a ushort parameter such as GetAniKeyAnimationID's
        /// without an explicit cast. In an unchecked context a result of -1 becomes 65535, and in a
        /// checked one the cast throws OverflowException.
        /// </summary>
        public virtual short GetAniKeyAnimationIndex(ushort id) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetAniKeyAnimationIndex", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAniKeyAnimationIndex(id);
        }
        
        /// <summary>
        /// Same shape in the other direction: ushort index in, short out. The cast rule above
        /// applies when this result is fed to the id-taking members.
        /// </summary>
        public virtual short GetAniKeyAnimationID(ushort index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetAniKeyAnimationID", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAniKeyAnimationID(index);
        }
        
        /// <summary>
        /// Both strings go to the control untouched and nothing is kept on this side; what the
        /// ushort reply signals is left to the control.
        /// </summary>
        public virtual ushort RegisterRuntimeKey(string product, string runtimekey) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("RegisterRuntimeKey", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RegisterRuntimeKey(product, runtimekey);
        }
        
        public virtual void EnableAnimation(ushort nEnable) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EnableAnimation", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAnimation(nEnable);
        }
        
        public virtual short GetReviewNoteItemTextBackTransparent() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetReviewNoteItemTextBackTransparent", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewNoteItemTextBackTransparent();
        }
        
        public virtual void SetReviewNoteItemTextBackTransparent(ushort nTransparent) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetReviewNoteItemTextBackTransparent", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewNoteItemTextBackTransparent(nTransparent);
        }
        
        /// <summary>
        /// The distance comes back as a string, not a number. Its format is whatever the control
        /// writes, and no parsing happens here.
        /// </summary>
        public virtual string GetMovedDistance() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetMovedDistance", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMovedDistance();
        }
        
        public virtual string GetPropertyKeys() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetPropertyKeys", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPropertyKeys();
        }
        
        /// <summary>
        /// Takes an unsigned index but returns a signed int. Feeding the result into a uint
        /// parameter such as GetNodeIndex's needs a cast: an unchecked (uint) cast turns -1 into
        /// 4294967295, and a checked one throws OverflowException.
        /// </summary>
        public virtual int GetNodeId(uint nIndex) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetNodeId", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNodeId(nIndex);
        }
        
        public virtual int GetNodeIndex(uint nID) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetNodeIndex", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNodeIndex(nID);
        }
        
        public virtual string GetHidedObjectsStr() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetHidedObjectsStr", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHidedObjectsStr();
        }
        
        /// <summary>
        /// Takes no arguments. The wrapper imposes no order relative to UpdatePropertyValue,
        /// RemovePropertyKey or ChangePropertyKey, so whether a rebuild is needed after them is up
        /// to the control and the caller.
        /// </summary>
        public virtual void RebuildPropertyTree() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("RebuildPropertyTree", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RebuildPropertyTree();
        }
        
        /// <summary>
        /// nRecursive and nTarget are adjacent ushorts, so swapping them at a call site compiles.
        /// The forward keeps the declared order, and reordering it would silently change what the
        /// control receives.
        /// </summary>
        public virtual void UpdatePropertyValue(uint nIndex, string strKey, string strValue, ushort nRecursive, ushort nTarget) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("UpdatePropertyValue", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdatePropertyValue(nIndex, strKey, strValue, nRecursive, nTarget);
        }
        
        public virtual void RemovePropertyKey(uint nIndex, string strKey, ushort nRecursive, ushort nTarget) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("RemovePropertyKey", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemovePropertyKey(nIndex, strKey, nRecursive, nTarget);
        }
        
        /// <summary>
        /// strOldKey and strNewKey are adjacent strings, so a call with them reversed compiles and
        /// is forwarded exactly as given.
        /// </summary>
        public virtual void ChangePropertyKey(uint nIndex, string strOldKey, string strNewKey, ushort nRecursive, ushort nTarget) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ChangePropertyKey", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangePropertyKey(nIndex, strOldKey, strNewKey, nRecursive, nTarget);
        }
        
        /// <summary>
        /// Like GetMovedDistance, this hands back the control's string without parsing it into
        /// numbers.
        /// </summary>
        public virtual string GetRotatedAngle() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetRotatedAngle", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRotatedAngle();
        }
        
        /// <summary>
        /// The index list travels as one string that this wrapper neither splits nor validates; an
        /// empty or null list goes straight to the control.
        /// </summary>
        public virtual void ShowObjects(string strIndexList, ushort bVisible) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ShowObjects", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowObjects(strIndexList, bVisible);
        }
        
        /// <summary>
        /// All three parameters are ushort, so a mix-up among them is not caught by the compiler.
        /// The getter below takes the same first two values and returns short rather than ushort.
        /// </summary>
        public virtual void SetClashTestCheckAsm(ushort nTaskId, ushort nTarget, ushort nCheckAsm) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetClashTestCheckAsm", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetClashTestCheckAsm(nTaskId, nTarget, nCheckAsm);
        }
        
        public virtual short GetClashTestCheckAsm(ushort nTaskId, ushort nTarget) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetClashTestCheckAsm", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClashTestCheckAsm(nTaskId, nTarget);
        }
        
        public virtual ushort GetModelDataChanged() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetModelDataChanged", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModelDataChanged();
        }
        
        public virtual void EnableInertiaRotateMode(ushort nEnable) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EnableInertiaRotateMode", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableInertiaRotateMode(nEnable);
        }
        
        /// <summary>
        /// Twelve arguments go through in declared order. Nine are ushort, seven of those in a row,
        /// so swapping width and height, or quality and a fit flag, compiles silently.
        /// nTranslationId is the only signed one, and spaceColor is a uint.
        /// </summary>
        public virtual string GetClashTestCurrentResultItemImage(ushort nTaskId, short nTranslationId, uint nResultId, ushort nImageIndex, ushort nImageType, ushort nWidth, ushort nHeight, ushort nQuality, ushort nFitInBound, ushort nFitForced, uint spaceColor, ushort nWindowSize) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetClashTestCurrentResultItemImage", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClashTestCurrentResultItemImage(nTaskId, nTranslationId, nResultId, nImageIndex, nImageType, nWidth, nHeight, nQuality, nFitInBound, nFitForced, spaceColor, nWindowSize);
        }
        
        /// <summary>
        /// The five values here match, in type and order, the first five taken by
        /// SetClashTestResultItemImage and both image getters, so one set of values can be reused
        /// across these calls.
        /// </summary>
        public virtual void DeleteClashTestResultItemImage(ushort nTaskId, short nTranslationId, uint nResultId, ushort nImageIndex, ushort nImageType) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("DeleteClashTestResultItemImage", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteClashTestResultItemImage(nTaskId, nTranslationId, nResultId, nImageIndex, nImageType);
        }
        
        /// <summary>
        /// Unlike the other image members, the first argument is a file path string, followed by
        /// the same five key values. No check that the file exists happens on this side.
        /// </summary>
        public virtual string ExtractClashTestResultImage(string importedClashTestResultFile, ushort nTaskId, short nTranslationId, uint nResultId, ushort nImageIndex, ushort nImageType) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ExtractClashTestResultImage", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExtractClashTestResultImage(importedClashTestResultFile, nTaskId, nTranslationId, nResultId, nImageIndex, nImageType);
        }
        
        public virtual string GetTemporaryPath() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetTemporaryPath", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTemporaryPath();
        }
        
        public virtual uint GetTriangleCount() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetTriangleCount", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTriangleCount();
        }
        
        public virtual string GetObject(uint nIndex) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetObject", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetObject(nIndex);
        }
        
        /// <summary>
        /// nCommentType is a short, as in ClearClashTestResultComment, while
        /// GetClashTestResultComment takes no comment type, only the three ids.
        /// </summary>
        public virtual void SetClashTestResultComment(ushort nTaskId, short nTranslationId, uint nResultId, short nCommentType, string strComment) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetClashTestResultComment", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetClashTestResultComment(nTaskId, nTranslationId, nResultId, nCommentType, strComment);
        }
        
        public virtual string GetClashTestResultComment(ushort nTaskId, short nTranslationId, uint nResultId) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetClashTestResultComment", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClashTestResultComment(nTaskId, nTranslationId, nResultId);
        }
        
        public virtual void ClearClashTestResultComment(ushort nTaskId, short nTranslationId, uint nResultId, short nCommentType) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ClearClashTestResultComment", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearClashTestResultComment(nTaskId, nTranslationId, nResultId, nCommentType);
        }
        
        /// <summary>
        /// This is the only method in this group with a bool parameter; the other on/off style
        /// arguments here are ushort.
        /// </summary>
        public virtual void DuplicateNodes(bool bSelectCopyNode) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("DuplicateNodes", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DuplicateNodes(bSelectCopyNode);
        }
        
        /// <summary>
        /// nNodeIndex is a uint, so a value obtained from GetNodeIndex or GetNodeId, which return
        /// int, needs an explicit cast before it can be passed here.
        /// </summary>
        public virtual void RenameNode(uint nNodeIndex, string strNodeName) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("RenameNode", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenameNode(nNodeIndex, strNodeName);
        }
        
        public virtual void EnableShapeCache(ushort nEnable) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EnableShapeCache", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableShapeCache(nEnable);
        }
        
        public virtual void EnableAutoLoadModel(ushort nEnable) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EnableAutoLoadModel", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAutoLoadModel(nEnable);
        }
        
        /// <summary>
        /// Both ids are uint and both texts are strings, each pair adjacent, so swapped ids, or a
        /// swapped description and author, compile and are forwarded as given.
        /// </summary>
        public virtual void UpdateMarkupComment(uint nReviewID, uint nCommentID, string szDescription, string szAuthor) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("UpdateMarkupComment", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateMarkupComment(nReviewID, nCommentID, szDescription, szAuthor);
        }
        
        public virtual void SetClashTestResultItemImage(ushort nTaskId, short nTranslationId, uint nResultId, ushort nImageIndex, ushort nImageType, string szFileName) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetClashTestResultItemImage", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetClashTestResultItemImage(nTaskId, nTranslationId, nResultId, nImageIndex, nImageType, szFileName);
        }
        
        public virtual void ClearClashSessionIO() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ClearClashSessionIO", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearClashSessionIO();
        }
        
        /// <summary>
        /// Width and height are ushort, so each can be at most 65535, and they are not checked
        /// against the window size. Nothing here records that the mode is on; pairing it with
        /// ReleaseOpenGLMemBufferMode is the caller's job.
        /// </summary>
        public virtual void SetOpenGLMemBufferMode(ushort nWidth, ushort nHeight, ushort bUseBitmapView) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetOpenGLMemBufferMode", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOpenGLMemBufferMode(nWidth, nHeight, bUseBitmapView);
        }
        
        /// <summary>
        /// Shares its first five values with the other image members but, unlike
        /// GetClashTestCurrentResultItemImage, takes no size, fit or color arguments, only
        /// nQuality.
        /// </summary>
        public virtual string GetClashTestCurrentResultItemImageBuffer(ushort nTaskId, short nTranslationId, uint nResultId, ushort nImageIndex, ushort nImageType, ushort nQuality) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetClashTestCurrentResultItemImageBuffer", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClashTestCurrentResultItemImageBuffer(nTaskId, nTranslationId, nResultId, nImageIndex, nImageType, nQuality);
        }
        
        /// <summary>
        /// Can be called whether or not SetOpenGLMemBufferMode ran first, since the only check is
        /// the null ocx one; what a release without a prior set does depends on the control.
        /// </summary>
        public virtual void ReleaseOpenGLMemBufferMode(ushort nNeedCameraRestore) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ReleaseOpenGLMemBufferMode", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReleaseOpenGLMemBufferMode(nNeedCameraRestore);
        }
        
        /// <summary>
        /// The path string is forwarded as is, with no trimming or separator handling. The int
        /// result has the same signed type as GetNodeId's, so the same cast rule applies.
        /// </summary>
        public virtual int GetNodeIdByNodePath(string strNodePath) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetNodeIdByNodePath", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNodeIdByNodePath(strNodePath);
        }
        
        public virtual void SetCameraRotateWithUpVector(ushort nUse) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetCameraRotateWithUpVector", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCameraRotateWithUpVector(nUse);
        }
        
        public virtual ushort GetCameraRotateWithUpVector() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetCameraRotateWithUpVector", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCameraRotateWithUpVector();
        }
        
        /// <summary>
        /// The vector is sent as three separate floats, but GetCameraRotateUpVector hands it back
        /// as a single string, so a round trip needs parsing on the caller's side. No normalization
        /// happens here.
        /// </summary>
        public virtual void SetCameraRotateUpVector(float x, float y, float z) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetCameraRotateUpVector", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCameraRotateUpVector(x, y, z);
        }
        
        public virtual string GetCameraRotateUpVector() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetCameraRotateUpVector", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCameraRotateUpVector();
        }
        
        /// <summary>
        /// Nine arguments: five ushort spread among a string, a float and two uint colors.
        /// roundTextColor and roundBackColor are adjacent uints, so swapping them compiles, and the
        /// forward keeps the declared order.
        /// </summary>
        public virtual void AddSurfaceNoteWithPickNodeName(ushort useExtStyle, ushort positionType, string roundText, ushort fontSize, float roundRadius, uint roundTextColor, uint roundBackColor, ushort useTextRectangle, ushort frontBack) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AddSurfaceNoteWithPickNodeName", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSurfaceNoteWithPickNodeName(useExtStyle, positionType, roundText, fontSize, roundRadius, roundTextColor, roundBackColor, useTextRectangle, frontBack);
        }
        
        /// <summary>
        /// The line color and width setters and the arrowhead color and size setters each have a
        /// getter. Every getter asks the control again, so it reports the control's current value,
        /// not a copy kept here.
        /// </summary>
        public virtual void SetReviewItemLineColor(uint colLine) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetReviewItemLineColor", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewItemLineColor(colLine);
        }
        
        public virtual uint GetReviewItemLineColor() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetReviewItemLineColor", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewItemLineColor();
        }
        
        /// <summary>
        /// The float width goes through without a range check, so zero, negative or NaN values
        /// reach the control as given.
        /// </summary>
        public virtual void SetReviewItemLineWidth(float lineWidth) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetReviewItemLineWidth", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewItemLineWidth(lineWidth);
        }
        
        public virtual float GetReviewItemLineWidth() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetReviewItemLineWidth", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewItemLineWidth();
        }
        
        public virtual void SetReviewItemArrowHeadColor(uint colArrowHead) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetReviewItemArrowHeadColor", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewItemArrowHeadColor(colArrowHead);
        }
        
        public virtual uint GetReviewItemArrowHeadColor() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetReviewItemArrowHeadColor", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewItemArrowHeadColor();
        }
        
        public virtual void SetReviewItemArrowHeadSize(float fHeadSize) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetReviewItemArrowHeadSize", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewItemArrowHeadSize(fHeadSize);
        }
        
        public virtual float GetReviewItemArrowHeadSize() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetReviewItemArrowHeadSize", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewItemArrowHeadSize();
        }
        
        public virtual ushort GetBackgroundMode() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetBackgroundMode", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBackgroundMode();
        }
        
        /// <summary>
        /// Like the other Enable members, this takes a ushort. Whatever the control's render state
        /// is, calls to this wrapper still go through, since the wrapper checks nothing but ocx.
        /// </summary>
        public virtual void EnableRender(ushort nEnable) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EnableRender", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRender(nEnable);
        }
        
        /// <summary>
        /// The node list is one string and the color one uint for all of them; no parsing or
        /// per-node loop happens here. GetObjectsColor returns a string rather than a uint, so
        /// reading a color back needs parsing by the caller.
        /// </summary>
        public virtual void SetObjectsColor(string strNodeIndex, uint color) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetObjectsColor", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetObjectsColor(strNodeIndex, color);
        }
        
        public virtual string GetObjectsColor(string strNodeIndex) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetObjectsColor", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetObjectsColor(strNodeIndex);
        }
        
        public virtual void CommandOut() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("CommandOut", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CommandOut();
        }
        
        /// <summary>
        /// The bounding box comes back as one string, so any coordinates in it have to be parsed by
        /// the caller; the wrapper does not interpret it.
        /// </summary>
        public virtual string GetModelBoundBox() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetModelBoundBox", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModelBoundBox();
        }
    }
}
