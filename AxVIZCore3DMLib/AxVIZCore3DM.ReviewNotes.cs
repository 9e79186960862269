/*
 * Exposes many operations of a hosted ActiveX control to .NET callers as virtual methods on
 * AxVIZCore3DM, which derives from AxHost. Each method has the same two steps. First it checks the
 * ocx field, and while that field is null it throws AxHost.InvalidActiveXStateException, naming
 * the method with the MethodInvoke kind. Otherwise it calls the member of the same name on ocx,
 * passes its arguments in the same order, and returns that member's result unchanged. The ocx
 * field is the only state these methods share, and none of them validates, converts or caches a
 * value, so ranges and meanings are decided by the control.
 */
namespace AxVIZCore3DMLib {
    using System.Drawing.Design;
    using System.Windows.Forms;
    
    
    public partial class AxVIZCore3DM : System.Windows.Forms.AxHost {

        /// <summary>
        /// Returns the string from the control's GetSahderLight as it comes, so a null or empty
        /// result reaches the caller unchanged. The method name must match the member on ocx
        /// exactly, so renaming only this wrapper would break the call.
        /// </summary>
        public virtual string GetSahderLight() {
            // Every method below repeats this guard. Checking ocx first means a call made before
            // the control interface is attached raises a descriptive InvalidActiveXStateException
            // instead of a NullReferenceException from dereferencing ocx.
            if ((this.ocx == null)) {
                // The literal must equal the method's own name so the exception identifies the
                // failing call. MethodInvoke marks it as a method call, not a property get or set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSahderLight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSahderLight();
        }
    
        /// <summary>
        /// Hands fThickness to the control without any range check, so zero, negative, infinite or
        /// NaN thicknesses all reach it. The method returns nothing, so any result of the call can
        /// only be seen through the control.
        /// </summary>
        public virtual void AddGeoCurvedSurfaceVolumeMeasure(float fThickness) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoCurvedSurfaceVolumeMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoCurvedSurfaceVolumeMeasure(fThickness);
        }
        
        /// <summary>
        /// Takes no arguments and only forwards the call. KillTabFocus and SetTabFocus are separate
        /// wrappers, and neither one calls the other.
        /// </summary>
        public virtual void KillTabFocus() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KillTabFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.KillTabFocus();
        }
        
