/*
 * Proxy for the extended post-load callback that exposes its target and validity flag. Each value
 * is read on the invoker's thread through a named delegate bound to a private helper that reads
 * Impl.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    public class RParamBlockPLCBEx : RParamBlockPLCB, IParamBlockPLCBEx, IParamBlockPLCB, IPostLoadCallback, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        internal IParamBlockPLCBEx Impl { get { return (IParamBlockPLCBEx)Implementation; } }

        #region IParamBlockPLCBEx Members

        private delegate IReferenceTarget TargetHandler();
        public IReferenceTarget Target
        {
            // Only the raw read is marshalled; Utilities.UpCast then runs on the calling thread
            // with the same invoker, and its result is cast to IReferenceTarget.
            get { return (IReferenceTarget)Utilities.UpCast(InvokeRequired ? (IReferenceTarget)Invoke(new TargetHandler(Target_ImplParamBlockPLCBEx)) : Target_ImplParamBlockPLCBEx(), __Sync); }
        }

        IReferenceTarget Target_ImplParamBlockPLCBEx() { return Impl.Target; }

        private delegate bool IsValidHandler();
        public bool IsValid
        {
            // The branch order is the reverse of Target's, but the effect is the same: a direct
            // read when no marshalling is needed, otherwise a boxed bool from Invoke.
            get { if (!InvokeRequired) return IsValid_ImplParamBlockPLCBEx(); return (bool)Invoke(new IsValidHandler(IsValid_ImplParamBlockPLCBEx)); }
        }

        bool IsValid_ImplParamBlockPLCBEx() { return Impl.IsValid; }

        #endregion



        public RParamBlockPLCBEx(IParamBlockPLCBEx impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    }
}
