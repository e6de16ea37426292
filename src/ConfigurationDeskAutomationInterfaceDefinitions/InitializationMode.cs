using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the InitializationMode type.</summary>
	[Description("Definition of the InitializationMode type.")]
	[ComVisible(true)]
	public enum InitializationMode
	{
		/// <summary>Represents the first simulation initialization mode.</summary>
		[Description("Represents the first simulation initialization mode.")]
		FirstSimulation,
		/// <summary>Represents the every simulation initialization mode.</summary>
		[Description("Represents the every simulation initialization mode.")]
		EverySimulation,
	}
}
