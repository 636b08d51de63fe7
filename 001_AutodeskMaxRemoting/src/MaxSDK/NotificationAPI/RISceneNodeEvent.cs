/*
 * Wraps a scene-node event and exposes its node through the same thread marshalling as the other
 * event wrappers: the raw node is read on the synchronizing thread and then wrapped.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.NotificationAPI;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI
{
    public class RISceneNodeEvent : RIGenericEvent, IISceneNodeEvent
    {
        internal new IISceneNodeEvent Impl { get { return (IISceneNodeEvent)Implementation; } }
        public RISceneNodeEvent(IISceneNodeEvent impl, ISynchronizeInvoke sync) : 
            base(impl, sync)
        {}
        public IINode Node {get {
            var node = this.InvokeRequired ? 
                (IINode)this.Invoke(new NodeHandler(Node_ImplISceneNodeEvent), new object[]{}) : 
                Node_ImplISceneNodeEvent();
            // Each read builds a new RINode around the raw node with the shared __Sync; a null
            // node yields null instead of a wrapper.
            return (node == null ? null : new RINode(node, __Sync));
        }}
        private IINode Node_ImplISceneNodeEvent() { return Impl.Node; }
        private delegate IINode NodeHandler();        
    }
}
