using System.ComponentModel;
using System.Runtime.InteropServices;


namespace torneTec.ToolAutomation.CfgDesk.COMEvents
{
    /// <summary>The applications events.</summary>
	[Description("The applications events.")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ICaApplicationEvents
	{
        /// <summary>The application has started.</summary>
		[Description("The application has started.")]
		[DispId(1)]
		void Started();
        /// <summary>The application is exiting.</summary>
		[Description("The application is exiting.")]
		[DispId(2)]
		void Quitting();
        /// <summary>A build process was requested.</summary>
		[DispId(3)]
		[Description("A build process was requested.")]
		void BuildStarting(ICaAutomationEventArgs e);
        /// <summary>A build process was started.</summary>
		[DispId(4)]
		[Description("A build process was started.")]
		void BuildStarted(ICaAutomationEventArgs e);
        /// <summary>A build process was finished.</summary>
		[DispId(5)]
		[Description("A build process was finished.")]
		void BuildFinished(ICaAutomationEventArgs e);
	}
}
