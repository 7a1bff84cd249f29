/*
 * Checks the event providers that [ComEventInterface] names on the document and application event
 * interfaces, each made with a HostObject as its connection point container. Handlers are attached
 * through the event interfaces, the host raises events by reflection, and the tests compare what
 * the handlers saw, what they wrote into ref parameters, and the host's Lookups, Advised and
 * References counts. Together the tests require these behaviours: one connection point lookup
 * shared by all handlers, one advised sink per added handler, an unadvise for each removal,
 * release of the connection point after the last removal, and a new lookup after a failed one.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using HostStandIn;
using Xunit;

namespace VGCore.Tests;

public class EventProviderTests
{
    // As .NET Framework does for a COM host object: the provider that [ComEventInterface] names,
    // made with the host object as its connection point container.
    private static object Connect(Type events, HostObject host)
    {
        var provider = events.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        // The host is the only constructor argument. Creating the provider looks nothing up, as
        // the failed-lookup test shows: its Lookups count is exactly 2 after two adds.
        return Activator.CreateInstance(provider, host);
    }

    private static T Connect<T>(HostObject host) => (T)Connect(typeof(T), host);

    [Fact]
    public void DocumentHandlersReceiveTheArgumentsAndTheirAnswersReachTheHost()
    {
        var host = new HostObject(typeof(DIVGDocumentEvents));
        var doc = Connect<DIVGDocumentEvents_Event>(host);
        object[] arrived = null;
        doc.BeforeExport += (fileName, filter, saveBitmap) => arrived = new object[] { fileName, filter, saveBitmap };
        // The incoming false is negated to true. Raise returns its args array, which
        // MethodInfo.Invoke updates from ref parameters, so getting { true } back shows the
        // handler's write reached the host.
        doc.QueryClose += (ref bool cancel) => cancel = !cancel;

        host.Raise("BeforeExport", "a.png", cdrFilter.cdrPNG, true);

        Assert.Equal(new object[] { "a.png", cdrFilter.cdrPNG, true }, arrived);
        Assert.Equal(new object[] { true }, host.Raise("QueryClose", false));
    }

    [Fact]
    public void ApplicationHandlersReceiveTheArgumentsAndTheirAnswersReachTheHost()
    {
        var host = new HostObject(typeof(DIVGApplicationEvents));
        var app = Connect<DIVGApplicationEvents_Event>(host);
        string arrived = null;
        app.OnUpdatePluginCommand += (string commandId, ref bool enabled, ref cdrCommandCheckState check) =>
        {
            arrived = $"{commandId} {enabled} {check}";
            enabled = true;
            check = cdrCommandCheckState.cdrCommandChecked;
        };

        var answer = host.Raise("OnUpdatePluginCommand", "Tool", false, cdrCommandCheckState.cdrCommandUnchecked);

        Assert.Equal("Tool False cdrCommandUnchecked", arrived);
        Assert.Equal(new object[] { "Tool", true, cdrCommandCheckState.cdrCommandChecked }, answer);
    }

    [Theory]
    [InlineData("document")]
    [InlineData("application")]
    public void HandlersOfTwoEventsShareOneConnectionPointAndEachSinkIgnoresTheOtherEvent(string name)
    {
        var side = new Side(name);
        var onA = side.Add(side.A);
        var onB = side.Add(side.B);

        side.Host.Raise(side.A);

        // One lookup for two events shows the connection point is shared, and two advised sinks
        // show there is one sink per handler.
        Assert.Equal(1, side.Host.Lookups);
        Assert.Equal(2, side.Host.Advised);
        Assert.Equal((1, 0), (onA.Calls, onB.Calls));
    }

    [Theory]
    [InlineData("document")]
    [InlineData("application")]
    public void TheSameHandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemovals(string name)
    {
        var side = new Side(name);
        var counter = side.Add(side.A);
        side.Add(side.A, counter);

        side.Host.Raise(side.A);
        // After the first raise, Calls is 2. One removal leaves one sink, which brings Calls to 3
        // on the next raise; the second removal leaves none, so the last raise adds nothing.
        side.Remove(side.A, counter);
        side.Host.Raise(side.A);
        side.Remove(side.A, counter);
        side.Host.Raise(side.A);

        Assert.Equal(3, counter.Calls);
        Assert.Equal(0, side.Host.Advised);
    }

    [Theory]
    [InlineData("document")]
    [InlineData("application")]
    public void RemovingAHandlerNeverAddedChangesNothing(string name)
    {
        var side = new Side(name);
        // Removing a handler before any has been added must not look up the connection point, or
        // Lookups would exceed 1 below.
        side.Remove(side.A, new Counter());
        var counter = side.Add(side.A);
        side.Remove(side.A, new Counter());
        side.Remove(side.B, counter);

        side.Host.Raise(side.A);

        Assert.Equal(1, side.Host.Lookups);
        Assert.Equal(1, side.Host.Advised);
        Assert.Equal(1, counter.Calls);
    }

    [Theory]
    [InlineData("document")]
    [InlineData("application")]
    public void RemovingTheLastHandlerUnadvisesAndReleasesTheConnectionPointAndALaterAddLooksItUpAgain(string name)
    {
        var side = new Side(name);
        var onA = side.Add(side.A);
        var onB = side.Add(side.B);

        side.Remove(side.A, onA);
        // References counts COM references other than the one the property takes itself. It stays
        // above 0 while one handler remains and drops to 0 once the provider releases the
        // connection point.
        Assert.Equal((1, true), (side.Host.Advised, side.Host.References > 0));
        side.Remove(side.B, onB);
        Assert.Equal((0, 0), (side.Host.Advised, side.Host.References));

        side.Add(side.A, onA);
        side.Host.Raise(side.A);
        Assert.Equal((2, 1, 1), (side.Host.Lookups, side.Host.Advised, onA.Calls));
    }

    [Theory]
    [InlineData("document")]
    [InlineData("application")]
    public void AFailedLookupAddsNothingAndTheNextAddLooksUpAgain(string name)
    {
        var side = new Side(name, wrongHost: true);

        // The wrong host serves the other side's interface, so FindConnectionPoint throws
        // CONNECT_E_NOCONNECTION. Add unwraps that exception from the TargetInvocationException.
        var failure = Assert.Throws<COMException>(() => side.Add(side.A));
        Assert.Throws<COMException>(() => side.Add(side.B));

        Assert.Equal(unchecked((int)0x80040200), failure.ErrorCode);
        Assert.Equal((2, 0), (side.Host.Lookups, side.Host.Advised));
    }

    private sealed class Counter
    {
        public int Calls;

        public void Count() => Calls++;
    }

    // The document's or the application's events, with two events that carry no arguments: a
    // handler counts its calls, and adding and removing it go through the event interface's add
    // and remove, as += and -= do. A wrong host serves the other side's event interface.
    private sealed class Side
    {
        private readonly Type events;
        private readonly object provider;

        public Side(string name, bool wrongHost = false)
        {
            bool document = name == "document";
            events = document ? typeof(DIVGDocumentEvents_Event) : typeof(DIVGApplicationEvents_Event);
            (A, B) = document ? ("Open", "Close") : ("Start", "Quit");
            // Picks the document events for a document side, or for an application side built with
            // wrongHost, and the application events otherwise.
            Host = new HostObject(document != wrongHost ? typeof(DIVGDocumentEvents) : typeof(DIVGApplicationEvents));
            provider = Connect(events, Host);
        }

        public HostObject Host { get; }

        public string A { get; }

        public string B { get; }

        public Counter Add(string name, Counter counter = null)
        {
            counter ??= new Counter();
            try
            {
                events.GetEvent(name).AddEventHandler(provider, Handler(name, counter));
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
            return counter;
        }

        public void Remove(string name, Counter counter) =>
            events.GetEvent(name).RemoveEventHandler(provider, Handler(name, counter));

        private Delegate Handler(string name, Counter counter) =>
            Delegate.CreateDelegate(events.GetEvent(name).EventHandlerType, counter, nameof(Counter.Count));
    }
}
