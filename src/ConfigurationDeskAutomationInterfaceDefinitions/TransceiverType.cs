using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the TransceiverType type.</summary>
	[Description("Definition of the TransceiverType type.")]
	[ComVisible(true)]
	public enum TransceiverType
	{
		/// <summary>Represents the iso118982highspeedcan transceiver type.</summary>
		[Description("Represents the iso118982highspeedcan transceiver type.")]
		Iso118982HighspeedCan = 0x1,
		/// <summary>Represents the iso118983faulttolerantcan transceiver type.</summary>
		[Description("Represents the iso118983faulttolerantcan transceiver type.")]
		Iso118983FaulttolerantCan = 0x2,
		/// <summary>Represents the piggybackmodule transceiver type.</summary>
		[Description("Represents the piggybackmodule transceiver type.")]
		PiggybackModule = 0x3,
		/// <summary>Represents the iso9141lin transceiver type.</summary>
		[Description("Represents the iso9141lin transceiver type.")]
		Iso9141Lin = 0x0,
	}
}
