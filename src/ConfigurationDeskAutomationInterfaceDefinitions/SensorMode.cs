using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the SensorMode type.</summary>
	[Description("Definition of the SensorMode type.")]
	[ComVisible(true)]
	public enum SensorMode
	{
		/// <summary>Represents the normal sensor mode.</summary>
		[Description("Represents the normal sensor mode.")]
		Normal = 1,
		/// <summary>Represents the reverse sensor mode.</summary>
		[Description("Represents the reverse sensor mode.")]
		Reverse,
	}
}
