using System.Runtime.InteropServices;

namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>
    /// Declaration of the ConfigurationDesk events.
    /// </summary>
    [ComEventInterface(typeof(torneTec.ToolAutomation.CfgDesk.COMEvents.ICaApplicationEvents),
    typeof(torneTec.ToolAutomation.CfgDesk.ICaApplicationEvents_EventProvider))]
    public interface ICaApplicationEvents
    {
        #region events

        /// <summary>
        /// Occurs after ConfigurationDesk has started.
        /// </summary>
        event ICaApplicationEvents_Started_EventHandler Started;

        /// <summary>
        /// Occurs after ConfigurationDesk has been closed.
        /// </summary>
        event
        torneTec.ToolAutomation.CfgDesk.ICaApplicationEvents_Quitting_EventHandler Quitting;

        /// <summary>
        /// Occurs before any ConfigurationDesk build.
        /// </summary>
        event
        torneTec.ToolAutomation.CfgDesk.ICaApplicationEvents_BuildStarting_EventHandler BuildStarting;

        /// <summary>
        /// Occurs after a ConfigurationDesk build was send to the DiagnosticConsole.
        /// </summary>
        event
        torneTec.ToolAutomation.CfgDesk.ICaApplicationEvents_BuildStarted_EventHandler BuildStarted;
        
        /// <summary>
        /// Occurs after ConfigurationDesk finished the build process.
        /// </summary>
        event
        torneTec.ToolAutomation.CfgDesk.ICaApplicationEvents_BuildFinished_EventHandler BuildFinished;
        #endregion
    }
}
