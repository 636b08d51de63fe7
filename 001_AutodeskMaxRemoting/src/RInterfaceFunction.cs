/*
 * Wraps an IInterfaceFunction so its Fpid and Fd properties can be used through the synchronising
 * object, on top of what RFunction forwards. Unlike the handler-delegate members of the interface
 * wrappers, each accessor marshals by putting a call to itself in a lambda. When InvokeRequired is
 * true, Invoke runs the same accessor again, and that inner run does the direct read or write.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    public class RInterfaceFunction : RFunction, IInterfaceFunction
    {
        internal new IInterfaceFunction Impl { get { return (IInterfaceFunction)Implementation; } }

        public RInterfaceFunction(IInterfaceFunction impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <summary>
        /// Because the lambda re-enters the getter, the new RFPInterfaceDesc is built inside the
        /// marshalled call and returned through Invoke, not built on the calling thread.
        /// </summary>
        public IFPInterfaceDesc Fpid
        {
            // Every read allocates a new wrapper.
            get { if (InvokeRequired) return (IFPInterfaceDesc)Invoke(new System.Func<IFPInterfaceDesc>(() => this.Fpid)); var v_ = Impl.Fpid; return v_ == null ? null : new RFPInterfaceDesc(v_, __Sync); }
            // Accepts any IFPInterfaceDesc or null; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fpid = value)); return; } Impl.Fpid = value == null ? null : (IFPInterfaceDesc)value.Implementation; }
        }

        /// <summary>
        /// The getter wraps a non-null result in a new RFPFunctionDef, inside the marshalled call
        /// when one is needed; a null result stays null.
        /// </summary>
        public IFPFunctionDef Fd
        {
            get { if (InvokeRequired) return (IFPFunctionDef)Invoke(new System.Func<IFPFunctionDef>(() => this.Fd)); var v_ = Impl.Fd; return v_ == null ? null : new RFPFunctionDef(v_, __Sync); }
            // Accepts any IFPFunctionDef, by the same rule as Fpid.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fd = value)); return; } Impl.Fd = value == null ? null : (IFPFunctionDef)value.Implementation; }
        }
    }
}
