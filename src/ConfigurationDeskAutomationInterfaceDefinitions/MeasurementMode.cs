using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the MeasurementMode type.</summary>
	[ComVisible(true)]
	[Description("Definition of the MeasurementMode type.")]
	public enum MeasurementMode
	{
		/// <summary>Represents the single triggered measurement mode.</summary>
		[Description("Represents the single triggered measurement mode.")]
		SingleTriggered = 0x2,
		/// <summary>Represents the free running measurement mode.</summary>
		[Description("Represents the free running measurement mode.")]
		FreeRunning = 0x1,
	}
}
