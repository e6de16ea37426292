/*
 * Bridges the COM connection-point events of the application to .NET delegates, and declares the
 * abstract automation entry class that exposes those events. The event provider is built around an
 * object that must implement IConnectionPointContainer. The first handler added for any event
 * looks up the connection point, and every added handler gets its own sink helper, advised
 * separately and holding that one delegate. The COM source calls each advised sink for every
 * event, and a sink forwards only the event whose delegate it holds. Removing the last registered
 * sink releases the connection point and resets the provider; Dispose or the finalizer unadvises
 * all sinks still listed.
 */
using System;
using torneTec.ToolAutomation.CfgDesk.COMEvents;
using System.Collections;
using System.Runtime.InteropServices;

namespace torneTec.ToolAutomation.CfgDesk
{
    #region event handling implementation

    /// <summary>
    /// Receives calls from the COM event source as one advised sink; ClassInterfaceType.None
    /// exposes only the implemented event interface to COM, and the hidden type library flag marks
    /// the class as not meant to be shown to users.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class ICaApplicationEvents_SinkHelper : torneTec.ToolAutomation.CfgDesk.COMEvents.ICaApplicationEvents
    {
        /// <summary>
        /// Connection cookie returned by IConnectionPoint.Advise for this sink; the provider passes
        /// it back to Unadvise to detach exactly this sink and no other.
        /// </summary>
        private int cookie;
        /// <summary>
        /// Each of these five delegates starts null; the provider sets only one per sink, so a sink
        /// forwards a single kind of event and ignores the other four.
        /// </summary>
        private ICaApplicationEvents_Started_EventHandler delegateStarted = null;
        private ICaApplicationEvents_Quitting_EventHandler delegateQuitting = null;
        private ICaApplicationEvents_BuildStarting_EventHandler delegateBuildStarting = null;
        private ICaApplicationEvents_BuildStarted_EventHandler delegateBuildStarted = null;
        private ICaApplicationEvents_BuildFinished_EventHandler delegateBuildFinished = null;

        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, creates sinks; a
        /// sink does nothing until a delegate is assigned and it is advised.
        /// </summary>
        internal ICaApplicationEvents_SinkHelper()
        {
        }

        /// <summary>
        /// Set by the provider right after Advise returns, and read again when the sink is
        /// unadvised in remove or Cleanup.
        /// </summary>
        public int Cookie
        {
            get { return this.cookie; }
            set { this.cookie = value; }
        }

        public ICaApplicationEvents_Started_EventHandler StartedDelegate
        {
            get { return this.delegateStarted; }
            set { this.delegateStarted = value; }
        }

        /// <summary>
        /// Called by the COM source when Started fires; with no delegate assigned the call returns
        /// without effect, which is how sinks registered for other events ignore it.
        /// </summary>
        public void Started()
        {
            if (this.delegateStarted != null)
                this.delegateStarted();
        }
        /// <summary>
        /// Quitting follows the same forward-if-set pattern as Started; these methods implement the
        /// COM event interface that the source calls.
        /// </summary>
        public ICaApplicationEvents_Quitting_EventHandler QuittingDelegate
        {
            get { return this.delegateQuitting; }
            set { this.delegateQuitting = value; }
        }

        public void Quitting()
        {
            if (this.delegateQuitting != null)
                this.delegateQuitting();
        }
        public ICaApplicationEvents_BuildStarting_EventHandler BuildStartingDelegate
        {
            get { return this.delegateBuildStarting; }
            set { this.delegateBuildStarting = value; }
        }

        /// <summary>
        /// Passes the event arguments object from the source through to the handler unchanged;
        /// BuildStarted and BuildFinished below do the same.
        /// </summary>
        public void BuildStarting(torneTec.ToolAutomation.CfgDesk.ICaAutomationEventArgs e)
        {
            if (this.delegateBuildStarting != null)
                this.delegateBuildStarting(e);
        }
        public ICaApplicationEvents_BuildStarted_EventHandler BuildStartedDelegate
        {
            get { return this.delegateBuildStarted; }
            set { this.delegateBuildStarted = value; }
        }

        public void BuildStarted(torneTec.ToolAutomation.CfgDesk.ICaAutomationEventArgs e)
        {
            if (this.delegateBuildStarted != null)
                this.delegateBuildStarted(e);
        }
        public ICaApplicationEvents_BuildFinished_EventHandler BuildFinishedDelegate
        {
            get { return this.delegateBuildFinished; }
            set { this.delegateBuildFinished = value; }
        }

        public void BuildFinished(torneTec.ToolAutomation.CfgDesk.ICaAutomationEventArgs e)
        {
            if (this.delegateBuildFinished != null)
                this.delegateBuildFinished(e);
        }
    }

