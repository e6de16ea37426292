// Stand-in for torneTec.Common.Types (InterfaceGenerator): the attribute that names
// the COM source interface of an automation interface.
using System;

namespace torneTec.Common.Types.InterfaceGenerator
{
    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class AutomationEventSourceAttribute : Attribute
    {
        public AutomationEventSourceAttribute(Type eventSource)
        {
        }
    }
}
