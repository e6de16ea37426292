using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the TriggerEdgeType type.</summary>
	[ComVisible(true)]
	[Description("Definition of the TriggerEdgeType type.")]
	public enum TriggerEdgeType
	{
		/// <summary>Represents the rising trigger edge type.</summary>
		[Description("Represents the rising trigger edge type.")]
		Rising = 0x1,
		/// <summary>Represents the falling trigger edge type.</summary>
		[Description("Represents the falling trigger edge type.")]
		Falling,
		/// <summary>Represents the both rising first trigger edge type.</summary>
		[Description("Represents the both rising first trigger edge type.")]
		BothRisingFirst,
		/// <summary>Represents the both falling first trigger edge type.</summary>
		[Description("Represents the both falling first trigger edge type.")]
		BothFallingFirst,
	}
}
