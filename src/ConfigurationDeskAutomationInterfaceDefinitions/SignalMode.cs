using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the SignalMode type.</summary>
	[ComVisible(true)]
	[Description("Definition of the SignalMode type.")]
	public enum SignalMode
	{
		/// <summary>Represents the current signal mode.</summary>
		[Description("Represents the current signal mode.")]
		Current = 1,
		/// <summary>Represents the voltage signal mode.</summary>
		[Description("Represents the voltage signal mode.")]
		Voltage,
	}
}
