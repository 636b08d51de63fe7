/*
 * Marshals the renderer-requirements query onto the owning thread. It unwraps the renderer inside
 * the _Impl method and wraps a non-null result in RIRendererRequirements tied to this object's
 * synchronizer.
 */
using Autodesk.Max;
using System;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {
        public override Autodesk.Max.IIRendererRequirements GetRendererRequirements(Autodesk.Max.IRenderer renderer)
        {
            Autodesk.Max.IIRendererRequirements __result;
            if (!InvokeRequired)
            {
                __result = GetRendererRequirements_Impl(renderer);
            }
            else
            {
                GetRendererRequirementsHandler d = new GetRendererRequirementsHandler(GetRendererRequirements_Impl);
                // The renderer crosses Invoke still wrapped, and the object result is cast back to
                // the requirements interface.
                __result = (Autodesk.Max.IIRendererRequirements)Invoke(d, new object[]{renderer});
            }
            // A null from Impl stays null. Otherwise the result is wrapped with this.__Sync so it
            // shares this object's synchronizer.
            return __result == null ? null : new RIRendererRequirements(__result, this.__Sync);
        }

        private Autodesk.Max.IIRendererRequirements GetRendererRequirements_Impl(Autodesk.Max.IRenderer renderer)
        {
            // Impl receives the renderer's Implementation, or null when no renderer was given.
            return Impl.GetRendererRequirements(renderer != null ? (IRenderer)renderer.Implementation : null);
        }
    }
}
