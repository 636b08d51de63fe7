/*
 * Wraps a shader-manager creator so that callers on any thread reach the inner creator through the
 * ISynchronizeInvoke passed to the constructor. Each public method checks InvokeRequired. If it is
 * set, the method builds a delegate to its private _Impl counterpart and sends it through Invoke;
 * otherwise it calls that counterpart directly. The _Impl methods replace wrapper arguments with
 * their Implementation before calling the inner creator. A created manager comes back inside an
 * RIShaderManager that shares the same __Sync.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Remoting.RemoteExtensions;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RIShaderManagerCreator : RFPStaticInterface, IIShaderManagerCreator
    {
        internal IIShaderManagerCreator Impl => (IIShaderManagerCreator)Implementation;

        public RIShaderManagerCreator(IIShaderManagerCreator impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        private delegate IIShaderManager CreateShaderManagerHandler(IShaderManager.ShaderType type, string className, string shaderFileName, IReferenceTarget pRefTarget);
        public IIShaderManager CreateShaderManager(IShaderManager.ShaderType type, string className, string shaderFileName, IReferenceTarget pRefTarget)
        {
            var r = InvokeRequired ? (IIShaderManager)Invoke(new CreateShaderManagerHandler(CreateShaderManager_ImplIShaderManagerCreator), new object[] { type, className, shaderFileName, pRefTarget }) : CreateShaderManager_ImplIShaderManagerCreator(type, className, shaderFileName, pRefTarget);
            // A null result stays null. Otherwise a fresh RIShaderManager is built on every call,
            // so two calls never return the same wrapper instance.
            return r == null ? null : new RIShaderManager(r, __Sync);
        }

        private IIShaderManager CreateShaderManager_ImplIShaderManagerCreator(IShaderManager.ShaderType type, string className, string shaderFileName, IReferenceTarget pRefTarget)
        {
            return Impl.CreateShaderManager(type, className, shaderFileName, pRefTarget != null ? (IReferenceTarget)pRefTarget.Implementation : null);
        }

        private delegate void DeleteShaderManagerHandler(IIShaderManager pShaderGraphManager);
        public void DeleteShaderManager(IIShaderManager pShaderGraphManager)
        {
            if (InvokeRequired) {
                Invoke(new DeleteShaderManagerHandler(DeleteShaderManager_ImplIShaderManagerCreator), new object[] { pShaderGraphManager });
                // Returning here keeps the delete from running a second time on the calling thread
                // after Invoke has already performed it.
                return;
            }
            DeleteShaderManager_ImplIShaderManagerCreator(pShaderGraphManager);
        }

        private void DeleteShaderManager_ImplIShaderManagerCreator(IIShaderManager pShaderGraphManager)
        {
            // The inner creator receives the manager's Implementation rather than the wrapper
            // itself, and a null argument passes through as null.
            Impl.DeleteShaderManager(pShaderGraphManager != null ? (IIShaderManager)pShaderGraphManager.Implementation : null);
        }
    }
}
