/*
 * Exposes the hosted ActiveX control's rendering, filter, measurement, MISC, layer, PMI,
 * user-view, compare and view operations to .NET callers as virtual methods of the AxVIZCore3DM
 * AxHost wrapper. Every method takes the same path. It first checks the ocx field, and if that
 * field is null it throws AxHost.InvalidActiveXStateException carrying its own name and
 * ActiveXInvokeKind.MethodInvoke. Otherwise it forwards its arguments unchanged to the ocx member
 * of the same name and returns that member's result as is. The methods share no state beyond ocx,
 * keep no values of their own and need no call order among themselves; the one precondition is
 * that ocx is set before any call.
 */
namespace AxVIZCore3DMLib {
    #pragma warning disable 1591

    public partial class AxVIZCore3DM : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Reads the setting from ocx on every call, because this wrapper caches nothing. The
        /// result is whatever ocx reports at that moment, not a value remembered from an earlier
        /// setter call.
        /// </summary>
        public virtual bool GetRenderingReflection() {
            // The null check has to run before the forwarded call. Without it, a call made before
            // ocx is set would fail with a bare NullReferenceException instead of the AxHost
            // exception that names the method.
            if ((this.ocx == null)) {
                // The first argument is the method's own name written as a literal string. If the
                // method is renamed, this string must change with it, or the exception will report
                // the old name.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRenderingReflection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRenderingReflection();
        }
        
        /// <summary>
        /// Passes bUse through with no check and keeps no copy. A later GetRenderingSSAO therefore
        /// returns what ocx reports, not a value held by this wrapper.
        /// </summary>
        public virtual void SetRenderingSSAO(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRenderingSSAO", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRenderingSSAO(bUse);
        }
        
        public virtual bool GetRenderingSSAO() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRenderingSSAO", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRenderingSSAO();
        }
        
        /// <summary>
        /// The four flags share one type and reach ocx in the order they arrive. Swapping two of
        /// them at a call site still compiles, so callers must keep the vertex, edge, radius,
        /// diameter order themselves.
        /// </summary>
        public virtual void AddPosLengthRadiusMeasureOption(bool bVertexPos, bool bEdgeLength, bool bCircleRadius, bool bCircleDiameter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPosLengthRadiusMeasureOption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPosLengthRadiusMeasureOption(bVertexPos, bEdgeLength, bCircleRadius, bCircleDiameter);
        }
        
        /// <summary>
        /// The point, curve, edge, face, solid and axis filter setters are separate calls that each
        /// pass only their own flag. At this layer, setting one filter leaves the others untouched.
        /// </summary>
        public virtual void SetFilterPoint(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFilterPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFilterPoint(bUse);
        }
        
