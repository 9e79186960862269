/*
 * Wraps an ActiveX viewer control so a Windows Forms application can host it, call its methods and
 * subscribe to its events. AxHost creates the COM object from the CLSID given to the constructor,
 * after which AttachInterfaces stores it in the ocx field. Every public method first checks ocx
 * and throws InvalidActiveXStateException while it is null, then forwards its arguments unchanged
 * and returns the control's result. CreateSink connects an event-sink object to the control's
 * event interface and DetachSink disconnects it. The internal Raise methods invoke whatever
 * handlers were added through the eight public events.
 */
namespace AxVIZCore2DMLib
{

	/// <summary>
	/// DefaultEvent makes the forms designer pick OnUpdateReview when a handler is created by
	/// double-clicking the control, and DesignTimeVisible lets the control appear in the designer;
	/// the CLSID in ClsidAttribute must stay the same string passed to the base constructor, or the
	/// designer and the runtime would refer to different COM classes.
	/// </summary>
	[System.ComponentModel.DefaultEvent("OnUpdateReview")]
	[System.ComponentModel.DesignTimeVisible(true)]
	[System.Windows.Forms.AxHost.ClsidAttribute("{7f7b16a8-f8ae-4e69-889c-275a2055c912}")]
	public class AxVIZCore2DM : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Typed reference to the hosted COM object; it stays null until AttachInterfaces succeeds,
		/// and every wrapper method depends on that null check to refuse calls before then.
		/// </summary>
		private VIZCore2DMLib._DVIZCore2DM ocx = null;
		/// <summary>
		/// Sink object handed to the connection point in CreateSink; it is built with a reference
		/// to this control, and the field keeps it reachable for as long as the connection is open.
		/// </summary>
		private AxVIZCore2DMEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Handle for the event connection made in CreateSink; DetachSink calls Disconnect on it,
		/// so it must hold the cookie from the same connection that CreateSink opened.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
		
