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
            // Every read allocates a new wrapper.
            get { if (InvokeRequired) return (IFPInterfaceDesc)Invoke(new System.Func<IFPInterfaceDesc>(() => this.Fpid)); var v_ = Impl.Fpid; return v_ == null ? null : new RFPInterfaceDesc(v_, __Sync); }
            // Accepts only an RFPInterfaceDesc. Any other IFPInterfaceDesc, or null, throws on the
            // cast or the member access.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fpid = value)); return; } Impl.Fpid = value == null ? null : (IFPInterfaceDesc)((RFPInterfaceDesc)value).Implementation; }
        }

        public IFPFunctionDef Fd
        {
            get { if (InvokeRequired) return (IFPFunctionDef)Invoke(new System.Func<IFPFunctionDef>(() => this.Fd)); var v_ = Impl.Fd; return v_ == null ? null : new RFPFunctionDef(v_, __Sync); }
            // Accepts only an RFPFunctionDef, by the same rule as Fpid.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fd = value)); return; } Impl.Fd = value == null ? null : (IFPFunctionDef)((RFPFunctionDef)value).Implementation; }
        }
    }
}
