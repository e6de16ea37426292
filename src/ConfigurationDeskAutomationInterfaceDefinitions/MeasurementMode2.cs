using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the MeasurementMode2 type.</summary>
	[Description("Definition of the MeasurementMode2 type.")]
	[ComVisible(true)]
	public enum MeasurementMode2
	{
		/// <summary>Represents the frequency measurement mode2.</summary>
		[Description("Represents the frequency measurement mode2.")]
		Frequency = 0x1,
		/// <summary>Represents the duty cycle measurement mode2.</summary>
		[Description("Represents the duty cycle measurement mode2.")]
		DutyCycle = 0x2,
		/// <summary>Represents the both measurement mode2.</summary>
		[Description("Represents the both measurement mode2.")]
		Both = 0x3,
	}
}
