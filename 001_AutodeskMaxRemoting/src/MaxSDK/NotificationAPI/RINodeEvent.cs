/*
 * Exposes the node carried by a node event, fetched through Invoke when InvokeRequired is true and
 * directly otherwise.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.NotificationAPI;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI;
using Array = System.Array;

public class RINodeEvent : RIGenericEvent, IINodeEvent, IIGenericEvent, IEquatable<IIGenericEvent>, IDisposable, INativeObject
{
    internal IINodeEvent Impl => (IINodeEvent)base.Implementation;

    public RINodeEvent(IINodeEvent impl, ISynchronizeInvoke sync)
        : base(impl, sync)
    {
    }

    public IINode Node
    {
        get
        {
            IINode iINode = (InvokeRequired ? ((IINode)Invoke(new NodeHandler(Node_ImplINodeEvent), Array.Empty<object>())) : Node_ImplINodeEvent());
            if (iINode == null)
            {
                return null;
            }

            // A null node is returned as null; otherwise a new RINode sharing __Sync is built on
            // every read, so repeated reads give distinct wrapper instances.
            return new RINode(iINode, __Sync);
        }
    }

    private IINode Node_ImplINodeEvent()
    {
        return Impl.Node;
    }

    private delegate IINode NodeHandler();
}
