/*
 * Lists the main window states exposed to COM clients.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>States of the application's main window.</summary>
	[ComVisible(true)]
	[Description("States of the application's main window.")]
	public enum MainWindowState
	{
		/// <summary>
		/// Implicit values from zero: Minimized 0, Maximized 1, Restored 2.
		/// </summary>
		Minimized,
		Maximized,
		Restored,
	}
}
