using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the Termination type.</summary>
	[Description("Definition of the Termination type.")]
	[ComVisible(true)]
	public enum Termination
	{
		/// <summary>Represents the on termination type.</summary>
		[Description("Represents the on termination type.")]
		On,
		/// <summary>Represents the off terminationtype .</summary>
		[Description("Represents the off terminationtype.")]
		Off,
		/// <summary>Represents the r1600ohm termination type.</summary>
		[Description("Represents the r1600ohm termination type.")]
		R1600Ohm,
		/// <summary>Represents the r10000ohm termination type.</summary>
		[Description("Represents the r10000ohm termination type.")]
		R10000Ohm,
	}
}
