/*
 * Wraps a texmap event so its Texmap can be read from any thread. The raw texmap is read through
 * Invoke when needed, then passed with __Sync to Utilities.UpCast.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.NotificationAPI;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI
{
    public class RITexmapEvent : RIGenericEvent, IITexmapEvent
    {
        internal new IITexmapEvent Impl { get { return (IITexmapEvent)Implementation; } }
        public RITexmapEvent(IITexmapEvent impl, ISynchronizeInvoke sync) : 
            base(impl, sync)
        {}
        public ITexmap Texmap {get {
            // The UpCast result is cast back to ITexmap for the caller.
            return (ITexmap)Utilities.UpCast((this.InvokeRequired ? 
                (ITexmap)this.Invoke(new TexmapHandler(Texmap_ImplITexmapEvent), new object[]{}) : 
                Texmap_ImplITexmapEvent()
                ), __Sync);
        }}
        private ITexmap Texmap_ImplITexmapEvent() { return Impl.Texmap; }
        private delegate ITexmap TexmapHandler();        
    }
}
