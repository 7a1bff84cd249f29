/*
 * Stand-in for the host application, which is not on these machines: only its side of events.
 * A host object (a document or the application) is a connection point container that serves one
 * connection point, for the event dispinterface it is made with. FindConnectionPoint hands that
 * connection point out as a real COM object, so the event providers advise, unadvise and release
 * it through COM as they do with the host. Raise plays the host firing an event.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace HostStandIn;

public sealed class HostObject : IConnectionPointContainer
{
    internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

    private readonly Type eventInterface;
    private readonly HostConnectionPoint connectionPoint = new HostConnectionPoint();

    public HostObject(Type eventInterface)
    {
        this.eventInterface = eventInterface;
    }

    /// <summary>How often the connection point was looked up.</summary>
    public int Lookups { get; private set; }

    /// <summary>How many sinks are advised now.</summary>
    public int Advised => connectionPoint.Sinks.Count;

    /// <summary>How many references COM objects hold on the connection point now.</summary>
    public int References
    {
        get
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(connectionPoint);
            return Marshal.Release(unknown);
        }
    }

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        Lookups++;
        if (riid != eventInterface.GUID)
            throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
        IntPtr unknown = Marshal.GetIUnknownForObject(connectionPoint);
        try
        {
            ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ComConnectionPoint));
        }
        finally
        {
            Marshal.Release(unknown);
        }
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
    {
        throw new NotImplementedException();
    }

    /// <summary>
    /// Calls the event method on every advised sink, in the order they were advised, through the
    /// event dispinterface, and returns the arguments with what the sinks wrote into ref parameters.
    /// </summary>
    public object[] Raise(string eventName, params object[] args)
    {
        var method = eventInterface.GetMethod(eventName);
        foreach (var sink in connectionPoint.Sinks.ToArray())
            method.Invoke(sink.Value, args);
        return args;
    }
}
