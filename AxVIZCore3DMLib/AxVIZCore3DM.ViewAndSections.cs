/*
 * Exposes one group of the hosted ActiveX viewer's methods as virtual members of the
 * AxHost-derived control: multi-section lists, intersection planes, clash-test tasks, opening
 * files, part visibility and selection, review files, camera, colour and alpha. Every method works
 * in two steps. It first checks the ocx reference shared by the whole partial class and throws
 * InvalidActiveXStateException when that reference is null. Otherwise it forwards its arguments
 * unchanged to the ocx method of the same name and returns that method's result as is. No member
 * keeps state of its own, checks a range or converts a type, so any rule about IDs, indexes, modes
 * or flags is enforced, if at all, by the ActiveX object.
 */
namespace AxVIZCore3DMLib
{
    using System.Windows.Forms;
    using AxHost = System.Windows.Forms.AxHost;

    public partial class AxVIZCore3DM : AxHost
    {
        /// <summary>
        /// The null check runs before the call, so a call made while ocx is null fails with an
        /// exception that carries this method's name and ActiveXInvokeKind.MethodInvoke, not with a
        /// NullReferenceException. The returned string is passed back with no null or empty check.
        /// </summary>
        public virtual string GetReviewItemImage(ushort nID)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetReviewItemImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetReviewItemImage(nID);
        }

        /// <summary>
        /// Returns the new list's ID as a short, while DeleteMultiSectionList and most other list
        /// methods take nID as a ushort. Passing the result back therefore needs an explicit cast,
        /// and in unchecked code a value of -1 becomes 65535 rather than failing here.
        /// </summary>
        public virtual short CreateMultiSectionList(ushort nAxisIndex, ushort nSelectedModelSize)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("CreateMultiSectionList", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.CreateMultiSectionList(nAxisIndex, nSelectedModelSize);
        }

