/*
 * Wraps an IIProjectionRenderMgr so that its single operation, creating a projection render
 * handler, is either passed through Invoke or called directly, depending on InvokeRequired.
 */
namespace Autodesk.Max.Remoting
{
    public class RIProjectionRenderMgr : RFPStaticInterface, IIProjectionRenderMgr, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        internal IIProjectionRenderMgr Impl => (IIProjectionRenderMgr)Implementation;

        public RIProjectionRenderMgr(IIProjectionRenderMgr impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        public Autodesk.Max.IIProjectionRenderHandler CreateProjectionRenderHandler()
        {
            var ret = InvokeRequired ?
                    (Autodesk.Max.IIProjectionRenderHandler)Invoke(new CreateProjectionRenderHandlerHandler(CreateProjectionRenderHandler_ImplIProjectionRenderMgr), System.Array.Empty<object>()) :
                    CreateProjectionRenderHandler_ImplIProjectionRenderMgr();
            // A null handler is returned as null. Any other handler is wrapped in
            // RIProjectionRenderHandler with the same __Sync, so calls on it are routed the same
            // way.
            if (ret == null)
                return null;
            return new RIProjectionRenderHandler(ret, __Sync);
        }

        private Autodesk.Max.IIProjectionRenderHandler CreateProjectionRenderHandler_ImplIProjectionRenderMgr()
        {
            return Impl.CreateProjectionRenderHandler();
        }

        private delegate Autodesk.Max.IIProjectionRenderHandler CreateProjectionRenderHandlerHandler();
    }
}
