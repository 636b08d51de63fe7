/*
 * Node parameter block event wrapper that adds no members of its own. Node and all other behaviour
 * come from RINodeEvent, and Impl is redeclared with new to cast the base Implementation to
 * IINodeParamBlockEvent.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.NotificationAPI;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI;

public class RINodeParamBlockEvent : RINodeEvent, IINodeParamBlockEvent, IINodeEvent, IIGenericEvent, IEquatable<IIGenericEvent>, IDisposable, INativeObject
{
    internal new IINodeParamBlockEvent Impl => (IINodeParamBlockEvent)base.Implementation;

    public RINodeParamBlockEvent(IINodeParamBlockEvent impl, ISynchronizeInvoke sync)
        : base(impl, sync)
    {
    }
}
