namespace AxVIZCore3DMLib {
    /// <summary>
    ///  AxHost for VIZCore3DMControl Control
    /// </summary>
    public partial class AxVIZCore3DM : System.Windows.Forms.AxHost {

        /// <summary>
        /// Loads the node of the given index.
        ///  (LoadNode(UINT nNodeIndex, USHORT nApplyShapeCache, USHORT nShow))
        /// </summary>
        public virtual void LoadNode(uint nNodeIndex, ushort nApplyShapeCache, ushort nShow) {
            // ocx is null until the ActiveX control has been created and its interfaces attached
            // to this host, and again once the control is released. Every wrapper in this class
            // checks it first, so a call made too early or too late fails with a managed
            // InvalidActiveXStateException rather than a NullReferenceException from the interop
            // call.
            if ((this.ocx == null)) {
                // The string passed to the exception is the name it reports, and it must stay
                // equal to the method name, so rename both together. MethodInvoke marks this as a
                // method call, as opposed to a property get or set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Arguments go straight to the control with no range or null checks, and what the
            // control does with an unknown index is up to the control. Nothing is caught here, so
            // any failure inside the control reaches the caller unchanged. As with any AxHost,
            // make the call from the thread that created the control.
            this.ocx.LoadNode(nNodeIndex, nApplyShapeCache, nShow);
        }
        
        /// <summary>
        /// Gets the ID number of the created branch.
        /// </summary>
        public virtual short CreateGroupNode(string title, ushort nodeType, short parentId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateGroupNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The new id comes back as a short, while RenameGroupNode, DeleteGroupNode,
            // GetGroupNode and the other branch methods take a ushort. Callers must cast it, and
            // an unchecked cast wraps negative values, so -1 becomes 65535.
            return this.ocx.CreateGroupNode(title, nodeType, parentId);
        }
        
        /// <summary>
        /// Change the name of the specified branch.
        /// </summary>
        public virtual ushort RenameGroupNode(ushort id, string title) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenameGroupNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ushort result is passed back exactly as the control returns it; this wrapper
            // gives it no meaning of its own.
            return this.ocx.RenameGroupNode(id, title);
        }
        
        /// <summary>
        /// Delete branch of specified ID.
        /// </summary>
        public virtual void DeleteGroupNode(ushort id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteGroupNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteGroupNode(id);
        }
        
        /// <summary>
        /// Get number of branches ranging from 0 to value -1.
        /// </summary>
        public virtual ushort GetGroupNodeCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupNodeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Because the return type is ushort, the count can never exceed 65535. A result of 0
            // leaves no valid position at all.
            return this.ocx.GetGroupNodeCount();
        }
        
        /// <summary>
        /// Gets the name of the branch of the given id.
        /// </summary>
        public virtual string GetGroupNode(ushort id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This passes the branch id through without checking it against GetGroupNodeCount;
            // that check is left to the caller.
            return this.ocx.GetGroupNode(id);
        }
        
