/*
 * Forwards three display manager queries to the wrapped SDK object, marshalling each through
 * Invoke when InvokeRequired is set and unboxing the bool that comes back. The viewport and device
 * caps arguments are unwrapped to their Implementation objects before the inner call.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    public class RIDisplayManager : RFPStaticInterface, Autodesk.Max.MaxSDK.Graphics.IIDisplayManager {
        internal new Autodesk.Max.MaxSDK.Graphics.IIDisplayManager Impl {
            get {
                return (Autodesk.Max.MaxSDK.Graphics.IIDisplayManager)Implementation;
            }
        }
        public RIDisplayManager(Autodesk.Max.MaxSDK.Graphics.IIDisplayManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
        public bool IsRetainedModeEnabled {
            get {
                if (!InvokeRequired) {
                    return IsRetainedModeEnabled_ImplIDisplayManager();
                }
                // The result is not cached: each read asks the inner manager again.
                return (bool)Invoke(new IsRetainedModeEnabledHandler(IsRetainedModeEnabled_ImplIDisplayManager), new object[]{});
            }
        }
        private bool IsRetainedModeEnabled_ImplIDisplayManager() {
            return Impl.IsRetainedModeEnabled;
        }
        public bool IsHardwareHitTesting(IViewExp vpt) {
            if (!InvokeRequired) {
                return IsHardwareHitTesting_ImplIDisplayManager(vpt);
            }
            return (bool)Invoke(new IsHardwareHitTestingHandler(IsHardwareHitTesting_ImplIDisplayManager), new object[]{vpt});
        }
        private bool IsHardwareHitTesting_ImplIDisplayManager(IViewExp vpt) {
            // A null vpt is passed as null; a non-null one must implement IImplementable, or
            // reading Implementation throws.
            return Impl.IsHardwareHitTesting(vpt != null ? (IViewExp)((object)vpt as IImplementable).Implementation : null);
        }
        public bool GetDeviceCaps(Autodesk.Max.MaxSDK.Graphics.IDeviceCaps caps) {
            if (!InvokeRequired) {
                return GetDeviceCaps_ImplIDisplayManager(caps);
            }
            // The bool result crosses Invoke as object and is unboxed here.
            return (bool)Invoke(new GetDeviceCapsHandler(GetDeviceCaps_ImplIDisplayManager), new object[]{caps});
        }
        private bool GetDeviceCaps_ImplIDisplayManager(Autodesk.Max.MaxSDK.Graphics.IDeviceCaps caps) {
            // caps is handed on as its inner object, and the inner manager's bool is returned as
            // is; this wrapper does not inspect caps afterwards.
            return Impl.GetDeviceCaps(caps != null ? (Autodesk.Max.MaxSDK.Graphics.IDeviceCaps)((object)caps as IImplementable).Implementation : null);
        }
        private delegate bool GetDeviceCapsHandler(Autodesk.Max.MaxSDK.Graphics.IDeviceCaps caps);
        private delegate bool IsHardwareHitTestingHandler(IViewExp vpt);
        private delegate bool IsRetainedModeEnabledHandler();
    }
}
