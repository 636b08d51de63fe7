/*
 * Thread-marshalling wrapper over an IReferenceTarget, layered on RReferenceMaker and using the
 * inherited Implementation, InvokeRequired, Invoke and __Sync. Each public member checks
 * InvokeRequired. It either calls its private _ImplReferenceTarget twin directly or passes the
 * twin to Invoke through a delegate of the same signature, casting the boxed result back to
 * RefResult or bool where there is one. The twins unwrap IInterval, IReferenceMaker,
 * IReferenceTarget and IRemapDir arguments to their Implementation, keep null as null, and pass
 * ints, bools and UIntPtrs unchanged. Only Clone wraps its result, through Utilities.UpCast.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.ComExtensions;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class RReferenceTarget : RReferenceMaker, IReferenceTarget
    {
        /// <summary>
        /// Casts the inherited Implementation; RRefMgr&lt;T&gt; builds on this class and casts the
        /// same value again to IRefMgr&lt;T&gt;.
        /// </summary>
        internal IReferenceTarget Impl => (IReferenceTarget) Implementation;
        public RReferenceTarget(IReferenceTarget impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
    
        private delegate RefResult AutoDeleteHandler();
        /// <summary>
        /// There are no arguments to unwrap; the RefResult comes back unchanged, unboxed from
        /// Invoke's object result when marshalled.
        /// </summary>
        public RefResult AutoDelete()
        {
            if (!InvokeRequired)
                return AutoDelete_ImplReferenceTarget();
            else
                return (RefResult) Invoke(new AutoDeleteHandler(AutoDelete_ImplReferenceTarget), new object[] {});
        }
    
        private RefResult AutoDelete_ImplReferenceTarget()
        {
            return Impl.AutoDelete();
        }
    
        private delegate RefResult MaybeAutoDeleteHandler();
        /// <summary>
        /// Same marshalling as AutoDelete; the outcome is decided entirely by the wrapped object.
        /// </summary>
        public RefResult MaybeAutoDelete()
        {
            if (!InvokeRequired)
                return MaybeAutoDelete_ImplReferenceTarget();
            else
                return (RefResult) Invoke(new MaybeAutoDeleteHandler(MaybeAutoDelete_ImplReferenceTarget), new object[] {});
        }
    
        private RefResult MaybeAutoDelete_ImplReferenceTarget()
        {
            return Impl.MaybeAutoDelete();
        }
    
        private delegate RefResult TestForLoopHandler(IInterval refInterval, IReferenceMaker hmaker);
        public RefResult TestForLoop(IInterval refInterval, IReferenceMaker hmaker)
        {
            if (!InvokeRequired)
                return TestForLoop_ImplReferenceTarget(refInterval, hmaker);
            else
                return (RefResult) Invoke(new TestForLoopHandler(TestForLoop_ImplReferenceTarget), new object[] {refInterval, hmaker});
        }
    
        private RefResult TestForLoop_ImplReferenceTarget(IInterval refInterval, IReferenceMaker hmaker)
        {
            // refInterval and hmaker are unwrapped independently, so either one may be null while
            // the other is not.
            return Impl.TestForLoop((refInterval != null ? (IInterval) refInterval.Implementation : null), (hmaker != null ? (IReferenceMaker) hmaker.Implementation : null));
        }
    
        private delegate bool DependentsHandler();
        /// <summary>
        /// Read from the wrapped object on each access, not cached.
        /// </summary>
        public bool Dependents
        { 
            get
            {
	            if (!InvokeRequired)
					return Dependents_ImplReferenceTarget();
	            else
					return (bool) Invoke(new DependentsHandler(Dependents_ImplReferenceTarget), new object[] {});
            }
        }
    
        private bool Dependents_ImplReferenceTarget()
        {
            return Impl.Dependents;
        }
    
        private delegate bool RealDependentsHandler();
        public bool RealDependents
        { 
            get
            {
	            if (!InvokeRequired)
					return RealDependents_ImplReferenceTarget();
	            else
					return (bool) Invoke(new RealDependentsHandler(RealDependents_ImplReferenceTarget), new object[] {});
            }
        }
    
        private bool RealDependents_ImplReferenceTarget()
        {
            return Impl.RealDependents;
        }
    
        private delegate void BeginDependencyTestHandler();
        public void BeginDependencyTest()
        {
            if (!InvokeRequired)
                BeginDependencyTest_ImplReferenceTarget();
            else
                Invoke(new BeginDependencyTestHandler(BeginDependencyTest_ImplReferenceTarget), new object[] {});
        }
    
        private void BeginDependencyTest_ImplReferenceTarget()
        {
            Impl.BeginDependencyTest();
        }
    
        private delegate bool EndDependencyTestHandler();
        /// <summary>
        /// Unlike BeginDependencyTest, this is a property, so the end step is forwarded every time
        /// the property is read, and its result is not stored here.
        /// </summary>
        public bool EndDependencyTest
        { 
            get
            {
	            if (!InvokeRequired)
					return EndDependencyTest_ImplReferenceTarget();
	            else
					return (bool) Invoke(new EndDependencyTestHandler(EndDependencyTest_ImplReferenceTarget), new object[] {});
            }
        }
    
        private bool EndDependencyTest_ImplReferenceTarget()
        {
            return Impl.EndDependencyTest;
        }
    
        private delegate void RefAddedHandler(IReferenceMaker rm);
        /// <summary>
        /// rm is unwrapped before the notification reaches the wrapped target; RefAddedUndoRedo
        /// below does the same.
        /// </summary>
        public void RefAdded(IReferenceMaker rm)
        {
            if (!InvokeRequired)
                RefAdded_ImplReferenceTarget(rm);
            else
                Invoke(new RefAddedHandler(RefAdded_ImplReferenceTarget), new object[] {rm});
        }
    
        private void RefAdded_ImplReferenceTarget(IReferenceMaker rm)
        {
            Impl.RefAdded((rm != null ? (IReferenceMaker) rm.Implementation : null));
        }
    
        private delegate void RefAddedUndoRedoHandler(IReferenceMaker rm);
        public void RefAddedUndoRedo(IReferenceMaker rm)
        {
            if (!InvokeRequired)
                RefAddedUndoRedo_ImplReferenceTarget(rm);
            else
                Invoke(new RefAddedUndoRedoHandler(RefAddedUndoRedo_ImplReferenceTarget), new object[] {rm});
        }
    
        private void RefAddedUndoRedo_ImplReferenceTarget(IReferenceMaker rm)
        {
            Impl.RefAddedUndoRedo((rm != null ? (IReferenceMaker) rm.Implementation : null));
        }
    
        private delegate void RefDeletedHandler();
        /// <summary>
        /// Unlike RefAdded, this takes no maker argument, so the call is forwarded with nothing to
        /// unwrap.
        /// </summary>
        public void RefDeleted()
        {
            if (!InvokeRequired)
                RefDeleted_ImplReferenceTarget();
            else
                Invoke(new RefDeletedHandler(RefDeleted_ImplReferenceTarget), new object[] {});
        }
    
        private void RefDeleted_ImplReferenceTarget()
        {
            Impl.RefDeleted();
        }
    
        private delegate void RefDeletedUndoRedoHandler();
        public void RefDeletedUndoRedo()
        {
            if (!InvokeRequired)
                RefDeletedUndoRedo_ImplReferenceTarget();
            else
                Invoke(new RefDeletedUndoRedoHandler(RefDeletedUndoRedo_ImplReferenceTarget), new object[] {});
        }
    
        private void RefDeletedUndoRedo_ImplReferenceTarget()
        {
            Impl.RefDeletedUndoRedo();
        }
    
        private delegate RefResult TransferReferencesHandler(IReferenceTarget oldTarget, bool delOld);
        /// <summary>
        /// oldTarget is unwrapped while delOld passes as it is; when marshalled, the bool is boxed
        /// into the argument array.
        /// </summary>
        public RefResult TransferReferences(IReferenceTarget oldTarget, bool delOld)
        {
            if (!InvokeRequired)
                return TransferReferences_ImplReferenceTarget(oldTarget, delOld);
            else
                return (RefResult) Invoke(new TransferReferencesHandler(TransferReferences_ImplReferenceTarget), new object[] {oldTarget, delOld});
        }
    
        private RefResult TransferReferences_ImplReferenceTarget(IReferenceTarget oldTarget, bool delOld)
        {
            return Impl.TransferReferences((oldTarget != null ? (IReferenceTarget) oldTarget.Implementation : null), delOld);
        }
    
        private delegate IReferenceTarget CloneHandler(IRemapDir remap);
        public IReferenceTarget Clone(IRemapDir remap)
        {
            // The twin returns the raw clone. Only after any marshalling is it given to
            // Utilities.UpCast with __Sync, so UpCast runs on the calling thread.
            return (IReferenceTarget) Utilities.UpCast((!InvokeRequired
                ? Clone_ImplReferenceTarget(remap)
                : (IReferenceTarget) Invoke(new CloneHandler(Clone_ImplReferenceTarget), new object[] {remap})), __Sync);
        }
    
        private IReferenceTarget Clone_ImplReferenceTarget(IRemapDir remap)
        {
            return Impl.Clone((remap != null ? (IRemapDir) remap.Implementation : null));
        }
    
        private delegate void BaseCloneHandler(IReferenceTarget from, IReferenceTarget to, IRemapDir remap);
        public void BaseClone(IReferenceTarget from, IReferenceTarget to, IRemapDir remap)
        {
            if (!InvokeRequired)
                BaseClone_ImplReferenceTarget(from, to, remap);
            else
                Invoke(new BaseCloneHandler(BaseClone_ImplReferenceTarget), new object[] {from, to, remap});
        }
    
        private void BaseClone_ImplReferenceTarget(IReferenceTarget from, IReferenceTarget to, IRemapDir remap)
        {
            // All three arguments are unwrapped separately, each null kept as null; when from and
            // to are both wrappers, the wrapped object sees only their Implementation values.
            Impl.BaseClone((from != null ? (IReferenceTarget) from.Implementation : null), (to != null ? (IReferenceTarget) to.Implementation : null), (remap != null ? (IRemapDir) remap.Implementation : null));
        }
    
        private delegate void FlagDependentsHandler(int t, UIntPtr which);
        /// <summary>
        /// t and which are forwarded unchanged; which stays a UIntPtr, so its native width is kept.
        /// </summary>
        public void FlagDependents(int t, UIntPtr which)
        {
            if (!InvokeRequired)
                FlagDependents_ImplReferenceTarget(t, which);
            else
                Invoke(new FlagDependentsHandler(FlagDependents_ImplReferenceTarget), new object[] {t, which});
        }
    
        private void FlagDependents_ImplReferenceTarget(int t, UIntPtr which)
        {
            Impl.FlagDependents(t, which);
        }
    
        private delegate void NotifyForegroundHandler(int t);
        public void NotifyForeground(int t)
        {
            if (!InvokeRequired)
                NotifyForeground_ImplReferenceTarget(t);
            else
                Invoke(new NotifyForegroundHandler(NotifyForeground_ImplReferenceTarget), new object[] {t});
        }
    
        private void NotifyForeground_ImplReferenceTarget(int t)
        {
            Impl.NotifyForeground(t);
        }
    
        private delegate void NotifyTargetHandler(int message, IReferenceMaker hMaker);
        /// <summary>
        /// message is passed unchanged and hMaker is unwrapped; NotifyForeground above forwards its
        /// t in the same way.
        /// </summary>
        public void NotifyTarget(int message, IReferenceMaker hMaker)
        {
            if (!InvokeRequired)
                NotifyTarget_ImplReferenceTarget(message, hMaker);
            else
                Invoke(new NotifyTargetHandler(NotifyTarget_ImplReferenceTarget), new object[] {message, hMaker});
        }
    
        private void NotifyTarget_ImplReferenceTarget(int message, IReferenceMaker hMaker)
        {
            Impl.NotifyTarget(message, (hMaker != null ? (IReferenceMaker) hMaker.Implementation : null));
        }
    }
}
