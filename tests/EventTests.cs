using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using GarnoTor;
using GarnoTor.Stubs;
using Xunit;

/// <summary>
/// The event jobs, each through the stand-in host as the runtime joins a caller to the library's
/// event providers: handlers are added through the event interface the host object gives, the
/// host raises, and the test reads what the handlers received.
/// </summary>
public class EventTests
{
    /// <summary>An object of a host interface, to pass as an event's argument; no member is called.</summary>
    private sealed class Argument<T> : RealProxy
    {
        private Argument() : base(typeof(T)) { }

        public static T Make()
        {
            // A transparent proxy for the interface gives tests an argument that compares by
            // reference; Invoke throws, so any member call on it fails the test.
            return (T)new Argument<T>().GetTransparentProxy();
        }

        public override IMessage Invoke(IMessage msg)
        {
            throw new NotSupportedException();
        }
    }

    [Fact]
    public void ApplicationEventsReachTheHandlersAndTheirCancelReachesTheHost()
    {
        var host = new HostObject(typeof(_IApplicationEvents));
        var app = host.Events<_IApplicationEvents_Event>();
        var seen = new List<string>();
        // The handler sets cancel to true; the later assertion on cancelled checks that this value
        // comes back to the host through the sink's ref argument.
        _IApplicationEvents_OpeningModelEventHandler opening = (string file, string other, out bool cancel) => { seen.Add("opening " + file + " " + other); cancel = true; };
        _IApplicationEvents_OpenedModelEventHandler opened = (file, other) => seen.Add("opened " + file + " " + other);
        app.OpeningModel += opening;
        app.OpenedModel += opened;

        bool cancelled = false;
        host.Raise<_IApplicationEvents>(sink => sink.OpeningModel("a.mdl", "x", ref cancelled));
        host.Raise<_IApplicationEvents>(sink => sink.OpenedModel("b.mdl", "y"));
        app.OpeningModel -= opening;
        app.OpenedModel -= opened;

        Assert.True(cancelled);
        Assert.Equal(new[] { "opening a.mdl x", "opened b.mdl y" }, seen);
        // Both removes emptied the helper list, so the provider released its RCW and the host
        // counts no references.
        Assert.False(host.ConnectionPoint(typeof(_IApplicationEvents)).IsReferenced);
    }

    [Fact]
    public void MenuCommandEventsReachTheirHandlers()
    {
        var host = new HostObject(typeof(_IMenuCommandEvents));
        var events = host.Events<_IMenuCommandEvents_Event>();
        MenuCommand command = Argument<MenuCommand>.Make();
        var seen = new List<Tuple<string, MenuCommand>>();
        events.OnCommand += c => seen.Add(Tuple.Create("command", c));
        events.OnUpdateCommandUI += c => seen.Add(Tuple.Create("update", c));

        // Raising update before command, the reverse of the subscription order, shows each event
        // reached its own handler.
        host.Raise<_IMenuCommandEvents>(sink => sink.OnUpdateCommandUI(command));
        host.Raise<_IMenuCommandEvents>(sink => sink.OnCommand(command));

        Assert.Equal(new[] { Tuple.Create("update", command), Tuple.Create("command", command) }, seen);
    }

    [Fact]
    public void MenuPopupEventReachesItsHandler()
    {
        var host = new HostObject(typeof(_IMenuPopupEvents));
        var events = host.Events<_IMenuPopupEvents_Event>();
        MenuPopup popup = Argument<MenuPopup>.Make();
        var seen = new List<MenuPopup>();
        _IMenuPopupEvents_OnInitPopupEventHandler handler = p => seen.Add(p);
        events.OnInitPopup += handler;

        host.Raise<_IMenuPopupEvents>(sink => sink.OnInitPopup(popup));
        events.OnInitPopup -= handler;

        Assert.Same(popup, Assert.Single(seen));
        Assert.False(host.ConnectionPoint(typeof(_IMenuPopupEvents)).IsReferenced);
    }

    [Fact]
    public void ToolbarCommandButtonEventsReachTheirHandlers()
    {
        var host = new HostObject(typeof(_IToolbarCommandButtonEvents));
        var events = host.Events<_IToolbarCommandButtonEvents_Event>();
        ToolbarCommandButton button = Argument<ToolbarCommandButton>.Make();
        var seen = new List<Tuple<string, ToolbarCommandButton>>();
        events.OnCommand += b => seen.Add(Tuple.Create("command", b));
        events.OnUpdateCommandUI += b => seen.Add(Tuple.Create("update", b));

        host.Raise<_IToolbarCommandButtonEvents>(sink => sink.OnUpdateCommandUI(button));
        host.Raise<_IToolbarCommandButtonEvents>(sink => sink.OnCommand(button));

        Assert.Equal(new[] { Tuple.Create("update", button), Tuple.Create("command", button) }, seen);
    }

    [Fact]
    public void DisposingAProviderUnadvisesEverySinkAndReleasesTheConnectionPoint()
    {
        // One host object sourcing all four interfaces, so each provider gets its own connection
        // point.
        var host = new HostObject(typeof(_IApplicationEvents), typeof(_IMenuCommandEvents), typeof(_IMenuPopupEvents), typeof(_IToolbarCommandButtonEvents));
        var app = host.Events<_IApplicationEvents_Event>();
        var command = host.Events<_IMenuCommandEvents_Event>();
        var popup = host.Events<_IMenuPopupEvents_Event>();
        var button = host.Events<_IToolbarCommandButtonEvents_Event>();
        app.Startup += () => { };
        app.Shutdown += () => { };
        command.OnCommand += c => { };
        command.OnUpdateCommandUI += c => { };
        popup.OnInitPopup += p => { };
        button.OnCommand += b => { };
        button.OnUpdateCommandUI += b => { };

        foreach (object provider in new object[] { app, command, popup, button })
        {
            ((IDisposable)provider).Dispose();
        }

        foreach (Type sink in new[] { typeof(_IApplicationEvents), typeof(_IMenuCommandEvents), typeof(_IMenuPopupEvents), typeof(_IToolbarCommandButtonEvents) })
        {
            Assert.Equal(0, host.ConnectionPoint(sink).SinkCount);
            Assert.False(host.ConnectionPoint(sink).IsReferenced);
        }
        // A disposed provider still works: this add finds no connection point, runs Init again and
        // the handler fires once.
        int started = 0;
        app.Startup += () => started++;
        host.Raise<_IApplicationEvents>(sink => sink.Startup());
        Assert.Equal(1, started);
    }

