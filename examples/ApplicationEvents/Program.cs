// A client of ConfigurationDesk's application events. The stand-in application raises
// Started, a build of each application named on the command line, and Quitting.
using System;
using System.Linq;
using torneTec.ToolAutomation.CfgDesk;

CaApplicationEventSource application = new CaApplicationEventSource();
ICaApplicationEvents events = ComEventInterface.Get<ICaApplicationEvents>(application);

events.Started += () => Console.WriteLine("Started");
events.Quitting += () => Console.WriteLine("Quitting");
events.BuildStarting += e => Print("BuildStarting", e);
events.BuildStarted += e => Print("BuildStarted", e);
events.BuildFinished += e => Print("BuildFinished", e);

application.Started();
foreach (string name in args)
{
    CaAutomationEventArgs e = new CaAutomationEventArgs();
    e.SetValue("ApplicationName", new[] { name });
    application.BuildStarting(e);
    application.BuildStarted(e);
    application.BuildFinished(e);
}
application.Quitting();
((IDisposable)events).Dispose();

static void Print(string eventName, ICaAutomationEventArgs e)
{
    foreach (string key in e)
        Console.WriteLine($"{eventName}: {key} = {string.Join(", ", ((Array)e.Item(key)).Cast<object>())}");
}
