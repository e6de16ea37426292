// Stand-in for ConfigurationDesk's event args object: the values that the application sets
// for an event, by name.
using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.ToolAutomation.CfgDesk
{
    public sealed class CaAutomationEventArgs : ICaAutomationEventArgs
    {
        private readonly Dictionary<string, Array> values = new Dictionary<string, Array>();

        public int Count => this.values.Count;

        public IEnumerator GetEnumerator() => this.values.Keys.GetEnumerator();

        public object Item(string Name) => this.values[Name];

        public bool Contains(string Name) => this.values.ContainsKey(Name);

        public void SetValue(string Name, Array values) => this.values[Name] = values;
    }
}
