/*
 * Tests the event provider obtained for an application event source: each test subscribes lambdas
 * that record names into a shared list, raises events on the source directly, then checks which
 * handlers ran and in what order. xUnit builds a new instance for each test, so the source,
 * provider and list start fresh every time.
 */
using System;
using System.Collections.Generic;
using torneTec.ToolAutomation.CfgDesk;
using Xunit;

public class ApplicationEventsTests
{
    private readonly CaApplicationEventSource application = new CaApplicationEventSource();
    private readonly ICaApplicationEvents events;
    private readonly List<string> received = new List<string>();

    public ApplicationEventsTests()
    {
        // Get keeps one provider per source, so later calls with this same source return this same
        // object.
        this.events = ComEventInterface.Get<ICaApplicationEvents>(this.application);
    }

    /// <summary>
    /// Raises all five events in one fixed order; the first test's expected sequence mirrors this
    /// order rather than a real application lifecycle.
    /// </summary>
    private void RaiseAll(ICaAutomationEventArgs e)
    {
        this.application.Started();
        this.application.Quitting();
        this.application.BuildStarting(e);
        this.application.BuildStarted(e);
        this.application.BuildFinished(e);
    }

    [Fact]
    public void EachEventReachesOnlyItsOwnHandler()
    {
        CaAutomationEventArgs args = new CaAutomationEventArgs();
        List<ICaAutomationEventArgs> handed = new List<ICaAutomationEventArgs>();
        this.events.Started += () => this.received.Add("Started");
        this.events.Quitting += () => this.received.Add("Quitting");
        this.events.BuildStarting += e => { this.received.Add("BuildStarting"); handed.Add(e); };
        this.events.BuildStarted += e => { this.received.Add("BuildStarted"); handed.Add(e); };
        this.events.BuildFinished += e => { this.received.Add("BuildFinished"); handed.Add(e); };

        this.RaiseAll(args);

        Assert.Equal(new[] { "Started", "Quitting", "BuildStarting", "BuildStarted", "BuildFinished" }, this.received);
        // Same checks reference identity, so every build handler must receive the very args object
        // passed in.
        Assert.All(handed, e => Assert.Same(args, e));
        Assert.Equal(3, handed.Count);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersStopsOnlyThatOne()
    {
        ICaApplicationEvents_BuildFinished_EventHandler first = e => this.received.Add("first");
        this.events.BuildFinished += first;
        this.events.BuildFinished += e => this.received.Add("second");

        // Works only because Get returns the stored provider that holds first, not a fresh one
        // without it.
        ComEventInterface.Get<ICaApplicationEvents>(this.application).BuildFinished -= first;
        this.application.BuildFinished(new CaAutomationEventArgs());

        Assert.Equal(new[] { "second" }, this.received);
    }

    [Fact]
    public void DisposeStopsEveryHandler()
    {
        this.events.Started += () => this.received.Add("Started");
        this.events.BuildStarting += e => this.received.Add("BuildStarting");

        ((IDisposable)this.events).Dispose();
        this.RaiseAll(new CaAutomationEventArgs());

        Assert.Empty(this.received);
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        // Quitting has no handlers yet, so this checks that removing from an empty event leaves
        // the others working.
        this.events.Quitting -= () => this.received.Add("Quitting");
        this.events.BuildStarting += e => this.received.Add("BuildStarting");
        this.events.Started += () => this.received.Add("Started");

        // These lambdas differ from the subscribed ones, so neither removal matches and both
        // handlers still run.
        this.events.Started -= () => this.received.Add("never added");
        this.events.BuildStarting -= e => this.received.Add("never added");
        this.RaiseAll(new CaAutomationEventArgs());

        Assert.Equal(new[] { "Started", "BuildStarting" }, this.received);
    }
}
