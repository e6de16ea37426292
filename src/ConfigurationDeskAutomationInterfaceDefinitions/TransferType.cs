using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Type of settings transfer.</summary>
	[ComVisible(true)]
	[Description("Type of settings transfer.")]
	public enum TransferType
	{
		/// <summary>All settings are transfered.</summary>
		[Description("All settings are transfered.")]
		All = 0x0,
		/// <summary>Only allowed failure classes are transfered.</summary>
		[Description("Only allowed failure classes are transfered.")]
		AllowedFailureClasses = 0x1,
		/// <summary>Expected load description is transfered.</summary>
		[Description("Expected load description is transfered.")]
		ExpectedLoadDescription = 0x2,
	}
}
