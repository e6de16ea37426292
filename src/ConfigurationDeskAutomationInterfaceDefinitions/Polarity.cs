using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the Polarity type.</summary>
	[ComVisible(true)]
	[Description("Definition of the Polarity type.")]
	public enum Polarity
	{
		/// <summary>Represents the active high polarity type.</summary>
		[Description("Represents the active high polarity type.")]
		ActiveHigh = 0x1,
		/// <summary>Represents the active low polarity type.</summary>
		[Description("Represents the active low polarity type.")]
		ActiveLow = 0x0,
	}
}
