/*
 * Receives callbacks from the control through the VIZCore2DMLib._DVIZCore2DMEvents interface and
 * forwards each one to the owning AxVIZCore2DM wrapper. Each callback wraps its arguments in a
 * plain EventArgs or in one of the small argument classes above, whose public fields simply hold
 * the values passed in. It then calls the matching RaiseOn method on the parent, passing the
 * parent as the sender.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxVIZCore2DMLib
{
	/// <summary>
	///  이벤트 프로시져의 한정 유형 이벤트 인수 클래스
	/// </summary>
	public class _DVIZCore2DMEvents_OnProgressStateEvent
	{
		public _DVIZCore2DMEvents_OnProgressStateEvent(int step, int percentage)
		{
			this.step = step;
			this.percentage = percentage;
		}

		public int step;
		public int percentage;
	}
	/// <summary>
	///  이벤트 프로시져의 한정 유형 이벤트 인수 클래스
	/// </summary>
	public class _DVIZCore2DMEvents_OnDragPrintAreaEvent
	{
		public _DVIZCore2DMEvents_OnDragPrintAreaEvent(string vDragArea)
		{
			this.vDragArea = vDragArea;
		}

		public string vDragArea;
	}

	/// <summary>
	///  이벤트 프로시져의 한정 유형 이벤트 인수 클래스
	/// </summary>
	public class _DVIZCore2DMEvents_OnCompareFileSelectedEvent
	{
		public _DVIZCore2DMEvents_OnCompareFileSelectedEvent(string szCompareFile)
		{
			this.szCompareFile = szCompareFile;
		}

		public string szCompareFile;
	}
}


namespace AxVIZCore2DMLib
{
	/// <summary>
	/// ClassInterfaceType.None stops a class interface from being generated, so COM sees only the
	/// event interface this class implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxVIZCore2DMEventMulticaster : VIZCore2DMLib._DVIZCore2DMEvents		
	{
		/// <summary>
		/// This is set once by the constructor and read by every callback, so a null parent makes
		/// each callback throw a NullReferenceException.
		/// </summary>
		AxVIZCore2DM parent;

		public AxVIZCore2DMEventMulticaster(AxVIZCore2DM parent)
		{
			this.parent = parent;
		}

		public virtual void OnUpdateReview() 
		{
			EventArgs ev = new EventArgs();
			parent.RaiseOnOnUpdateReview( parent, ev );
		}
		
		public virtual void OnProgressShow() 
		{
			EventArgs ev = new EventArgs();
			parent.RaiseOnOnProgressShow( parent, ev );	
		}
		
		public virtual void OnProgressState(int step, int percentage) 
		{
			// The step and percentage values are stored exactly as received, so there is no
			// clamping or range check on percentage.
			_DVIZCore2DMEvents_OnProgressStateEvent ev = 
				new _DVIZCore2DMEvents_OnProgressStateEvent(step,percentage);
			parent.RaiseOnOnProgressState( parent, ev );		
		}

		public virtual void OnProgressHide() 
		{
			EventArgs ev = new EventArgs();
			parent.RaiseOnOnProgressHide( parent, ev );		
		}

		public virtual void OnInitializedVIZCore2D() 
		{
			EventArgs ev = new EventArgs();
			parent.RaiseOnOnInitializedVIZCore2D( parent, ev );		
		}
		
		public virtual void OnDragPrintArea(String vDragArea) 
		{
			_DVIZCore2DMEvents_OnDragPrintAreaEvent ev = 
				new _DVIZCore2DMEvents_OnDragPrintAreaEvent(vDragArea);
			parent.RaiseOnOnDragPrintArea( parent, ev );				
		}	

		public virtual void OnCompareFileSelected(String szCompareFile) 
		{
			_DVIZCore2DMEvents_OnCompareFileSelectedEvent ev = 
				new _DVIZCore2DMEvents_OnCompareFileSelectedEvent(szCompareFile);
			parent.RaiseOnOnCompareFileSelected( parent, ev );				
		}
		
		public virtual void OnCompareClose() 
		{
			EventArgs ev = new EventArgs();
			parent.RaiseOnOnCompareClose( parent, ev );				
		}
		

	}	
	
}
