using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the ReadMode type.</summary>
	[ComVisible(true)]
	[Description("Definition of the ReadMode type.")]
	public enum ReadMode
	{
		/// <summary>Represents the contiguous read mode.</summary>
		[Description("Represents the contiguous read mode.")]
		Contiguous = 0x1,
		/// <summary>Represents the overlapped read mode.</summary>
		[Description("Represents the overlapped read mode.")]
		Overlapped = 0x2,
	}
}
