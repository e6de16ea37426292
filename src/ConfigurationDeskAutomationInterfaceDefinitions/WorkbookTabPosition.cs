/*
 * Lists the workbook tab positions exposed to COM clients.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>Types of workbook tab position.</summary>
	[ComVisible(true)]
	[Description("Types of workbook tab position.")]
	public enum WorkbookTabPosition
	{
		/// <summary>
		/// Implicit values: Top 0, Bottom 1.
		/// </summary>
		Top,
		Bottom,
	}
}