    /// <summary>
    /// Implements the .NET side of the event interface named in the ComEventInterface attribute,
    /// turning handler adds and removes into Advise and Unadvise calls on one shared connection
    /// point.
    /// </summary>
    internal sealed class ICaApplicationEvents_EventProvider : torneTec.ToolAutomation.CfgDesk.ICaApplicationEvents,
    System.IDisposable
    {
        /// <summary>
        /// Sinks currently advised, in add order and for all five events together; null before the
        /// first add and again after the last sink is removed, which is why remove checks it for
        /// null.
        /// </summary>
        private ArrayList eventSinkHelpers;
        /// <summary>
        /// Found lazily in Init; null also marks that Init must run before the next Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
        /// <summary>
        /// Kept from construction for every later Init, so the connection point can be found again
        /// after a full reset.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
        connectionPointContainer;

        public ICaApplicationEvents_EventProvider(object src)
        {
            // Only casts and stores the source; no COM lookup happens until a handler is added,
            // and an object that does not implement IConnectionPointContainer makes this cast
            // throw.
            this.connectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)src;
        }

        /// <summary>
        /// Finalizer path: unadvises remaining sinks when Dispose was never called.
        /// </summary>
        ~ICaApplicationEvents_EventProvider()
        {
            this.Cleanup();
        }

