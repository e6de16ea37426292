using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Definition of the MeasurementPoint type.</summary>
	[ComVisible(true)]
	[Description("Definition of the MeasurementPoint type.")]
	public enum MeasurementPoint
	{
		/// <summary>Represents the load measurement point.</summary>
		[Description("Represents the load measurement point.")]
		Load = 1,
		/// <summary>Represents the ecu measurement point.</summary>
		[Description("Represents the ecu measurement point.")]
		Ecu,
	}
}
