// Stand-in for the runtime's part of ComEventInterfaceAttribute on Windows: a client that casts
// a COM event source to an event interface gets the event provider that the attribute names,
// created with the source as its argument, once for each source.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ToolAutomation.CfgDesk
{
    public static class ComEventInterface
    {
        private static class Providers<TEvents>
        {
            internal static readonly ConditionalWeakTable<object, object> OfSource = new ConditionalWeakTable<object, object>();
        }

        public static TEvents Get<TEvents>(object source)
        {
            ComEventInterfaceAttribute attribute = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (TEvents)Providers<TEvents>.OfSource.GetValue(source, s => Activator.CreateInstance(attribute.EventProvider, s));
        }
    }
}
