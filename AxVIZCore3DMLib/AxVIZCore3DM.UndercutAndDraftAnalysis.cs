/*
 * Exposes part of a 3D viewer ActiveX control's command set as public methods on its AxHost
 * wrapper. The commands cover geometry picking and snapping, reference axes, wire-box and plane
 * display, 2D projection export, review groups, file opening, undercut, draft and file-compare
 * analysis modes, and load options. Each method first checks the shared ocx reference; when it is
 * null, the method throws InvalidActiveXStateException carrying its own name and MethodInvoke.
 * Otherwise it forwards its arguments unchanged, in the same order, to the same-named member of
 * ocx and returns that result. Only the three display-color getters change anything on the way,
 * converting the OLE color into a System.Drawing.Color. These methods keep no state of their own,
 * so any state or ordering between calls belongs to the object behind ocx.
 */
namespace AxVIZCore3DMLib
{

    #pragma warning disable 1591

    public partial class AxVIZCore3DM : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Five independent bool flags are passed by position, so swapping two of them still
        /// compiles and silently changes which pick kinds the control receives.
        /// </summary>
        public virtual void SetGeoPickGrobalKind(bool bPickSucrfacePos, bool bVertexPos, bool bEdgeLength, bool bCircleRadius, bool bCircleVertex) {
            // This guard is repeated in every method below: without it the forwarded call would
            // fail with a NullReferenceException instead of the AxHost exception that names the
            // method being invoked.
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGeoPickGrobalKind", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGeoPickGrobalKind(bPickSucrfacePos, bVertexPos, bEdgeLength, bCircleRadius, bCircleVertex);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can only be seen through the
        /// control's later state.
        /// </summary>
        public virtual void ReleaseAllSelectedSurfaceAlpha() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleaseAllSelectedSurfaceAlpha", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReleaseAllSelectedSurfaceAlpha();
        }

