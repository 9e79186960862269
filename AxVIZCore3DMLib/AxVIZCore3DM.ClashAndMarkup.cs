/*
 * Exposes the hosted ActiveX viewer control's operations to .NET callers as ordinary virtual
 * methods on a Windows Forms AxHost subclass. Every method here does two things. First, it checks
 * the ocx interface field and throws AxHost.InvalidActiveXStateException, tagged with its own name
 * and ActiveXInvokeKind.MethodInvoke, when that field is null. Otherwise it passes its arguments
 * unchanged to the same-named ocx member and returns that member's result as is. Nothing is
 * validated, converted, cached or stored, so ranges, id meanings and string formats are defined by
 * the control. The methods share only the ocx reference.
 */
namespace AxVIZCore3DMLib
{
    using System.ComponentModel.Design;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using VIZCore3DMLib;
    
    
    public partial class AxVIZCore3DM : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Like every wrapper below, this method is virtual, so a derived class can override it and
        /// decide for itself whether the ocx call happens at all.
        /// </summary>
        public virtual void ShowFindResultItemAll() {
            // This null test is the only guard in each wrapper. Without it, calling while ocx is
            // unset would fail on the dereference below with a NullReferenceException that does
            // not say which operation was attempted.
            if ((this.ocx == null)) {
                // The first argument names this method in the exception, and MethodInvoke marks it
                // as a method call rather than a property access. A caller's handler can therefore
                // tell which wrapper ran while ocx was null.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFindResultItemAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // There is no return value, so any effect of this call lives inside the control and
            // the wrapper gives the caller nothing to check.
            this.ocx.ShowFindResultItemAll();
        }
        
        /// <summary>
        /// The path and nType go through unchecked: a null or empty path reaches the control as
        /// given, and which nType values are accepted is decided by the control, not here.
        /// </summary>
        public virtual void SaveFile(string file, ushort nType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveFile(file, nType);
        }
        
        /// <summary>
        /// Only a path is passed and nothing comes back, so a failed export can surface to the
        /// caller only as an exception raised from the COM call.
        /// </summary>
        public virtual void ExportClashTestTask(string file) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportClashTestTask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportClashTestTask(file);
        }
        
        /// <summary>
        /// Unlike the export above, this takes an nType and returns a ushort produced by the
        /// control. The wrapper does not interpret that value, so callers must inspect it
        /// themselves.
        /// </summary>
        public virtual ushort ImportClashTestTask(string file, ushort nType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportClashTestTask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportClashTestTask(file, nType);
        }
        
