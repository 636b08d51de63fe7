/*
 * Exposes an on-demand interactive rendering client so it can be called from any thread. Each
 * public member checks the base's InvokeRequired. When the caller is off the synchronizing thread,
 * the member calls Invoke with a private delegate bound to a matching private _Impl method;
 * otherwise it calls that method directly. The _Impl methods are the only code that touches Impl,
 * so the wrapped client is reached through the same route whichever thread calls. Callback
 * arguments are unwrapped to their Implementation before they reach the wrapped client.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.NotificationAPI;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI
{
    public class RIOnDemandInteractiveRenderingClient : RIInteractiveRenderingClient, IIOnDemandInteractiveRenderingClient
    {
        /// <summary>
        /// Hides the base Impl with the narrower interface by casting the base's Implementation;
        /// the cast throws InvalidCastException if the stored object does not implement this
        /// interface.
        /// </summary>
        internal new IIOnDemandInteractiveRenderingClient Impl { get { return (IIOnDemandInteractiveRenderingClient)Implementation; } }
        public RIOnDemandInteractiveRenderingClient(IIOnDemandInteractiveRenderingClient impl, ISynchronizeInvoke sync) : 
            base(impl, sync)
        {}
        /// <summary>
        /// Invoke returns object, so the boxed UInt32 produced by the handler is unboxed with the
        /// (uint) cast, which matches the handler's return type exactly.
        /// </summary>
        public uint NumberOfQueuedEvents {get {
            return this.InvokeRequired ? 
                (uint)this.Invoke(new NumberOfQueuedEventsHandler(NumberOfQueuedEvents_ImplIOnDemandInteractiveRenderingClient), new object[]{}) : 
                NumberOfQueuedEvents_ImplIOnDemandInteractiveRenderingClient();
        }}
        private UInt32 NumberOfQueuedEvents_ImplIOnDemandInteractiveRenderingClient() { return Impl.NumberOfQueuedEvents; }
        
        public void ProcessEvents(IIInteractiveRenderingCallback notificationCallback) { 
            if (this.InvokeRequired)
            {
                this.Invoke(new ProcessEventsHandler(ProcessEvents_ImplIOnDemandInteractiveRenderingClient), new object[]{notificationCallback});
            }
            else {
                ProcessEvents_ImplIOnDemandInteractiveRenderingClient(notificationCallback);
            }
        }
        /// <summary>
        /// Unwrapping happens inside this method, so with marshalling it runs on the synchronizing
        /// thread; a null callback is forwarded as null rather than dereferenced.
        /// </summary>
        private void ProcessEvents_ImplIOnDemandInteractiveRenderingClient(IIInteractiveRenderingCallback notificationCallback) { Impl.ProcessEvents((notificationCallback == null ? null : (IIInteractiveRenderingCallback)notificationCallback.Implementation)); }
        
        public bool MonitorActiveShadeView(System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new MonitorActiveShadeViewHandler(MonitorActiveShadeView_ImplIOnDemandInteractiveRenderingClient), new object[]{userData}) : 
                MonitorActiveShadeView_ImplIOnDemandInteractiveRenderingClient(userData);
        }
        private bool MonitorActiveShadeView_ImplIOnDemandInteractiveRenderingClient(System.IntPtr userData) { return Impl.MonitorActiveShadeView(userData); }
        
        public bool StopMonitoringActiveView(System.IntPtr userData) {
            return this.InvokeRequired ? 
                (bool)this.Invoke(new StopMonitoringActiveViewHandler(StopMonitoringActiveView_ImplIOnDemandInteractiveRenderingClient), new object[]{userData}) : 
                StopMonitoringActiveView_ImplIOnDemandInteractiveRenderingClient(userData);
        }
        private bool StopMonitoringActiveView_ImplIOnDemandInteractiveRenderingClient(System.IntPtr userData) { return Impl.StopMonitoringActiveView(userData); }
        /// <summary>
        /// Each delegate's signature mirrors its _Impl method, so Invoke can bind the object array
        /// of arguments to it.
        /// </summary>
        private delegate bool MonitorActiveShadeViewHandler(System.IntPtr userData);        
        private delegate UInt32 NumberOfQueuedEventsHandler();        
        private delegate void ProcessEventsHandler(IIInteractiveRenderingCallback notificationCallback);        
        private delegate bool StopMonitoringActiveViewHandler(System.IntPtr userData);
    }
}
