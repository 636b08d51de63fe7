/*
 * Wraps an IInterfaceMethod, adding Fpiv and IsDeletedVf to what RInterfaceFunction provides. Fpiv
 * marshals by re-entering itself through a lambda, while IsDeletedVf runs a handler delegate to a
 * private method and wraps the result afterwards.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// IsDeletedVf is marshalled.
    /// </summary>
    public class RInterfaceMethod : RInterfaceFunction, IInterfaceMethod
    {
        internal new IInterfaceMethod Impl { get { return (IInterfaceMethod)Implementation; } }

        public RInterfaceMethod(IInterfaceMethod impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public IFPMixinInterfaceValue Fpiv
        {
            // A non-null result is wrapped in a new RFPMixinInterfaceValue inside the re-entered
            // getter; null stays null.
            get { if (InvokeRequired) return (IFPMixinInterfaceValue)Invoke(new System.Func<IFPMixinInterfaceValue>(() => this.Fpiv)); var v_ = Impl.Fpiv; return v_ == null ? null : new RFPMixinInterfaceValue(v_, __Sync); }
            // Accepts any IFPMixinInterfaceValue or null; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fpiv = value)); return; } Impl.Fpiv = value == null ? null : (IFPMixinInterfaceValue)value.Implementation; }
        }

        public IValue IsDeletedVf(IValue arglist, int arg_count)
        {
            // Only the raw IValue crosses Invoke; the new RValue is built on the calling thread,
            // and a null result stays null.
            var res = (InvokeRequired) ? (IValue)Invoke(new IsDeletedVfHandler(IsDeletedVf_ImplInterfaceMethod), arglist, arg_count) : IsDeletedVf_ImplInterfaceMethod(arglist, arg_count);
            return (res != null) ? new RValue(res, __Sync) : null;
        }
        IValue IsDeletedVf_ImplInterfaceMethod(IValue arglist, int arg_count)
        {
            // arg_count is passed through without being checked against arglist; a null arglist is
            // passed as null.
            return Impl.IsDeletedVf((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);
        }

        delegate IValue IsDeletedVfHandler(IValue arglist, int arg_count);
    }
}
