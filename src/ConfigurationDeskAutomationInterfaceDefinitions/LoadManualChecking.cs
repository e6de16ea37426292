using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the LoadManualChecking type.</summary>
	[ComVisible(true)]
	[Description("Definition of the LoadManualChecking type.")]
	public enum LoadManualChecking
	{
		/// <summary>Represents the by system load manual checking.</summary>
		[Description("Represents the by system load manual checking.")]
		BySystem = 1,
		/// <summary>Represents the by user load manual checking.</summary>
		[Description("Represents the by user load manual checking.")]
		ByUser,
	}
}
