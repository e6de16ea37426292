using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the UpdateMode type.</summary>
	[ComVisible(true)]
	[Description("Definition of the UpdateMode type.")]
	public enum UpdateMode
	{
		/// <summary>Represents the synchronous update mode.</summary>
		[Description("Represents the synchronous update mode.")]
		Synchronous = 0x1,
		/// <summary>Represents the asynchronous update mode.</summary>
		[Description("Represents the asynchronous update mode.")]
		Asynchronous,
	}
}