        /// <summary>
        /// The flag is a ushort rather than a bool. The returned string comes straight from the
        /// control, so its layout and any separators must be parsed according to the control's
        /// rules.
        /// </summary>
        public virtual string GetSelectedObjects(ushort nIncludeChildren) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectedObjects(nIncludeChildren);
        }
        
        /// <summary>
        /// The files string travels with a separate nCount, and nothing here checks that the two
        /// agree. Keeping the count consistent with the string's contents is left to the caller.
        /// </summary>
        public virtual ushort ImportFiles(string files, ushort nCount, ushort nAutoLoadModel, ushort nUseShapeCache) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportFiles(files, nCount, nAutoLoadModel, nUseShapeCache);
        }
        
        /// <summary>
        /// This returns a string, while the setter below takes four floats. Reading a color back
        /// therefore means parsing the control's text, because no round-trip conversion happens in
        /// this class.
        /// </summary>
        public virtual string GetSelectionColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectionColor();
        }
        
        /// <summary>
        /// The four components are forwarded in red, green, blue, alpha order. Several other color
        /// calls in this file take alpha first, so argument order must be checked per method.
        /// </summary>
        public virtual void SetSelectionColor(float fRed, float fGreen, float fBlue, float fAlpha) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelectionColor(fRed, fGreen, fBlue, fAlpha);
        }
        
        /// <summary>
        /// The mode is forwarded unchanged. Paired with the getter below, which queries the control
        /// each time instead of remembering this value.
        /// </summary>
        public virtual void SetSelectionNodeMode(ushort nMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectionNodeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelectionNodeMode(nMode);
        }
        
        /// <summary>
        /// Because nothing is cached, this always reflects the control's current mode, including
        /// any change the control made on its own.
        /// </summary>
        public virtual ushort GetSelectionNodeMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectionNodeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectionNodeMode();
        }
        
        /// <summary>
        /// The three values go through in X, Y, Z order. Swapped arguments at a call site will not
        /// be caught, since all three are plain floats.
        /// </summary>
        public virtual void SetRotateCamera(float fRotateXAxis, float fRotateYAxis, float fRotateZAxis) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRotateCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRotateCamera(fRotateXAxis, fRotateYAxis, fRotateZAxis);
        }
        
        /// <summary>
        /// nIndex is a uint, the same type returned by GetNewNodeIndexAfterRebuildData and taken by
        /// GetObjectStructure and AddClashTestGroupObject, so such indices pass between these calls
        /// without casting.
        /// </summary>
        public virtual string GetChildObjects(uint nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChildObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChildObjects(nIndex);
        }
        
        /// <summary>
        /// The axis value is a ushort whose allowed values are set by the control. The matching
        /// getter follows.
        /// </summary>
        public virtual void SetWalkThroughUpAxis(ushort nAxis) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWalkThroughUpAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWalkThroughUpAxis(nAxis);
        }
        
        /// <summary>
        /// The result is read fresh from the control on every call.
        /// </summary>
        public virtual ushort GetWalkThroughUpAxis() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWalkThroughUpAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWalkThroughUpAxis();
        }
        
        /// <summary>
        /// The command number is passed straight through. What each value triggers is defined
        /// entirely by the control.
        /// </summary>
        public virtual void DebugTrace(uint nCommand) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DebugTrace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DebugTrace(nCommand);
        }
        
        /// <summary>
        /// The ushort acts as an on/off flag at the interface. No bool conversion is offered here,
        /// so callers pass the numeric value the control expects.
        /// </summary>
        public virtual void EnableAutoFit(ushort nEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAutoFit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAutoFit(nEnable);
        }
        
        /// <summary>
        /// A forced-color flag comes first, then red, green, blue, alpha. The getter below returns
        /// these settings as one string, not as separate values.
        /// </summary>
        public virtual void SetInterSectionLineParam(ushort nForcedColor, float fRed, float fGreen, float fBlue, float fAlpha) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInterSectionLineParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetInterSectionLineParam(nForcedColor, fRed, fGreen, fBlue, fAlpha);
        }
        
        /// <summary>
        /// The string is returned unparsed, so callers wanting the individual components must split
        /// it themselves.
        /// </summary>
        public virtual string GetInterSectionLineParam() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInterSectionLineParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetInterSectionLineParam();
        }
        
        /// <summary>
        /// The getter and setter pair use the same ushort type, so a value read here can be passed
        /// back to the setter unchanged.
        /// </summary>
        public virtual ushort GetReviewMeasureItemTextBackTransparent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReviewMeasureItemTextBackTransparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewMeasureItemTextBackTransparent();
        }
        
        /// <summary>
        /// The value is forwarded as is, with no range check in this class.
        /// </summary>
        public virtual void SetReviewMeasureItemTextBackTransparent(ushort nTransparent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReviewMeasureItemTextBackTransparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewMeasureItemTextBackTransparent(nTransparent);
        }
        
        /// <summary>
        /// nTranslationId is a short here, while the translation result calls further down take a
        /// ushort. Moving an id between them needs a cast, and an unchecked cast maps -1 to 65535.
        /// strResultIds and nPointCount are not checked against each other.
        /// </summary>
        public virtual void SetClashTestResultPointsInfo(ushort nTaskId, short nTranslationId, string strResultIds, ushort nPointCount, ushort nShow, float fRadius, ushort nScreenValue, float fAlphaColor, float fRedColor, float fGreenColor, float fBlueColor, ushort nShowNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestResultPointsInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetClashTestResultPointsInfo(nTaskId, nTranslationId, strResultIds, nPointCount, nShow, fRadius, nScreenValue, fAlphaColor, fRedColor, fGreenColor, fBlueColor, nShowNum);
        }
        
        /// <summary>
        /// Twelve values go through in the declared order. Colors are alpha, red, green, blue here,
        /// unlike SetSelectionColor, and the shape code and distance come last. A misordered float
        /// cannot be detected by the compiler.
        /// </summary>
        public virtual void SetClashTestResultPointInfo(ushort nShow, float fHotPointX, float fHotPointY, float fHotPointZ, float fRadius, ushort nScreenValue, float fAlphaColor, float fRedColor, float fGreenColor, float fBlueColor, ushort nShape, float distance) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestResultPointInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetClashTestResultPointInfo(nShow, fHotPointX, fHotPointY, fHotPointZ, fRadius, nScreenValue, fAlphaColor, fRedColor, fGreenColor, fBlueColor, nShape, distance);
        }
        
        /// <summary>
        /// This returns a short while the setter below takes a ushort flag, so storing a value read
        /// here requires an explicit cast. A negative short cast unchecked to ushort wraps, with -1
        /// becoming 65535.
        /// </summary>
        public virtual short GetClashTestResultItemFlag(ushort nTaskId, short nTranslationId, uint nResultId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClashTestResultItemFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClashTestResultItemFlag(nTaskId, nTranslationId, nResultId);
        }
        
        /// <summary>
        /// The flag is forwarded with the same task, translation and result ids used by the getter
        /// above, so both calls address an item the same way.
        /// </summary>
        public virtual void SetClashTestResultItemFlag(ushort nTaskId, short nTranslationId, uint nResultId, ushort nFlag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestResultItemFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetClashTestResultItemFlag(nTaskId, nTranslationId, nResultId, nFlag);
        }
        
        /// <summary>
        /// The image path is forwarded unchecked; whether the file exists or can be read is left to
        /// the control.
        /// </summary>
        public virtual void AddBackgroundImage(string file) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBackgroundImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddBackgroundImage(file);
        }
        
        /// <summary>
        /// The enable value is a ushort flag, and the matching getter reads it back from the
        /// control.
        /// </summary>
        public virtual void SetModelPlasticMode(ushort nEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetModelPlasticMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetModelPlasticMode(nEnable);
        }
        
        /// <summary>
        /// The value is queried on each call and never held in this class.
        /// </summary>
        public virtual ushort GetModelPlasticMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelPlasticMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModelPlasticMode();
        }
        
        /// <summary>
        /// Alpha is a separate float while the color is a packed uint. How the uint's bytes map to
        /// channels is defined by the control.
        /// </summary>
        public virtual void SetModelPlasticModeColor(float fAlpha, uint color) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetModelPlasticModeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetModelPlasticModeColor(fAlpha, color);
        }
        
        /// <summary>
        /// The setting comes back as a string rather than the float and uint the setter takes, so
        /// reading and writing it use different forms.
        /// </summary>
        public virtual string GetModelPlasticModeColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelPlasticModeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModelPlasticModeColor();
        }
        
        /// <summary>
        /// The lock value is forwarded unchanged. No getter exists in this class, so callers that
        /// need the current state must track it themselves.
        /// </summary>
        public virtual void SetWalkThroughModeKeyInputLock(ushort nLock) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWalkThroughModeKeyInputLock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWalkThroughModeKeyInputLock(nLock);
        }
        
        /// <summary>
        /// The review file path goes in and the control's string comes back unaltered. A null path
        /// is not intercepted.
        /// </summary>
        public virtual string GetModelFileNameInReviewData(string reviewFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelFileNameInReviewData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModelFileNameInReviewData(reviewFile);
        }
        
        /// <summary>
        /// This and the next three drawing calls take no arguments, so whatever they draw with is
        /// determined inside the control and the wrapper contributes nothing.
        /// </summary>
        public virtual void AddDrawLIne() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDrawLIne", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDrawLIne();
        }
        
        /// <summary>
        /// The call is forwarded with no arguments and has no return value.
        /// </summary>
        public virtual void AddDrawCircle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDrawCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDrawCircle();
        }
        
        /// <summary>
        /// The call is forwarded with no arguments and has no return value.
        /// </summary>
        public virtual void AddDrawRectangle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDrawRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDrawRectangle();
        }
        
        /// <summary>
        /// The call is forwarded with no arguments and has no return value.
        /// </summary>
        public virtual void AddDrawCloud() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDrawCloud", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDrawCloud();
        }
        
        /// <summary>
        /// The color is a packed uint like the one passed to SetModelPlasticModeColor. Its channel
        /// layout is defined by the control.
        /// </summary>
        public virtual void SetDrawLineColor(uint nColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDrawLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDrawLineColor(nColor);
        }
        
        /// <summary>
        /// The width is a uint and is not range-checked, so zero or very large values reach the
        /// control as given.
        /// </summary>
        public virtual void SetDrawLineWidth(uint nSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDrawLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDrawLineWidth(nSize);
        }
        
        /// <summary>
        /// The style code is forwarded unchanged. Its valid values are defined by the control.
        /// </summary>
        public virtual void SetDrawLineStyle(uint nStyle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDrawLineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDrawLineStyle(nStyle);
        }
        
        /// <summary>
        /// No selection is passed, so the control uses whatever it currently holds as selected.
        /// </summary>
        public virtual void DeleteSeletedMarkup() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteSeletedMarkup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteSeletedMarkup();
        }
        
        /// <summary>
        /// This takes no id or filter, and the wrapper provides no confirmation or undo step of its
        /// own.
        /// </summary>
        public virtual void DeleteAllMarkup() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAllMarkup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAllMarkup();
        }
        
        /// <summary>
        /// The review id is a uint and the title is a string. Both are forwarded unchecked, so a
        /// null title reaches the control as given.
        /// </summary>
        public virtual void UpdateReview(uint nID, string strTitle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateReview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateReview(nID, strTitle);
        }
        
        /// <summary>
        /// The comments come back as one string in the control's own format, for the review id
        /// given.
        /// </summary>
        public virtual string GetMarkupComments(uint nReviewID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMarkupComments", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMarkupComments(nReviewID);
        }
        
        /// <summary>
        /// This returns a uint produced by the control. It has the same type as
        /// DeleteMarkupComment's nCommentID parameter, so it can be kept and passed there without
        /// conversion.
        /// </summary>
        public virtual uint AddMarkupComment(uint nReviewID, string szDescription, string szAuthor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMarkupComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddMarkupComment(nReviewID, szDescription, szAuthor);
        }
        
        /// <summary>
        /// Both ids are uints and are forwarded unchecked. An unknown id is handled, or rejected,
        /// by the control.
        /// </summary>
        public virtual void DeleteMarkupComment(uint nReviewID, uint nCommentID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteMarkupComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteMarkupComment(nReviewID, nCommentID);
        }
        
        /// <summary>
        /// This takes only the review id, unlike DeleteMarkupComment, which also needs a comment
        /// id.
        /// </summary>
        public virtual void DeleteMarkupAllComment(uint nReviewID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteMarkupAllComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteMarkupAllComment(nReviewID);
        }
        
        /// <summary>
        /// The views come back as one string to be parsed by the caller.
        /// </summary>
        public virtual string GetUserViews() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserViews", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserViews();
        }
        
        /// <summary>
        /// No arguments are passed. The paired call below takes none either, so switching between
        /// the two is handled entirely inside the control.
        /// </summary>
        public virtual void SetDrawMarkup() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDrawMarkup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDrawMarkup();
        }
        
        /// <summary>
        /// The call is forwarded with no arguments.
        /// </summary>
        public virtual void CancelDrawMarkup() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelDrawMarkup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelDrawMarkup();
        }
        
        /// <summary>
        /// Both ids are int here, whereas other review ids in this class are uint. An unchecked
        /// cast of a uint above 2147483647 turns negative; for example, 2147483648 becomes
        /// -2147483648.
        /// </summary>
        public virtual void MoveReview(int nID, int nParentID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveReview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveReview(nID, nParentID);
        }
        
        /// <summary>
        /// This returns a uint produced by the control for the new folder. That value has the type
        /// AddUserViewToFolder expects for its folder id.
        /// </summary>
        public virtual uint AddFolder(ushort nFolderType, uint nParentID, string szFolderName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFolder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddFolder(nFolderType, nParentID, szFolderName);
        }
        
        /// <summary>
        /// The folder id and subject are forwarded, and the control's uint result is returned
        /// unchanged.
        /// </summary>
        public virtual uint AddUserViewToFolder(uint nFolderID, string szSubject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUserViewToFolder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddUserViewToFolder(nFolderID, szSubject);
        }
        
        /// <summary>
        /// The enable value is a ushort flag. The getter below reads it back directly from the
        /// control.
        /// </summary>
        public virtual void SetEnableSelection(ushort nEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEnableSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEnableSelection(nEnable);
        }
        
        /// <summary>
        /// Nothing is cached, so this reports the control's present state.
        /// </summary>
        public virtual ushort GetEnableSelection() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnableSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnableSelection();
        }
        
        /// <summary>
        /// Two order strings plus a count are forwarded. As with ImportFiles, the count is not
        /// checked against the strings' contents.
        /// </summary>
        public virtual void OrderReview(string strSourceOrder, string strNewOrder, uint nCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OrderReview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OrderReview(strSourceOrder, strNewOrder, nCount);
        }
        
        /// <summary>
        /// This returns a short, while every task id parameter in this class is a ushort. Check the
        /// sign before casting, because an unchecked cast of -1 yields 65535.
        /// </summary>
        public virtual short AddClashTestTask() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddClashTestTask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddClashTestTask();
        }
        
        /// <summary>
        /// The count is a ushort, which caps it at 65535 at this interface.
        /// </summary>
        public virtual ushort GetClashTestTaskCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClashTestTaskCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClashTestTaskCount();
        }
        
        /// <summary>
        /// Nine ushorts go through in order, including three reserved values that are passed on as
        /// given. The final parameter is nOnlyVisible.
        /// </summary>
        public virtual void SetClashTestType(ushort nTaskId, ushort nType, ushort nRange, ushort nContact, ushort nPenet, ushort nReserved1, ushort nReserved2, ushort nReserved3, ushort nOnlyVisible) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetClashTestType(nTaskId, nType, nRange, nContact, nPenet, nReserved1, nReserved2, nReserved3, nOnlyVisible);
        }
        
        /// <summary>
        /// The tolerance is a float forwarded unchecked. Negative or NaN values reach the control
        /// as given.
        /// </summary>
        public virtual void SetClashTestContractTolerance(ushort nTaskId, float fTolerance) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestContractTolerance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetClashTestContractTolerance(nTaskId, fTolerance);
        }
        
        /// <summary>
        /// This has the same shape as the call above, applied to the task's range tolerance rather
        /// than the contact one.
        /// </summary>
        public virtual void SetClashTestRangeTolerance(ushort nTaskId, float fTolerance) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestRangeTolerance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetClashTestRangeTolerance(nTaskId, fTolerance);
        }
        
        /// <summary>
        /// This only forwards the task id. Whether the test finishes before the call returns is up
        /// to the control.
        /// </summary>
        public virtual void StartClashTestTask(ushort nTaskId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartClashTestTask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartClashTestTask(nTaskId);
        }
        
        /// <summary>
        /// The result id is a uint, matching the count type returned below, so ids from zero up to
        /// that count can be passed straight in.
        /// </summary>
        public virtual string GetClashTestResultItem(ushort nTaskId, uint nResultId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClashTestResultItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClashTestResultItem(nTaskId, nResultId);
        }
        
        /// <summary>
        /// The count is a uint, a wider type than the task count's ushort.
        /// </summary>
        public virtual uint GetClashTestResultItemCount(ushort nTaskId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClashTestResultItemCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClashTestResultItemCount(nTaskId);
        }
        
        /// <summary>
        /// Despite its Set name, this returns a string from the control. The three reserved values
        /// are passed through unchanged.
        /// </summary>
        public virtual string SetClashTestGroupAFromModelTree(ushort nTaskId, ushort nReserved1, ushort nReserved2, ushort nReserved3) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestGroupAFromModelTree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetClashTestGroupAFromModelTree(nTaskId, nReserved1, nReserved2, nReserved3);
        }
        
        /// <summary>
        /// This mirrors the group A call above for group B, with the same return type and reserved
        /// parameters.
        /// </summary>
        public virtual string SetClashTestGroupBFromModelTree(ushort nTaskId, ushort nReserved1, ushort nReserved2, ushort nReserved3) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestGroupBFromModelTree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetClashTestGroupBFromModelTree(nTaskId, nReserved1, nReserved2, nReserved3);
        }
        
        /// <summary>
        /// This takes an old uint index and returns the control's uint for it, with no mapping held
        /// in this class.
        /// </summary>
        public virtual uint GetNewNodeIndexAfterRebuildData(uint nOldNodeIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNewNodeIndexAfterRebuildData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNewNodeIndexAfterRebuildData(nOldNodeIndex);
        }
        
        /// <summary>
        /// The offset values go in x, y, z order, followed by a short flag that differs in
        /// signedness from the task id.
        /// </summary>
        public virtual void AddClashTestTranslation(ushort nTaskId, float x, float y, float z, short nAddAfterClear) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddClashTestTranslation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddClashTestTranslation(nTaskId, x, y, z, nAddAfterClear);
        }
        
        /// <summary>
        /// Only the task id is passed, with no filter on which translations are cleared.
        /// </summary>
        public virtual void ClearClashTestTranslation(ushort nTaskId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearClashTestTranslation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearClashTestTranslation(nTaskId);
        }
        
        /// <summary>
        /// nTranslationId is a ushort here but a short in SetClashTestResultPointsInfo and the item
        /// flag calls, so ids moving between them need a cast.
        /// </summary>
        public virtual uint GetClashTestTranslationResultItemCount(ushort nTaskId, ushort nTranslationId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClashTestTranslationResultItemCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClashTestTranslationResultItemCount(nTaskId, nTranslationId);
        }
        
        /// <summary>
        /// The result id is a uint, which matches the type of the count returned by the call above.
        /// </summary>
        public virtual string GetClashTestTranslationResultItem(ushort nTaskId, ushort nTranslationId, uint nResultId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClashTestTranslationResultItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClashTestTranslationResultItem(nTaskId, nTranslationId, nResultId);
        }
        
        /// <summary>
        /// Width and height are ushorts, so at most 65535 each can be expressed. The resulting
        /// string is returned unparsed.
        /// </summary>
        public virtual string GetCurrentScreenToFile(ushort nWidth, ushort nHeight, ushort nQuality, ushort nFitInBound, ushort nFitForced, uint spaceColor, ushort nWindowSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentScreenToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentScreenToFile(nWidth, nHeight, nQuality, nFitInBound, nFitForced, spaceColor, nWindowSize);
        }
        
        /// <summary>
        /// This takes no arguments; the control keeps its own history.
        /// </summary>
        public virtual void Undo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Undo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Undo();
        }
        
        /// <summary>
        /// Like Undo, this forwards with no arguments.
        /// </summary>
        public virtual void Redo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Redo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Redo();
        }
        
        /// <summary>
        /// This returns a ushort rather than a bool, so callers compare the raw value the control
        /// supplies.
        /// </summary>
        public virtual ushort CanUndo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CanUndo();
        }
        
        /// <summary>
        /// This uses the same ushort result convention as CanUndo.
        /// </summary>
        public virtual ushort CanRedo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanRedo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CanRedo();
        }
        
        /// <summary>
        /// No arguments are passed, and the selection is held inside the control.
        /// </summary>
        public virtual void DeselectAll() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeselectAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeselectAll();
        }
        
        /// <summary>
        /// nTarget picks which group is cleared. Its valid values are defined by the control.
        /// </summary>
        public virtual void ClearClashTestGroup(ushort nTaskId, ushort nTarget) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearClashTestGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearClashTestGroup(nTaskId, nTarget);
        }
        
        /// <summary>
        /// This takes the same nTarget as the clear call above, plus a uint object index like those
        /// returned by other calls in this class.
        /// </summary>
        public virtual void AddClashTestGroupObject(ushort nTaskId, ushort nTarget, uint nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddClashTestGroupObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddClashTestGroupObject(nTaskId, nTarget, nIndex);
        }
        
        /// <summary>
        /// Both flags are ushorts. The combined result is returned as a single string.
        /// </summary>
        public virtual string GetAllObjects(ushort nOnlyVisible, ushort nIncludeBody) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllObjects(nOnlyVisible, nIncludeBody);
        }
        
        /// <summary>
        /// The structure comes back as a string for the given uint index, unparsed.
        /// </summary>
        public virtual string GetObjectStructure(uint nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectStructure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetObjectStructure(nIndex);
        }
        
        /// <summary>
        /// This returns a string even though its name starts with Set. nID is a ushort while other
        /// review ids are uint, so an unchecked cast keeps only the low 16 bits; for example, 65536
        /// becomes 0.
        /// </summary>
        public virtual string SetReviewItemImage(ushort nID, ushort nWidth, ushort nHeight, ushort nQuality, ushort nFitInBound, ushort nFitForced, uint spaceColor, ushort nWindowSize, ushort nUseMemoryBuffer) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReviewItemImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetReviewItemImage(nID, nWidth, nHeight, nQuality, nFitInBound, nFitForced, spaceColor, nWindowSize, nUseMemoryBuffer);
        }
    }
}
