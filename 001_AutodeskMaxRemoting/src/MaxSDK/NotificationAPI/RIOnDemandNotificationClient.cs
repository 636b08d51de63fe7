/*
 * Forwards event monitoring requests and event processing for an on-demand notification client
 * onto the thread behind the ISynchronizeInvoke given to the constructor. Every public member
 * follows one path: test InvokeRequired, then either call Invoke with a private delegate and an
 * object array of the arguments, or call the matching private _Impl method directly. The _Impl
 * methods unwrap wrapper arguments (nodes, materials, texmaps, reference targets, callbacks) to
 * their Implementation and call the wrapped client, returning its bool or count unchanged. Monitor
 * and StopMonitoring calls pass an event mask and a user pointer through untouched.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.NotificationAPI;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI
{
    public class RIOnDemandNotificationClient : RINotificationClient, IIOnDemandNotificationClient
    {
        /// <summary>
        /// Hides the base Impl with the narrower client interface by casting the base's
        /// Implementation; that cast throws InvalidCastException if the stored object does not
        /// implement it.
        /// </summary>
        internal new IIOnDemandNotificationClient Impl { get { return (IIOnDemandNotificationClient)Implementation; } }
        /// <summary>
        /// Both the wrapped client and the sync object go to the base; this class keeps no fields
        /// of its own, so Impl, InvokeRequired and Invoke all come from the base.
        /// </summary>
        public RIOnDemandNotificationClient(IIOnDemandNotificationClient impl, ISynchronizeInvoke sync) : 
            base(impl, sync)
        {}
        /// <summary>
        /// Invoke hands back the boxed UInt32 from the handler as object; the (uint) cast unboxes
        /// it, which works because the handler's return type is exactly UInt32.
        /// </summary>
        public uint NumberOfQueuedEvents {get {
            return this.InvokeRequired ? 
                (uint)this.Invoke(new NumberOfQueuedEventsHandler(NumberOfQueuedEvents_ImplIOnDemandNotificationClient), new object[]{}) : 
                NumberOfQueuedEvents_ImplIOnDemandNotificationClient();
        }}
        private UInt32 NumberOfQueuedEvents_ImplIOnDemandNotificationClient() { return Impl.NumberOfQueuedEvents; }
        
        /// <summary>
        /// The handler returns void, so the result of Invoke is ignored and only the call itself is
        /// marshalled.
        /// </summary>
        public void ProcessEvents(IINotificationCallback notificationCallback) { 
            if (this.InvokeRequired)
            {
                this.Invoke(new ProcessEventsHandler(ProcessEvents_ImplIOnDemandNotificationClient), new object[]{notificationCallback});
            }
            else {
                ProcessEvents_ImplIOnDemandNotificationClient(notificationCallback);
            }
        }
        /// <summary>
        /// The callback is unwrapped inside this method, so with marshalling the unwrapping runs on
        /// the synchronizing thread; a null callback stays null instead of being dereferenced.
        /// </summary>
        private void ProcessEvents_ImplIOnDemandNotificationClient(IINotificationCallback notificationCallback) { Impl.ProcessEvents((notificationCallback == null ? null : (IINotificationCallback)notificationCallback.Implementation)); }
        
        /// <summary>
        /// The array order node, type, monitoredEvents, userData must match MonitorNodeHandler's
        /// parameters; if one side is reordered without the other, Invoke cannot bind the
        /// arguments. The enum and UInt32 values are boxed into the array and unboxed when the
        /// delegate runs.
        /// </summary>
        public bool MonitorNode(IINode node, NotifierType type, UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new MonitorNodeHandler(MonitorNode_ImplIOnDemandNotificationClient), new object[]{node, type, monitoredEvents, userData}) : 
                MonitorNode_ImplIOnDemandNotificationClient(node, type, monitoredEvents, userData);
        }
        /// <summary>
        /// Example: a null node reaches the wrapped client as null. A wrapper node reaches it as
        /// node.Implementation cast to IINode, and that cast throws InvalidCastException if the
        /// object is not an IINode.
        /// </summary>
        private bool MonitorNode_ImplIOnDemandNotificationClient(IINode node, NotifierType type, UInt32 monitoredEvents, System.IntPtr userData) { return Impl.MonitorNode((node == null ? null : (IINode)node.Implementation), type, monitoredEvents, userData); }
        
        /// <summary>
        /// Takes the same mask and pointer as the node overload but no NotifierType. The userData
        /// pointer is never read here, only forwarded.
        /// </summary>
        public bool MonitorMaterial(IMtl mtl, UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new MonitorMaterialHandler(MonitorMaterial_ImplIOnDemandNotificationClient), new object[]{mtl, monitoredEvents, userData}) : 
                MonitorMaterial_ImplIOnDemandNotificationClient(mtl, monitoredEvents, userData);
        }
        /// <summary>
        /// The wrapped client receives mtl.Implementation cast to IMtl, never the wrapper itself;
        /// null is forwarded as null.
        /// </summary>
        private bool MonitorMaterial_ImplIOnDemandNotificationClient(IMtl mtl, UInt32 monitoredEvents, System.IntPtr userData) { return Impl.MonitorMaterial((mtl == null ? null : (IMtl)mtl.Implementation), monitoredEvents, userData); }
        
        /// <summary>
        /// Same marshalling as the material overload, with an ITexmap wrapper as the subject.
        /// </summary>
        public bool MonitorTexmap(ITexmap texmap, UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new MonitorTexmapHandler(MonitorTexmap_ImplIOnDemandNotificationClient), new object[]{texmap, monitoredEvents, userData}) : 
                MonitorTexmap_ImplIOnDemandNotificationClient(texmap, monitoredEvents, userData);
        }
        /// <summary>
        /// The texmap is unwrapped with the same null check and cast pattern used for nodes and
        /// materials.
        /// </summary>
        private bool MonitorTexmap_ImplIOnDemandNotificationClient(ITexmap texmap, UInt32 monitoredEvents, System.IntPtr userData) { return Impl.MonitorTexmap((texmap == null ? null : (ITexmap)texmap.Implementation), monitoredEvents, userData); }
        
        /// <summary>
        /// Accepts any IReferenceTarget wrapper; it is unwrapped on the synchronizing thread before
        /// it is forwarded.
        /// </summary>
        public bool MonitorReferenceTarget(IReferenceTarget refTarg, UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new MonitorReferenceTargetHandler(MonitorReferenceTarget_ImplIOnDemandNotificationClient), new object[]{refTarg, monitoredEvents, userData}) : 
                MonitorReferenceTarget_ImplIOnDemandNotificationClient(refTarg, monitoredEvents, userData);
        }
        private bool MonitorReferenceTarget_ImplIOnDemandNotificationClient(IReferenceTarget refTarg, UInt32 monitoredEvents, System.IntPtr userData) { return Impl.MonitorReferenceTarget((refTarg == null ? null : (IReferenceTarget)refTarg.Implementation), monitoredEvents, userData); }
        
        /// <summary>
        /// Viewports are identified by an int ID, so there is nothing to unwrap; viewID is boxed
        /// into the argument array and forwarded as is.
        /// </summary>
        public bool MonitorViewport(int viewID, UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new MonitorViewportHandler(MonitorViewport_ImplIOnDemandNotificationClient), new object[]{viewID, monitoredEvents, userData}) : 
                MonitorViewport_ImplIOnDemandNotificationClient(viewID, monitoredEvents, userData);
        }
        private bool MonitorViewport_ImplIOnDemandNotificationClient(int viewID, UInt32 monitoredEvents, System.IntPtr userData) { return Impl.MonitorViewport(viewID, monitoredEvents, userData); }
        
        /// <summary>
        /// Render environment, render settings and scene registrations take no subject argument,
        /// only the mask and pointer, so their _Impl methods forward both unchanged.
        /// </summary>
        public bool MonitorRenderEnvironment(UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new MonitorRenderEnvironmentHandler(MonitorRenderEnvironment_ImplIOnDemandNotificationClient), new object[]{monitoredEvents, userData}) : 
                MonitorRenderEnvironment_ImplIOnDemandNotificationClient(monitoredEvents, userData);
        }
        private bool MonitorRenderEnvironment_ImplIOnDemandNotificationClient(UInt32 monitoredEvents, System.IntPtr userData) { return Impl.MonitorRenderEnvironment(monitoredEvents, userData); }
        
        /// <summary>
        /// Same two-argument marshalling as MonitorRenderEnvironment.
        /// </summary>
        public bool MonitorRenderSettings(UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new MonitorRenderSettingsHandler(MonitorRenderSettings_ImplIOnDemandNotificationClient), new object[]{monitoredEvents, userData}) : 
                MonitorRenderSettings_ImplIOnDemandNotificationClient(monitoredEvents, userData);
        }
        private bool MonitorRenderSettings_ImplIOnDemandNotificationClient(UInt32 monitoredEvents, System.IntPtr userData) { return Impl.MonitorRenderSettings(monitoredEvents, userData); }
        
        /// <summary>
        /// Same two-argument marshalling; the bool from the wrapped client is returned unchanged.
        /// </summary>
        public bool MonitorScene(UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new MonitorSceneHandler(MonitorScene_ImplIOnDemandNotificationClient), new object[]{monitoredEvents, userData}) : 
                MonitorScene_ImplIOnDemandNotificationClient(monitoredEvents, userData);
        }
        private bool MonitorScene_ImplIOnDemandNotificationClient(UInt32 monitoredEvents, System.IntPtr userData) { return Impl.MonitorScene(monitoredEvents, userData); }
        
        /// <summary>
        /// Unlike MonitorNode, this takes no NotifierType, so its handler has three parameters;
        /// otherwise the node is unwrapped exactly as in the matching Monitor call.
        /// </summary>
        public bool StopMonitoringNode(IINode pNode, UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new StopMonitoringNodeHandler(StopMonitoringNode_ImplIOnDemandNotificationClient), new object[]{pNode, monitoredEvents, userData}) : 
                StopMonitoringNode_ImplIOnDemandNotificationClient(pNode, monitoredEvents, userData);
        }
        /// <summary>
        /// pNode is unwrapped with the same null check and cast used when registering, so a stop
        /// call reaches the wrapped client with the same object a Monitor call would.
        /// </summary>
        private bool StopMonitoringNode_ImplIOnDemandNotificationClient(IINode pNode, UInt32 monitoredEvents, System.IntPtr userData) { return Impl.StopMonitoringNode((pNode == null ? null : (IINode)pNode.Implementation), monitoredEvents, userData); }
        
        /// <summary>
        /// Mirrors MonitorMaterial's argument list and marshalling.
        /// </summary>
        public bool StopMonitoringMaterial(IMtl pMtl, UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new StopMonitoringMaterialHandler(StopMonitoringMaterial_ImplIOnDemandNotificationClient), new object[]{pMtl, monitoredEvents, userData}) : 
                StopMonitoringMaterial_ImplIOnDemandNotificationClient(pMtl, monitoredEvents, userData);
        }
        private bool StopMonitoringMaterial_ImplIOnDemandNotificationClient(IMtl pMtl, UInt32 monitoredEvents, System.IntPtr userData) { return Impl.StopMonitoringMaterial((pMtl == null ? null : (IMtl)pMtl.Implementation), monitoredEvents, userData); }
        
        /// <summary>
        /// Mirrors MonitorTexmap's argument list and marshalling.
        /// </summary>
        public bool StopMonitoringTexmap(ITexmap pTexmap, UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new StopMonitoringTexmapHandler(StopMonitoringTexmap_ImplIOnDemandNotificationClient), new object[]{pTexmap, monitoredEvents, userData}) : 
                StopMonitoringTexmap_ImplIOnDemandNotificationClient(pTexmap, monitoredEvents, userData);
        }
        private bool StopMonitoringTexmap_ImplIOnDemandNotificationClient(ITexmap pTexmap, UInt32 monitoredEvents, System.IntPtr userData) { return Impl.StopMonitoringTexmap((pTexmap == null ? null : (ITexmap)pTexmap.Implementation), monitoredEvents, userData); }
        
        /// <summary>
        /// Mirrors MonitorReferenceTarget's argument list and marshalling.
        /// </summary>
        public bool StopMonitoringReferenceTarget(IReferenceTarget refTarg, UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new StopMonitoringReferenceTargetHandler(StopMonitoringReferenceTarget_ImplIOnDemandNotificationClient), new object[]{refTarg, monitoredEvents, userData}) : 
                StopMonitoringReferenceTarget_ImplIOnDemandNotificationClient(refTarg, monitoredEvents, userData);
        }
        private bool StopMonitoringReferenceTarget_ImplIOnDemandNotificationClient(IReferenceTarget refTarg, UInt32 monitoredEvents, System.IntPtr userData) { return Impl.StopMonitoringReferenceTarget((refTarg == null ? null : (IReferenceTarget)refTarg.Implementation), monitoredEvents, userData); }
        
        /// <summary>
        /// Like MonitorViewport, identifies the view by int ID, so nothing is unwrapped.
        /// </summary>
        public bool StopMonitoringViewport(int viewID, UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new StopMonitoringViewportHandler(StopMonitoringViewport_ImplIOnDemandNotificationClient), new object[]{viewID, monitoredEvents, userData}) : 
                StopMonitoringViewport_ImplIOnDemandNotificationClient(viewID, monitoredEvents, userData);
        }
        private bool StopMonitoringViewport_ImplIOnDemandNotificationClient(int viewID, UInt32 monitoredEvents, System.IntPtr userData) { return Impl.StopMonitoringViewport(viewID, monitoredEvents, userData); }
        
        /// <summary>
        /// The three scene-wide stop calls below forward only the mask and pointer, like their
        /// Monitor counterparts.
        /// </summary>
        public bool StopMonitoringRenderEnvironment(UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new StopMonitoringRenderEnvironmentHandler(StopMonitoringRenderEnvironment_ImplIOnDemandNotificationClient), new object[]{monitoredEvents, userData}) : 
                StopMonitoringRenderEnvironment_ImplIOnDemandNotificationClient(monitoredEvents, userData);
        }
        private bool StopMonitoringRenderEnvironment_ImplIOnDemandNotificationClient(UInt32 monitoredEvents, System.IntPtr userData) { return Impl.StopMonitoringRenderEnvironment(monitoredEvents, userData); }
        
        public bool StopMonitoringRenderSettings(UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new StopMonitoringRenderSettingsHandler(StopMonitoringRenderSettings_ImplIOnDemandNotificationClient), new object[]{monitoredEvents, userData}) : 
                StopMonitoringRenderSettings_ImplIOnDemandNotificationClient(monitoredEvents, userData);
        }
        private bool StopMonitoringRenderSettings_ImplIOnDemandNotificationClient(UInt32 monitoredEvents, System.IntPtr userData) { return Impl.StopMonitoringRenderSettings(monitoredEvents, userData); }
        
        public bool StopMonitoringScene(UInt32 monitoredEvents, System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new StopMonitoringSceneHandler(StopMonitoringScene_ImplIOnDemandNotificationClient), new object[]{monitoredEvents, userData}) : 
                StopMonitoringScene_ImplIOnDemandNotificationClient(monitoredEvents, userData);
        }
        private bool StopMonitoringScene_ImplIOnDemandNotificationClient(UInt32 monitoredEvents, System.IntPtr userData) { return Impl.StopMonitoringScene(monitoredEvents, userData); }

        /// <summary>
        /// These private delegate types give Invoke a concrete Delegate to marshal. Each signature
        /// must match its _Impl method, including UInt32 for event masks and IntPtr for user data,
        /// or binding fails when the call is marshalled.
        /// </summary>
        private delegate bool MonitorMaterialHandler(IMtl mtl, UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate bool MonitorNodeHandler(IINode node, NotifierType type, UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate bool MonitorReferenceTargetHandler(IReferenceTarget refTarg, UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate bool MonitorRenderEnvironmentHandler(UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate bool MonitorRenderSettingsHandler(UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate bool MonitorSceneHandler(UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate bool MonitorTexmapHandler(ITexmap texmap, UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate bool MonitorViewportHandler(int viewID, UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate UInt32 NumberOfQueuedEventsHandler();        
        private delegate void ProcessEventsHandler(IINotificationCallback notificationCallback);        
        private delegate bool StopMonitoringMaterialHandler(IMtl pMtl, UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate bool StopMonitoringNodeHandler(IINode pNode, UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate bool StopMonitoringReferenceTargetHandler(IReferenceTarget refTarg, UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate bool StopMonitoringRenderEnvironmentHandler(UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate bool StopMonitoringRenderSettingsHandler(UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate bool StopMonitoringSceneHandler(UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate bool StopMonitoringTexmapHandler(ITexmap pTexmap, UInt32 monitoredEvents, System.IntPtr userData);        
        private delegate bool StopMonitoringViewportHandler(int viewID, UInt32 monitoredEvents, System.IntPtr userData);
    }
}