		/// <summary>
		/// Passes the CLSID to AxHost, which uses it to create the COM object when the control is
		/// created; no COM call can be made from this constructor because ocx is still null here.
		/// </summary>
		public AxVIZCore2DM() : 
				base("7f7b16a8-f8ae-4e69-889c-275a2055c912")
		{
			// Registers AboutBox as the handler for the host's About Box command, so that command
			// follows the same rule as a direct call and throws while ocx is null.
			this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// Backing field for OnUpdateReview; null means no subscribers, and the add and remove
		/// accessors only ever swap in a whole new delegate, never change one in place.
		/// </summary>
		private System.EventHandler onUpdateReviewHandler;
		/// <summary>
		/// Adds and removes handlers with a lock-free compare-and-swap loop instead of a lock, so
		/// subscribing from several threads at once cannot lose a handler; the other seven events
		/// below repeat the same pattern on their own fields.
		/// </summary>
		public event System.EventHandler OnUpdateReview
		{
			add
			{
				System.EventHandler prev;
				// Takes one snapshot of the current list; each pass of the loop builds the new
				// list from that snapshot and not from the live field.
				System.EventHandler onUpdateReview = this.onUpdateReviewHandler;
				do
				{
					prev = onUpdateReview;
					// Combine returns a new delegate and leaves prev untouched; with no handlers
					// yet (prev null) the result is just value, and adding null leaves the list as
					// it was.
					System.EventHandler next = (System.EventHandler)System.Delegate.Combine(prev, value);
					// CompareExchange stores next only if the field still equals prev and always
					// returns what the field held; for example, if thread A read null and built
					// A's list while thread B stored handler h2 first, the call returns h2, which
					// differs from prev, so A loops again and stores h2 followed by A's handler.
					onUpdateReview = System.Threading.Interlocked.CompareExchange(ref onUpdateReviewHandler, next, prev);
				}
				while (onUpdateReview != prev);
			}
			remove
			{
				System.EventHandler prev;
				System.EventHandler onUpdateReview = this.onUpdateReviewHandler;
				do
				{
					prev = onUpdateReview;
					// Remove takes out the last occurrence of value and returns the list unchanged
					// when value is absent or null; removing the only handler yields null, so the
					// field returns to its no-subscriber state.
					System.EventHandler next = (System.EventHandler)System.Delegate.Remove(prev, value);
					onUpdateReview = System.Threading.Interlocked.CompareExchange(ref onUpdateReviewHandler, next, prev);
				}
				while (onUpdateReview != prev);
			}
		}

		/// <summary>
		/// Backing field for OnProgressShow, changed only through the same compare-and-swap loop as
		/// OnUpdateReview.
		/// </summary>
		private System.EventHandler onProgressShowHandler;
		/// <summary>
		/// Plain EventHandler event; its arguments are the sender and EventArgs passed through
		/// RaiseOnOnProgressShow.
		/// </summary>
		public event System.EventHandler OnProgressShow
		{
			add
			{
				System.EventHandler prev;
				System.EventHandler onProgressShow = this.onProgressShowHandler;
				do
				{
					prev = onProgressShow;
					System.EventHandler next = (System.EventHandler)System.Delegate.Combine(prev, value);
					onProgressShow = System.Threading.Interlocked.CompareExchange(ref onProgressShowHandler, next, prev);
				}
				while (onProgressShow != prev);
			}
			remove
			{
				System.EventHandler prev;
				System.EventHandler onProgressShow = this.onProgressShowHandler;
				do
				{
					prev = onProgressShow;
					System.EventHandler next = (System.EventHandler)System.Delegate.Remove(prev, value);
					onProgressShow = System.Threading.Interlocked.CompareExchange(ref onProgressShowHandler, next, prev);
				}
				while (onProgressShow != prev);
			}
		}

		/// <summary>
		/// Backing field for OnProgressState, whose handlers take a
		/// _DVIZCore2DMEvents_OnProgressStateEvent argument instead of EventArgs.
		/// </summary>
		private _DVIZCore2DMEvents_OnProgressStateEventHandler onProgressStateHandler;
		/// <summary>
		/// Same lock-free add and remove as the other events; only the delegate type differs, so
		/// the cast after Combine and Remove must name this delegate type.
		/// </summary>
		public event _DVIZCore2DMEvents_OnProgressStateEventHandler OnProgressState
		{
			add
			{
				_DVIZCore2DMEvents_OnProgressStateEventHandler prev;
				_DVIZCore2DMEvents_OnProgressStateEventHandler onProgressState = this.onProgressStateHandler;
				do
				{
					prev = onProgressState;
					// The cast is needed because Combine returns a plain Delegate; it always
					// succeeds because both operands are of this delegate type or null.
					_DVIZCore2DMEvents_OnProgressStateEventHandler next = (_DVIZCore2DMEvents_OnProgressStateEventHandler)System.Delegate.Combine(prev, value);
					onProgressState = System.Threading.Interlocked.CompareExchange(ref onProgressStateHandler, next, prev);
				}
				while (onProgressState != prev);
			}
			remove
			{
				_DVIZCore2DMEvents_OnProgressStateEventHandler prev;
				_DVIZCore2DMEvents_OnProgressStateEventHandler onProgressState = this.onProgressStateHandler;
				do
				{
					prev = onProgressState;
					_DVIZCore2DMEvents_OnProgressStateEventHandler next = (_DVIZCore2DMEvents_OnProgressStateEventHandler)System.Delegate.Remove(prev, value);
					onProgressState = System.Threading.Interlocked.CompareExchange(ref onProgressStateHandler, next, prev);
				}
				while (onProgressState != prev);
			}
		}

		/// <summary>
		/// Backing field for OnProgressHide; subscribed handlers run when RaiseOnOnProgressHide is
		/// called.
		/// </summary>
		private System.EventHandler onProgressHideHandler;
		public event System.EventHandler OnProgressHide
		{
			add
			{
				System.EventHandler prev;
				System.EventHandler onProgressHide = this.onProgressHideHandler;
				do
				{
					prev = onProgressHide;
					System.EventHandler next = (System.EventHandler)System.Delegate.Combine(prev, value);
					onProgressHide = System.Threading.Interlocked.CompareExchange(ref onProgressHideHandler, next, prev);
				}
				while (onProgressHide != prev);
			}
			remove
			{
				System.EventHandler prev;
				System.EventHandler onProgressHide = this.onProgressHideHandler;
				do
				{
					prev = onProgressHide;
					System.EventHandler next = (System.EventHandler)System.Delegate.Remove(prev, value);
					onProgressHide = System.Threading.Interlocked.CompareExchange(ref onProgressHideHandler, next, prev);
				}
				while (onProgressHide != prev);
			}
		}

		/// <summary>
		/// Backing field for OnInitializedVIZCore2D, a plain EventHandler event raised through
		/// RaiseOnOnInitializedVIZCore2D.
		/// </summary>
		private System.EventHandler onInitializedVIZCore2DHandler;
		public event System.EventHandler OnInitializedVIZCore2D
		{
			add
			{
				System.EventHandler prev;
				System.EventHandler onInitializedVIZCore2D = this.onInitializedVIZCore2DHandler;
				do
				{
					prev = onInitializedVIZCore2D;
					System.EventHandler next = (System.EventHandler)System.Delegate.Combine(prev, value);
					onInitializedVIZCore2D = System.Threading.Interlocked.CompareExchange(ref onInitializedVIZCore2DHandler, next, prev);
				}
				while (onInitializedVIZCore2D != prev);
			}
			remove
			{
				System.EventHandler prev;
				System.EventHandler onInitializedVIZCore2D = this.onInitializedVIZCore2DHandler;
				do
				{
					prev = onInitializedVIZCore2D;
					System.EventHandler next = (System.EventHandler)System.Delegate.Remove(prev, value);
					onInitializedVIZCore2D = System.Threading.Interlocked.CompareExchange(ref onInitializedVIZCore2DHandler, next, prev);
				}
				while (onInitializedVIZCore2D != prev);
			}
		}

		/// <summary>
		/// Backing field for OnDragPrintArea, whose handlers receive a
		/// _DVIZCore2DMEvents_OnDragPrintAreaEvent argument.
		/// </summary>
		private _DVIZCore2DMEvents_OnDragPrintAreaEventHandler onDragPrintAreaHandler;
		public event _DVIZCore2DMEvents_OnDragPrintAreaEventHandler OnDragPrintArea
		{
			add
			{
				_DVIZCore2DMEvents_OnDragPrintAreaEventHandler prev;
				_DVIZCore2DMEvents_OnDragPrintAreaEventHandler onDragPrintArea = this.onDragPrintAreaHandler;
				do
				{
					prev = onDragPrintArea;
					_DVIZCore2DMEvents_OnDragPrintAreaEventHandler next = (_DVIZCore2DMEvents_OnDragPrintAreaEventHandler)System.Delegate.Combine(prev, value);
					onDragPrintArea = System.Threading.Interlocked.CompareExchange(ref onDragPrintAreaHandler, next, prev);
				}
				while (onDragPrintArea != prev);
			}
			remove
			{
				_DVIZCore2DMEvents_OnDragPrintAreaEventHandler prev;
				_DVIZCore2DMEvents_OnDragPrintAreaEventHandler onDragPrintArea = this.onDragPrintAreaHandler;
				do
				{
					prev = onDragPrintArea;
					_DVIZCore2DMEvents_OnDragPrintAreaEventHandler next = (_DVIZCore2DMEvents_OnDragPrintAreaEventHandler)System.Delegate.Remove(prev, value);
					onDragPrintArea = System.Threading.Interlocked.CompareExchange(ref onDragPrintAreaHandler, next, prev);
				}
				while (onDragPrintArea != prev);
			}
		}

		/// <summary>
		/// Backing field for OnCompareFileSelected, whose handlers receive a
		/// _DVIZCore2DMEvents_OnCompareFileSelectedEvent argument.
		/// </summary>
		private _DVIZCore2DMEvents_OnCompareFileSelectedEventHandler onCompareFileSelectedHandler;
		public event _DVIZCore2DMEvents_OnCompareFileSelectedEventHandler OnCompareFileSelected
		{
			add
			{
				_DVIZCore2DMEvents_OnCompareFileSelectedEventHandler prev;
				_DVIZCore2DMEvents_OnCompareFileSelectedEventHandler onCompareFileSelected = this.onCompareFileSelectedHandler;
				do
				{
					prev = onCompareFileSelected;
					_DVIZCore2DMEvents_OnCompareFileSelectedEventHandler next = (_DVIZCore2DMEvents_OnCompareFileSelectedEventHandler)System.Delegate.Combine(prev, value);
					onCompareFileSelected = System.Threading.Interlocked.CompareExchange(ref onCompareFileSelectedHandler, next, prev);
				}
				while (onCompareFileSelected != prev);
			}
			remove
			{
				_DVIZCore2DMEvents_OnCompareFileSelectedEventHandler prev;
				_DVIZCore2DMEvents_OnCompareFileSelectedEventHandler onCompareFileSelected = this.onCompareFileSelectedHandler;
				do
				{
					prev = onCompareFileSelected;
					_DVIZCore2DMEvents_OnCompareFileSelectedEventHandler next = (_DVIZCore2DMEvents_OnCompareFileSelectedEventHandler)System.Delegate.Remove(prev, value);
					onCompareFileSelected = System.Threading.Interlocked.CompareExchange(ref onCompareFileSelectedHandler, next, prev);
				}
				while (onCompareFileSelected != prev);
			}
		}

		/// <summary>
		/// Backing field for OnCompareClose, the last of the eight events; like the others it
		/// changes only through its own accessors.
		/// </summary>
		private System.EventHandler onCompareCloseHandler;
		public event System.EventHandler OnCompareClose
		{
			add
			{
				System.EventHandler prev;
				System.EventHandler onCompareClose = this.onCompareCloseHandler;
				do
				{
					prev = onCompareClose;
					System.EventHandler next = (System.EventHandler)System.Delegate.Combine(prev, value);
					onCompareClose = System.Threading.Interlocked.CompareExchange(ref onCompareCloseHandler, next, prev);
				}
				while (onCompareClose != prev);
			}
			remove
			{
				System.EventHandler prev;
				System.EventHandler onCompareClose = this.onCompareCloseHandler;
				do
				{
					prev = onCompareClose;
					System.EventHandler next = (System.EventHandler)System.Delegate.Remove(prev, value);
					onCompareClose = System.Threading.Interlocked.CompareExchange(ref onCompareCloseHandler, next, prev);
				}
				while (onCompareClose != prev);
			}
		}

		/// <summary>
		/// First of the forwarding methods; they are all virtual so a subclass can override one to
		/// add checks or logging around the COM call.
		/// </summary>
		public virtual void TextSearch2D(string szInputText)
		{
			// ocx is null before AttachInterfaces has run, or when the cast there failed, so this
			// test is what stops a call from reaching a missing object.
			if (ocx == null)
			{
				// The exception carries this method's name and MethodInvoke as the kind of access;
				// each wrapper passes its own name so the message identifies which call was made
				// too early.
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextSearch2D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			// The search text goes to the control unchanged, including an empty string or null;
			// any checking happens in the control, not here.
			ocx.TextSearch2D(szInputText);
		}

		public virtual void NextSearchText()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NextSearchText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.NextSearchText();
		}

		public virtual void UndoSearchText()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UndoSearchText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.UndoSearchText();
		}

