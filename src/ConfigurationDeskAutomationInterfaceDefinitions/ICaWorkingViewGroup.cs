using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>This interface is to access WorkingViewGroupItems.</summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	[Description("This interface is to access WorkingViewGroupItems.")]
	public interface ICaWorkingViewGroup
	{
		#region Properties
		
        /// <summary>Returns the name of the interface which is implemented by this object.</summary>
		string ImplementingType
		{
			// The Description attribute sits on the get accessor, not on the property. No member
			// has a DispId, so vtable slots and dispatch IDs follow declaration order. Inserting
			// or reordering members shifts them for COM clients built against the earlier layout.
			[Description("Returns the name of the interface which is implemented by this object.")] get;
		}
		
		/// <summary>Returns the parent WorkingViewGroup full name of this WorkingViewGroupItem. Empty string for root.</summary>
		string Parent
		{
			[Description("Returns the parent WorkingViewGroup full name of this WorkingViewGroupItem. Empty string for root.")] get;
		}
		
        /// <summary>Returns the name of the WorkingViewGroupItem.</summary>
		string Name
		{
			[Description("Returns the name of the WorkingViewGroupItem.")] get;
		}
		
		/// <summary>Returns the full name (working path) of the WorkingViewGroupItem.</summary>
		string FullName
		{
			[Description("Returns the full name (or working path) for the WorkingViewGroupItem.")] get;
		}
		#endregion
	}
}