    [Fact]
    public void AHandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemoves()
    {
        var host = new HostObject(typeof(_IMenuCommandEvents));
        var events = host.Events<_IMenuCommandEvents_Event>();
        int calls = 0;
        _IMenuCommandEvents_OnCommandEventHandler handler = c => calls++;
        // Two adds make two helpers, so the first raise calls the handler twice. Each remove takes
        // one away: 2 + 1 + 0 = 3 calls.
        events.OnCommand += handler;
        events.OnCommand += handler;

        host.Raise<_IMenuCommandEvents>(sink => sink.OnCommand(null));
        events.OnCommand -= handler;
        host.Raise<_IMenuCommandEvents>(sink => sink.OnCommand(null));
        events.OnCommand -= handler;
        host.Raise<_IMenuCommandEvents>(sink => sink.OnCommand(null));

        Assert.Equal(3, calls);
        Assert.False(host.ConnectionPoint(typeof(_IMenuCommandEvents)).IsReferenced);
    }

    [Fact]
    public void RemovingAHandlerThatWasNeverAddedChangesNothing()
    {
        var host = new HostObject(typeof(_IMenuPopupEvents));
        var events = host.Events<_IMenuPopupEvents_Event>();
        var point = host.ConnectionPoint(typeof(_IMenuPopupEvents));
        int calls = 0;
        // Before any add the helper list is null, so this remove returns without asking the host
        // for a connection point.
        events.OnInitPopup -= p => { };
        Assert.False(point.IsReferenced);

        events.OnInitPopup += p => calls++;
        // A new lambda is a different delegate and matches no helper, so the subscribed handler
        // stays: one call, one sink.
        events.OnInitPopup -= p => { };
        host.Raise<_IMenuPopupEvents>(sink => sink.OnInitPopup(null));

        Assert.Equal(1, calls);
        Assert.Equal(1, point.SinkCount);
    }

    [Fact]
    public void RemovingTheLastHandlerReleasesTheConnectionPointAndTheNextAddLooksItUpAgain()
    {
        var host = new HostObject(typeof(_IToolbarCommandButtonEvents));
        var events = host.Events<_IToolbarCommandButtonEvents_Event>();
        var point = host.ConnectionPoint(typeof(_IToolbarCommandButtonEvents));
        _IToolbarCommandButtonEvents_OnCommandEventHandler onCommand = b => { };
        _IToolbarCommandButtonEvents_OnUpdateCommandUIEventHandler onUpdate = b => { };
        events.OnCommand += onCommand;
        events.OnUpdateCommandUI += onUpdate;

        events.OnCommand -= onCommand;
        // The first remove saw a count of 2, so the connection point is kept for the remaining
        // helper.
        Assert.True(point.IsReferenced);
        events.OnUpdateCommandUI -= onUpdate;
        Assert.False(point.IsReferenced);
        Assert.Equal(0, point.SinkCount);

        int calls = 0;
        // The list and connection point are both null now, so this add runs Init and the host sees
        // a fresh reference.
        events.OnCommand += b => calls++;
        host.Raise<_IToolbarCommandButtonEvents>(sink => sink.OnCommand(null));
        Assert.True(point.IsReferenced);
        Assert.Equal(1, calls);
    }

    [Fact]
    public void ASinkMadeForOneEventIgnoresTheOtherEventOfItsProvider()
    {
        var host = new HostObject(typeof(_IToolbarCommandButtonEvents), typeof(_IApplicationEvents));
        var button = host.Events<_IToolbarCommandButtonEvents_Event>();
        var app = host.Events<_IApplicationEvents_Event>();
        int calls = 0;
        button.OnUpdateCommandUI += b => calls++;
        app.OpenedModel += (file, other) => calls++;

        // The only helper was made for OnUpdateCommandUI; its OnCommand delegate is null, so this
        // raise runs nothing.
        host.Raise<_IToolbarCommandButtonEvents>(sink => sink.OnCommand(null));
        bool cancelled = false;
        // Likewise the OpenedModel helper ignores OpeningModel, so nothing sets cancelled and it
        // stays false.
        host.Raise<_IApplicationEvents>(sink => sink.OpeningModel("a.mdl", "x", ref cancelled));

        Assert.Equal(0, calls);
        Assert.False(cancelled);
    }

    [Fact]
    public void AddingToAHostObjectThatDoesNotSourceTheInterfaceFailsWithTheHostsError()
    {
        var host = new HostObject(typeof(_IMenuCommandEvents));
        var app = host.Events<_IApplicationEvents_Event>();

        // Making the provider succeeds even though the host lacks this interface; the failure
        // comes on the first add, when Init's lookup throws the host's COMException.
        var error = Assert.Throws<COMException>(() => app.OpenedModel += (file, other) => { });

        Assert.Equal(unchecked((int)0x80040200), error.ErrorCode);
    }
}
