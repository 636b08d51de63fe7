/*
 * Forwards HLSL material updates and handle requests to the wrapped SDK translator, marshalling
 * each through Invoke when InvokeRequired is set. t and the feature level are value arguments
 * passed on unchanged. A returned material handle is wrapped in an RHLSLMaterialHandle that is
 * given the same __Sync.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    public class RIHLSLMaterialTranslator : RBaseInterface, Autodesk.Max.MaxSDK.Graphics.IIHLSLMaterialTranslator {
        internal new Autodesk.Max.MaxSDK.Graphics.IIHLSLMaterialTranslator Impl {
            get {
                return (Autodesk.Max.MaxSDK.Graphics.IIHLSLMaterialTranslator)Implementation;
            }
        }
        public RIHLSLMaterialTranslator(Autodesk.Max.MaxSDK.Graphics.IIHLSLMaterialTranslator impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
        public bool UpdateHLSLMaterial(int t, Autodesk.Max.MaxSDK.Graphics.GraphicFeatureLevel featureLevel) {
            if (!InvokeRequired) {
                return UpdateHLSLMaterial_ImplIHLSLMaterialTranslator(t, featureLevel);
            }
            // The bool from the inner translator comes back through Invoke as object and is
            // unboxed here.
            return (bool)Invoke(new UpdateHLSLMaterialHandler(UpdateHLSLMaterial_ImplIHLSLMaterialTranslator), new object[]{t, featureLevel});
        }
        private bool UpdateHLSLMaterial_ImplIHLSLMaterialTranslator(int t, Autodesk.Max.MaxSDK.Graphics.GraphicFeatureLevel featureLevel) {
            // featureLevel is an enum and goes straight to the inner call; t is not converted
            // either.
            return Impl.UpdateHLSLMaterial(t, featureLevel);
        }
        public Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle GetHLSLMaterialHandle(Autodesk.Max.MaxSDK.Graphics.GraphicFeatureLevel featureLevel) {
            // Each call with a non-null result builds a new RHLSLMaterialHandle around it, so
            // repeated calls give distinct wrappers; a null handle is returned as null, not
            // wrapped.
            var _ret0__Local = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle)Invoke(new GetHLSLMaterialHandleHandler(GetHLSLMaterialHandle_ImplIHLSLMaterialTranslator), new object[]{featureLevel}) : GetHLSLMaterialHandle_ImplIHLSLMaterialTranslator(featureLevel);
            if (_ret0__Local == null) {
                return null;
            }
            return new RHLSLMaterialHandle( _ret0__Local, __Sync);
        }
        private Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle GetHLSLMaterialHandle_ImplIHLSLMaterialTranslator(Autodesk.Max.MaxSDK.Graphics.GraphicFeatureLevel featureLevel) {
            return Impl.GetHLSLMaterialHandle(featureLevel);
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle GetHLSLMaterialHandleHandler(Autodesk.Max.MaxSDK.Graphics.GraphicFeatureLevel featureLevel);
        private delegate bool UpdateHLSLMaterialHandler(int t, Autodesk.Max.MaxSDK.Graphics.GraphicFeatureLevel featureLevel);
    }
}
