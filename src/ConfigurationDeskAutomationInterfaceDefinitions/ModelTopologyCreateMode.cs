using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>The mode how to create a model topology.</summary>
	[Description("The mode how to create a model topology.")]
	[ComVisible(true)]
	public enum ModelTopologyCreateMode
	{
		/// <summary>
		/// FileImportMtf is implicitly 2. No member has the value 0.
		/// </summary>
		FileImportMdl = 1,
		FileImportMtf,
	}
}
