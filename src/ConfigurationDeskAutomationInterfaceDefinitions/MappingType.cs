using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>The type of a mapping relation.</summary>
	[ComVisible(true)]
	[Flags]
	[Description("The type of a mapping relation.")]
	public enum MappingType
	{
		/// <summary>No mapping relation.</summary>
		[Description("No mapping relation.")]
		None = 0,
		/// <summary>Device mapping relation.</summary>
		[Description("Device mapping relation.")]
		DeviceMapping = 0x1,
		/// <summary>Model mapping relation.</summary>
		[Description("Model mapping relation.")]
		ModelMapping = 0x2,
		/// <summary>All mapping types.</summary>
		[Description("All mapping types.")]
		All = 0x3,
	}
}
