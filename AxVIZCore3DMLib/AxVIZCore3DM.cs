/*
 * Hosts a COM ActiveX control on a Windows Forms surface by deriving from AxHost, and exposes the
 * control's notifications as .NET events that callers subscribe to. The fields hold the control's
 * dispatch interface, an event multicaster and a connection point cookie for the COM event link.
 * Warning 1591, about missing XML documentation on public members, is turned off for the file and
 * turned back on at its end.
 */
#pragma warning disable 1591

namespace AxVIZCore3DMLib {
    using System;
    
    
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEvent("OnSelectedObject")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{1aafbd9b-acba-4b72-9639-8f668de7f5e0}")]
    public partial class AxVIZCore3DM : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed as the control's dispatch interface rather than a concrete class.
        /// </summary>
        private VIZCore3DMLib._DVIZCore3DM ocx;
        
        private AxVIZCore3DMEventMulticaster eventMulticaster;
        
        /// <summary>
        /// AxHost.ConnectionPointCookie stands for a link to a COM connection point; while it is
        /// held, events from the control can reach the sink.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxVIZCore3DM() : 
                base("1aafbd9b-acba-4b72-9639-8f668de7f5e0") {
            // AxHost calls AboutBox through this delegate when an about box is requested for the
            // control.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        public event _DVIZCore3DMEvents_OnSelectedObjectEventHandler OnSelectedObject;
        
        public event _DVIZCore3DMEvents_OnKeyDownEventHandler OnKeyDown;
        
        public event _DVIZCore3DMEvents_OnRateOfProgressEventHandler OnRateOfProgress;
        
        public event _DVIZCore3DMEvents_OnChangingObjectColorEventHandler OnChangingObjectColor;
        
        public event _DVIZCore3DMEvents_OnChangingObjectAlphaEventHandler OnChangingObjectAlpha;
        
        public event _DVIZCore3DMEvents_OnChangingMoveObjectEventHandler OnChangingMoveObject;
        
        public event _DVIZCore3DMEvents_OnChangingRotateObjectEventHandler OnChangingRotateObject;
        
        /// <summary>
        /// This event and a few others use the plain EventHandler signature, so their arguments
        /// carry no control-specific data.
        /// </summary>
        public event System.EventHandler OnSelectedObjects;
        
        public event System.EventHandler OnChangedReviews;
        
        public event System.EventHandler OnUnseletedAllReview;
        
        public event _DVIZCore3DMEvents_OnSeletedReviewEventHandler OnSeletedReview;
        
        public event _DVIZCore3DMEvents_OnAddSeletedReviewEventHandler OnAddSeletedReview;
        
        public event System.EventHandler OnCancelReview;
        
        public event _DVIZCore3DMEvents_OnHidedReviewEventHandler OnHidedReview;
        
        public event _DVIZCore3DMEvents_OnEditingReviewEventHandler OnEditingReview;
        
        public event _DVIZCore3DMEvents_OnRemovedReviewEventHandler OnRemovedReview;
        
        public event _DVIZCore3DMEvents_OnFinishedClashTestTaskEventHandler OnFinishedClashTestTask;
        
        public event _DVIZCore3DMEvents_OnChangedNodeIndexEventHandler OnChangedNodeIndex;
        
        public event _DVIZCore3DMEvents_OnProcessMessageEventHandler OnProcessMessage;
        
        public event _DVIZCore3DMEvents_OnShowValueChangedEventHandler OnShowValueChanged;
        
        public event _DVIZCore3DMEvents_OnRemovedNodeEventHandler OnRemovedNode;
        
        public event System.EventHandler OnCameraStateChanged;
        
        public event _DVIZCore3DMEvents_OnModelTreeScrollUpdateEventHandler OnModelTreeScrollUpdate;
        
        public event _DVIZCore3DMEvents_OnModelTreeContextMenuEventHandler OnModelTreeContextMenu;
    }
}
#pragma warning restore 1591
