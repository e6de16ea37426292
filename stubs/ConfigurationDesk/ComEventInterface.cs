// Stand-in for the runtime's part of ComEventInterfaceAttribute on Windows: a client that casts
// a COM event source to an event interface gets the event provider that the attribute names,
// created with the source as its argument.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace torneTec.ToolAutomation.CfgDesk
{
    public static class ComEventInterface
    {
        public static TEvents Get<TEvents>(object source)
        {
            ComEventInterfaceAttribute attribute = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (TEvents)Activator.CreateInstance(attribute.EventProvider, source);
        }
    }
}
