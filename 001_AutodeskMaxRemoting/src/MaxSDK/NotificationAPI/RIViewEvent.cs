/*
 * Wraps a view event and exposes four read-only properties that all use the same pattern: check
 * InvokeRequired, marshal through Invoke with a private delegate or read Impl directly, then wrap
 * node or view results with __Sync. The bool and int values are unboxed from Invoke's object
 * result.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.NotificationAPI;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI
{
    public class RIViewEvent : RIGenericEvent, IIViewEvent
    {
        internal new IIViewEvent Impl { get { return (IIViewEvent)Implementation; } }
        public RIViewEvent(IIViewEvent impl, ISynchronizeInvoke sync) : 
            base(impl, sync)
        {}
        /// <summary>
        /// The (bool) cast unboxes the value returned by Invoke; it matches the handler's return
        /// type.
        /// </summary>
        public bool ViewIsACameraOrLightNode {get {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new ViewIsACameraOrLightNodeHandler(ViewIsACameraOrLightNode_ImplIViewEvent), new object[]{}) : 
                ViewIsACameraOrLightNode_ImplIViewEvent();
        }}
        private bool ViewIsACameraOrLightNode_ImplIViewEvent() { return Impl.ViewIsACameraOrLightNode; }
        
        public IINode ViewCameraOrLightNode {get {
            var node = this.InvokeRequired ? 
                (IINode)this.Invoke(new ViewCameraOrLightNodeHandler(ViewCameraOrLightNode_ImplIViewEvent), new object[]{}) : 
                ViewCameraOrLightNode_ImplIViewEvent();
            // A new RINode sharing __Sync is built on every read, so two reads give two wrapper
            // objects; a null node gives null.
            return (node == null ? null : new RINode(node, __Sync));
        }}
        private IINode ViewCameraOrLightNode_ImplIViewEvent() { return Impl.ViewCameraOrLightNode; }
        
        public IViewExp View {get {
            // No outer cast is applied here, so UpCast's result is returned directly as the
            // IViewExp.
            return Utilities.UpCast((this.InvokeRequired ? 
                (IViewExp)this.Invoke(new ViewHandler(View_ImplIViewEvent), new object[]{}) : 
                View_ImplIViewEvent()
                ), __Sync);
        }}
        private IViewExp View_ImplIViewEvent() { return Impl.View; }
        
        public int ViewID {get {
            return this.InvokeRequired ? 
                (int)this.Invoke(new ViewIDHandler(ViewID_ImplIViewEvent), new object[]{}) : 
                ViewID_ImplIViewEvent();
        }}
        private int ViewID_ImplIViewEvent() { return Impl.ViewID; }
        private delegate IINode ViewCameraOrLightNodeHandler();        
        private delegate IViewExp ViewHandler();        
        private delegate int ViewIDHandler();        
        private delegate bool ViewIsACameraOrLightNodeHandler();
    }
}
