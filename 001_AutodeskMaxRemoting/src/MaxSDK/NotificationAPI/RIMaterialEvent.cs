/*
 * Exposes a material event's material. The material is read from the underlying event, passed to
 * Utilities.UpCast together with this object's __Sync, and returned as IMtl.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.NotificationAPI;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI;
using Array = System.Array;

public class RIMaterialEvent : RIGenericEvent, IIMaterialEvent, IIGenericEvent, IEquatable<IIGenericEvent>, IDisposable, INativeObject
{
    /// <summary>
    /// Throws InvalidCastException if the base Implementation is not an IIMaterialEvent.
    /// </summary>
    internal IIMaterialEvent Impl => (IIMaterialEvent)base.Implementation;

    public RIMaterialEvent(IIMaterialEvent impl, ISynchronizeInvoke sync)
        : base(impl, sync)
    {
    }

    public IMtl Mtl
    {
        get
        {
            return (IMtl)Utilities.UpCast((!InvokeRequired) ? Mtl_ImplIMaterialEvent() : ((IMtl)Invoke(new MtlHandler(Mtl_ImplIMaterialEvent), Array.Empty<object>())), __Sync);
        }
    }

    private IMtl Mtl_ImplIMaterialEvent()
    {
        return Impl.Mtl;
    }

    private delegate IMtl MtlHandler();
}
