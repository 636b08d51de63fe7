/*
 * Forwards texture setup to a wrapped texture display, marshalling the call through Invoke when
 * InvokeRequired is set and calling the private counterpart directly otherwise.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Remoting.RemoteExtensions;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RITextureDisplay : RBaseInterface, IITextureDisplay
    {
        internal IITextureDisplay Impl => (IITextureDisplay)Implementation;

        public RITextureDisplay(IITextureDisplay impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        private delegate void SetupTexturesHandler(int t, IDisplayTextureHelper updater);
        public void SetupTextures(int t, IDisplayTextureHelper updater)
        {
            if (InvokeRequired) {
                Invoke(new SetupTexturesHandler(SetupTextures_ImplITextureDisplay), new object[] { t, updater });
                return;
            }
            SetupTextures_ImplITextureDisplay(t, updater);
        }

        private void SetupTextures_ImplITextureDisplay(int t, IDisplayTextureHelper updater)
        {
            // The updater is cast to IImplementable to reach its Implementation. A non-null
            // updater that is not IImplementable therefore throws InvalidCastException here. The
            // parameter t is forwarded unchanged.
            Impl.SetupTextures(t, updater != null ? (IDisplayTextureHelper)((IImplementable)updater).Implementation : null);
        }
    }
}