        public void Dispose()
        {
            this.Cleanup();
            // Cleanup has already run, so finalization is suppressed to avoid a second pass.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every listed sink by its cookie, then releases the wrapper's reference to the
        /// connection point; the fields themselves are left unchanged. With connectionPoint null
        /// nothing happens, which covers a provider that never had a handler or whose last handler
        /// was removed.
        /// </summary>
        public void Cleanup()
        {
            // Locks on the provider itself, the same monitor every add and remove uses, so cleanup
            // cannot interleave with a registration.
            System.Threading.Monitor.Enter(this);
            // Any exception from Unadvise or ReleaseComObject is caught and ignored, so Dispose
            // and the finalizer do not throw; the first such failure ends the loop and skips the
            // release.
            try
            {
                if (this.connectionPoint != null)
                {
                    // The list is read without a null check; it is non-null whenever
                    // connectionPoint is, since Init sets both and remove clears both together.
                    int count = this.eventSinkHelpers.Count;
                    ICaApplicationEvents_SinkHelper sinkHelper;
                    for (int i = 0; i < count; i++)
                    {
                        sinkHelper = (ICaApplicationEvents_SinkHelper)this.eventSinkHelpers[i];
                        this.connectionPoint.Unadvise(sinkHelper.Cookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Released in finally so the lock is freed on every path, including after a
                // swallowed exception.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the connection point by the GUID of the COM source interface and starts an empty
        /// sink list; the GUID is copied to a local because FindConnectionPoint takes it by ref.
        /// Callers hold the lock and call this only while connectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Guid tempGUID = typeof(torneTec.ToolAutomation.CfgDesk.COMEvents.ICaApplicationEvents).GUID;
            this.connectionPointContainer.FindConnectionPoint(ref tempGUID, out
            this.connectionPoint);
            this.eventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The five event blocks share one pattern and differ only in which sink delegate they set
        /// and compare.
        /// </summary>
        public event ICaApplicationEvents_Started_EventHandler Started
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The first handler of any of the five events, or the first after a full
                    // reset, triggers the lookup.
                    if (this.connectionPoint == null)
                        this.Init();
                    ICaApplicationEvents_SinkHelper
                    eventSinkHelper = new ICaApplicationEvents_SinkHelper();
                    int tempCookie = 0;
                    // A new sink is advised on every add, even for a delegate added before, so
                    // adding the same handler twice makes it run twice per event.
                    this.connectionPoint.Advise(eventSinkHelper, out tempCookie);
                    // The cookie and delegate are stored only after Advise returns; if Advise
                    // throws, the sink never reaches the list.
                    eventSinkHelper.Cookie = tempCookie;
                    eventSinkHelper.StartedDelegate = value;
                    this.eventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Removing when no handler was ever added, or after the last one was removed,
                    // does nothing.
                    if (this.eventSinkHelpers != null)
                    {
                        // count is taken before RemoveAt, so it includes the sink about to be
                        // removed.
                        int count = this.eventSinkHelpers.Count;
                        ICaApplicationEvents_SinkHelper eventSinkHelper;
                        for (int i = 0; i < count; i++)
                        {
                            eventSinkHelper = (ICaApplicationEvents_SinkHelper)this.eventSinkHelpers[i];
                            // Delegate.Equals compares target and method, so a fresh delegate to
                            // the same method matches; only the first matching sink is removed per
                            // call, and an unknown delegate leaves everything unchanged.
                            if (eventSinkHelper.StartedDelegate != null &&
                            eventSinkHelper.StartedDelegate.Equals(value))
                            {
                                // The loop breaks right after this removal, so the index shift
                                // from RemoveAt never affects a later iteration.
                                this.eventSinkHelpers.RemoveAt(i);
                                this.connectionPoint.Unadvise(eventSinkHelper.Cookie);
                                // Example: with two sinks, count is 2, so one is removed and the
                                // connection point stays. With one sink, count is 1, so the
                                // connection point is released, both fields reset, and the next
                                // add runs Init again.
                                if (count > 1)
                                    break;
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                    this.connectionPoint = null;
                                    this.eventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same add and remove scheme as Started, using each sink's Quitting delegate.
        /// </summary>
        public event ICaApplicationEvents_Quitting_EventHandler Quitting
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.connectionPoint == null)
                        this.Init();
                    ICaApplicationEvents_SinkHelper
                    eventSinkHelper = new ICaApplicationEvents_SinkHelper();
                    int tempCookie = 0;
                    this.connectionPoint.Advise(eventSinkHelper, out tempCookie);
                    eventSinkHelper.Cookie = tempCookie;
                    eventSinkHelper.QuittingDelegate = value;
                    this.eventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.eventSinkHelpers != null)
                    {
                        int count = this.eventSinkHelpers.Count;
                        ICaApplicationEvents_SinkHelper eventSinkHelper;
                        for (int i = 0; i < count; i++)
                        {
                            eventSinkHelper = (ICaApplicationEvents_SinkHelper)this.eventSinkHelpers[i];
                            if (eventSinkHelper.QuittingDelegate != null &&
                            eventSinkHelper.QuittingDelegate.Equals(value))
                            {
                                this.eventSinkHelpers.RemoveAt(i);
                                this.connectionPoint.Unadvise(eventSinkHelper.Cookie);
                                // The list holds sinks of all five events, so a remaining sink for
                                // any other event keeps count above 1 and the connection point
                                // alive.
                                if (count > 1)
                                    break;
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                    this.connectionPoint = null;
                                    this.eventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme for BuildStarting; its handler receives the event arguments object the sink
        /// was given.
        /// </summary>
        public event ICaApplicationEvents_BuildStarting_EventHandler BuildStarting
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.connectionPoint == null)
                        this.Init();
                    ICaApplicationEvents_SinkHelper
                    eventSinkHelper = new ICaApplicationEvents_SinkHelper();
                    int tempCookie = 0;
                    this.connectionPoint.Advise(eventSinkHelper, out tempCookie);
                    eventSinkHelper.Cookie = tempCookie;
                    eventSinkHelper.BuildStartingDelegate = value;
                    this.eventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.eventSinkHelpers != null)
                    {
                        int count = this.eventSinkHelpers.Count;
                        ICaApplicationEvents_SinkHelper eventSinkHelper;
                        for (int i = 0; i < count; i++)
                        {
                            eventSinkHelper = (ICaApplicationEvents_SinkHelper)this.eventSinkHelpers[i];
                            if (eventSinkHelper.BuildStartingDelegate != null &&
                            eventSinkHelper.BuildStartingDelegate.Equals(value))
                            {
                                this.eventSinkHelpers.RemoveAt(i);
                                this.connectionPoint.Unadvise(eventSinkHelper.Cookie);
                                if (count > 1)
                                    break;
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                    this.connectionPoint = null;
                                    this.eventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme for BuildStarted.
        /// </summary>
        public event ICaApplicationEvents_BuildStarted_EventHandler BuildStarted
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.connectionPoint == null)
                        this.Init();
                    ICaApplicationEvents_SinkHelper
                    eventSinkHelper = new ICaApplicationEvents_SinkHelper();
                    int tempCookie = 0;
                    this.connectionPoint.Advise(eventSinkHelper, out tempCookie);
                    eventSinkHelper.Cookie = tempCookie;
                    eventSinkHelper.BuildStartedDelegate = value;
                    this.eventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.eventSinkHelpers != null)
                    {
                        int count = this.eventSinkHelpers.Count;
                        ICaApplicationEvents_SinkHelper eventSinkHelper;
                        for (int i = 0; i < count; i++)
                        {
                            eventSinkHelper = (ICaApplicationEvents_SinkHelper)this.eventSinkHelpers[i];
                            if (eventSinkHelper.BuildStartedDelegate != null &&
                            eventSinkHelper.BuildStartedDelegate.Equals(value))
                            {
                                this.eventSinkHelpers.RemoveAt(i);
                                this.connectionPoint.Unadvise(eventSinkHelper.Cookie);
                                if (count > 1)
                                    break;
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                    this.connectionPoint = null;
                                    this.eventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme for BuildFinished, the last of the five events.
        /// </summary>
        public event ICaApplicationEvents_BuildFinished_EventHandler BuildFinished
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.connectionPoint == null)
                        this.Init();
                    ICaApplicationEvents_SinkHelper
                    eventSinkHelper = new ICaApplicationEvents_SinkHelper();
                    int tempCookie = 0;
                    this.connectionPoint.Advise(eventSinkHelper, out tempCookie);
                    eventSinkHelper.Cookie = tempCookie;
                    eventSinkHelper.BuildFinishedDelegate = value;
                    this.eventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.eventSinkHelpers != null)
                    {
                        int count = this.eventSinkHelpers.Count;
                        ICaApplicationEvents_SinkHelper eventSinkHelper;
                        for (int i = 0; i < count; i++)
                        {
                            eventSinkHelper = (ICaApplicationEvents_SinkHelper)this.eventSinkHelpers[i];
                            if (eventSinkHelper.BuildFinishedDelegate != null &&
                            eventSinkHelper.BuildFinishedDelegate.Equals(value))
                            {
                                this.eventSinkHelpers.RemoveAt(i);
                                this.connectionPoint.Unadvise(eventSinkHelper.Cookie);
                                if (count > 1)
                                    break;
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.connectionPoint);
                                    this.connectionPoint = null;
                                    this.eventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
    #endregion

    /// <summary>
    /// This class implements the main interface that focus on the ConfigurationDesk application handling.  
    /// This object is the main access to the ConfigurationDesk automation API. Get this object in your client 
    /// application to get access to ConfigurationDesk's top-level features.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICaApplicationMain))]
    [ComSourceInterfaces(typeof(torneTec.ToolAutomation.CfgDesk.COMEvents.ICaApplicationEvents))]
    [ClassInterface(ClassInterfaceType.None)]
    public abstract class CaApplicationMain : ICaApplicationMain, torneTec.ToolAutomation.CfgDesk.ICaApplicationEvents
    {
        #region Interface ICaApplicationEvents

        // events

        /// <summary>
        /// Occurs after ConfigurationDesk has started.
        /// </summary>
        public abstract event ICaApplicationEvents_Started_EventHandler Started;

        /// <summary>
        /// Occurs after ConfigurationDesk has been closed.
        /// </summary>
        public abstract event
        ICaApplicationEvents_Quitting_EventHandler Quitting;

        /// <summary>
        /// Occurs before any ConfigurationDesk build.
        /// </summary>
        public abstract event
        ICaApplicationEvents_BuildStarting_EventHandler BuildStarting;

        /// <summary>
        /// Occurs after a ConfigurationDesk build was send to the DiagnosticConsole.
        /// </summary>
        public abstract event
        ICaApplicationEvents_BuildStarted_EventHandler BuildStarted;

        /// <summary>
        /// Occurs after ConfigurationDesk finished the build process.
        /// </summary>
        public abstract event
        ICaApplicationEvents_BuildFinished_EventHandler BuildFinished;
        #endregion

        #region ICaApplicationMain

        // properties

        /// <summary>
        /// Gets the object to access user defined functions.
        /// </summary>
        public abstract ICaUserFunctions UserFunctions
        { get; }

        /// <summary>
        /// Gets the platform manager.
        /// </summary>
        public abstract torneTec.PlatformManagement.Automation.IPmPlatformManagement PlatformManagement
        { get; }

        /// <summary>
        /// Gets the active Application.
        /// </summary>
        public abstract ICaActiveApplication ActiveApplication
        { get; }

        /// <summary>
        /// Gets the project which contains the active Application.
        /// </summary>
        public abstract ICaActiveProject ActiveProject
        { get; }

        /// <summary>
        /// Gets the active ProjectRoot.
        /// </summary>
        public abstract ICaProjectRoot ActiveProjectRoot
        { get; }

        /// <summary>
        /// Gets the open projects.
        /// </summary>
        public abstract ICaProjects Projects
        { get; }

        /// <summary>
        /// Gets the open project roots.
        /// </summary>
        public abstract ICaProjectRoots ProjectRoots
        { get; }

        /// <summary>
        /// Gets the name of the application.
        /// </summary>
        public abstract string Name
        { get; }

        /// <summary>
        /// Gets the application version.
        /// </summary>
        public abstract string Version
        { get; }

        /// <summary>
        /// Gets the command line arguments with which the application was started.
        /// </summary>
        public abstract string[] CommandLineArguments
        { get; }

        /// <summary>
        /// Gets the Python interpreter.
        /// </summary>
        public abstract torneTec.PythonIDE.Automation.IPiInterpreter Interpreter
        { get; }

        /// <summary>
        /// Gets the MessageDispatcher.
        /// </summary>
        public abstract ICaMessageDispatcher MessageDispatcher
        { get; }         
        
        /// <summary>
        /// Gets the main window.
        /// </summary>
        public abstract ICaMainWindow MainWindow
        { get; }

        /// <summary>
        /// Opens an existing project.
        /// </summary>
        public abstract ICaActiveProject OpenProject(string ProjectPath);

        /// <summary>
        /// Opens an existing Application of a project, even when the project was not opened.
        /// </summary>
        public abstract ICaActiveApplication OpenApplication(string ProjectPath, string
        ApplicationName);

        /// <summary>
        /// Closes ConfigurationDesk.
        /// </summary>
        public abstract void Quit(bool SaveChanges);
        #endregion
    }
}
