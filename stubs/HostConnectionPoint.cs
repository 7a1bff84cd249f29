/*
 * Part of the host stand-in (see HostObject.cs): the connection point of a host object, which
 * keeps each advised sink under a new cookie. ComConnectionPoint is the COM class type under which
 * the host object hands it out.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace HostStandIn;

internal sealed class HostConnectionPoint : IConnectionPoint
{
    private int lastCookie;

    internal List<KeyValuePair<int, object>> Sinks { get; } = new List<KeyValuePair<int, object>>();

    public void Advise(object pUnkSink, out int pdwCookie)
    {
        pdwCookie = ++lastCookie;
        Sinks.Add(new KeyValuePair<int, object>(pdwCookie, pUnkSink));
    }

    public void Unadvise(int dwCookie)
    {
        if (Sinks.RemoveAll(sink => sink.Key == dwCookie) == 0)
            throw new COMException("No sink under cookie " + dwCookie, HostObject.CONNECT_E_NOCONNECTION);
    }

    public void GetConnectionInterface(out Guid pIID)
    {
        throw new NotImplementedException();
    }

    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
    {
        throw new NotImplementedException();
    }

    public void EnumConnections(out IEnumConnections ppEnum)
    {
        throw new NotImplementedException();
    }
}

[ComImport]
[Guid("5C7B3E1A-0D2F-4B8E-9A61-2F4D8C0E7B13")]
internal class ComConnectionPoint
{
}