        public virtual void SelectSurfaceByColor() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectSurfaceByColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectSurfaceByColor();
        }

        /// <summary>
        /// The flag comes back as a ushort and is not converted to bool, unlike the bool toggles
        /// elsewhere here, so callers get the raw numeric value.
        /// </summary>
        public virtual ushort IsUseWireBoxRenderUnderControl() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsUseWireBoxRenderUnderControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsUseWireBoxRenderUnderControl();
        }

        /// <summary>
        /// Takes the same ushort form that IsUseWireBoxRenderUnderControl returns, so a value read
        /// there can be passed straight back here.
        /// </summary>
        public virtual void UseWireBoxRenderUnderControl(ushort bUse) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseWireBoxRenderUnderControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UseWireBoxRenderUnderControl(bUse);
        }

        /// <summary>
        /// The line color is returned as a raw uint and is not turned into System.Drawing.Color the
        /// way the undercut, draft and file-compare color getters are. This makes it pair directly
        /// with the setter's uint argument.
        /// </summary>
        public virtual uint GetWireBoxRenderUnderControlLineColor() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWireBoxRenderUnderControlLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWireBoxRenderUnderControlLineColor();
        }

        /// <summary>
        /// colLine reaches the control as given; no packing, masking or validation of color
        /// channels happens on this side.
        /// </summary>
        public virtual void SetWireBoxRenderUnderControlLineColor(uint colLine) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWireBoxRenderUnderControlLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWireBoxRenderUnderControlLineColor(colLine);
        }

        /// <summary>
        /// Returns the float unchanged; the wrapper adds no rounding or clamping.
        /// </summary>
        public virtual float GetWireBoxRenderUnderControlLineWidth() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWireBoxRenderUnderControlLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWireBoxRenderUnderControlLineWidth();
        }

        /// <summary>
        /// No range check is made here, so zero, negative or non-finite widths go to the control
        /// exactly as passed.
        /// </summary>
        public virtual void SetWireBoxRenderUnderControlLineWidth(float fLineWidth) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWireBoxRenderUnderControlLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWireBoxRenderUnderControlLineWidth(fLineWidth);
        }

        /// <summary>
        /// Setter half of a bool pair whose getter is GetGradientAngleCrossRemainAngle; the naming
        /// differs (Use versus Get), but both sides carry the same bool.
        /// </summary>
        public virtual void UseGradientAngleCrossRemainAngle(bool bUse) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseGradientAngleCrossRemainAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UseGradientAngleCrossRemainAngle(bUse);
        }

        /// <summary>
        /// Reads back the value set through UseGradientAngleCrossRemainAngle as a bool, with no
        /// conversion in between.
        /// </summary>
        public virtual bool GetGradientAngleCrossRemainAngle() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGradientAngleCrossRemainAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGradientAngleCrossRemainAngle();
        }

        /// <summary>
        /// The two direction vectors arrive as six separate floats: x, y and z of the first vector,
        /// then of the second. Nothing here normalizes them or rejects a zero-length vector, and
        /// type is a short forwarded without interpretation.
        /// </summary>
        public virtual void SetSelectedRefAxisDirection(float vAxis1x, float vAxis1y, float vAxis1z, float vAxis2x
                        , float vAxis2y, float vAxis2z, short type) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectedRefAxisDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelectedRefAxisDirection(vAxis1x, vAxis1y, vAxis1z, vAxis2x, vAxis2y, vAxis2z, type);
        }

        /// <summary>
        /// Despite the Get prefix this returns void, so nothing it obtains comes back to the caller
        /// through this method.
        /// </summary>
        public virtual void GetGeoPick1EdgeDirection() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeoPick1EdgeDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetGeoPick1EdgeDirection();
        }

        /// <summary>
        /// Also void, like GetGeoPick1EdgeDirection; the caller receives no value from this call.
        /// </summary>
        public virtual void GetGeoPick2Point2Direction() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeoPick2Point2Direction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetGeoPick2Point2Direction();
        }

        /// <summary>
        /// Single-vector counterpart of SetSelectedRefAxisDirection: one x, y, z triple plus the
        /// same short type argument, forwarded without normalization.
        /// </summary>
        public virtual void SetSelectedRefAxisDirection2(float x, float y, float z, short type) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectedRefAxisDirection2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelectedRefAxisDirection2(x, y, z, type);
        }

        /// <summary>
        /// The position is forwarded as three floats with no bounds or finiteness check.
        /// </summary>
        public virtual void MoveRefAxisByPos(float x, float y, float z) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveRefAxisByPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveRefAxisByPos(x, y, z);
        }

        /// <summary>
        /// Returns the control's string as it comes, including null or empty; no parsing of its
        /// format happens here.
        /// </summary>
        public virtual string GetSelectedRefAxisAxisDir() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedRefAxisAxisDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectedRefAxisAxisDir();
        }

        /// <summary>
        /// Uses ushort in both directions, unlike SetMouserPreSelection further down, which takes a
        /// bool.
        /// </summary>
        public virtual void EnablePreSelection(ushort enable) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePreSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnablePreSelection(enable);
        }

        /// <summary>
        /// Returns the raw ushort that EnablePreSelection's argument mirrors, without converting it
        /// to bool.
        /// </summary>
        public virtual ushort IsEnablePreSelection() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnablePreSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsEnablePreSelection();
        }

        /// <summary>
        /// The fill color is a raw uint passed through untouched.
        /// </summary>
        public virtual void MISLSetISFillPlaneColor(uint colPlaneFill) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MISLSetISFillPlaneColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MISLSetISFillPlaneColor(colPlaneFill);
        }

        /// <summary>
        /// Returns the fill color as a raw uint, matching the setter, rather than as a converted
        /// System.Drawing.Color.
        /// </summary>
        public virtual uint MISLGetISFillPlaneColor() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MISLGetISFillPlaneColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MISLGetISFillPlaneColor();
        }

        /// <summary>
        /// Takes no parameters, so anything this measurement works on can only come from what the
        /// control already holds.
        /// </summary>
        public virtual void AddGeoHoleDepthPosRadiusMeasure() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoHoleDepthPosRadiusMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoHoleDepthPosRadiusMeasure();
        }

        /// <summary>
        /// All 33 export settings are passed by position in one call. Long runs of neighbouring
        /// bool, short, float and string parameters mean a misordered argument still compiles and
        /// reaches the control. Nothing is validated here: szOutputFileName, the custom view
        /// strings, fScale, fRotateAngle, planeID and the raw uint colISPlane go through as given.
        /// </summary>
        public virtual void Export2DByProjection(short nviewPos, string szCustomViewPos, bool bRemoveHiddenLine, bool bCoord, string szViewName
                        , float fScale, float fRotateAngle, bool bCreateViewName, bool bUseFaceColor, bool bCreateCarLine, short carLineCoordType
                        , short carLineShapeType, float fCarLineDistance, float fCarLineTextSize, float fCarLineRoundDiameter, bool bCreateZeroPoint, short zeroPointKind
                        , float fViewDistance, float fTextSize, string szOutputFileName, bool bShowHiddenLine, bool bExportISPlane, int planeID
                        , bool bExportAllActivatedISPlane, bool bUseISPlaneColor, uint colISPlane, string szRemoveHiddenLineInCustomViewPos, bool bShowIsPlaneHiddenLine, string szShowIsPlaneHiddenLineCustomViewPos
                        , bool bHiddenLineAsDash, string szHiddenLineAsDashInCustomViewPos, short bNoteAdd, short dwgVersion) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Export2DByProjection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The argument order mirrors the parameter list exactly, but the line breaks fall
            // differently from the signature's. When adding or moving a parameter, compare by
            // name, not by position on the line.
            this.ocx.Export2DByProjection(nviewPos, szCustomViewPos, bRemoveHiddenLine, bCoord, szViewName, fScale
                        , fRotateAngle, bCreateViewName, bUseFaceColor, bCreateCarLine, carLineCoordType, carLineShapeType
                        , fCarLineDistance, fCarLineTextSize, fCarLineRoundDiameter, bCreateZeroPoint, zeroPointKind, fViewDistance
                        , fTextSize, szOutputFileName, bShowHiddenLine, bExportISPlane, planeID, bExportAllActivatedISPlane
                        , bUseISPlaneColor, colISPlane, szRemoveHiddenLineInCustomViewPos, bShowIsPlaneHiddenLine, szShowIsPlaneHiddenLineCustomViewPos, bHiddenLineAsDash
                        , szHiddenLineAsDashInCustomViewPos, bNoteAdd, dwgVersion);
        }

        /// <summary>
        /// The bool is forwarded unchanged; this wrapper does not record it, so reading back the
        /// current option is not possible through this method.
        /// </summary>
        public virtual void SetLoadOptionSheetBody(bool bLoad) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionSheetBody", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLoadOptionSheetBody(bLoad);
        }

        /// <summary>
        /// Thirteen bool snap flags are passed by position. Inserting or reordering one shifts
        /// every later flag onto a different snap kind without any compile error.
        /// </summary>
        public virtual void SetGeoPickSnapData(bool bPoint, bool bMidPoint, bool bLineCurveNearPoint, bool bCircleCenter, bool bCircleQuadrantPoint
                        , bool bOnSurfacePoint, bool bAxisCenter, bool bPickEdge, bool bPickCircle, bool bLineCrossPoint, bool bLineProjectionPoint
                        , bool bLineRectangleCenterPos, bool bUserRefPos) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGeoPickSnapData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGeoPickSnapData(bPoint, bMidPoint, bLineCurveNearPoint, bCircleCenter, bCircleQuadrantPoint, bOnSurfacePoint
                        , bAxisCenter, bPickEdge, bPickCircle, bLineCrossPoint, bLineProjectionPoint, bLineRectangleCenterPos
                        , bUserRefPos);
        }

        /// <summary>
        /// Returns the snap settings as a string, not as the thirteen bools the setter takes;
        /// interpreting that text is left to the caller.
        /// </summary>
        public virtual string GetGeoPickSnapData() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeoPickSnapData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGeoPickSnapData();
        }

        /// <summary>
        /// The string is returned unchanged, and its format is not examined here.
        /// </summary>
        public virtual string ReviewGroupGet() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReviewGroupGet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReviewGroupGet();
        }

        /// <summary>
        /// The int result is returned unchanged and not checked or stored. The ReviewGroup methods
        /// below take their reviewID from the caller.
        /// </summary>
        public virtual int ReviewGroupAdd(string strTitle) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReviewGroupAdd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReviewGroupAdd(strTitle);
        }

        /// <summary>
        /// reviewID is not range-checked here; an unknown ID goes to the control as given.
        /// </summary>
        public virtual void ReviewGroupUpdate(int reviewID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReviewGroupUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReviewGroupUpdate(reviewID);
        }

        /// <summary>
        /// Forwards both the ID and the show flag with no check that the ID exists.
        /// </summary>
        public virtual void ReviewGroupShow(int reviewID, bool bShow) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReviewGroupShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReviewGroupShow(reviewID, bShow);
        }

        /// <summary>
        /// Like the other ReviewGroup methods, no validation of reviewID happens on this side.
        /// </summary>
        public virtual void ReviewGroupSelect(int reviewID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReviewGroupSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReviewGroupSelect(reviewID);
        }

        /// <summary>
        /// The ID is passed through unchanged; the wrapper does not check it.
        /// </summary>
        public virtual void ReviewGroupInvert(int reviewID) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReviewGroupInvert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReviewGroupInvert(reviewID);
        }

        /// <summary>
        /// axisIdx is an int forwarded without bounds checking, so negative or out-of-range values
        /// reach the control.
        /// </summary>
        public virtual void AddGeoProjectedArea(int axisIdx) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoProjectedArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoProjectedArea(axisIdx);
        }

        /// <summary>
        /// Takes no arguments; the area's input comes from whatever the control itself picks.
        /// </summary>
        public virtual void AddGeoProjectedAreaByPickSurface() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGeoProjectedAreaByPickSurface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGeoProjectedAreaByPickSurface();
        }

        /// <summary>
        /// raw is typed as object and passed without any type or null check; the bool result is
        /// returned as the control gives it.
        /// </summary>
        public virtual bool OpenRaw(object raw) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenRaw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenRaw(raw);
        }

        /// <summary>
        /// The path is not checked for existence or format here; a null or empty string is
        /// forwarded as is.
        /// </summary>
        public virtual void OpenCloud(string path) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenCloud", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenCloud(path);
        }

        /// <summary>
        /// Same pass-through as OpenCloud: no path validation in the wrapper.
        /// </summary>
        public virtual void OpenPara(string path) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenPara", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenPara(path);
        }

        /// <summary>
        /// Switches the undercut view on or off; the flag is forwarded unchanged.
        /// </summary>
        public virtual void SetUndercutViewMode(bool bUndercutMode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUndercutViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUndercutViewMode(bUndercutMode);
        }

        /// <summary>
        /// Passes no parameters, so the settings it builds with can only come from state already
        /// held by the control.
        /// </summary>
        public virtual void BuildUndercutMeshWithCurrentSetting() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BuildUndercutMeshWithCurrentSetting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BuildUndercutMeshWithCurrentSetting();
        }

        /// <summary>
        /// The setter takes a raw uint, but GetUndercurDisplayColor returns System.Drawing.Color. A
        /// color read back must be turned into an OLE value, for example ColorTranslator.ToOle cast
        /// to uint, before it is passed here. index is not range-checked.
        /// </summary>
        public virtual void SetUndercutDisplayColor(int index, uint color) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUndercutDisplayColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUndercutDisplayColor(index, color);
        }

        /// <summary>
        /// The control's OLE color value is converted by AxHost's GetColorFromOleColor before it is
        /// returned; index goes through unchecked.
        /// </summary>
        public virtual System.Drawing.Color GetUndercurDisplayColor(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUndercurDisplayColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return GetColorFromOleColor(this.ocx.GetUndercurDisplayColor(index));
        }

        /// <summary>
        /// A single tolerance angle for the undercut side, forwarded without range or unit
        /// conversion.
        /// </summary>
        public virtual void SetUndercutSideTolAngle(float fTolAngle) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUndercutSideTolAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUndercutSideTolAngle(fTolAngle);
        }

        /// <summary>
        /// Returns the float as given by the control, with no conversion.
        /// </summary>
        public virtual float GetUndercurSideTolAngle() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUndercurSideTolAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUndercurSideTolAngle();
        }

        /// <summary>
        /// axisIndex is forwarded as an int without bounds checking.
        /// </summary>
        public virtual void SetUndercutAxisDirection(int axisIndex) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUndercutAxisDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUndercutAxisDirection(axisIndex);
        }

        /// <summary>
        /// Returns the current axis index as an int straight from the control.
        /// </summary>
        public virtual int GetUndercutAxisDirection() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUndercutAxisDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUndercutAxisDirection();
        }

        /// <summary>
        /// The bool is passed through unchanged.
        /// </summary>
        public virtual void ShowUndercutPlane(bool bShow) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowUndercutPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowUndercutPlane(bShow);
        }

        /// <summary>
        /// Reads the plane visibility as a bool, with no conversion.
        /// </summary>
        public virtual bool IsShowUndercutPlane() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowUndercutPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsShowUndercutPlane();
        }

        /// <summary>
        /// The draft analysis view flag is forwarded unchanged.
        /// </summary>
        public virtual void SetDraftAnalysisViewMode(bool bDraftAnalysisMode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDraftAnalysisViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDraftAnalysisViewMode(bDraftAnalysisMode);
        }

        /// <summary>
        /// Same uint-in, Color-out asymmetry as the undercut colors: values read from
        /// GetDraftAnalysisDisplayColor need converting back to an OLE value before being set here.
        /// </summary>
        public virtual void SetDraftAnalysisDisplayColor(int index, uint color) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDraftAnalysisDisplayColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDraftAnalysisDisplayColor(index, color);
        }

        /// <summary>
        /// Converts through GetColorFromOleColor, like the undercut and file-compare color getters;
        /// index is unchecked.
        /// </summary>
        public virtual System.Drawing.Color GetDraftAnalysisDisplayColor(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDraftAnalysisDisplayColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return GetColorFromOleColor(this.ocx.GetDraftAnalysisDisplayColor(index));
        }

        /// <summary>
        /// Unlike SetUndercutSideTolAngle, this takes an index, so a separate tolerance angle is
        /// passed per index; neither value is validated here.
        /// </summary>
        public virtual void SetDraftAnalysisSideTolAngle(int index, float fTolAngle) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDraftAnalysisSideTolAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDraftAnalysisSideTolAngle(index, fTolAngle);
        }

        /// <summary>
        /// Reads the tolerance for the given index, which is forwarded without range checking.
        /// </summary>
        public virtual float GetDraftAnalysisSideTolAngle(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDraftAnalysisSideTolAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDraftAnalysisSideTolAngle(index);
        }

        /// <summary>
        /// axisIndex goes to the control without any bounds check.
        /// </summary>
        public virtual void SetDraftAnalysisAxisDirection(int axisIndex) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDraftAnalysisAxisDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDraftAnalysisAxisDirection(axisIndex);
        }

        /// <summary>
        /// Returns the int index exactly as the control reports it.
        /// </summary>
        public virtual int GetDraftAnalysisAxisDirection() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDraftAnalysisAxisDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDraftAnalysisAxisDirection();
        }

        /// <summary>
        /// The flag is forwarded unchanged.
        /// </summary>
        public virtual void ShowDraftAnalysisPlane(bool bShow) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDraftAnalysisPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowDraftAnalysisPlane(bShow);
        }

        /// <summary>
        /// Returns the control's bool with no conversion.
        /// </summary>
        public virtual bool IsShowDraftAnalysisPlane() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowDraftAnalysisPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsShowDraftAnalysisPlane();
        }

        /// <summary>
        /// The file-compare view flag is passed through as given.
        /// </summary>
        public virtual void SetFileCompareViewMode(bool bFileCompareViewMode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFileCompareViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFileCompareViewMode(bFileCompareViewMode);
        }

        /// <summary>
        /// szFileName is not checked for null, emptiness or existence before it is forwarded.
        /// </summary>
        public virtual void LoadCompareFile(string szFileName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadCompareFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadCompareFile(szFileName);
        }

        /// <summary>
        /// Returns a converted System.Drawing.Color even though the matching setter below takes a
        /// raw uint.
        /// </summary>
        public virtual System.Drawing.Color GetFileCompareDisplayColor(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFileCompareDisplayColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return GetColorFromOleColor(this.ocx.GetFileCompareDisplayColor(index));
        }

        /// <summary>
        /// index and the raw uint color are both forwarded without validation.
        /// </summary>
        public virtual void SetFileCompareDisplayColor(int index, uint color) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFileCompareDisplayColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFileCompareDisplayColor(index, color);
        }

        /// <summary>
        /// width, height and quality are ints passed without range checks, and the returned string
        /// is handed back unparsed.
        /// </summary>
        public virtual string GetCurrentSelectGroupPreviewImage(int reviewID, int width, int height, int quality) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentSelectGroupPreviewImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentSelectGroupPreviewImage(reviewID, width, height, quality);
        }

        /// <summary>
        /// Takes the review item ID as a ushort, while the ReviewGroup methods use int reviewID.
        /// The ushort result is returned unchanged.
        /// </summary>
        public virtual ushort CreateAniKeyByUserViewReviewItem(ushort nReviewItemID, float fTime, bool bModelKey, bool bCameraKey) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateAniKeyByUserViewReviewItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateAniKeyByUserViewReviewItem(nReviewItemID, fTime, bModelKey, bCameraKey);
        }

        /// <summary>
        /// The uint buffer size is forwarded as is, so zero or very large values reach the control
        /// unchecked.
        /// </summary>
        public virtual void SetUndoredoMaxBuffSize(uint nMBLength) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUndoredoMaxBuffSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUndoredoMaxBuffSize(nMBLength);
        }

        /// <summary>
        /// A bool toggle that is separate from the ushort EnablePreSelection pair above.
        /// </summary>
        public virtual void SetMouserPreSelection(bool bEnable) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMouserPreSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMouserPreSelection(bEnable);
        }

        /// <summary>
        /// Forwards the bool unchanged; read it back with GetSelectNodeHandleDisassembleByAxis.
        /// </summary>
        public virtual void SetSelectNodeHandleDisassembleByAxis(bool bUse) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectNodeHandleDisassembleByAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelectNodeHandleDisassembleByAxis(bUse);
        }

        /// <summary>
        /// Returns the control's bool for the axis mode directly.
        /// </summary>
        public virtual bool GetSelectNodeHandleDisassembleByAxis() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectNodeHandleDisassembleByAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectNodeHandleDisassembleByAxis();
        }

        /// <summary>
        /// Sphere counterpart of the axis setter, with the same bool pass-through.
        /// </summary>
        public virtual void SetSelectNodeHandleDisassembleBySphere(bool bUse) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectNodeHandleDisassembleBySphere", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelectNodeHandleDisassembleBySphere(bUse);
        }

        /// <summary>
        /// Returns the sphere-mode bool as the control reports it.
        /// </summary>
        public virtual bool GetSelectNodeHandleDisassembleBySphere() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectNodeHandleDisassembleBySphere", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectNodeHandleDisassembleBySphere();
        }

        /// <summary>
        /// Takes no arguments and clears nothing on the wrapper side; any reset happens inside the
        /// control.
        /// </summary>
        public virtual void ResetSelectNodeHandleDisassembleSelectionInfo() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetSelectNodeHandleDisassembleSelectionInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetSelectNodeHandleDisassembleSelectionInfo();
        }

        /// <summary>
        /// bAni is forwarded as given.
        /// </summary>
        public virtual void ViewNearPlan(bool bAni) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewNearPlan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ViewNearPlan(bAni);
        }

        /// <summary>
        /// The bool is forwarded unchanged, like the other load-option setters.
        /// </summary>
        public virtual void SetLoadOptionGraphical(bool bLoad) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionGraphical", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLoadOptionGraphical(bLoad);
        }

        /// <summary>
        /// Takes an int, not a bool like the neighbouring load options, and forwards it without
        /// range checking.
        /// </summary>
        public virtual void SetLoadOptionMeshQuality(int bLoad) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionMeshQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLoadOptionMeshQuality(bLoad);
        }

        /// <summary>
        /// Another bool load option, passed straight through.
        /// </summary>
        public virtual void SetLoadOptionMassProp(bool bLoad) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadOptionMassProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLoadOptionMassProp(bLoad);
        }

        /// <summary>
        /// The setter takes a bool, but the same-named getter below returns a string.
        /// </summary>
        public virtual void SetBoxSelectionWithImageCapture(bool bUse) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBoxSelectionWithImageCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBoxSelectionWithImageCapture(bUse);
        }

        /// <summary>
        /// Returns a string rather than the bool the setter accepts; its contents are passed back
        /// without interpretation.
        /// </summary>
        public virtual string GetBoxSelectionWithImageCapture() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBoxSelectionWithImageCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBoxSelectionWithImageCapture();
        }
    }
}
#pragma warning restore 1591
