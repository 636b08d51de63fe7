using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// These accessors touch Impl directly, without InvokeRequired, so they run on the calling
    /// thread.
    /// </summary>
    public class RInterfaceFunction : RFunction, IInterfaceFunction
    {
        internal new IInterfaceFunction Impl { get { return (IInterfaceFunction)Implementation; } }

        public RInterfaceFunction(IInterfaceFunction impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public IFPInterfaceDesc Fpid
        {
            // Wraps without a null check, so a null native Fpid still yields a wrapper. Every read
            // allocates a new wrapper.
            get { var v_ = Impl.Fpid; return v_ == null ? null : new RFPInterfaceDesc(v_, __Sync); }
            // Accepts only an RFPInterfaceDesc. Any other IFPInterfaceDesc, or null, throws on the
            // cast or the member access.
            set { Impl.Fpid = (IFPInterfaceDesc)((RFPInterfaceDesc)value).Implementation; }
        }

        public IFPFunctionDef Fd
        {
            get { var v_ = Impl.Fd; return v_ == null ? null : new RFPFunctionDef(v_, __Sync); }
            // Accepts only an RFPFunctionDef, by the same rule as Fpid.
            set { Impl.Fd = (IFPFunctionDef)((RFPFunctionDef)value).Implementation; }
        }
    }
}