        /// <summary>
        /// nID is forwarded as given. Nothing here checks that it came from CreateMultiSectionList
        /// or still exists, so deleting the same ID twice reaches the ActiveX object both times.
        /// </summary>
        public virtual void DeleteMultiSectionList(ushort nID)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteMultiSectionList", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DeleteMultiSectionList(nID);
        }

        /// <summary>
        /// The ushort nID with a short nSubID recurs in every Change, Get, Set, Select and
        /// SetInterSectionBy method below; only ShowMultiSectionList differs. The new axis index
        /// goes through unchanged with the pair.
        /// </summary>
        public virtual void ChangeMultiSectionListAxis(ushort nID, short nSubID, ushort nAxisIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ChangeMultiSectionListAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ChangeMultiSectionListAxis(nID, nSubID, nAxisIndex);
        }

        /// <summary>
        /// Unlike the other Change methods, this one returns a short. The wrapper neither reads
        /// that value nor turns it into an exception, so any status it carries is left for the
        /// caller to check.
        /// </summary>
        public virtual short ChangeMultiSectionListClipMode(ushort nID, short nSubID, ushort nClipMode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ChangeMultiSectionListClipMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ChangeMultiSectionListClipMode(nID, nSubID, nClipMode);
        }

        /// <summary>
        /// The direction index is a ushort and is not checked against any list of axes before it is
        /// forwarded.
        /// </summary>
        public virtual void ChangeMultiSectionListClipDirection(ushort nID, short nSubID, ushort nAxisClipDirectionIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ChangeMultiSectionListClipDirection", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ChangeMultiSectionListClipDirection(nID, nSubID, nAxisClipDirectionIndex);
        }

        /// <summary>
        /// The center comes back as a string, while SetMultiSectionListCenterPosition takes three
        /// floats. No parsing happens here, so a read-modify-write round trip must convert the
        /// string in the caller.
        /// </summary>
        public virtual string GetMultiSectionListCenterPosition(ushort nID, short nSubID)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetMultiSectionListCenterPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetMultiSectionListCenterPosition(nID, nSubID);
        }

        /// <summary>
        /// x, y and z are forwarded as single-precision floats with no range check, so NaN or
        /// infinity also reach the ActiveX object.
        /// </summary>
        public virtual void SetMultiSectionListCenterPosition(ushort nID, short nSubID, float x, float y, float z)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetMultiSectionListCenterPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetMultiSectionListCenterPosition(nID, nSubID, x, y, z);
        }

        /// <summary>
        /// The parameters are named as radians and are forwarded unconverted, so a caller working
        /// in degrees must convert first; for example, 90 degrees is pi/2, about 1.5708.
        /// </summary>
        public virtual void AddMultiSectionListRotation(ushort nID, short nSubID, float radianX, float radianY, float radianZ)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddMultiSectionListRotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AddMultiSectionListRotation(nID, nSubID, radianX, radianY, radianZ);
        }

        /// <summary>
        /// Here nID is a short, unlike the ushort nID of the neighbouring methods. A ushort ID
        /// above 32767 needs an explicit cast and arrives as a negative number; for example, 40000
        /// becomes -25536. The ushort result is returned unchanged.
        /// </summary>
        public virtual ushort ShowMultiSectionList(short nID, short nSubID, ushort nShow)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowMultiSectionList", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ShowMultiSectionList(nID, nSubID, nShow);
        }

        /// <summary>
        /// Takes the same ushort and short pair as the Change methods and returns nothing, so the
        /// wrapper reports no result for an unknown ID.
        /// </summary>
        public virtual void SelectMultiSectionList(ushort nID, short nSubID)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SelectMultiSectionList", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SelectMultiSectionList(nID, nSubID);
        }

        /// <summary>
        /// The count is a ushort, the same type as the nIndex parameter of GetMultiSectionListID
        /// and GetMultiSectionListType. A loop from 0 to count minus one can pass its counter
        /// without a cast, and with a count of 0 the loop body never runs.
        /// </summary>
        public virtual ushort GetMultiSectionListCount()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetMultiSectionListCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetMultiSectionListCount();
        }

        /// <summary>
        /// Takes a ushort index and returns a short. GetMultiSectionListIndex takes a ushort nID
        /// and also returns a short, so feeding either result into the other needs a cast.
        /// </summary>
        public virtual short GetMultiSectionListID(ushort nIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetMultiSectionListID", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetMultiSectionListID(nIndex);
        }

        public virtual short GetMultiSectionListType(ushort nIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetMultiSectionListType", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetMultiSectionListType(nIndex);
        }

        public virtual short GetMultiSectionListIndex(ushort nID)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetMultiSectionListIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetMultiSectionListIndex(nID);
        }

        /// <summary>
        /// The float is returned exactly as the ActiveX object produces it, with no rounding or
        /// scaling in the wrapper.
        /// </summary>
        public virtual float GetMultiSectionListAxisRatePosition(ushort nID, short nSubID, ushort nAxisIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetMultiSectionListAxisRatePosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetMultiSectionListAxisRatePosition(nID, nSubID, nAxisIndex);
        }

        /// <summary>
        /// Any float, including a negative value or one above 1, reaches the ActiveX object
        /// unchanged, because no clamping happens here.
        /// </summary>
        public virtual void SetMultiSectionListAxisRatePosition(ushort nID, short nSubID, ushort nAxisIndex, float fPosition)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetMultiSectionListAxisRatePosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetMultiSectionListAxisRatePosition(nID, nSubID, nAxisIndex, fPosition);
        }

        /// <summary>
        /// The direction is returned as a plain short, not an enum, so its meaning is not checked
        /// or named in this wrapper.
        /// </summary>
        public virtual short GetMultiSectionListDirection(ushort nID, short nSubID)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetMultiSectionListDirection", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetMultiSectionListDirection(nID, nSubID);
        }

        /// <summary>
        /// The plane is returned as a single string; splitting it into values is left to the
        /// caller.
        /// </summary>
        public virtual string GetMultiSectionListPlane(ushort nID, short nSubID)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetMultiSectionListPlane", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetMultiSectionListPlane(nID, nSubID);
        }

        /// <summary>
        /// strName is forwarded without a null or empty check, together with the ushort task ID.
        /// </summary>
        public virtual void SetClashTestTaskName(ushort nTaskId, string strName)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetClashTestTaskName", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetClashTestTaskName(nTaskId, strName);
        }

        public virtual string GetClashTestTaskName(ushort nTaskId)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetClashTestTaskName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetClashTestTaskName(nTaskId);
        }

        /// <summary>
        /// This call and DeleteClashTestTaskResult forward the same ushort task ID to two separate
        /// ActiveX calls. The wrapper imposes no order between them, so any order the object needs
        /// must come from the caller.
        /// </summary>
        public virtual void DeleteClashTestTask(ushort nTaskId)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteClashTestTask", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DeleteClashTestTask(nTaskId);
        }

        public virtual void DeleteClashTestTaskResult(ushort nTaskId)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteClashTestTaskResult", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DeleteClashTestTaskResult(nTaskId);
        }

        /// <summary>
        /// The name is used as it stands. It takes no arguments and returns nothing, so no result
        /// is reported to the caller.
        /// </summary>
        public virtual void ClearClashTeskTask()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearClashTeskTask", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearClashTeskTask();
        }

        /// <summary>
        /// Takes no ID and returns nothing, unlike DeleteMultiSectionList. The caller gets no count
        /// of what was removed.
        /// </summary>
        public virtual void DeleteMultiSectionListAll()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteMultiSectionListAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DeleteMultiSectionListAll();
        }

        /// <summary>
        /// nShow is a ushort rather than a bool, so any value, not just 0 or 1, is forwarded.
        /// ShowInterSectionEdge takes its flag the same way.
        /// </summary>
        public virtual void ShowInterSectionPlane(ushort nShow)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowInterSectionPlane", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ShowInterSectionPlane(nShow);
        }

        public virtual void ShowInterSectionEdge(ushort nShow)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowInterSectionEdge", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ShowInterSectionEdge(nShow);
        }

        /// <summary>
        /// Returns a short while the matching setter takes a ushort, so a caller that stores and
        /// restores the state needs a cast.
        /// </summary>
        public virtual short IsShowInterSectionPlane()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsShowInterSectionPlane", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.IsShowInterSectionPlane();
        }

        public virtual short IsShowInterSectionEdge()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsShowInterSectionEdge", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.IsShowInterSectionEdge();
        }

        /// <summary>
        /// Seven SetInterSectionBy methods share the signature of a ushort nID and a short nSubID.
        /// They differ only in which ActiveX method they call, and none of them takes coordinates.
        /// </summary>
        public virtual void SetInterSectionByScreenHorizontal(ushort nID, short nSubID)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetInterSectionByScreenHorizontal", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetInterSectionByScreenHorizontal(nID, nSubID);
        }

        public virtual void SetInterSectionByScreenVertical(ushort nID, short nSubID)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetInterSectionByScreenVertical", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetInterSectionByScreenVertical(nID, nSubID);
        }

        public virtual void SetInterSectionByScreenParallel(ushort nID, short nSubID)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetInterSectionByScreenParallel", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetInterSectionByScreenParallel(nID, nSubID);
        }

        public virtual void SetInterSectionByInner2Points(ushort nID, short nSubID)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetInterSectionByInner2Points", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetInterSectionByInner2Points(nID, nSubID);
        }

        public virtual void SetInterSectionByInner3Points(ushort nID, short nSubID)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetInterSectionByInner3Points", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetInterSectionByInner3Points(nID, nSubID);
        }

        public virtual void SetInterSectionBySurface(ushort nID, short nSubID)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetInterSectionBySurface", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetInterSectionBySurface(nID, nSubID);
        }

        public virtual void SetInterSectionByScreenPoint(ushort nID, short nSubID)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetInterSectionByScreenPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetInterSectionByScreenPoint(nID, nSubID);
        }

        /// <summary>
        /// Like every member here, it throws the state exception when ocx is null and otherwise
        /// just forwards the call.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AboutBox();
        }

        /// <summary>
        /// Open and ImportFile share a signature. The path string and two ushort flags go through
        /// unchanged and the ushort result is returned, so the caller decides what a given result
        /// value means. The path is not checked for null or for existence here.
        /// </summary>
        public virtual ushort Open(string file, ushort nAutoLoadModel, ushort nUseShapeCache)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.Open(file, nAutoLoadModel, nUseShapeCache);
        }

        public virtual ushort ImportFile(string file, ushort nAutoLoadModel, ushort nUseShapeCache)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ImportFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ImportFile(file, nAutoLoadModel, nUseShapeCache);
        }

        /// <summary>
        /// Forwards to the ActiveX object's Close. Calling it while ocx is null throws the state
        /// exception rather than doing nothing.
        /// </summary>
        public virtual void Close()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Close", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Close();
        }

        /// <summary>
        /// The part list comes back as one string, not a collection. GetVisibleParts and
        /// GetSelectedParts return the same way, and any splitting is left to the caller.
        /// </summary>
        public virtual string GetAllParts()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetAllParts", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetAllParts();
        }

        public virtual string GetVisibleParts()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetVisibleParts", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetVisibleParts();
        }

        /// <summary>
        /// GetRootKey and GetRootKeys both return a single string, and the wrapper does not relate
        /// one to the other.
        /// </summary>
        public virtual string GetRootKey()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetRootKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetRootKey();
        }

        /// <summary>
        /// nIndex is a uint here and in IsPartVisible, SetSelected, IsSelected, GetPropertyStr and
        /// HasProperty, while GetPropertyData takes an int. bVisible and bEnableFit are ushort
        /// flags passed without being normalised to 0 or 1.
        /// </summary>
        public virtual void ShowObject(uint nIndex, ushort bVisible, ushort bEnableFit)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ShowObject(nIndex, bVisible, bEnableFit);
        }

        /// <summary>
        /// Returns a short, while IsSelected returns a ushort. Code that treats both as flags must
        /// compare each in its own type.
        /// </summary>
        public virtual short IsPartVisible(uint nIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsPartVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.IsPartVisible(nIndex);
        }

        public virtual void ShowAll()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ShowAll();
        }

        /// <summary>
        /// Both flags are ushort values forwarded as given, so any nonzero value is sent unchanged
        /// rather than mapped to 1.
        /// </summary>
        public virtual void SetSelected(uint nIndex, ushort bSelect, ushort bFocusModelTree)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetSelected(nIndex, bSelect, bFocusModelTree);
        }

        public virtual ushort IsSelected(uint nIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.IsSelected(nIndex);
        }

        /// <summary>
        /// SelectAll and FitAll take no arguments and return nothing, so the wrapper gives no sign
        /// of how many parts they affected.
        /// </summary>
        public virtual void SelectAll()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SelectAll();
        }

        public virtual void FitAll()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("FitAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.FitAll();
        }

        /// <summary>
        /// Both colours are uint values forwarded as they are. No conversion from
        /// System.Drawing.Color happens here, so the caller must pack the channels into the uint
        /// itself.
        /// </summary>
        public virtual void SetBackgroundColor(uint color1, uint color2)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetBackgroundColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetBackgroundColor(color1, color2);
        }

        public virtual void SetBackgroundMode(ushort nMode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetBackgroundMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetBackgroundMode(nMode);
        }

        public virtual string GetSelectedParts()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetSelectedParts", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetSelectedParts();
        }

        public virtual string GetRootKeys()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetRootKeys", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetRootKeys();
        }

        /// <summary>
        /// HasProperty takes the same uint index and key string, so both calls can be made with
        /// identical arguments. Neither call has its key checked for null in the wrapper.
        /// </summary>
        public virtual string GetPropertyStr(uint nIndex, string strKey)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetPropertyStr", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetPropertyStr(nIndex, strKey);
        }

        public virtual short HasProperty(uint nIndex, string strKey)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("HasProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.HasProperty(nIndex, strKey);
        }

        /// <summary>
        /// This is the only property method whose index is a signed int. A negative value is
        /// forwarded without any check.
        /// </summary>
        public virtual string GetPropertyData(int nIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetPropertyData", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetPropertyData(nIndex);
        }

        /// <summary>
        /// The width getter and SetModelNavigationWidth both use ushort, so a value read here can
        /// be written back without a cast.
        /// </summary>
        public virtual ushort GetModelNavigationWidth()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetModelNavigationWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetModelNavigationWidth();
        }

        public virtual void SetModelNavigationWidth(ushort nWidth)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetModelNavigationWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetModelNavigationWidth(nWidth);
        }

        public virtual void ShowModelNavigation(ushort bShow)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowModelNavigation", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ShowModelNavigation(bShow);
        }

        /// <summary>
        /// The file path is forwarded without a null check. The wrapper keeps no file name of its
        /// own between this call and SaveReviewFile.
        /// </summary>
        public virtual void OpenReviewFile(string file)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("OpenReviewFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.OpenReviewFile(file);
        }

        /// <summary>
        /// Returns a short rather than a bool, so the caller must decide which values count as
        /// changed.
        /// </summary>
        public virtual short IsReviewDataChanged()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsReviewDataChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.IsReviewDataChanged();
        }

        /// <summary>
        /// Takes no path, unlike SaveAsReviewFile. Because no path is stored in this class,
        /// whatever file it writes is decided by the ActiveX object.
        /// </summary>
        public virtual void SaveReviewFile()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SaveReviewFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SaveReviewFile();
        }

        public virtual void SaveAsReviewFile(string file)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SaveAsReviewFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SaveAsReviewFile(file);
        }

        /// <summary>
        /// The mode and the action are separate ushort calls, and the wrapper enforces no order
        /// between them.
        /// </summary>
        public virtual void SetObjectSelectionMode(ushort nMode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectSelectionMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetObjectSelectionMode(nMode);
        }

        public virtual void SetObjectSelectionAction(ushort nAction)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetObjectSelectionAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetObjectSelectionAction(nAction);
        }

        public virtual void ShowScreenItem(ushort nItem, ushort nShow)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowScreenItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ShowScreenItem(nItem, nShow);
        }

        public virtual void ViewInitPosition()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ViewInitPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ViewInitPosition();
        }

        public virtual void FitScreen()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("FitScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.FitScreen();
        }

        /// <summary>
        /// Both nMode and nAnimation are forwarded as plain ushort values, and no mode is checked
        /// here.
        /// </summary>
        public virtual void FocusObject(ushort nMode, ushort nAnimation)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("FocusObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.FocusObject(nMode, nAnimation);
        }

        /// <summary>
        /// Pan, Rotate and Orbit take no arguments and return nothing.
        /// </summary>
        public virtual void Pan()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Pan", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Pan();
        }

        public virtual void Rotate()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Rotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Rotate();
        }

        public virtual void Orbit()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Orbit", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Orbit();
        }

        /// <summary>
        /// nMode and fRatio are forwarded as given. The wrapper does not reject a zero or negative
        /// ratio.
        /// </summary>
        public virtual void Zoom(ushort nMode, float fRatio)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Zoom(nMode, fRatio);
        }

        public virtual void SetCameraMode(ushort nMode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetCameraMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetCameraMode(nMode);
        }

        /// <summary>
        /// The colour is a uint like the value GetSelectedObjectColor returns, so a colour read
        /// there can be passed back here without a conversion.
        /// </summary>
        public virtual void SetSelectedObjectColor(uint color)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetSelectedObjectColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetSelectedObjectColor(color);
        }

        /// <summary>
        /// The restore methods for colour and alpha take no arguments and return nothing, so the
        /// wrapper cannot report what they changed.
        /// </summary>
        public virtual void RestoreSelectedObjectColor()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RestoreSelectedObjectColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RestoreSelectedObjectColor();
        }

        public virtual void RestoreAllObjectColor()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RestoreAllObjectColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RestoreAllObjectColor();
        }

        public virtual void RestoreSelectedObjectAlpha()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RestoreSelectedObjectAlpha", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RestoreSelectedObjectAlpha();
        }

        public virtual void RestoreAllObjectAlpha()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RestoreAllObjectAlpha", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RestoreAllObjectAlpha();
        }

        public virtual uint GetSelectedObjectColor()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetSelectedObjectColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetSelectedObjectColor();
        }

        /// <summary>
        /// Returns a float, while SetSelectedObjectAlpha takes a ushort. The wrapper does no
        /// scaling in either direction.
        /// </summary>
        public virtual float GetSelectedObjectAlpha()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetSelectedObjectAlpha", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetSelectedObjectAlpha();
        }

        /// <summary>
        /// A value read from GetSelectedObjectAlpha must be converted before it is passed here. A
        /// plain cast truncates, so 0.5f becomes 0.
        /// </summary>
        public virtual void SetSelectedObjectAlpha(ushort alpha)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetSelectedObjectAlpha", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetSelectedObjectAlpha(alpha);
        }

        /// <summary>
        /// The three distances are forwarded as floats with no unit conversion or range check.
        /// </summary>
        public virtual void MoveSelectedObject(float distanceX, float distanceY, float distanceZ)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("MoveSelectedObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.MoveSelectedObject(distanceX, distanceY, distanceZ);
        }

        /// <summary>
        /// The angles are forwarded unconverted. Unlike the parameters of
        /// AddMultiSectionListRotation, their names state no unit, so the caller must match what
        /// the ActiveX object expects.
        /// </summary>
        public virtual void RotateSelectedObject(float angleX, float angleY, float angleZ)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RotateSelectedObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RotateSelectedObject(angleX, angleY, angleZ);
        }

        /// <summary>
        /// GetProjectionMode returns the same ushort type, so a mode can be saved and restored
        /// without a cast.
        /// </summary>
        public virtual void SetProjectionMode(ushort nMode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetProjectionMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetProjectionMode(nMode);
        }

        public virtual ushort GetProjectionMode()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetProjectionMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetProjectionMode();
        }
    }
}
