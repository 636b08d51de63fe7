/*
 * Adds the changed property's identifier to a node event, read from the underlying event through
 * Invoke when InvokeRequired is true and directly otherwise.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.NotificationAPI;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI;
using Array = System.Array;

public class RINodePropertyEvent : RINodeEvent, IINodePropertyEvent, IINodeEvent, IIGenericEvent, IEquatable<IIGenericEvent>, IDisposable, INativeObject
{
    /// <summary>
    /// Hides RINodeEvent.Impl with new, so code in RINodeEvent, such as the Node getter, still uses
    /// the base IINodeEvent cast.
    /// </summary>
    internal new IINodePropertyEvent Impl => (IINodePropertyEvent)base.Implementation;

    public RINodePropertyEvent(IINodePropertyEvent impl, ISynchronizeInvoke sync)
        : base(impl, sync)
    {
    }

    public nuint PropertyID
    {
        get
        {
            if (!InvokeRequired)
            {
                return PropertyID_ImplINodePropertyEvent();
            }

            // The identifier comes back boxed from Invoke and is unboxed to nuint, the
            // native-sized unsigned integer.
            return (nuint)Invoke(new PropertyIDHandler(PropertyID_ImplINodePropertyEvent), Array.Empty<object>());
        }
    }

    private nuint PropertyID_ImplINodePropertyEvent()
    {
        return Impl.PropertyID;
    }

    private delegate nuint PropertyIDHandler();
}
