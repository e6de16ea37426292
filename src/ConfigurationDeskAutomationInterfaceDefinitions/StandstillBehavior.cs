using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the StandstillBehavior type.</summary>
	[ComVisible(true)]
	[Description("Definition of the StandstillBehavior type.")]
	public enum StandstillBehavior
	{
		/// <summary>Represents the periodic transmission stand still behavior.</summary>
		[Description("Represents the periodic transmission stand still behavior.")]
		PeriodicTransmission = 0x2,
		/// <summary>Represents the pitch synchronous transmission stand still behavior.</summary>
		[Description("Represents the pitch synchronous transmission stand still behavior.")]
		PitchSynchronousTransmission = 0x1,
	}
}