		public virtual void CloseSearchText()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseSearchText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.CloseSearchText();
		}

		/// <summary>
		/// nType is a 16-bit short, so only values from -32768 to 32767 can be passed, and this
		/// wrapper adds no check of its own.
		/// </summary>
		public virtual void ExportFile(string pathFileName, short nType)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.ExportFile(pathFileName, nType);
		}

		/// <summary>
		/// Differs from SetMeasureLineWidth only by the extra flag, which is forwarded as is; both
		/// methods call separate members of the COM interface.
		/// </summary>
		public virtual void SetMeasureLineWidth2(int nWidth, bool bApplyAllMeasure)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeasureLineWidth2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMeasureLineWidth2(nWidth, bApplyAllMeasure);
		}

		/// <summary>
		/// Returns the control's value directly, with no caching, so each call crosses into the COM
		/// object.
		/// </summary>
		public virtual int GetMeasureLineWidth2()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeasureLineWidth2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetMeasureLineWidth2();
		}

		public virtual void SetMarkupLineWidth(int nWidth, bool bApplyAllMarkup)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMarkupLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMarkupLineWidth(nWidth, bApplyAllMarkup);
		}

		public virtual int GetMarkupLineWidth()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMarkupLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetMarkupLineWidth();
		}

		/// <summary>
		/// The ushort status returned by the control is handed back unchanged; this wrapper does
		/// not read it or turn it into an exception.
		/// </summary>
		public virtual ushort SetLicenseFile(string file)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLicenseFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.SetLicenseFile(file);
		}

		/// <summary>
		/// port is a ushort, which limits it to 0 through 65535 at compile time; ip is forwarded as
		/// a string with no parsing.
		/// </summary>
		public virtual ushort SetLicenseServer(string ip, ushort port)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLicenseServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.SetLicenseServer(ip, port);
		}

		/// <summary>
		/// Sizes, logical coordinates, area type and index are all 16-bit shorts while the scale
		/// factors and bounds are floats; every argument goes to the control in the same order.
		/// </summary>
		public virtual System.Drawing.Image RenderToDC(short xSize, short ySize, short logX, short logY, short iPrintAreaType, System.Boolean bPrintPreviewMode, System.Boolean bPrintMonocrom, float fScaleX, float fScaleY, short index, float fMinX, float fMaxX, float fMinY, float fMaxY)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderToDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			// The control returns an IPicture, and AxHost's GetPictureFromIPicture converts it to
			// a System.Drawing.Image so callers get a managed image.
			return GetPictureFromIPicture(this.ocx.RenderToDC(xSize, ySize, logX, logY, iPrintAreaType, bPrintPreviewMode, bPrintMonocrom, fScaleX, fScaleY, index, fMinX, fMaxX, fMinY, fMaxY));
		}

		/// <summary>
		/// Returns the size as the string produced by the control; any parsing of that string is
		/// the caller's job.
		/// </summary>
		public virtual string GetImageSize()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetImageSize();
		}

		/// <summary>
		/// Returns nothing, so this wrapper gives the caller no result from the call.
		/// </summary>
		public virtual void GetDragPoint()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDragPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.GetDragPoint();
		}

		/// <summary>
		/// Returns the zoom ratio as a float; SetZoomRatio further down writes a value of the same
		/// type.
		/// </summary>
		public virtual float GetZoomRatio()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZoomRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetZoomRatio();
		}

		public virtual string GetScreenSize()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScreenSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetScreenSize();
		}

		/// <summary>
		/// The file name is forwarded as given; this wrapper checks no path and no file existence.
		/// </summary>
		public virtual void SetCompareFile(string filename)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCompareFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetCompareFile(filename);
		}

		public virtual void SetCompareFilter(string filter)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCompareFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetCompareFilter(filter);
		}

		/// <summary>
		/// The six SetCompare...ColorIndex methods each write one ushort to the control, and each
		/// has a matching GetCompare...ColorIndex getter below that reads it back.
		/// </summary>
		public virtual void SetCompareNewColorIndex(ushort nColorIndex)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCompareNewColorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetCompareNewColorIndex(nColorIndex);
		}

		public virtual void SetCompareDeletedColorIndex(ushort nColorIndex)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCompareDeletedColorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetCompareDeletedColorIndex(nColorIndex);
		}

		public virtual void SetCompareUnChangedColorIndex(ushort nColorIndex)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCompareUnChangedColorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetCompareUnChangedColorIndex(nColorIndex);
		}

		public virtual void SetCompareTextChangedColorIndex(ushort nColorIndex)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCompareTextChangedColorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetCompareTextChangedColorIndex(nColorIndex);
		}

		public virtual void SetCompareColorChangedColorIndex(ushort nColorIndex)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCompareColorChangedColorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetCompareColorChangedColorIndex(nColorIndex);
		}

		public virtual void SetCompareTextColorChangedColorIndex(ushort nColorIndex)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCompareTextColorChangedColorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetCompareTextColorChangedColorIndex(nColorIndex);
		}

		/// <summary>
		/// Reads back the value set through SetCompareNewColorIndex; a round trip returns the same
		/// number only if the control stores it unchanged.
		/// </summary>
		public virtual ushort GetCompareNewColorIndex()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompareNewColorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetCompareNewColorIndex();
		}

		public virtual ushort GetCompareDeletedColorIndex()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompareDeletedColorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetCompareDeletedColorIndex();
		}

		public virtual ushort GetCompareUnChangedColorIndex()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompareUnChangedColorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetCompareUnChangedColorIndex();
		}

		public virtual ushort GetCompareTextChangedColorIndex()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompareTextChangedColorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetCompareTextChangedColorIndex();
		}

		public virtual ushort GetCompareColorChangedColorIndex()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompareColorChangedColorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetCompareColorChangedColorIndex();
		}

		public virtual ushort GetCompareTextColorChangedColorIndex()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompareTextColorChangedColorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetCompareTextColorChangedColorIndex();
		}

		/// <summary>
		/// Result type is ushort, not Boolean, so the caller gets the control's raw number rather
		/// than a true or false.
		/// </summary>
		public virtual ushort Is3DDWG(string file)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Is3DDWG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.Is3DDWG(file);
		}

		public virtual void Set3DModelImageDraw(System.Boolean bReading)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Set3DModelImageDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Set3DModelImageDraw(bReading);
		}

		/// <summary>
		/// Paired with SetMissingFontFileList below; both pass the list as a single string.
		/// </summary>
		public virtual string GetMissingFontFileList()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMissingFontFileList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetMissingFontFileList();
		}

		public virtual void SetMissingFontFileList(string szFontFileList)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMissingFontFileList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMissingFontFileList(szFontFileList);
		}

		/// <summary>
		/// The color is a 32-bit uint handed to the control unchanged; this wrapper applies no
		/// conversion from System.Drawing.Color.
		/// </summary>
		public virtual void SetBackgroundColor(uint color)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetBackgroundColor(color);
		}

		/// <summary>
		/// The flag is a ushort rather than a Boolean, and GetEntityColorInv below returns the same
		/// type.
		/// </summary>
		public virtual void SetEntityColorInv(ushort bUse)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEntityColorInv", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetEntityColorInv(bUse);
		}

		public virtual ushort GetEntityColorInv()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntityColorInv", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetEntityColorInv();
		}

		/// <summary>
		/// Also reached through the delegate registered in the constructor, so the About command
		/// throws the same exception while ocx is null.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.AboutBox();
		}

		/// <summary>
		/// Forwards the file name with no check; since the method returns void, nothing about the
		/// outcome comes back from this call.
		/// </summary>
		public virtual void Open(string filename)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Open", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Open(filename);
		}

		public virtual void MiniView()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MiniView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.MiniView();
		}

		public virtual string GetLayers()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetLayers();
		}

		/// <summary>
		/// nIndex is a short, so a layer index above 32767 cannot be passed through this wrapper.
		/// </summary>
		public virtual void ShowLayer(short nIndex, System.Boolean bShow)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.ShowLayer(nIndex, bShow);
		}

		public virtual void Start2DMeasurement(short nMode)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Start2DMeasurement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Start2DMeasurement(nMode);
		}

		public virtual void Render()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Render", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Render();
		}

		public virtual void MonoView()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MonoView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.MonoView();
		}

		public virtual string GetReviews()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReviews", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetReviews();
		}

		/// <summary>
		/// Both flags are forwarded unchanged; the ShowAll and DeleteAll methods below take the
		/// same bNeedCallback flag in the same last position.
		/// </summary>
		public virtual void ShowAllReview(System.Boolean bShow, System.Boolean bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAllReview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.ShowAllReview(bShow, bNeedCallback);
		}

		public virtual void ShowAllMeasure(System.Boolean bShow, System.Boolean bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAllMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.ShowAllMeasure(bShow, bNeedCallback);
		}

		public virtual void ShowAllVisualNote(System.Boolean bShow, System.Boolean bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAllVisualNote", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.ShowAllVisualNote(bShow, bNeedCallback);
		}

		public virtual void ShowAllSnapshot(System.Boolean bShow, System.Boolean bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAllSnapshot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.ShowAllSnapshot(bShow, bNeedCallback);
		}

		public virtual void DeleteAllReview(System.Boolean bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAllReview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.DeleteAllReview(bNeedCallback);
		}

		public virtual void DeleteAllMeasure(System.Boolean bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAllMeasure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.DeleteAllMeasure(bNeedCallback);
		}

		public virtual void DeleteAllVisualNote(System.Boolean bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAllVisualNote", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.DeleteAllVisualNote(bNeedCallback);
		}

		public virtual void DeleteAllSnapshot(System.Boolean bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAllSnapshot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.DeleteAllSnapshot(bNeedCallback);
		}

		/// <summary>
		/// idx is a 16-bit short, like every per-item index in the review and measure methods
		/// below.
		/// </summary>
		public virtual void ShowReview(short idx, System.Boolean bShow, System.Boolean bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowReview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.ShowReview(idx, bShow, bNeedCallback);
		}

		public virtual void DeleteReview(short idx, System.Boolean bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteReview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.DeleteReview(idx, bNeedCallback);
		}

		public virtual void SelectReview(short idx)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectReview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SelectReview(idx);
		}

		public virtual void AddVisualNote(string title, string description)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddVisualNote", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.AddVisualNote(title, description);
		}

		public virtual void AddSnapShot(string title, string rDescription)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSnapShot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.AddSnapShot(title, rDescription);
		}

		public virtual string GetSnapshots()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapshots", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetSnapshots();
		}

		/// <summary>
		/// Returns the control's state as a short, without mapping it to any managed enum.
		/// </summary>
		public virtual short GetStateOfDragTextToClipboard()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStateOfDragTextToClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetStateOfDragTextToClipboard();
		}

		public virtual void SetDragTextToFile(string filename)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDragTextToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetDragTextToFile(filename);
		}

		public virtual void Print()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Print", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Print();
		}

		public virtual void SetMeasureRepeatMode(System.Boolean bUse)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeasureRepeatMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMeasureRepeatMode(bUse);
		}

		public virtual System.Boolean GetMeasureRepeatMode()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeasureRepeatMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetMeasureRepeatMode();
		}

		/// <summary>
		/// SaveReview and LoadReview each pass one file name; LoadReview also forwards the callback
		/// flag.
		/// </summary>
		public virtual void SaveReview(string filename)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveReview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SaveReview(filename);
		}

		/// <summary>
		/// The parameter name filenam is used as it stands and reaches the control as its first
		/// argument.
		/// </summary>
		public virtual void LoadReview(string filenam, System.Boolean bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadReview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.LoadReview(filenam, bNeedCallback);
		}

		public virtual System.Boolean IsMeasureChanged()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsMeasureChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.IsMeasureChanged();
		}

		/// <summary>
		/// The single-argument form with no apply-all flag; SetMeasureLineWidth2 near the top is
		/// the two-argument variant.
		/// </summary>
		public virtual void SetMeasureLineWidth(int nWidth)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeasureLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMeasureLineWidth(nWidth);
		}

		public virtual int GetMeasureLineWidth()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeasureLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetMeasureLineWidth();
		}

		/// <summary>
		/// Forwards the comparison file path; the OnCompareFileSelected and OnCompareClose events
		/// above are the channel by which this wrapper passes on the control's compare
		/// notifications.
		/// </summary>
		public virtual void Compare(string strCompareFile)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Compare", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Compare(strCompareFile);
		}

		public virtual void SetShowToolbar(System.Boolean bShow)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowToolbar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetShowToolbar(bShow);
		}

		public virtual void SetShowNavation(System.Boolean bShow)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowNavation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetShowNavation(bShow);
		}

		public virtual void SetNaviationWidth(int nWidth)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNaviationWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetNaviationWidth(nWidth);
		}

		/// <summary>
		/// Both strings are forwarded in the same order, language type first and then file path.
		/// </summary>
		public virtual void SetLanguage(string strLanguageType, string strFilePath)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLanguage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetLanguage(strLanguageType, strFilePath);
		}

		/// <summary>
		/// quality is a uint, so negative values cannot be passed; no upper limit is checked here.
		/// </summary>
		public virtual void SaveJPG(string strFileName, uint quality)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveJPG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SaveJPG(strFileName, quality);
		}

		/// <summary>
		/// Returns the control's Boolean result directly; a false result does not raise an
		/// exception here.
		/// </summary>
		public virtual System.Boolean RegisterRuntimeKey(string product, string runtimekey)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RegisterRuntimeKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.RegisterRuntimeKey(product, runtimekey);
		}

		public virtual void UpdateReviewTitle(short idx, string title)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateReviewTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.UpdateReviewTitle(idx, title);
		}

		public virtual void UpdateReviewDescription(short idx, string description)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateReviewDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.UpdateReviewDescription(idx, description);
		}

		/// <summary>
		/// bool and System.Boolean are the same type in C#, so the mixed spelling across these
		/// signatures makes no difference to marshaling.
		/// </summary>
		public virtual void SetDecimalPoint(int num, bool bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDecimalPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetDecimalPoint(num, bNeedCallback);
		}

		public virtual int GetDecimalPoint()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDecimalPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetDecimalPoint();
		}

		/// <summary>
		/// Scale is a double; GetMeasureScale below returns the same type.
		/// </summary>
		public virtual void SetMeasureScale(double scale, bool bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeasureScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMeasureScale(scale, bNeedCallback);
		}

		public virtual double GetMeasureScale()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeasureScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetMeasureScale();
		}

		/// <summary>
		/// SetDWGText2Vector and GetDWGText2Vector form a set and get pair on one Boolean setting.
		/// </summary>
		public virtual void SetDWGText2Vector(System.Boolean bText2Vector)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDWGText2Vector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetDWGText2Vector(bText2Vector);
		}

		public virtual System.Boolean GetDWGText2Vector()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDWGText2Vector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetDWGText2Vector();
		}

		/// <summary>
		/// The four SetDrag...Clipboard methods take no arguments and return nothing, so the caller
		/// only learns of failure through an exception.
		/// </summary>
		public virtual void SetDragArea2Clipboard()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDragArea2Clipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetDragArea2Clipboard();
		}

		public virtual void SetDragText2Clipboard()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDragText2Clipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetDragText2Clipboard();
		}

		public virtual void SetDragArea2ClipboardInv()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDragArea2ClipboardInv", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetDragArea2ClipboardInv();
		}

		public virtual void SetDragArea2ClipboardGrey()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDragArea2ClipboardGrey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetDragArea2ClipboardGrey();
		}

		public virtual double GetTextHeightMulFactor()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTextHeightMulFactor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetTextHeightMulFactor();
		}

		public virtual void SetTextHeightMulFactor(double f)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextHeightMulFactor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetTextHeightMulFactor(f);
		}

		/// <summary>
		/// Takes three uint colors plus a flag; SetAllMeasureColor below adds a short changeIdxFlag
		/// after the same four arguments.
		/// </summary>
		public virtual void SetMeasureColor(uint colText, uint colLine, uint colBackground, System.Boolean bDrawBackground)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeasureColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMeasureColor(colText, colLine, colBackground, bDrawBackground);
		}

		/// <summary>
		/// changeIdxFlag is forwarded as a short without any check on which values the control
		/// accepts.
		/// </summary>
		public virtual void SetAllMeasureColor(uint colText, uint colLine, uint colBackground, System.Boolean bDrawBackground, short changeIdxFlag)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllMeasureColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetAllMeasureColor(colText, colLine, colBackground, bDrawBackground, changeIdxFlag);
		}

		/// <summary>
		/// Markup counterpart of SetMeasureColor with the same argument order; SetAllMarkupColor
		/// below adds the same trailing short flag.
		/// </summary>
		public virtual void SetMarkupColor(uint colText, uint colLine, uint colBackground, System.Boolean bDrawBackground)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMarkupColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMarkupColor(colText, colLine, colBackground, bDrawBackground);
		}

		public virtual void SetAllMarkupColor(uint colText, uint colLine, uint colBackground, System.Boolean bDrawBackground, short changeIdxFlag)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllMarkupColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetAllMarkupColor(colText, colLine, colBackground, bDrawBackground, changeIdxFlag);
		}

		public virtual void FitAll()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FitAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.FitAll();
		}

		/// <summary>
		/// The direction flag and float ratio go to the control as they are; no check is made here
		/// for zero or negative ratios.
		/// </summary>
		public virtual void Zoom(System.Boolean zoomIn, float ratio)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Zoom(zoomIn, ratio);
		}

		public virtual void ZoomByKey(System.Boolean zoomIn)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomByKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.ZoomByKey(zoomIn);
		}

		public virtual void SetZoomRatio(float ratio)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZoomRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetZoomRatio(ratio);
		}

		public virtual void SetWheelZoomDir(System.Boolean forwardZoom)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWheelZoomDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetWheelZoomDir(forwardZoom);
		}

		public virtual void SetUseZoomMousePos(System.Boolean useMousePos)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUseZoomMousePos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetUseZoomMousePos(useMousePos);
		}

		public virtual void SetReferenceAngle(float axisAngle)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReferenceAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetReferenceAngle(axisAngle);
		}

		/// <summary>
		/// The per-item form of SetMeasureScale; idx picks the item, and GetMeasureItemScale reads
		/// it back with the same index.
		/// </summary>
		public virtual void SetMeasureItemScale(short idx, double scale, bool bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeasureItemScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMeasureItemScale(idx, scale, bNeedCallback);
		}

		public virtual double GetMeasureItemScale(short idx)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeasureItemScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetMeasureItemScale(idx);
		}

		public virtual void SetMeasureItemLineWidth(short idx, int nWidth)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeasureItemLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMeasureItemLineWidth(idx, nWidth);
		}

		public virtual int GetMeasureItemLineWidth(short idx)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeasureItemLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetMeasureItemLineWidth(idx);
		}

		public virtual void BoxZoom()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BoxZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.BoxZoom();
		}

		/// <summary>
		/// Per-item version of SetDecimalPoint; idx is a short and num an int, forwarded unchanged.
		/// </summary>
		public virtual void SetMeasureItemDecimalPoint(short idx, int num, System.Boolean bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeasureItemDecimalPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMeasureItemDecimalPoint(idx, num, bNeedCallback);
		}

		public virtual int GetMeasureItemDecimalPoint(short idx)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeasureItemDecimalPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetMeasureItemDecimalPoint(idx);
		}

		/// <summary>
		/// SetMeasureDrawLineWidth and SetMeasureDrawLineItemWidth call separate COM members from
		/// the SetMeasureLineWidth family, each with its own getter below.
		/// </summary>
		public virtual void SetMeasureDrawLineWidth(int nWidth)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeasureDrawLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMeasureDrawLineWidth(nWidth);
		}

		public virtual void SetMeasureDrawLineItemWidth(short idx, int nWidth)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeasureDrawLineItemWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMeasureDrawLineItemWidth(idx, nWidth);
		}

		public virtual int GetMeasureDrawLineWidth()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeasureDrawLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetMeasureDrawLineWidth();
		}

		public virtual int GetMeasureDrawLineItemWidth(short idx)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeasureDrawLineItemWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetMeasureDrawLineItemWidth(idx);
		}

		public virtual void SetFixedDrawScale(System.Boolean bFixedDrawScale, System.Boolean bApplyAllMeasure)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFixedDrawScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetFixedDrawScale(bFixedDrawScale, bApplyAllMeasure);
		}

		/// <summary>
		/// The two flags are passed in this order, callback flag then apply-all flag; swapping them
		/// at a call site would compile silently because both are Boolean.
		/// </summary>
		public virtual void SetMeasureUnit(short unit, System.Boolean bNeedCallback, System.Boolean bApplyAllMeasure)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeasureUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMeasureUnit(unit, bNeedCallback, bApplyAllMeasure);
		}

		public virtual void SetMeasureItemUnit(short idx, short unit, System.Boolean bNeedCallback)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeasureItemUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetMeasureItemUnit(idx, unit, bNeedCallback);
		}

		public virtual short GetMeasureUnit()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeasureUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetMeasureUnit();
		}

		public virtual short GetMeasureItemUnit(short idx)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeasureItemUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetMeasureItemUnit(idx);
		}

		/// <summary>
		/// Takes only an item index and returns nothing.
		/// </summary>
		public virtual void MoveToMeasurePos(short idx)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveToMeasurePos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.MoveToMeasurePos(idx);
		}

		public virtual System.Boolean IsVisualNodeOnlyText(short idx)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVisualNodeOnlyText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.IsVisualNodeOnlyText(idx);
		}

		/// <summary>
		/// penwidths is typed object, which COM interop passes to the control as a VARIANT, so the
		/// caller may supply whatever shape the control accepts.
		/// </summary>
		public virtual void SetPrintPenWidth(object penwidths)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintPenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.SetPrintPenWidth(penwidths);
		}

		/// <summary>
		/// Returns a string, not the object form taken by SetPrintPenWidth, so a value read here is
		/// not the same type as the one that was set.
		/// </summary>
		public virtual string GetPrintPenWidth()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintPenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return this.ocx.GetPrintPenWidth();
		}

		/// <summary>
		/// Called by AxHost when it sets up event delivery; it passes ocx as the event source, so
		/// it depends on AttachInterfaces having already set that field.
		/// </summary>
		protected override void CreateSink()
		{
			// Create the event manager and register with the ActiveX control.
			try 
			{
				// The multicaster gets a reference to this control and is stored in a field before
				// the connection is made, so it stays reachable while connected.
				eventMulticaster = new AxVIZCore2DMEventMulticaster(this);
				// ConnectionPointCookie finds the control's connection point for the
				// _DVIZCore2DMEvents interface and registers the multicaster as its sink; if the
				// constructor throws, the catch below discards the exception and cookie keeps its
				// earlier value.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(VIZCore2DMLib._DVIZCore2DMEvents));
			}
			catch(System.Exception )
			{
			}
		}

		/// <summary>
		/// Called by AxHost when the control is being released, to undo the connection made in
		/// CreateSink.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				// If CreateSink never set cookie, this call throws a NullReferenceException, which
				// the catch below discards, so DetachSink itself never throws.
				cookie.Disconnect();
			}
			catch(System.Exception )
			{
			}
		}

		/// <summary>
		/// Called by AxHost once the COM object exists; this is the only place in this class that
		/// sets ocx.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// GetOcx returns the underlying COM object and the cast asks for the _DVIZCore2DM
				// interface; if the cast throws, the exception is discarded, ocx stays null, and
				// every wrapper method then throws InvalidActiveXStateException.
				ocx = (VIZCore2DMLib._DVIZCore2DM) this.GetOcx();
			}
			catch(System.Exception )
			{
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can raise OnUpdateReview; the sender and
		/// arguments reach each handler exactly as passed in.
		/// </summary>
		internal void RaiseOnOnUpdateReview(object sender, System.EventArgs e)
		{
			// The null-conditional call reads the field once, so a handler removed on another
			// thread during the call does not make the invocation throw.
			onUpdateReviewHandler?.Invoke(sender, e);
		}

		/// <summary>
		/// Forwards the sender and EventArgs to OnProgressShow subscribers; it does nothing when no
		/// handler is subscribed.
		/// </summary>
		internal void RaiseOnOnProgressShow(object sender, System.EventArgs e)
		{
			onProgressShowHandler?.Invoke(sender, e);
		}

		/// <summary>
		/// Takes the custom event object rather than EventArgs and passes it to handlers without
		/// changing it.
		/// </summary>
		internal void RaiseOnOnProgressState(object sender, _DVIZCore2DMEvents_OnProgressStateEvent e)
		{
			// Runs handlers only when at least one is subscribed; with none, the call has no
			// effect.
			if (onProgressStateHandler != null)
			{
				onProgressStateHandler(sender, e);
			}
		}

		/// <summary>
		/// Forwards the sender and EventArgs to OnProgressHide subscribers; it does nothing when
		/// the list is empty.
		/// </summary>
		internal void RaiseOnOnProgressHide(object sender, System.EventArgs e)
		{
			onProgressHideHandler?.Invoke(sender, e);
		}

		/// <summary>
		/// Forwards the sender and arguments to OnInitializedVIZCore2D subscribers unchanged.
		/// </summary>
		internal void RaiseOnOnInitializedVIZCore2D(object sender, System.EventArgs e)
		{
			onInitializedVIZCore2DHandler?.Invoke(sender, e);
		}

		/// <summary>
		/// Passes the drag-area event object to OnDragPrintArea handlers unchanged.
		/// </summary>
		internal void RaiseOnOnDragPrintArea(object sender, _DVIZCore2DMEvents_OnDragPrintAreaEvent e)
		{
			if (onDragPrintAreaHandler != null)
			{
				onDragPrintAreaHandler(sender, e);
			}
		}

		/// <summary>
		/// Passes the selected-file event object to OnCompareFileSelected handlers unchanged.
		/// </summary>
		internal void RaiseOnOnCompareFileSelected(object sender, _DVIZCore2DMEvents_OnCompareFileSelectedEvent e)
		{
			if (onCompareFileSelectedHandler != null)
			{
				onCompareFileSelectedHandler(sender, e);
			}
		}

		/// <summary>
		/// Last of the raise methods; with no handlers subscribed to OnCompareClose it returns
		/// without doing anything.
		/// </summary>
		internal void RaiseOnOnCompareClose(object sender, System.EventArgs e)
		{
			onCompareCloseHandler?.Invoke(sender, e);
		}

	}
}