        /// <summary>
        /// Deletes all branches.
        /// </summary>
        public virtual void DeleteAllGroupNode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAllGroupNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAllGroupNode();
        }
        
        /// <summary>
        /// Assigns a model node to the branch specified by its ID.
        /// </summary>
        public virtual void AddModelNodeToGroupNode(ushort id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddModelNodeToGroupNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the branch id is passed. The model node to assign is not an argument, so it
            // comes from the control's own state at the time of the call.
            this.ocx.AddModelNodeToGroupNode(id);
        }
        
        /// <summary>
        /// Deletes all model nodes assigned to the branch of the given ID.
        /// </summary>
        public virtual void DeleteAllModelNodeFromGroupNode(ushort id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAllModelNodeFromGroupNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAllModelNodeFromGroupNode(id);
        }
        
        /// <summary>
        /// Gets index of model node assigned to the branch specified by its ID.
        /// </summary>
        public virtual string GetModelNodeFromGroupNode(ushort id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelNodeFromGroupNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is a string even though the summary speaks of an index. Callers must
            // parse it themselves, and its format is whatever the control produces.
            return this.ocx.GetModelNodeFromGroupNode(id);
        }
        
        /// <summary>
        /// Specifies the visibility of all model nodes that have been as
        ///  signed to the branch of the given ID. (ShowGroupModelNode(USHORT
        ///  id, USHORT show))
        /// </summary>
        public virtual void ShowGroupModelNode(ushort id, ushort show) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowGroupModelNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowGroupModelNode(id, show);
        }
        
        /// <summary>
        /// Specifies the selection states of all model nodes that are as
        ///  signed the branch of the given ID. (SelectGroupModelNode(USHORT id
        ///  ))
        /// </summary>
        public virtual void SelectGroupModelNode(ushort id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectGroupModelNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectGroupModelNode(id);
        }
        
        /// <summary>
        /// Gets names of every group.
        /// </summary>
        public virtual string GetAllGroups() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllGroups", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The names come back as one string rather than as a list, and splitting it is left to
            // the caller.
            return this.ocx.GetAllGroups();
        }
        
        /// <summary>
        /// Specifies the group node visibility to FALSE
        /// </summary>
        public virtual void HideDeselectModelNodeFromGroupNode(ushort id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideDeselectModelNodeFromGroupNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideDeselectModelNodeFromGroupNode(id);
        }
        
        /// <summary>
        /// Deletes all camera animation key points.
        /// </summary>
        public virtual void DeleteAllAniKey() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAllAniKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAllAniKey();
        }
        
        /// <summary>
        /// Deletes the camera animation corresponding to the given id.
        /// </summary>
        public virtual void DeleteAniKey(ushort id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAniKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAniKey(id);
        }
        
        /// <summary>
        /// Specifies the movement(direction) of the camera animation corre
        ///  sponding to the given id. (MoveAniKey(USHORT id, FLOAT fTime))
        /// </summary>
        public virtual void MoveAniKey(ushort id, float fTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveAniKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fTime is a float handed over unchanged. Nothing here rejects negative values or
            // times beyond GetAniKeyAnimationTimeLength.
            this.ocx.MoveAniKey(id, fTime);
        }
        
        /// <summary>
        /// Gets the total number of the camera animation of the 3D View cu
        ///  rrently being rendered.
        /// </summary>
        public virtual ushort GetAniKeyNum() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAniKeyNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAniKeyNum();
        }
        
        /// <summary>
        /// Sets the whole duration for animation execution.
        /// </summary>
        public virtual void SetAniKeyAnimationTimeLength(float fTimeLength) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAniKeyAnimationTimeLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Zero or negative lengths are not rejected here; they reach the control as given.
            this.ocx.SetAniKeyAnimationTimeLength(fTimeLength);
        }
        
        /// <summary>
        /// Gets the whole duration for camera animation.
        /// </summary>
        public virtual float GetAniKeyAnimationTimeLength() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAniKeyAnimationTimeLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAniKeyAnimationTimeLength();
        }
        
        /// <summary>
        /// Generates a camera animation key point at the current viewpoint
        ///  of the preview window by using its time(Second) as an argument.
        /// </summary>
        public virtual ushort CreateAniKey(float fTime, ushort nUseCamera, ushort nUseModel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateAniKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The returned ushort has the same type as the id taken by DeleteAniKey, MoveAniKey
            // and GetAniKeyData, so it can be passed to them without a cast. The two ushort flags
            // are forwarded as they are.
            return this.ocx.CreateAniKey(fTime, nUseCamera, nUseModel);
        }
        
        /// <summary>
        /// Generates a camera animation key point at the current viewpoint of the preview window by using its time(Second) as an argument.
        /// </summary>
        public virtual ushort CreateMakerAniKey(float fTime, string strTitle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateMakerAniKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns a ushort, the same type as CreateAniKey, even though it takes a title
            // instead of the two ushort flags.
            return this.ocx.CreateMakerAniKey(fTime, strTitle);
        }
        
        /// <summary>
        /// Prints out values of the camera information at the position of the camera animation key point in the form of a string.
        /// </summary>
        public virtual string GetAniKeyData(ushort id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAniKeyData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAniKeyData(id);
        }
        
        /// <summary>
        /// Animation starts by making the camera move along the animation p
        ///  ath created by the camera animation key point.
        /// </summary>
        public virtual void StartAniKeyAnimation(ushort nUseStartCurrentPosition, float fStartTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartAniKeyAnimation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments pass through unchanged, and fStartTime is not clamped to the
            // animation length here.
            this.ocx.StartAniKeyAnimation(nUseStartCurrentPosition, fStartTime);
        }
        
        /// <summary>
        /// Gets time from the animation running.
        /// </summary>
        public virtual float GetAniKeyAnimationCurrentTime() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAniKeyAnimationCurrentTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAniKeyAnimationCurrentTime();
        }
        
        /// <summary>
        /// Pauses a currently running camera animation.
        /// </summary>
        public virtual float PauseAniKeyAnimation() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PauseAniKeyAnimation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Although this pauses the animation, it also returns a float. The value is forwarded
            // untouched and may be ignored by callers that do not need it.
            return this.ocx.PauseAniKeyAnimation();
        }
        
        /// <summary>
        /// Shows the state of the animation of camera animation from animation state value expressed in time(seconds).
        /// </summary>
        public virtual void SetCurrentAniKeyAnimation(float fTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentAniKeyAnimation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCurrentAniKeyAnimation(fTime);
        }
        
        /// <summary>
        /// Only representative points that agree to the intersections of ea
        ///  ch section are drawn.
        /// </summary>
        public virtual void SetInterSectionByPoint(ushort nID, short nSubID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInterSectionByPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nSubID is a short while nID is a ushort. This same pair of types is used by every
            // multi-section list method below, so values taken from one can be passed to another
            // without a cast.
            this.ocx.SetInterSectionByPoint(nID, nSubID);
        }
        
        /// <summary>
        /// Gets total number of comments present in cross section list comm
        ///  ent of nID, nSubID.
        /// </summary>
        public virtual short GetMultiSectionListCommentCount(ushort nID, short nSubID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMultiSectionListCommentCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count is a short, but nCommentID in the delete and item methods is a ushort.
            // Convert with a check, because an unchecked cast of a negative count wraps, for
            // example -1 to 65535.
            return this.ocx.GetMultiSectionListCommentCount(nID, nSubID);
        }
        
        /// <summary>
        /// Adds comments on crosssection.
        /// </summary>
        public virtual short AddMultiSectionListComment(ushort nID, short nSubID, string strTitle, string strAuthor, ushort nCommentID, ushort nState, string strDescription) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSectionListComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Seven arguments pass through in a fixed order, and three of them are strings.
            // Swapping strTitle, strAuthor or strDescription still compiles, so keep the order
            // exact.
            return this.ocx.AddMultiSectionListComment(nID, nSubID, strTitle, strAuthor, nCommentID, nState, strDescription);
        }
        
        /// <summary>
        /// Deletes CrossSection List Comments of specified number (nSubId).
        /// </summary>
        public virtual void DeleteMultiSectionListComment(ushort nID, short nSubID, ushort nCommentID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteMultiSectionListComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteMultiSectionListComment(nID, nSubID, nCommentID);
        }
        
        /// <summary>
        /// Inquires the property for the comment number (nSubId) among the CrossSection List Comments.
        /// </summary>
        public virtual string GetMultiSectionListCommentItem(ushort nID, short nSubID, ushort nCommentID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMultiSectionListCommentItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The comment properties come back as one string, and parsing it is left to the
            // caller.
            return this.ocx.GetMultiSectionListCommentItem(nID, nSubID, nCommentID);
        }
        
        /// <summary>
        /// Deletes all actual CrossSection List Comments.
        /// </summary>
        public virtual void DeleteMultiSectionListCommentAll(ushort nID, short nSubID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteMultiSectionListCommentAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteMultiSectionListCommentAll(nID, nSubID);
        }
        
        /// <summary>
        /// Shows the Testing Results.
        /// </summary>
        public virtual void ShowClashTestResultItem(ushort nTaskId, short nTranslationId, uint nResultId, ushort nZoomIn, ushort nAssemblyUnit, float fZoomValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowClashTestResultItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Here the order is task, translation (short), result (uint).
            // DeleteClashTestResultItem takes task, result, translation instead. With variables
            // the compiler catches a swap, because short and uint do not convert implicitly.
            // Constant literals in range do convert, though, so a call like (1, 2, 3) compiles
            // with either order.
            this.ocx.ShowClashTestResultItem(nTaskId, nTranslationId, nResultId, nZoomIn, nAssemblyUnit, fZoomValue);
        }
        
        /// <summary>
        /// Sets the Clash Test results viewing mode.
        /// </summary>
        public virtual void SetClashTestResultViewMode(ushort nShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetClashTestResultViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nShow is forwarded as a raw ushort, and nothing here limits it to particular values.
            this.ocx.SetClashTestResultViewMode(nShow);
        }
        
        /// <summary>
        /// Changes the cross sections name
        /// </summary>
        public virtual void UpdateSectionName(ushort nID, short nSID, string strSectionName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateSectionName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nSID has the same short type as nSubID in the multi-section methods.
            this.ocx.UpdateSectionName(nID, nSID, strSectionName);
        }
        
        /// <summary>
        /// Gets the size of the box that must display all the Model Nodes e
        ///  xcept: -Tag value "NoArea" -Nodes that have been Hidden -Nodes t
        ///  hat are excluded in the Multi Section List
        /// </summary>
        public virtual string GetMultiSectionBoxInfo(ushort nID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMultiSectionBoxInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The box size comes back as a string whose format the control defines.
            return this.ocx.GetMultiSectionBoxInfo(nID);
        }
        
        /// <summary>
        /// Gets the surround view mode of the clash test.
        /// </summary>
        public virtual ushort GetClashTestSurroundViewMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClashTestSurroundViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClashTestSurroundViewMode();
        }
        
        /// <summary>
        /// FindByCondition
        /// </summary>
        public virtual uint FindByCondition(ushort nTarget, ushort nRecursive, ushort nAsmOnly, ushort nIncludeBody) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindByCondition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is a uint, the same type as GetFindResultCount and the index taken by
            // GetFindResultItem and AddFindSelectedNode. All four ushort arguments are forwarded
            // unchanged.
            return this.ocx.FindByCondition(nTarget, nRecursive, nAsmOnly, nIncludeBody);
        }
        
        /// <summary>
        /// GetFindConditionCount
        /// </summary>
        public virtual ushort GetFindConditionCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFindConditionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Conditions are counted as ushort, which matches the nIndex taken by GetFindCondition
            // and the two Update methods.
            return this.ocx.GetFindConditionCount();
        }
        
        /// <summary>
        /// ClearFindCondition
        /// </summary>
        public virtual void ClearFindCondition() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearFindCondition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This clears conditions only. ClearFindResult is a separate call, and neither one
            // calls the other here.
            this.ocx.ClearFindCondition();
        }
        
        /// <summary>
        /// GetFindResultItem
        /// </summary>
        public virtual string GetFindResultItem(uint nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFindResultItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nIndex is a uint, so it can reach values that the ushort condition indexes cannot,
            // for example 70000.
            return this.ocx.GetFindResultItem(nIndex);
        }
        
        /// <summary>
        /// GetFindResultCount
        /// </summary>
        public virtual uint GetFindResultCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFindResultCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFindResultCount();
        }
        
        /// <summary>
        /// AddFindConditionForNodeName
        /// </summary>
        public virtual short AddFindConditionForNodeName(string strNodeName, ushort nLogicOption, ushort nIgnoreCase, ushort nFullMatch, ushort nIncludePropertyValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFindConditionForNodeName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The returned short does not match the ushort nIndex taken by
            // UpdateFindConditionForNodeName. Cast it with care, since a negative value wraps.
            return this.ocx.AddFindConditionForNodeName(strNodeName, nLogicOption, nIgnoreCase, nFullMatch, nIncludePropertyValue);
        }
        
        /// <summary>
        /// AddFindConditionForProperty
        /// </summary>
        public virtual short AddFindConditionForProperty(string strKey, string strValue, ushort nLogicOption, ushort nIgnoreCase, ushort nFullMatch) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFindConditionForProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This has the same short-versus-ushort mismatch as AddFindConditionForNodeName. Note
            // also that strKey comes before strValue, and both are strings, so swapping them still
            // compiles.
            return this.ocx.AddFindConditionForProperty(strKey, strValue, nLogicOption, nIgnoreCase, nFullMatch);
        }
        
        /// <summary>
        /// DeselectReviewItemAll
        /// </summary>
        public virtual void DeselectReviewItemAll() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeselectReviewItemAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeselectReviewItemAll();
        }
        
        /// <summary>
        /// ClearFindResult
        /// </summary>
        public virtual void ClearFindResult() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearFindResult", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This clears results only; the conditions added earlier stay in place unless
            // ClearFindCondition is also called.
            this.ocx.ClearFindResult();
        }
        
        /// <summary>
        /// UpdateFindConditionForNodeName
        /// </summary>
        public virtual void UpdateFindConditionForNodeName(ushort nIndex, string strNodeName, ushort nLogicOption, ushort nIgnoreCase, ushort nFullMatch) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateFindConditionForNodeName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The argument order matches AddFindConditionForNodeName minus nIncludePropertyValue,
            // with the index put in front.
            this.ocx.UpdateFindConditionForNodeName(nIndex, strNodeName, nLogicOption, nIgnoreCase, nFullMatch);
        }
        
        /// <summary>
        /// UpdateFindConditionForProperty
        /// </summary>
        public virtual void UpdateFindConditionForProperty(ushort nIndex, string strKey, string strValue, ushort nLogicOption, ushort nIgnoreCase, ushort nFullMatch) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateFindConditionForProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like the property add, the two strings here are key then value, and a swap compiles
            // without warning.
            this.ocx.UpdateFindConditionForProperty(nIndex, strKey, strValue, nLogicOption, nIgnoreCase, nFullMatch);
        }
        
        /// <summary>
        /// GetFindCondition
        /// </summary>
        public virtual string GetFindCondition(ushort nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFindCondition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFindCondition(nIndex);
        }
        
        /// <summary>
        /// Gets options for selected clash group test task.
        /// </summary>
        public virtual string GetClashTestTaskOption(ushort nTaskId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClashTestTaskOption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClashTestTaskOption(nTaskId);
        }
        
        /// <summary>
        /// Gets Source or Target result group objects information for selec
        ///  ted clash test task.
        /// </summary>
        public virtual string GetClashTestGroupObjects(ushort nTaskId, ushort nTarget) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClashTestGroupObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nTarget is a raw ushort passed through, so the choice between the source and target
            // group is encoded by the caller.
            return this.ocx.GetClashTestGroupObjects(nTaskId, nTarget);
        }
        
        /// <summary>
        /// Deletes Clash Item for given id
        /// </summary>
        public virtual void DeleteClashTestResultItem(ushort nTaskId, uint nResultIndex, short nTranslationId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteClashTestResultItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The argument order differs from ShowClashTestResultItem; see the note there about
            // literal arguments compiling in either order.
            this.ocx.DeleteClashTestResultItem(nTaskId, nResultIndex, nTranslationId);
        }
        
        /// <summary>
        /// Deletes Clash Item for given id
        /// </summary>
        public virtual void DeleteClashTestSubResultItem(ushort nTaskId, short nSubID, uint nResultIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteClashTestSubResultItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is yet another order, with nSubID placed second and the result index last.
            this.ocx.DeleteClashTestSubResultItem(nTaskId, nSubID, nResultIndex);
        }
        
        /// <summary>
        /// Sets movement speed while move in walkthrough mode.
        /// </summary>
        public virtual void SetWalkthroughNavigationSpeed(float fSpeed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWalkthroughNavigationSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Speeds are floats passed as given, so zero or negative values are not filtered here.
            this.ocx.SetWalkthroughNavigationSpeed(fSpeed);
        }
        
        /// <summary>
        /// Sets angular speed while turn in walkthrough mode.
        /// </summary>
        public virtual void SetWalkthroughNavigationAngularSpeed(float fAngularSpeed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWalkthroughNavigationAngularSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWalkthroughNavigationAngularSpeed(fAngularSpeed);
        }
        
        /// <summary>
        /// Gets movement speed while move in walkthrough mode.
        /// </summary>
        public virtual float GetWalkthroughNavigationSpeed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWalkthroughNavigationSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWalkthroughNavigationSpeed();
        }
        
        /// <summary>
        /// Gets angular speed while turn in walkthrough mode.
        /// </summary>
        public virtual float GetWalkthroughNavigationAngularSpeed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWalkthroughNavigationAngularSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This getter pairs with SetWalkthroughNavigationAngularSpeed and has no caching in
            // this layer, so each call goes to the control.
            return this.ocx.GetWalkthroughNavigationAngularSpeed();
        }
        
        /// <summary>
        /// AddFindSelectedNode
        /// </summary>
        public virtual void AddFindSelectedNode(uint nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFindSelectedNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nIndex is a uint, the same type as the find result index, so values from
            // GetFindResultItem loops can be passed directly.
            this.ocx.AddFindSelectedNode(nIndex);
        }
        
        /// <summary>
        /// Clear FindSelectedNode
        /// </summary>
        public virtual void ClearFindSelectedNode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearFindSelectedNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearFindSelectedNode();
        }
        
        /// <summary>
        /// Selects scene selection during asembly editing.
        /// </summary>
        public virtual void SelectMovingGroupSceneSelection() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectMovingGroupSceneSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectMovingGroupSceneSelection();
        }
        
        /// <summary>
        /// Deselvects cross section list.
        /// </summary>
        public virtual void DeselectMultiSectionList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeselectMultiSectionList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeselectMultiSectionList();
        }
        
        /// <summary>
        /// Selects selected group nodes indicies.
        /// </summary>
        public virtual uint SelectMovingGroupNodeIndexList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectMovingGroupNodeIndexList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The uint result is forwarded without interpretation.
            return this.ocx.SelectMovingGroupNodeIndexList();
        }
        
        /// <summary>
        /// Adds selected group node index.
        /// </summary>
        public virtual void AddMovingGroupNodeIndex(uint nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMovingGroupNodeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nIndex is a uint, unlike the ushort path item indexes used further down.
            this.ocx.AddMovingGroupNodeIndex(nIndex);
        }
        
        /// <summary>
        /// Clears selected group node list.
        /// </summary>
        public virtual void ClearMovingGroupNodeList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearMovingGroupNodeList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearMovingGroupNodeList();
        }
        
        /// <summary>
        /// Moves scene based selected group node with x, y, z vector.
        /// </summary>
        public virtual void MoveMovingGroupSceneNode(float x, float y, float z) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveMovingGroupSceneNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveMovingGroupSceneNode(x, y, z);
        }
        
        /// <summary>
        /// Adds a path item having x, y, z position value.
        /// </summary>
        public virtual short AddMovingGroupPathItem(float x, float y, float z) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMovingGroupPathItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The new item id comes back as a short. SelectMovingGroupPathItem takes a short, but
            // the update, delete, order and lookup methods take a ushort, so a cast is needed for
            // those.
            return this.ocx.AddMovingGroupPathItem(x, y, z);
        }
        
        /// <summary>
        /// Move Item order in path animation.
        /// </summary>
        public virtual void SetMovingGroupPathItemOrder(ushort nItemId, ushort nNewItemId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMovingGroupPathItemOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments are ushort ids, so the compiler cannot catch them being swapped.
            this.ocx.SetMovingGroupPathItemOrder(nItemId, nNewItemId);
        }
        
        /// <summary>
        /// Updates path item data.
        /// </summary>
        public virtual void UpdateMovingGroupPathItem(ushort nItemId, float x, float y, float z) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateMovingGroupPathItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateMovingGroupPathItem(nItemId, x, y, z);
        }
        
        /// <summary>
        /// Deletes path item.
        /// </summary>
        public virtual void DeleteMovingGroupPathItem(ushort nItemId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteMovingGroupPathItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteMovingGroupPathItem(nItemId);
        }
        
        /// <summary>
        /// Deletes all path items.
        /// </summary>
        public virtual void DeleteMovingGroupPathItemAll() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteMovingGroupPathItemAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteMovingGroupPathItemAll();
        }
        
        /// <summary>
        /// Selects path item to show path item selected state.
        /// </summary>
        public virtual void SelectMovingGroupPathItem(short nItemId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectMovingGroupPathItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the only path item method whose id is a short, which matches the return type
            // of AddMovingGroupPathItem.
            this.ocx.SelectMovingGroupPathItem(nItemId);
        }
        
        /// <summary>
        /// Resets the transform.
        /// </summary>
        public virtual void ResetMovingGroupTransform() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetMovingGroupTransform", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetMovingGroupTransform();
        }
        
        /// <summary>
        /// Runs path animation by setting start and end path item.
        /// </summary>
        public virtual void RunMovingGroupAnimation(ushort nStartPathItemIndex, ushort nEndPathItemIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RunMovingGroupAnimation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Start and end are both ushort path positions, and GetMovingGroupPathItemCount
            // returns the same type. Nothing here checks that start is not greater than end.
            this.ocx.RunMovingGroupAnimation(nStartPathItemIndex, nEndPathItemIndex);
        }
        
        /// <summary>
        /// Stops currently running path animation.
        /// </summary>
        public virtual void StopMovingGroupAnimation() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopMovingGroupAnimation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopMovingGroupAnimation();
        }
        
        /// <summary>
        /// Sets path animation speed.
        /// </summary>
        public virtual void SetMovingGroupAnimationSpeed(float fSpeed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMovingGroupAnimationSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMovingGroupAnimationSpeed(fSpeed);
        }
        
        /// <summary>
        /// Return speed of path animation.
        /// </summary>
        public virtual float GetMovingGroupAnimationSpeed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMovingGroupAnimationSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMovingGroupAnimationSpeed();
        }
        
        /// <summary>
        /// Gets path item count of assembly.
        /// </summary>
        public virtual ushort GetMovingGroupPathItemCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMovingGroupPathItemCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Being ushort, this count is at most 65535.
            return this.ocx.GetMovingGroupPathItemCount();
        }
        
        /// <summary>
        /// Gets path item information using its index
        /// </summary>
        public virtual string GetMovingGroupPathItemByIndex(ushort nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMovingGroupPathItemByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both this and GetMovingGroupPathItemById take a ushort. Passing an id where an index
            // is expected compiles silently, so choose the method to match the kind of value you
            // hold.
            return this.ocx.GetMovingGroupPathItemByIndex(nIndex);
        }
        
        /// <summary>
        /// Gets path item information about the id designated by argument.
        /// </summary>
        public virtual string GetMovingGroupPathItemById(ushort nID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMovingGroupPathItemById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMovingGroupPathItemById(nID);
        }
        
        /// <summary>
        /// Prints the current view.
        /// </summary>
        public virtual void Print() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Print", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call passes no arguments, so any printer or page settings come from the control
            // itself.
            this.ocx.Print();
        }
    }
}
