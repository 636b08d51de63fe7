/*
 * Wraps a post-load callback object so that its Target, ParamBlockRef and IsValid can be read from
 * any thread. Each getter runs its private _Impl helper directly when InvokeRequired is false, and
 * otherwise passes it through Invoke with an empty argument array, using the matching private
 * delegate type. The two reference results are then handed, together with the sync object, to
 * Utilities.UpCast on the calling thread.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    public class RParamBlockPLCB : RPostLoadCallback, IParamBlockPLCB, IPostLoadCallback, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// Casts the base class's Implementation instead of holding its own field, so the helpers
        /// below call the object that the base class exposes.
        /// </summary>
        internal IParamBlockPLCB Impl =>
            (IParamBlockPLCB) this.Implementation;

        public RParamBlockPLCB(IParamBlockPLCB impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        public IReferenceTarget Target
        {
            get => 
                (IReferenceTarget) Utilities.UpCast(this.InvokeRequired ? ((IReferenceTarget) base.Invoke(new TargetHandler(this.Target_ImplParamBlockPLCB), new object[0])) : this.Target_ImplParamBlockPLCB(), base.__Sync);
        }

        private IReferenceTarget Target_ImplParamBlockPLCB() => 
            this.Impl.Target;

        public IIParamBlock ParamBlockRef
        {
            get => 
                (IIParamBlock) Utilities.UpCast(this.InvokeRequired ? ((IIParamBlock) base.Invoke(new ParamBlockRefHandler(this.ParamBlockRef_ImplParamBlockPLCB), new object[0])) : this.ParamBlockRef_ImplParamBlockPLCB(), base.__Sync);
        }

        private IIParamBlock ParamBlockRef_ImplParamBlockPLCB() => 
            this.Impl.ParamBlockRef;

        public bool IsValid
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.IsValid_ImplParamBlockPLCB();
                }
                // Invoke returns a boxed bool, which the cast unboxes; unlike the reference
                // getters, IsValid returns it without going through UpCast.
                return (bool) base.Invoke(new IsValidHandler(this.IsValid_ImplParamBlockPLCB), new object[0]);
            }
        }

        private bool IsValid_ImplParamBlockPLCB() => 
            this.Impl.IsValid;
        private delegate bool IsValidHandler();

        private delegate IIParamBlock ParamBlockRefHandler();

        private delegate IReferenceTarget TargetHandler();
    }
}
