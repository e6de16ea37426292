using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the PhaseUpdateMode type.</summary>
	[ComVisible(true)]
	[Description("Definition of the PhaseUpdateMode type.")]
	public enum PhaseUpdateMode
	{
		/// <summary>Represents the immediate phase update mode.</summary>
		[Description("Represents the immediate phase update mode.")]
		Immediate = 0x1,
		/// <summary>Represents the smoothed phase update mode.</summary>
		[Description("Represents the smoothed phase update mode.")]
		Smoothed,
	}
}
