/*
 * Forwards the members of IReferenceSaveManager to a wrapped native
 * Autodesk.Max.IReferenceSaveManager, using the same pattern as RReferenceMaker. Each public
 * member calls its private _ImplReferenceSaveManager method directly when InvokeRequired is false.
 * Otherwise it passes that method to Invoke through a matching private delegate. Remoting
 * reference arguments are unwrapped to their native Implementation, with null kept as null, and
 * returned targets are rewrapped with Utilities.UpCast and __Sync. Two parallel sets of members
 * cover the primary and the indirect (secondary) reference lists.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// RReferenceMaker.ReferenceSaveManager creates one of these for each non-null native manager
    /// it reads, passing its own __Sync as sync.
    /// </summary>
    public class RReferenceSaveManager : Autodesk.Max.Remoting.MaxSDK.Util.RNoncopyable, IReferenceSaveManager
    {
        /// <summary>
        /// Casts the base Implementation to the native save manager. A mismatch surfaces as an
        /// InvalidCastException on the first forwarded call.
        /// </summary>
        internal Autodesk.Max.IReferenceSaveManager Impl { get { return (Autodesk.Max.IReferenceSaveManager)this.Implementation; } }
        public RReferenceSaveManager(Autodesk.Max.IReferenceSaveManager impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        ///Returns the number of references in the primary reference list.
        public int NumRefs
        {
            get
            {
                if (!this.InvokeRequired) { return this.NumRefs_ImplReferenceSaveManager(); }
                return (int)this.Invoke(new NumRefsHandler(this.NumRefs_ImplReferenceSaveManager));
            }
        }

        private delegate int NumRefsHandler();
        private int NumRefs_ImplReferenceSaveManager()
        {
return this.Impl.NumRefs;
        }
        ///Returns reference i. If the optional parameter usePersistenceTests is present and true, then the Should Persist tests are applied to the specified reference.
        public IReferenceTarget GetReference(int i, bool usePersistenceTests)
        {
            // The index and the usePersistenceTests flag are both boxed for the marshalled path.
            // The native target is then passed through UpCast with __Sync on the calling thread.
            return (IReferenceTarget)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IReferenceTarget)this.Invoke(new GetReferenceHandler(this.GetReference_ImplReferenceSaveManager), new object[]{i,usePersistenceTests}) : this.GetReference_ImplReferenceSaveManager(i,usePersistenceTests), __Sync);
        }

        private delegate IReferenceTarget GetReferenceHandler(int i, bool usePersistenceTests);
        private IReferenceTarget GetReference_ImplReferenceSaveManager(int i, bool usePersistenceTests)
        {
return this.Impl.GetReference(i,usePersistenceTests);
        }
        ///Specify that the owner of the reference manager is dependent on this reference.
        public bool IsRealDependency(IReferenceTarget theRef)
        {
            if (!this.InvokeRequired) { return this.IsRealDependency_ImplReferenceSaveManager(theRef); }
            return (bool)this.Invoke(new IsRealDependencyHandler(this.IsRealDependency_ImplReferenceSaveManager), new object[]{theRef});
        }

        private delegate bool IsRealDependencyHandler(IReferenceTarget theRef);
        private bool IsRealDependency_ImplReferenceSaveManager(IReferenceTarget theRef)
        {
// theRef is replaced by its native Implementation, or passed as null, before the native dependency
// check.
return this.Impl.IsRealDependency(theRef == null ? null : (Autodesk.Max.IReferenceTarget)theRef.Implementation);
        }
        ///Should the reference be protected with an ephant cookie (opposed to a weak pointer).
        public bool ShouldPersistWeakReference(IReferenceTarget theRef)
        {
            if (!this.InvokeRequired) { return this.ShouldPersistWeakReference_ImplReferenceSaveManager(theRef); }
            return (bool)this.Invoke(new ShouldPersistWeakReferenceHandler(this.ShouldPersistWeakReference_ImplReferenceSaveManager), new object[]{theRef});
        }

        private delegate bool ShouldPersistWeakReferenceHandler(IReferenceTarget theRef);
        private bool ShouldPersistWeakReference_ImplReferenceSaveManager(IReferenceTarget theRef)
        {
// Same unwrapping as IsRealDependency_ImplReferenceSaveManager, applied to the weak-reference
// persistence test.
return this.Impl.ShouldPersistWeakReference(theRef == null ? null : (Autodesk.Max.IReferenceTarget)theRef.Implementation);
        }
        ///Returns the number of references in the secondary reference list.
        public int NumIndirectRefs
        {
            get
            {
                if (!this.InvokeRequired) { return this.NumIndirectRefs_ImplReferenceSaveManager(); }
                return (int)this.Invoke(new NumIndirectRefsHandler(this.NumIndirectRefs_ImplReferenceSaveManager));
            }
        }

        private delegate int NumIndirectRefsHandler();
        private int NumIndirectRefs_ImplReferenceSaveManager()
        {
return this.Impl.NumIndirectRefs;
        }
        ///Returns reference i in the indirect reference list. If the optional parameter usePersistenceTests is present and true, then the Should Persist tests are applied to the specified reference.
        public IReferenceTarget GetIndirectReference(int i, bool usePersistenceTests)
        {
            // Follows the same path as GetReference, but reads from the indirect list that
            // NumIndirectRefs counts.
            return (IReferenceTarget)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IReferenceTarget)this.Invoke(new GetIndirectReferenceHandler(this.GetIndirectReference_ImplReferenceSaveManager), new object[]{i,usePersistenceTests}) : this.GetIndirectReference_ImplReferenceSaveManager(i,usePersistenceTests), __Sync);
        }

        private delegate IReferenceTarget GetIndirectReferenceHandler(int i, bool usePersistenceTests);
        private IReferenceTarget GetIndirectReference_ImplReferenceSaveManager(int i, bool usePersistenceTests)
        {
return this.Impl.GetIndirectReference(i,usePersistenceTests);
        }
        ///Should the indirect reference be protected with an ephant cookie (opposed to a weak pointer).
        public bool ShouldPersistIndirectReference(IReferenceTarget theRef)
        {
            if (!this.InvokeRequired) { return this.ShouldPersistIndirectReference_ImplReferenceSaveManager(theRef); }
            return (bool)this.Invoke(new ShouldPersistIndirectReferenceHandler(this.ShouldPersistIndirectReference_ImplReferenceSaveManager), new object[]{theRef});
        }

        private delegate bool ShouldPersistIndirectReferenceHandler(IReferenceTarget theRef);
        private bool ShouldPersistIndirectReference_ImplReferenceSaveManager(IReferenceTarget theRef)
        {
return this.Impl.ShouldPersistIndirectReference(theRef == null ? null : (Autodesk.Max.IReferenceTarget)theRef.Implementation);
        }
        ///Creates a hole, but does not resize the reference list
        public void AddReferenceSlot(int insertAt, IReferenceTarget theRef)
        {
            // The void form returns right after Invoke, so the native slot insertion happens
            // exactly once.
            if (this.InvokeRequired) { this.Invoke(new AddReferenceSlotHandler(this.AddReferenceSlot_ImplReferenceSaveManager), new object[]{insertAt,theRef}); return; }
            AddReferenceSlot_ImplReferenceSaveManager(insertAt,theRef);
        }

        private delegate void AddReferenceSlotHandler(int insertAt, IReferenceTarget theRef);
        private void AddReferenceSlot_ImplReferenceSaveManager(int insertAt, IReferenceTarget theRef)
        {
// insertAt is passed through as given. Range checks, if any, are left to the native
// AddReferenceSlot.
this.Impl.AddReferenceSlot(insertAt,theRef == null ? null : (Autodesk.Max.IReferenceTarget)theRef.Implementation);
        }
        /// <summary>
        /// Replaces the reference at slot which in the primary list with theRef's native
        /// Implementation, or with null when theRef is null.
        /// </summary>
        public void ReplaceReferenceSlot(int which, IReferenceTarget theRef)
        {
            if (this.InvokeRequired) { this.Invoke(new ReplaceReferenceSlotHandler(this.ReplaceReferenceSlot_ImplReferenceSaveManager), new object[]{which,theRef}); return; }
            ReplaceReferenceSlot_ImplReferenceSaveManager(which,theRef);
        }

        private delegate void ReplaceReferenceSlotHandler(int which, IReferenceTarget theRef);
        private void ReplaceReferenceSlot_ImplReferenceSaveManager(int which, IReferenceTarget theRef)
        {
this.Impl.ReplaceReferenceSlot(which,theRef == null ? null : (Autodesk.Max.IReferenceTarget)theRef.Implementation);
        }
        /// <summary>
        /// Only the slot index crosses the boundary, so there are no remoting wrappers to unwrap.
        /// </summary>
        public void RemoveReferenceSlot(int which)
        {
            if (this.InvokeRequired) { this.Invoke(new RemoveReferenceSlotHandler(this.RemoveReferenceSlot_ImplReferenceSaveManager), new object[]{which}); return; }
            RemoveReferenceSlot_ImplReferenceSaveManager(which);
        }

        private delegate void RemoveReferenceSlotHandler(int which);
        private void RemoveReferenceSlot_ImplReferenceSaveManager(int which)
        {
this.Impl.RemoveReferenceSlot(which);
        }
        ///Creates a hole, but does not resize the secondary reference list
        public void AddIndirectReferenceSlot(int insertAt, IReferenceTarget theRef)
        {
            // Indirect-list counterpart of AddReferenceSlot, with the same marshalling and early
            // return.
            if (this.InvokeRequired) { this.Invoke(new AddIndirectReferenceSlotHandler(this.AddIndirectReferenceSlot_ImplReferenceSaveManager), new object[]{insertAt,theRef}); return; }
            AddIndirectReferenceSlot_ImplReferenceSaveManager(insertAt,theRef);
        }

        private delegate void AddIndirectReferenceSlotHandler(int insertAt, IReferenceTarget theRef);
        private void AddIndirectReferenceSlot_ImplReferenceSaveManager(int insertAt, IReferenceTarget theRef)
        {
this.Impl.AddIndirectReferenceSlot(insertAt,theRef == null ? null : (Autodesk.Max.IReferenceTarget)theRef.Implementation);
        }
        public void ReplaceIndirectReferenceSlot(int which, IReferenceTarget theRef)
        {
            // Indirect-list counterpart of ReplaceReferenceSlot, with the same marshalling and
            // null handling.
            if (this.InvokeRequired) { this.Invoke(new ReplaceIndirectReferenceSlotHandler(this.ReplaceIndirectReferenceSlot_ImplReferenceSaveManager), new object[]{which,theRef}); return; }
            ReplaceIndirectReferenceSlot_ImplReferenceSaveManager(which,theRef);
        }

        private delegate void ReplaceIndirectReferenceSlotHandler(int which, IReferenceTarget theRef);
        private void ReplaceIndirectReferenceSlot_ImplReferenceSaveManager(int which, IReferenceTarget theRef)
        {
this.Impl.ReplaceIndirectReferenceSlot(which,theRef == null ? null : (Autodesk.Max.IReferenceTarget)theRef.Implementation);
        }
        public void RemoveIndirectReferenceSlot(int which)
        {
            // Indirect-list counterpart of RemoveReferenceSlot.
            if (this.InvokeRequired) { this.Invoke(new RemoveIndirectReferenceSlotHandler(this.RemoveIndirectReferenceSlot_ImplReferenceSaveManager), new object[]{which}); return; }
            RemoveIndirectReferenceSlot_ImplReferenceSaveManager(which);
        }

        private delegate void RemoveIndirectReferenceSlotHandler(int which);
        private void RemoveIndirectReferenceSlot_ImplReferenceSaveManager(int which)
        {
this.Impl.RemoveIndirectReferenceSlot(which);
        }
        ///Indicates whether a replacement for legacy reference is specified.
        public bool ReplacementReferenceTargetSpecified
        {
            get {
                if (!this.InvokeRequired) { return this.ReplacementReferenceTargetSpecified_ImplReferenceSaveManager(); }
                return (bool)this.Invoke(new ReplacementReferenceTargetSpecifiedHandler(this.ReplacementReferenceTargetSpecified_ImplReferenceSaveManager));
            }
        }

        private delegate bool ReplacementReferenceTargetSpecifiedHandler();
        private bool ReplacementReferenceTargetSpecified_ImplReferenceSaveManager()
        {
return this.Impl.ReplacementReferenceTargetSpecified;
        }
        ///Get or set a replacement for the legacy reference.
        public IReferenceTarget ReplacementReferenceTarget
        {
            get {
                // The getter fetches the native target directly or through Invoke, then wraps it
                // with UpCast and __Sync like the other reference getters.
                return (IReferenceTarget)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IReferenceTarget)this.Invoke(new ReplacementReferenceTargetHandler(this.ReplacementReferenceTarget_ImplReferenceSaveManager)) : this.ReplacementReferenceTarget_ImplReferenceSaveManager(), __Sync);
            }
            set
            {
                // The value is boxed into the argument array. Because the getter and setter _Impl
                // methods share one name, the setter delegate's single parameter is what selects
                // the overload that takes a target.
                if (this.InvokeRequired) { this.Invoke(new ReplacementReferenceTargetHandlerSetter(this.ReplacementReferenceTarget_ImplReferenceSaveManager), new object[]{value}); return; }
                ReplacementReferenceTarget_ImplReferenceSaveManager(value);
            }
        }

        /// <summary>
        /// The getter's delegate takes no parameters, which binds it to the parameterless overload
        /// of ReplacementReferenceTarget_ImplReferenceSaveManager.
        /// </summary>
        private delegate IReferenceTarget ReplacementReferenceTargetHandler();
        private IReferenceTarget ReplacementReferenceTarget_ImplReferenceSaveManager()
        {
return this.Impl.ReplacementReferenceTarget;
        }
        /// <summary>
        /// A separate delegate type is required for the setter, since one delegate cannot match
        /// both overloads of the shared method name.
        /// </summary>
        private delegate void ReplacementReferenceTargetHandlerSetter(IReferenceTarget theRef);
        private void ReplacementReferenceTarget_ImplReferenceSaveManager(IReferenceTarget theRef)
        {
// A null value clears the native replacement target. Otherwise the wrapper's native Implementation
// is stored, not the wrapper itself.
this.Impl.ReplacementReferenceTarget = theRef == null ? null : (Autodesk.Max.IReferenceTarget)theRef.Implementation;
        }
        ///Returns true if all the created reference are referenced, and the replacement target has been set, if required.
        public bool ReadyForSave
        {
            get {
                if (!this.InvokeRequired) { return this.ReadyForSave_ImplReferenceSaveManager(); }
                // The readiness flag is computed natively and only unboxed here.
                return (bool)this.Invoke(new ReadyForSaveHandler(this.ReadyForSave_ImplReferenceSaveManager));
            }
        }

        private delegate bool ReadyForSaveHandler();
        private bool ReadyForSave_ImplReferenceSaveManager()
        {
return this.Impl.ReadyForSave;
        }
        ///Clears the reference manager.
        public void Clear()
        {
            // Same void pattern as the slot methods: Invoke runs the native Clear, and the return
            // stops a second, direct call.
            if (this.InvokeRequired) { this.Invoke(new ClearHandler(this.Clear_ImplReferenceSaveManager)); return; }
            Clear_ImplReferenceSaveManager();
        }

        private delegate void ClearHandler();
        private void Clear_ImplReferenceSaveManager()
        {
this.Impl.Clear();
        }
    }
}
