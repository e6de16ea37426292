using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the VoltagePolarity type.</summary>
	[ComVisible(true)]
	[Description("Definition of the VoltagePolarity type.")]
	public enum VoltagePolarity
	{
		/// <summary>Represents the positive voltage polarity.</summary>
		[Description("Represents the positive voltage polarity.")]
		Positive = 0x0,
		/// <summary>Represents the negative voltage polarity.</summary>
		[Description("Represents the negative voltage polarity.")]
		Negative,
	}
}