        /// <summary>
        /// Like every method here it is virtual. An override that does not call the base method
        /// also skips the ocx null check and the exception it raises.
        /// </summary>
        public virtual void SetTabFocus() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTabFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTabFocus();
        }
        
        /// <summary>
        /// Passes bUse on as a .NET bool, and this method does no mapping to a number. The wrapper
        /// keeps no copy of the option.
        /// </summary>
        public virtual void SetLoadOptionPMI(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionPMI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLoadOptionPMI(bUse);
        }
        
        /// <summary>
        /// Forwards bEnable unchanged and stores nothing locally. Any later reading of this setting
        /// has to go through the control.
        /// </summary>
        public virtual void SetMouseRealtimeSelection(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMouseRealtimeSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMouseRealtimeSelection(bEnable);
        }
        
        /// <summary>
        /// None of the getter and setter pairs that follow (line width, arrow head colour, line
        /// colour, arrow head size) has a backing field here. Each getter asks the control again,
        /// so it returns what the control holds now, not what this class last passed in.
        /// </summary>
        public virtual float GetReviewNoteItemLineWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReviewNoteItemLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewNoteItemLineWidth();
        }
        
        /// <summary>
        /// Forwards lineWidth as given. A width of zero or below is not rejected at this layer.
        /// </summary>
        public virtual void SetReviewNoteItemLineWidth(float lineWidth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReviewNoteItemLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewNoteItemLineWidth(lineWidth);
        }
        
        /// <summary>
        /// Passes colArrowHead through as one 32-bit unsigned value. This method neither splits it
        /// into channels nor checks any bits, so any packing rule belongs to the control.
        /// </summary>
        public virtual void SetReviewNoteItemArrowHeadColor(uint colArrowHead) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReviewNoteItemArrowHeadColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewNoteItemArrowHeadColor(colArrowHead);
        }
        
        /// <summary>
        /// Returns the uint exactly as the control reports it. The result can be handed back to
        /// SetReviewNoteItemArrowHeadColor without a cast because both sides use uint.
        /// </summary>
        public virtual uint GetReviewNoteItemArrowHeadColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReviewNoteItemArrowHeadColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewNoteItemArrowHeadColor();
        }
        
        /// <summary>
        /// Passes colLine through the same way as the arrow head colour: one uint, unchanged and
        /// unchecked.
        /// </summary>
        public virtual void SetReviewNoteItemLineColor(uint colLine) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReviewNoteItemLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewNoteItemLineColor(colLine);
        }
        
        /// <summary>
        /// Matches the uint type of SetReviewNoteItemLineColor, so a value read here can be written
        /// back without conversion.
        /// </summary>
        public virtual uint GetReviewNoteItemLineColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReviewNoteItemLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewNoteItemLineColor();
        }
        
        /// <summary>
        /// Forwards fHeadSize to the control unchecked, including zero or negative sizes.
        /// </summary>
        public virtual void SetReviewNoteItemArrowHeadSize(float fHeadSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReviewNoteItemArrowHeadSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReviewNoteItemArrowHeadSize(fHeadSize);
        }
        
        /// <summary>
        /// Returns the control's float as is. Nothing in this class clamps it or compares it with
        /// the line width.
        /// </summary>
        public virtual float GetReviewNoteItemArrowHeadSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReviewNoteItemArrowHeadSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReviewNoteItemArrowHeadSize();
        }
        
        /// <summary>
        /// Keeps the member name exactly as spelled because it must match the member on ocx.
        /// bEnable is forwarded unchanged.
        /// </summary>
        public virtual void SetSelectNonMeshNtity(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectNonMeshNtity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelectNonMeshNtity(bEnable);
        }
        
        /// <summary>
        /// Does nothing beyond forwarding bEnable. Any redraw or other effect of the change is left
        /// to the control.
        /// </summary>
        public virtual void ShowAxisHandle(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAxisHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAxisHandle(bEnable);
        }
        
        /// <summary>
        /// Copies the underscore in the name from the control's member. The wrapper name, the call
        /// on ocx and the exception text all use the same spelling.
        /// </summary>
        public virtual void SetMarkup_Measure2DistanceLineEnable(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMarkup_Measure2DistanceLineEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMarkup_Measure2DistanceLineEnable(bEnable);
        }
        
        /// <summary>
        /// Forwards the four values in declaration order; for example, CreateMultiSectionLists(3,
        /// 10.5f, 1, 0) calls ocx.CreateMultiSectionLists(3, 10.5f, 1, 0). bSectionEndBound is a
        /// ushort, not a bool, so callers pass a number and any value from 0 to 65535 gets through.
        /// The string result is returned untouched.
        /// </summary>
        public virtual string CreateMultiSectionLists(ushort createCnt, float createMISDistance, ushort bSectionEndBound, ushort axisIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateMultiSectionLists", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateMultiSectionLists(createCnt, createMISDistance, bSectionEndBound, axisIndex);
        }
    
        /// <summary>
        /// Forwards width, height and quality as ints with no bounds check, so zero or negative
        /// sizes reach the control. The image comes back as a string, and any decoding is left to
        /// the caller.
        /// </summary>
        public virtual string GetMiniMapImage(int width, int height, int quality)
		{
            // Only the brace layout differs from the other methods; the guard behaves the same.
            if ((this.ocx == null))
			{
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMiniMapImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.GetMiniMapImage(width, height, quality);
        }
        
        /// <summary>
        /// Passes all twelve arguments through in declaration order. Several neighbouring
        /// parameters share a type (value1 and value2, waviness1 and waviness2, and the ushort
        /// fields), so swapping two of them at a call site still compiles and is forwarded
        /// silently. useArrow, surfaceType and miscellaneous are numbers, not bools.
        /// </summary>
        public virtual void AddSurfaceRoughness(string title, ushort useArrow, ushort surfaceType, string allowance, string value1, string value2, ushort miscellaneous, string waviness1, string waviness2, string laySymbol, string cutoff, string spacing) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSurfaceRoughness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSurfaceRoughness(title, useArrow, surfaceType, allowance, value1, value2, miscellaneous, waviness1, waviness2, laySymbol, cutoff, spacing);
        }
        
        /// <summary>
        /// Forwards nIndex as a uint without comparing it to any count. Whether an out-of-range
        /// index fails is decided by the control.
        /// </summary>
        public virtual ushort GetEnableIndex(uint nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnableIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnableIndex(nIndex);
        }
        
        /// <summary>
        /// Uses the same uint index as GetEnableIndex. The transform comes back as a string and is
        /// not parsed here.
        /// </summary>
        public virtual string GetEnableObjectTransform(uint nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnableObjectTransform", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnableObjectTransform(nIndex);
        }
        
        /// <summary>
        /// Returns the control's string unchanged; this wrapper does not split it into a
        /// collection.
        /// </summary>
        public virtual string GetVisibleBodys() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVisibleBodys", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVisibleBodys();
        }
        
        /// <summary>
        /// Takes strNodeIndex as a string rather than a number and passes it as given, so its
        /// expected format is set by the control.
        /// </summary>
        public virtual string GetVisibleBodysColor(string strNodeIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVisibleBodysColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVisibleBodysColor(strNodeIndex);
        }
        
        /// <summary>
        /// Returns a ushort, so the result can only lie between 0 and 65535. nIndex is forwarded
        /// unchecked.
        /// </summary>
        public virtual ushort GetEnableObjectAlpha(uint nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnableObjectAlpha", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnableObjectAlpha(nIndex);
        }
        
        /// <summary>
        /// Returns the path string as reported, with no normalisation or existence check in this
        /// method.
        /// </summary>
        public virtual string GetFilePath() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFilePath();
        }
        
        /// <summary>
        /// Forwards strNodeIndex and bUseConvPart in that order. GetVisibleBodySurfaceNum takes the
        /// same pair, so passing identical values to both queries the same node under the same
        /// flag.
        /// </summary>
        public virtual string GetVisibleBodySurfaceColor(string strNodeIndex, bool bUseConvPart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVisibleBodySurfaceColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVisibleBodySurfaceColor(strNodeIndex, bUseConvPart);
        }
        
        /// <summary>
        /// Returns the count as a ushort, so it cannot be negative and cannot exceed 65535.
        /// </summary>
        public virtual ushort GetVisibleBodySurfaceNum(string strNodeIndex, bool bUseConvPart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVisibleBodySurfaceNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVisibleBodySurfaceNum(strNodeIndex, bUseConvPart);
        }
        
        /// <summary>
        /// Passes all thirteen arguments through in order, with the normal as three separate floats
        /// in X, Y, Z order. They are not normalised here, so a zero vector (0, 0, 0) reaches the
        /// control as is. nRepCnt and szRepOne through szRepThree are forwarded independently, and
        /// no check ties the count to the strings.
        /// </summary>
        public virtual void AddSurfaceTolerancing(string szTitle, float fFontScale, float fNormal_X, float fNormal_Y, float fNormal_Z, string szTopDescription, string szBottomDescription, ushort nRepCnt, string szGeomSymbol, string szGeomDescription, string szRepOne, string szRepTwo, string szRepThree) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSurfaceTolerancing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSurfaceTolerancing(szTitle, fFontScale, fNormal_X, fNormal_Y, fNormal_Z, szTopDescription, szBottomDescription, nRepCnt, szGeomSymbol, szGeomDescription, szRepOne, szRepTwo, szRepThree);
        }
        
        /// <summary>
        /// Returns a signed short, unlike the ushort results elsewhere in this class, so a negative
        /// value from the control is passed back to the caller unchanged.
        /// </summary>
        public virtual short CreateMultiSectionListWithPartSelection(ushort nAxisIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateMultiSectionListWithPartSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateMultiSectionListWithPartSelection(nAxisIndex);
        }
        
        /// <summary>
        /// Takes a string node index and returns a string, with no parsing on either side, like
        /// GetVisibleBodysColor.
        /// </summary>
        public virtual string GetVisiblePartColor(string strNodeIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVisiblePartColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVisiblePartColor(strNodeIndex);
        }
        
        /// <summary>
        /// Passes strNodeIndex through as is and returns the control's string unchanged.
        /// </summary>
        public virtual string GetVisibleAssemColor(string strNodeIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVisibleAssemColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVisibleAssemColor(strNodeIndex);
        }
        
        /// <summary>
        /// Takes no arguments, so any input has to be set up through the control before calling.
        /// </summary>
        public virtual void AddGeoCylinderMinDistanceMeasure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoCylinderMinDistanceMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoCylinderMinDistanceMeasure();
        }
        
        /// <summary>
        /// Is separate from AddGeoCylinderMinDistanceMeasure; each wrapper calls only its own
        /// member on ocx.
        /// </summary>
        public virtual void AddGeoAxisCylinderMinDistanceMeasure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoAxisCylinderMinDistanceMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoAxisCylinderMinDistanceMeasure();
        }
        
        /// <summary>
        /// Forwards unit as a raw ushort. This class defines no mapping for unit codes, so the
        /// value must be one the control accepts.
        /// </summary>
        public virtual void SetMeasureMassDisplayUnit(ushort unit) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeasureMassDisplayUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMeasureMassDisplayUnit(unit);
        }
        
        /// <summary>
        /// Returns the same raw ushort code. It can be fed back to SetMeasureMassDisplayUnit
        /// without conversion.
        /// </summary>
        public virtual ushort GetMeasureMassDisplayUnit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeasureMassDisplayUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMeasureMassDisplayUnit();
        }
        
        /// <summary>
        /// Passes smooth through as a ushort with no range check.
        /// </summary>
        public virtual void SetNoteBackBoxSmooth(ushort smooth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNoteBackBoxSmooth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNoteBackBoxSmooth(smooth);
        }
        
        /// <summary>
        /// Returns the ushort from the control with no mapping applied.
        /// </summary>
        public virtual ushort GetNoteBackBoxSmooth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNoteBackBoxSmooth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNoteBackBoxSmooth();
        }
        
        /// <summary>
        /// Takes no arguments and is independent of the cylinder minimum-distance wrappers above.
        /// </summary>
        public virtual void AddGeoCylinderDistanceMeasure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoCylinderDistanceMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoCylinderDistanceMeasure();
        }
        
        /// <summary>
        /// Returns the control's bool as is.
        /// </summary>
        public virtual bool GetRenderProgressive() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRenderProgressive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRenderProgressive();
        }
        
        /// <summary>
        /// Forwards ip and port in that order, and the ushort result is returned unchanged. Because
        /// port is a ushort, a larger int at the call site needs a cast, and an unchecked cast
        /// wraps: 70000 becomes 70000 - 65536 = 4464.
        /// </summary>
        public virtual ushort SetLicenseServer(string ip, ushort port) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLicenseServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLicenseServer(ip, port);
        }
        
        /// <summary>
        /// Takes no arguments and only forwards the call.
        /// </summary>
        public virtual void SetSelectReviewRebuild() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectReviewRebuild", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelectReviewRebuild();
        }
        
        /// <summary>
        /// Forwards nID as a ushort; this method does not check it against any known set.
        /// </summary>
        public virtual void ChangeOptionReviewItemSetup(ushort nID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeOptionReviewItemSetup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeOptionReviewItemSetup(nID);
        }
        
        /// <summary>
        /// Returns the bool from the control; this class does not store it.
        /// </summary>
        public virtual bool GetHideMeasureUnitString() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHideMeasureUnitString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHideMeasureUnitString();
        }
        
        /// <summary>
        /// Reads the minimum through its own call, separate from the maximum. The wrapper does not
        /// check that the minimum is at most the maximum.
        /// </summary>
        public virtual float GetHoleCenterMeasureRadiusMin() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHoleCenterMeasureRadiusMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHoleCenterMeasureRadiusMin();
        }
        
        /// <summary>
        /// Makes a second call to the control for the maximum. The two reads are not taken as one
        /// snapshot, so a change in between could pair old and new values.
        /// </summary>
        public virtual float GetHoleCenterMeasureRadiusMax() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHoleCenterMeasureRadiusMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHoleCenterMeasureRadiusMax();
        }
        
        /// <summary>
        /// Forwards nine values in declaration order. useExtStyle, useTextRectangle and frontBack
        /// are ushort numbers rather than bools, and the two colours pass through as whole uints.
        /// </summary>
        public virtual void SetSurfaceNoteExtStyle(ushort useExtStyle, ushort positionType, string roundText, ushort fontSize, float roundRadius, uint roundTextColor, uint roundBackColor, ushort useTextRectangle, ushort frontBack) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSurfaceNoteExtStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSurfaceNoteExtStyle(useExtStyle, positionType, roundText, fontSize, roundRadius, roundTextColor, roundBackColor, useTextRectangle, frontBack);
        }
        
        /// <summary>
        /// Returns a single string, while the setter takes nine separate values. Reading the style
        /// back therefore means the caller has to interpret that string.
        /// </summary>
        public virtual string GetSurfaceNoteExtStyle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSurfaceNoteExtStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSurfaceNoteExtStyle();
        }
        
        /// <summary>
        /// Returns a ushort rather than a bool, so callers get the control's raw number for nItem.
        /// </summary>
        public virtual ushort IsShowScreenItem(ushort nItem) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowScreenItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsShowScreenItem(nItem);
        }
        
        /// <summary>
        /// Returns the raw ushort mode code with no mapping applied here.
        /// </summary>
        public virtual ushort GetRenderMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRenderMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRenderMode();
        }
        
        /// <summary>
        /// Forwards bEnable; its matching getter is IsOnlyVisibleNodeUndercut.
        /// </summary>
        public virtual void SetOnlyVisibleNodeUndercut(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnlyVisibleNodeUndercut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOnlyVisibleNodeUndercut(bEnable);
        }
        
        /// <summary>
        /// Asks the control directly rather than echoing the last value given to
        /// SetOnlyVisibleNodeUndercut.
        /// </summary>
        public virtual bool IsOnlyVisibleNodeUndercut() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsOnlyVisibleNodeUndercut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsOnlyVisibleNodeUndercut();
        }
        
        /// <summary>
        /// Returns a ushort, so the figure is limited to 65535 by type and this wrapper applies no
        /// unit conversion.
        /// </summary>
        public virtual ushort GetVideoMemory() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoMemory();
        }
        
        /// <summary>
        /// Is read by a separate call from GetVideoMemory; both are ushort and neither is scaled
        /// here.
        /// </summary>
        public virtual ushort GetVideoTotalMemory() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoTotalMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoTotalMemory();
        }
        
        /// <summary>
        /// Keeps the parameter name bEanble as it stands; the value is forwarded unchanged.
        /// </summary>
        public virtual void SetOpenFlagCAD2VIZ(bool bEanble) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOpenFlagCAD2VIZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOpenFlagCAD2VIZ(bEanble);
        }
        
        /// <summary>
        /// Forwards the file string without checking that the path exists.
        /// </summary>
        public virtual void SetOpenFlagCADFile(string file) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOpenFlagCADFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOpenFlagCADFile(file);
        }
        
        /// <summary>
        /// Passes nType, szDlgTitle and file in that order. This method, SetProgressValue and
        /// HideProgressFileDlg each forward on their own, so nothing here enforces calling Show
        /// before Set or Hide.
        /// </summary>
        public virtual void ShowProgressFileDlg(ushort nType, string szDlgTitle, string file) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowProgressFileDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowProgressFileDlg(nType, szDlgTitle, file);
        }
        
        /// <summary>
        /// Takes no arguments and can be called whether or not ShowProgressFileDlg ran first.
        /// </summary>
        public virtual void HideProgressFileDlg() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideProgressFileDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideProgressFileDlg();
        }
        
        /// <summary>
        /// Does not clamp value; for example, 150 is forwarded as 150 and any limit is the
        /// control's.
        /// </summary>
        public virtual void SetProgressValue(ushort value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetProgressValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetProgressValue(value);
        }
        
        /// <summary>
        /// Forwards the path string and returns the control's bool unchanged.
        /// </summary>
        public virtual bool Drawing2DAutomation_Milpin_Type1(string path) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Drawing2DAutomation_Milpin_Type1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Drawing2DAutomation_Milpin_Type1(path);
        }
        
        /// <summary>
        /// Looks up by a ushort id and returns the control's string without parsing it.
        /// </summary>
        public virtual string GetSurfaceRoughness(ushort id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSurfaceRoughness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSurfaceRoughness(id);
        }
        
        /// <summary>
        /// Mirrors AddSurfaceRoughness except that id replaces title as the first argument. The
        /// other eleven go through in the same order and with the same types.
        /// </summary>
        public virtual void SetSurfaceRoughness(ushort id, ushort useArrow, ushort surfaceType, string allowance, string value1, string value2, ushort miscellaneous, string waviness1, string waviness2, string laySymbol, string cutoff, string spacing) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSurfaceRoughness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSurfaceRoughness(id, useArrow, surfaceType, allowance, value1, value2, miscellaneous, waviness1, waviness2, laySymbol, cutoff, spacing);
        }
        
        /// <summary>
        /// Takes the same kind of ushort id as GetSurfaceRoughness and returns a string.
        /// </summary>
        public virtual string GetSurfaceTolerancing(ushort id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSurfaceTolerancing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSurfaceTolerancing(id);
        }
        
        /// <summary>
        /// Mirrors AddSurfaceTolerancing with id in place of szTitle. The normal components are
        /// again not normalised and nRepCnt is not checked against the strings.
        /// </summary>
        public virtual void SetSurfaceTolerancing(ushort id, float fFontScale, float fNormal_X, float fNormal_Y, float fNormal_Z, string szTopDescription, string szBottomDescription, ushort nRepCnt, string szGeomSymbol, string szGeomDescription, string szRepOne, string szRepTwo, string szRepThree) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSurfaceTolerancing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSurfaceTolerancing(id, fFontScale, fNormal_X, fNormal_Y, fNormal_Z, szTopDescription, szBottomDescription, nRepCnt, szGeomSymbol, szGeomDescription, szRepOne, szRepTwo, szRepThree);
        }
        
        /// <summary>
        /// Takes nEnable as a ushort rather than a bool, so any number from 0 to 65535 is
        /// forwarded.
        /// </summary>
        public virtual void SetModelXrayMode(ushort nEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetModelXrayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetModelXrayMode(nEnable);
        }
        
        /// <summary>
        /// Returns the same ushort type that SetModelXrayMode takes.
        /// </summary>
        public virtual ushort GetModelXrayMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelXrayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetModelXrayMode();
        }
        
        /// <summary>
        /// Takes no arguments; it forwards only the call itself.
        /// </summary>
        public virtual void MergeBody() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MergeBody", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MergeBody();
        }
        
        /// <summary>
        /// Has no parameters and no return value; it forwards only the call.
        /// </summary>
        public virtual void Point01() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Point01", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Point01();
        }
        
        /// <summary>
        /// Forwards the call with no arguments, exactly as Point01 does.
        /// </summary>
        public virtual void Point02() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Point02", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Point02();
        }
        
        /// <summary>
        /// Forwards the call with no arguments, exactly as Point01 and Point02 do.
        /// </summary>
        public virtual void Point03() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Point03", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Point03();
        }
        
        /// <summary>
        /// Forwards bLoad unchanged; this class keeps no copy of the option.
        /// </summary>
        public virtual void SetLoadOptionBodyToPart(bool bLoad) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionBodyToPart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLoadOptionBodyToPart(bLoad);
        }
        
        /// <summary>
        /// Has no parameters and forwards only the call.
        /// </summary>
        public virtual void Normal01() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Normal01", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Normal01();
        }
        
        /// <summary>
        /// Forwards the call with no arguments, exactly as Normal01 does.
        /// </summary>
        public virtual void Normal02() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Normal02", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Normal02();
        }
        
        /// <summary>
        /// Passes modelName then strUrl in that order, with no URL parsing or checking here. The
        /// ushort result comes back unchanged.
        /// </summary>
        public virtual ushort OpenHttpUrlVIZ(string modelName, string strUrl) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenHttpUrlVIZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenHttpUrlVIZ(modelName, strUrl);
        }
        
        /// <summary>
        /// Is separate from MergeBody and calls only its own member on ocx.
        /// </summary>
        public virtual void AddGeoMergeBody() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoMergeBody", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoMergeBody();
        }
        
        /// <summary>
        /// Takes no arguments, so any vertex or position data has to be supplied through the
        /// control.
        /// </summary>
        public virtual void AddGeoMoveVertexPosition() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoMoveVertexPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoMoveVertexPosition();
        }
        
        /// <summary>
        /// Returns the raw ushort from the control.
        /// </summary>
        public virtual ushort GetSectionLineModeParam() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSectionLineModeParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSectionLineModeParam();
        }
        
        /// <summary>
        /// Returns the control's bool; this class has no setter paired with it.
        /// </summary>
        public virtual bool GetRenderingPhongShading() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRenderingPhongShading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRenderingPhongShading();
        }
        
        /// <summary>
        /// Forwards bUse; GetRenderingShadow reads the value back from the control.
        /// </summary>
        public virtual void SetRenderingShadow(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRenderingShadow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRenderingShadow(bUse);
        }

        /// <summary>
        /// Asks the control each time rather than returning the value last passed to
        /// SetRenderingShadow.
        /// </summary>
        public virtual bool GetRenderingShadow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRenderingShadow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return this.ocx.GetRenderingShadow();
        }


        /// <summary>
        /// Forwards bUse unchanged; no getter for this setting is declared alongside it.
        /// </summary>
        public virtual void SetRenderingReflection(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRenderingReflection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRenderingReflection(bUse);
        }
    }
}