        /// <summary>
        /// Like the other filter getters, this returns the ocx result directly. A caller that wants
        /// to restore an earlier filter state should read it here before calling the matching
        /// setter, since nothing here records it.
        /// </summary>
        public virtual bool GetFilterPoint() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFilterPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFilterPoint();
        }
        
        public virtual void SetFilterCurve(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFilterCurve", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFilterCurve(bUse);
        }
        
        public virtual bool GetFilterCurve() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFilterCurve", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFilterCurve();
        }
        
        /// <summary>
        /// Same pattern as the other filter setters: the flag is forwarded with no validation, and
        /// the wrapper raises no exception of its own except for a null ocx.
        /// </summary>
        public virtual void SetFilterEdge(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFilterEdge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFilterEdge(bUse);
        }
        
        public virtual bool GetFilterEdge() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFilterEdge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFilterEdge();
        }
        
        public virtual void SetFilterFace(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFilterFace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFilterFace(bUse);
        }
        
        public virtual bool GetFilterFace() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFilterFace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFilterFace();
        }
        
        public virtual void SetFilterSolid(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFilterSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFilterSolid(bUse);
        }
        
        /// <summary>
        /// Returns ocx's answer unchanged; there is no default value, so with a null ocx this
        /// throws rather than reporting false.
        /// </summary>
        public virtual bool GetFilterSolid() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFilterSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFilterSolid();
        }
        
        public virtual void SetFilterAxis(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFilterAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFilterAxis(bUse);
        }
        
        public virtual bool GetFilterAxis() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFilterAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFilterAxis();
        }
        
        /// <summary>
        /// The parameter is named bForcesOpaque rather than bUse like its neighbours, but it is
        /// forwarded the same way, unchanged, to ocx's SetRenderForcedOpaque.
        /// </summary>
        public virtual void SetRenderForcedOpaque(bool bForcesOpaque) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRenderForcedOpaque", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRenderForcedOpaque(bForcesOpaque);
        }
        
        public virtual bool GetRenderForcedOpaque() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRenderForcedOpaque", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRenderForcedOpaque();
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so this wrapper gives the caller no result to
        /// check. Any outcome can only be observed through other ocx calls.
        /// </summary>
        public virtual void AddGeoSurfaceNormalMeasure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoSurfaceNormalMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoSurfaceNormalMeasure();
        }
        
        public virtual void AddGeoSlotHoleDistanceMeasure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoSlotHoleDistanceMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoSlotHoleDistanceMeasure();
        }
        
        /// <summary>
        /// As with the other parameterless AddGeo methods here, the only exception this wrapper
        /// raises itself is the one for a null ocx. There is no try or catch, so anything ocx
        /// throws propagates to the caller unchanged.
        /// </summary>
        public virtual void AddGeoMinDistanceMeasure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoMinDistanceMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoMinDistanceMeasure();
        }
        
        public virtual void AddGeoNormalMinDistanceMeasure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoNormalMinDistanceMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoNormalMinDistanceMeasure();
        }
        
        public virtual void AddGeoMaxDistanceMeasure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoMaxDistanceMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoMaxDistanceMeasure();
        }
        
        public virtual void AddGeo2AxisPartMoveMeasure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeo2AxisPartMoveMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeo2AxisPartMoveMeasure();
        }
        
        /// <summary>
        /// The method name is used exactly as declared, both in the forwarded call and in the
        /// exception string.
        /// </summary>
        public virtual void AddGeoMirriorPartMoveMeasure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoMirriorPartMoveMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoMirriorPartMoveMeasure();
        }
        
        public virtual void AddGeoMaterialPropertyMeasure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoMaterialPropertyMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoMaterialPropertyMeasure();
        }
        
        /// <summary>
        /// axisIdx is a ushort here, while AddGeoMirriorPartMoveByPosPick takes an int. Neither
        /// method checks the range, so the valid axis indices are whatever ocx accepts.
        /// </summary>
        public virtual void MirriorPartByAxis(ushort axisIdx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MirriorPartByAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MirriorPartByAxis(axisIdx);
        }
        
        /// <summary>
        /// x, y and z are single-precision floats passed with no conversion or rounding. For
        /// example, the call (1.5f, 0f, -2f, true) reaches ocx as exactly those four values.
        /// </summary>
        public virtual void AddGeoMeasureUserRefPositionPoint(float x, float y, float z, bool bRef) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoMeasureUserRefPositionPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoMeasureUserRefPositionPoint(x, y, z, bRef);
        }
        
        /// <summary>
        /// Returns the string from ocx without parsing it into a typed result, so callers must
        /// interpret its format themselves.
        /// </summary>
        public virtual string UserGeoMeasureRefPosition() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserGeoMeasureRefPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UserGeoMeasureRefPosition();
        }
        
        /// <summary>
        /// id is unsigned, so negative ids cannot be expressed at all. The id is neither looked up
        /// nor validated here, and the string comes back exactly as ocx gives it.
        /// </summary>
        public virtual string GetMISC(uint id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMISC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMISC(id);
        }
        
        /// <summary>
        /// Takes no filter argument and returns ocx's single string as it is. Any splitting into
        /// individual entries is left to the caller.
        /// </summary>
        public virtual string GetAllMISC() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllMISC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllMISC();
        }
        
        /// <summary>
        /// Takes no ids, so the clearing applies to whatever selection ocx holds. The wrapper keeps
        /// no selection list of its own to reset.
        /// </summary>
        public virtual void ResetSelectMISC() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetSelectMISC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetSelectMISC();
        }
        
        /// <summary>
        /// The bool result comes straight from ocx and is the only outcome this wrapper surfaces
        /// for the call. A false result is returned to the caller without any exception.
        /// </summary>
        public virtual bool SetShowMISC(uint id, bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowMISC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetShowMISC(id, bShow);
        }
        
        /// <summary>
        /// Unlike SetShowMISC, which takes one uint, this carries several ids in a single string.
        /// The separator and format are not checked here, and a null or empty string is forwarded
        /// as it is.
        /// </summary>
        public virtual bool SetShowMISCMulti(string iDs, bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowMISCMulti", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetShowMISCMulti(iDs, bShow);
        }
        
        /// <summary>
        /// Selects by a single unsigned id and returns ocx's bool unchanged. An id that ocx does
        /// not know is not rejected at this layer.
        /// </summary>
        public virtual bool SetSelectMISC(uint id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectMISC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSelectMISC(id);
        }
        
        /// <summary>
        /// The name ends in Mult rather than Multi as in SetShowMISCMulti, and the exception string
        /// uses that same spelling. The iDs string is forwarded without parsing.
        /// </summary>
        public virtual bool SetSelectMISCMult(string iDs) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectMISCMult", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSelectMISCMult(iDs);
        }
        
        /// <summary>
        /// Both id and parentId go through unchecked. Whether an id equal to its own parentId is
        /// refused is decided by ocx, and this wrapper reports ocx's answer only as the returned
        /// bool.
        /// </summary>
        public virtual bool SetParentMISC(uint id, uint parentId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetParentMISC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetParentMISC(id, parentId);
        }
        
        /// <summary>
        /// num is a signed int passed with no range check, so zero or negative values reach ocx
        /// unchanged.
        /// </summary>
        public virtual void DeleteLayerNum(int num) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteLayerNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteLayerNum(num);
        }
        
        /// <summary>
        /// Sends a layer number and an id string in one call. The wrapper does not track which
        /// numbers exist, so adding the same num twice is handled however ocx handles it.
        /// </summary>
        public virtual void AddLayer(int num, string iDs) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddLayer(num, iDs);
        }
        
        public virtual void SetRenderingEnvironmentShading(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRenderingEnvironmentShading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRenderingEnvironmentShading(bUse);
        }
        
        /// <summary>
        /// Reads the environment-shading flag from ocx each time, with no local copy kept.
        /// </summary>
        public virtual bool GetRenderingEnvironmentShading() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRenderingEnvironmentShading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRenderingEnvironmentShading();
        }
        
        public virtual void AddGeoCreateEdgeBy2SurfacePick() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoCreateEdgeBy2SurfacePick", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoCreateEdgeBy2SurfacePick();
        }
        
        /// <summary>
        /// number is forwarded as given, so zero or negative division counts are not rejected at
        /// this layer.
        /// </summary>
        public virtual void AddGeoCreateVertexByEdgeDivisionByNumber(int number) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoCreateVertexByEdgeDivisionByNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoCreateVertexByEdgeDivisionByNumber(number);
        }
        
        /// <summary>
        /// fLength passes through unchanged, including zero, negative, NaN or infinite values,
        /// because no float validation happens here.
        /// </summary>
        public virtual void AddGeoCreateVertexByEdgeDivisionByLength(float fLength) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoCreateVertexByEdgeDivisionByLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoCreateVertexByEdgeDivisionByLength(fLength);
        }
        
        /// <summary>
        /// axisIdx is an int here but a ushort in MirriorPartByAxis. A caller moving between the
        /// two must handle the type difference, because this method does no conversion.
        /// </summary>
        public virtual void AddGeoMirriorPartMoveByPosPick(int axisIdx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoMirriorPartMoveByPosPick", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoMirriorPartMoveByPosPick(axisIdx);
        }
        
        /// <summary>
        /// index is not bounds-checked. A set followed by GetDraftAnalysisDisplayLayerUsage with
        /// the same index returns the same value only if ocx stores it.
        /// </summary>
        public virtual void SetDraftAnalysisDisplayLayerUsage(int index, bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDraftAnalysisDisplayLayerUsage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDraftAnalysisDisplayLayerUsage(index, bUse);
        }
        
        public virtual bool GetDraftAnalysisDisplayLayerUsage(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDraftAnalysisDisplayLayerUsage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDraftAnalysisDisplayLayerUsage(index);
        }
        
        /// <summary>
        /// type is a plain int code with no enum or range check in this wrapper, so any int value
        /// reaches ocx.
        /// </summary>
        public virtual void SetFileCompareDisplayType(int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFileCompareDisplayType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFileCompareDisplayType(type);
        }
        
        /// <summary>
        /// Two flags of the same type travel in this order: bSrc first, then bCompare. Swapping
        /// them at a call site compiles without any warning.
        /// </summary>
        public virtual void SetFileCompareUseOriginColor(bool bSrc, bool bCompare) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFileCompareUseOriginColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFileCompareUseOriginColor(bSrc, bCompare);
        }
        
        public virtual void SetFileCompareDisplaySolidTransparent(bool bTransparent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFileCompareDisplaySolidTransparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFileCompareDisplaySolidTransparent(bTransparent);
        }
        
        /// <summary>
        /// Queries ocx directly on each call, so the answer can change between calls without any
        /// call through this wrapper.
        /// </summary>
        public virtual bool IsInMarkupState() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsInMarkupState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsInMarkupState();
        }
        
        public virtual void AddGeoSurfaceSurfaceMaxHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoSurfaceSurfaceMaxHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoSurfaceSurfaceMaxHeight();
        }
        
        /// <summary>
        /// Returns ocx's string unchanged. Read it before calling RemoveSelectedMNodes if the
        /// removed set must be known, because nothing here records it.
        /// </summary>
        public virtual string GetSelectedMNodes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedMNodes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectedMNodes();
        }
        
        /// <summary>
        /// Takes no ids, so it acts on whatever ocx currently treats as selected.
        /// </summary>
        public virtual void RemoveSelectedMNodes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveSelectedMNodes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveSelectedMNodes();
        }
        
        /// <summary>
        /// nType is a 16-bit signed value forwarded without range checking or mapping.
        /// </summary>
        public virtual void SetISOStyle(short nType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetISOStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetISOStyle(nType);
        }
        
        /// <summary>
        /// nodeIndex and fDensity are passed as given, so negative indices or negative densities
        /// are not rejected at this layer.
        /// </summary>
        public virtual void SetDensity(int nodeIndex, float fDensity) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDensity(nodeIndex, fDensity);
        }
        
        public virtual void UseVideoRamWithMeshBuffer(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseVideoRamWithMeshBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UseVideoRamWithMeshBuffer(bUse);
        }
        
        /// <summary>
        /// reviewID is a signed int forwarded unchanged, and the bool comes straight back from ocx
        /// with no lookup done here.
        /// </summary>
        public virtual bool HasReviewItemCollisionResultView(int reviewID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HasReviewItemCollisionResultView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HasReviewItemCollisionResultView(reviewID);
        }
        
        public virtual bool GetClashTestResultViewMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClashTestResultViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClashTestResultViewMode();
        }
        
        public virtual void Add3LinesByAxis() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Add3LinesByAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Add3LinesByAxis();
        }
        
        /// <summary>
        /// foffset is forwarded unchanged. A zero or negative offset is not treated specially in
        /// this wrapper.
        /// </summary>
        public virtual void AddOffsetPointByEdge(float foffset) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddOffsetPointByEdge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddOffsetPointByEdge(foffset);
        }
        
        public virtual void SetEdgeExtOffset(float foffset) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEdgeExtOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEdgeExtOffset(foffset);
        }
        
        /// <summary>
        /// The parameter iNPUT_PRESET_TYPE is an int forwarded unchanged, with no enum or range
        /// check.
        /// </summary>
        public virtual void SetInputPresetType(int iNPUT_PRESET_TYPE) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInputPresetType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetInputPresetType(iNPUT_PRESET_TYPE);
        }
        
        public virtual void AddBoundBoxBySurfacePick() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBoundBoxBySurfacePick", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddBoundBoxBySurfacePick();
        }
        
        /// <summary>
        /// angleTypes is a 16-bit unsigned value passed as it is. This wrapper does not inspect,
        /// split or validate it.
        /// </summary>
        public virtual void AddGeoBCAngle(ushort angleTypes) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoBCAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoBCAngle(angleTypes);
        }
        
        public virtual void PickGeoColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PickGeoColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PickGeoColor();
        }
        
        /// <summary>
        /// col is an unsigned 32-bit value passed without conversion. No packing from a .NET Color
        /// happens here, so callers must supply the value in the layout ocx expects.
        /// </summary>
        public virtual void AddGeoCenterLine(uint col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoCenterLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoCenterLine(col);
        }
        
        /// <summary>
        /// nID is a signed int forwarded as given, and the returned string is passed back to the
        /// caller without any parsing.
        /// </summary>
        public virtual string GetBCAngleInfo(int nID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBCAngleInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBCAngleInfo(nID);
        }
        
        public virtual string GetPMIData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPMIData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPMIData();
        }
        
        /// <summary>
        /// PMI items are identified by a string id, unlike the MISC methods, which take uint ids.
        /// The bool result is ocx's and is returned without a check.
        /// </summary>
        public virtual bool SetPMIVisible(string id, bool visible) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPMIVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPMIVisible(id, visible);
        }
        
        /// <summary>
        /// Applies one flag to every PMI item in a single call; it does not loop over the ids
        /// returned by GetPMIData.
        /// </summary>
        public virtual void SetAllPMIVisible(bool visible) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllPMIVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllPMIVisible(visible);
        }
        
        public virtual void SetLoadOptionShell(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionShell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLoadOptionShell(bUse);
        }
        
        /// <summary>
        /// The short result is returned untouched. This wrapper gives it no meaning and never
        /// checks it, so interpreting it is up to the caller.
        /// </summary>
        public virtual short AddUserViewWithDraw(string szTitle, string szDescription) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUserViewWithDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddUserViewWithDraw(szTitle, szDescription);
        }
        
        /// <summary>
        /// kind is a short forwarded unchanged; no mapping to named draw items exists at this
        /// layer.
        /// </summary>
        public virtual void AddUserViewDrawItem(short kind) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUserViewDrawItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddUserViewDrawItem(kind);
        }
        
        public virtual void DeleteUserViewSelectedItem() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteUserViewSelectedItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteUserViewSelectedItem();
        }
        
        /// <summary>
        /// Takes no arguments, so it can be called even if no draw-item mode was entered. What
        /// happens in that case is up to ocx.
        /// </summary>
        public virtual void ExitUserViewDrawItemMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExitUserViewDrawItemMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExitUserViewDrawItemMode();
        }
        
        public virtual void AddUserViewText(string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUserViewText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddUserViewText(text);
        }
        
        /// <summary>
        /// Five arguments of three types pass through in order. textSize and penWidth are both
        /// short, and colText and colLine are both uint, so swapping either pair compiles without
        /// error.
        /// </summary>
        public virtual void SetUserViewDrawItemState(short textSize, uint colText, short penWidth, bool bPenDashStyle, uint colLine) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserViewDrawItemState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUserViewDrawItemState(textSize, colText, penWidth, bPenDashStyle, colLine);
        }
        
        public virtual void SetNormalViewByEdgePick() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNormalViewByEdgePick", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNormalViewByEdgePick();
        }
        
        /// <summary>
        /// fileNum and fileNames are separate arguments, and nothing here checks that the count
        /// matches the names inside the string. For example, fileNum 2 with a string naming three
        /// files is forwarded unchanged.
        /// </summary>
        public virtual void LoadCompareFiles(short fileNum, string fileNames) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadCompareFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadCompareFiles(fileNum, fileNames);
        }
        
        /// <summary>
        /// viewNum is a short passed without a range check, so zero or negative view counts reach
        /// ocx unchanged.
        /// </summary>
        public virtual void StartMultiView(short viewNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartMultiView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartMultiView(viewNum);
        }
        
        public virtual bool MISLIsFillISPlane() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MISLIsFillISPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MISLIsFillISPlane();
        }
        
        /// <summary>
        /// Sets a flag that MISLIsUseISEdgeWithMeasure later reads back from ocx. The pair
        /// round-trips only through ocx, because nothing is stored here.
        /// </summary>
        public virtual void MISLUseISEdgeWithMeasure(bool bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MISLUseISEdgeWithMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MISLUseISEdgeWithMeasure(bUse);
        }
        
        public virtual bool MISLIsUseISEdgeWithMeasure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MISLIsUseISEdgeWithMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MISLIsUseISEdgeWithMeasure();
        }
        
        /// <summary>
        /// The four flags reach ocx in declaration order: bPickSucrfacePos, bVertexPos,
        /// bEdgeLength, bCircleRadius. Because all four are bool, an argument in the wrong position
        /// still compiles.
        /// </summary>
        public virtual void AddGeoPickSurfacePosVertexPosEdgeLengthCircleRadius(bool bPickSucrfacePos, bool bVertexPos, bool bEdgeLength, bool bCircleRadius) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoPickSurfacePosVertexPosEdgeLengthCircleRadius", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoPickSurfacePosVertexPosEdgeLengthCircleRadius(bPickSucrfacePos, bVertexPos, bEdgeLength, bCircleRadius);
        }
    }
}
#pragma warning restore 1591
