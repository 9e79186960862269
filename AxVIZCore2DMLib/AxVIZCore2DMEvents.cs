namespace AxVIZCore2DMLib
{
	/// <summary>
	/// Represents the method that will handle the _DVIZCore2DMEvents_OnCompareFileSelectedEvent 
	/// event of a AxVIZCore2DM.
	/// </summary>
	public delegate void _DVIZCore2DMEvents_OnCompareFileSelectedEventHandler(object sender, _DVIZCore2DMEvents_OnCompareFileSelectedEvent e);

	/// <summary>
	/// Represents the method that will handle the _DVIZCore2DMEvents_OnDragPrintAreaEvent 
	/// event of a AxVIZCore2DM.
	/// </summary>
	public delegate void _DVIZCore2DMEvents_OnDragPrintAreaEventHandler(object sender, _DVIZCore2DMEvents_OnDragPrintAreaEvent e);

	/// <summary>
	/// Represents the method that will handle the _DVIZCore2DMEvents_OnProgressStateEvent 
	/// event of a AxVIZCore2DM.
	/// </summary>
	public delegate void _DVIZCore2DMEvents_OnProgressStateEventHandler(object sender, _DVIZCore2DMEvents_OnProgressStateEvent e);
	
}
