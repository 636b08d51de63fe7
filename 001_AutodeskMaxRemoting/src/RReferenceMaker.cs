/*
 * Forwards every IReferenceMaker member to a wrapped native Autodesk.Max.IReferenceMaker, so the
 * object can be driven through the remoting interfaces. Each public member follows the same path:
 * if InvokeRequired is false it calls its private _ImplReferenceMaker method directly; otherwise
 * it hands that method to Invoke as a private delegate, with the arguments boxed in an object
 * array, and casts the returned object back. The _Impl methods unwrap remoting arguments to their
 * native Implementation and call Impl. Returned reference targets are rewrapped through
 * Utilities.UpCast with __Sync, and a reference save manager is returned inside a new
 * RReferenceSaveManager sharing the same __Sync.
 */
using System;
using System.Linq;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    ///A base implementation of the IReferenceMaker interface.
    public class RReferenceMaker : Autodesk.Max.Remoting.RAnimatable, IReferenceMaker, Autodesk.Max.MaxSDK.Util.INoncopyable
    {
        /// <summary>
        /// Hides the base Impl with a typed view that casts the base Implementation to the native
        /// IReferenceMaker. If the stored implementation is not one, every member below throws an
        /// InvalidCastException when it reaches Impl.
        /// </summary>
        internal new Autodesk.Max.IReferenceMaker Impl { get { return (Autodesk.Max.IReferenceMaker)this.Implementation; } }
        public RReferenceMaker(Autodesk.Max.IReferenceMaker impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        ///Delete this ReferenceMaker instance.
        public void DeleteMe()
        {
            // For void members the early return matters: Invoke has already run
            // DeleteMe_ImplReferenceMaker, and without the return the native DeleteMe would run a
            // second time on the calling thread.
            if (this.InvokeRequired) { this.Invoke(new DeleteMeHandler(this.DeleteMe_ImplReferenceMaker)); return; }
            DeleteMe_ImplReferenceMaker();
        }

        /// <summary>
        /// Invoke takes a Delegate, so each forwarded method gets a private delegate type whose
        /// signature must match its _Impl method exactly. A mismatch stops the handler construction
        /// from compiling.
        /// </summary>
        private delegate void DeleteMeHandler();
        private void DeleteMe_ImplReferenceMaker()
        {
this.Impl.DeleteMe();
        }
        ///Replace one ReferenceTarget in this ReferenceMaker with another.
        public Autodesk.Max.RefResult ReplaceReference(int which, IReferenceTarget newtarg, bool delOld)
        {
            // When no marshalling is needed the result comes straight back with no boxing.
            // Otherwise the three arguments are boxed in the delegate's parameter order, and the
            // object returned by Invoke is unboxed to RefResult.
            if (!this.InvokeRequired) { return this.ReplaceReference_ImplReferenceMaker(which,newtarg,delOld); }
            return (Autodesk.Max.RefResult)this.Invoke(new ReplaceReferenceHandler(this.ReplaceReference_ImplReferenceMaker), new object[]{which,newtarg,delOld});
        }

        private delegate Autodesk.Max.RefResult ReplaceReferenceHandler(int which, IReferenceTarget newtarg, bool delOld);
        private Autodesk.Max.RefResult ReplaceReference_ImplReferenceMaker(int which, IReferenceTarget newtarg, bool delOld)
        {
// A null newtarg reaches the native call as null. A non-null wrapper is replaced by its native
// Implementation, so the native side only ever sees native targets.
return this.Impl.ReplaceReference(which,newtarg == null ? null : (Autodesk.Max.IReferenceTarget)newtarg.Implementation,delOld);
        }
        ///Deletes all references which this object makes to others.
        public Autodesk.Max.RefResult DeleteAllRefsFromMe()
        {
            if (!this.InvokeRequired) { return this.DeleteAllRefsFromMe_ImplReferenceMaker(); }
            return (Autodesk.Max.RefResult)this.Invoke(new DeleteAllRefsFromMeHandler(this.DeleteAllRefsFromMe_ImplReferenceMaker));
        }

        private delegate Autodesk.Max.RefResult DeleteAllRefsFromMeHandler();
        private Autodesk.Max.RefResult DeleteAllRefsFromMe_ImplReferenceMaker()
        {
return this.Impl.DeleteAllRefsFromMe();
        }
        ///Deletes all references to this object.
        public Autodesk.Max.RefResult DeleteAllRefsToMe()
        {
            if (!this.InvokeRequired) { return this.DeleteAllRefsToMe_ImplReferenceMaker(); }
            return (Autodesk.Max.RefResult)this.Invoke(new DeleteAllRefsToMeHandler(this.DeleteAllRefsToMe_ImplReferenceMaker));
        }

        private delegate Autodesk.Max.RefResult DeleteAllRefsToMeHandler();
        private Autodesk.Max.RefResult DeleteAllRefsToMe_ImplReferenceMaker()
        {
return this.Impl.DeleteAllRefsToMe();
        }
        ///Deletes all references to and from this object.
        public Autodesk.Max.RefResult DeleteAllRefs()
        {
            if (!this.InvokeRequired) { return this.DeleteAllRefs_ImplReferenceMaker(); }
            return (Autodesk.Max.RefResult)this.Invoke(new DeleteAllRefsHandler(this.DeleteAllRefs_ImplReferenceMaker));
        }

        private delegate Autodesk.Max.RefResult DeleteAllRefsHandler();
        private Autodesk.Max.RefResult DeleteAllRefs_ImplReferenceMaker()
        {
return this.Impl.DeleteAllRefs();
        }
        ///Deletes the reference at the specified sub-anim. Calls ReplaceReference with a NULL target.
        public Autodesk.Max.RefResult DeleteReference(int i)
        {
            if (!this.InvokeRequired) { return this.DeleteReference_ImplReferenceMaker(i); }
            // The index is boxed into a one-element array. The native DeleteReference decides what
            // an out-of-range index does.
            return (Autodesk.Max.RefResult)this.Invoke(new DeleteReferenceHandler(this.DeleteReference_ImplReferenceMaker), new object[]{i});
        }

        private delegate Autodesk.Max.RefResult DeleteReferenceHandler(int i);
        private Autodesk.Max.RefResult DeleteReference_ImplReferenceMaker(int i)
        {
return this.Impl.DeleteReference(i);
        }
        /**Returns whether the specified sub-anim can have its reference slot transfered from one instance to another during a copy/paste operation.
         *Note -> While not strictly having anything to do with reference slots, this method is here for historical reasons.
         */
        public bool CanTransferReference(int i)
        {
            if (!this.InvokeRequired) { return this.CanTransferReference_ImplReferenceMaker(i); }
            return (bool)this.Invoke(new CanTransferReferenceHandler(this.CanTransferReference_ImplReferenceMaker), new object[]{i});
        }

        private delegate bool CanTransferReferenceHandler(int i);
        private bool CanTransferReference_ImplReferenceMaker(int i)
        {
return this.Impl.CanTransferReference(i);
        }
        ///Calls ReplaceReference( i, rtarg, FALSE );
        public void SetReference(int i, IReferenceTarget rtarg)
        {
            if (this.InvokeRequired) { this.Invoke(new SetReferenceHandler(this.SetReference_ImplReferenceMaker), new object[]{i,rtarg}); return; }
            SetReference_ImplReferenceMaker(i,rtarg);
        }

        private delegate void SetReferenceHandler(int i, IReferenceTarget rtarg);
        private void SetReference_ImplReferenceMaker(int i, IReferenceTarget rtarg)
        {
// The rtarg wrapper is unwrapped the same way as in ReplaceReference_ImplReferenceMaker, and null
// is passed through. The call goes to the native SetReference, not to ReplaceReference on this
// wrapper.
this.Impl.SetReference(i,rtarg == null ? null : (Autodesk.Max.IReferenceTarget)rtarg.Implementation);
        }
        ///The number of references made by this object.
        public int NumRefs
        {
            get
            {
                if (!this.InvokeRequired) { return this.NumRefs_ImplReferenceMaker(); }
                // Invoke returns object, so the count is unboxed back to int on the calling side.
                return (int)this.Invoke(new NumRefsHandler(this.NumRefs_ImplReferenceMaker));
            }
        }

        private delegate int NumRefsHandler();
        private int NumRefs_ImplReferenceMaker()
        {
return this.Impl.NumRefs;
        }
        ///This method returns reference i made by this object.
        public IReferenceTarget GetReference(int i)
        {
            // The native target is obtained directly or through Invoke, then passed to UpCast
            // together with __Sync, and the result is cast to the remoting IReferenceTarget.
            // UpCast runs on the calling thread, after any marshalled call has returned.
            return (IReferenceTarget)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IReferenceTarget)this.Invoke(new GetReferenceHandler(this.GetReference_ImplReferenceMaker), new object[]{i}) : this.GetReference_ImplReferenceMaker(i), __Sync);
        }

        private delegate IReferenceTarget GetReferenceHandler(int i);
        private IReferenceTarget GetReference_ImplReferenceMaker(int i)
        {
return this.Impl.GetReference(i);
        }
        ///Returns the interface implementing the methods to allow clients to associate external references with this ReferenceMaker instance.
        public IReferenceSaveManager ReferenceSaveManager
        {
            get {
                // The native manager is fetched first, either directly or through Invoke. A null
                // result stays null. Otherwise every read of this property builds a new
                // RReferenceSaveManager around it with the same __Sync, so two reads give two
                // distinct wrapper objects.
                Autodesk.Max.IReferenceSaveManager rs = this.InvokeRequired ? (Autodesk.Max.IReferenceSaveManager)this.Invoke(new ReferenceSaveManagerHandler(this.ReferenceSaveManager_ImplReferenceMaker)) : this.ReferenceSaveManager_ImplReferenceMaker();
                return rs == null ? null : new RReferenceSaveManager(rs, __Sync);
            }
        }

        private delegate Autodesk.Max.IReferenceSaveManager ReferenceSaveManagerHandler();
        private Autodesk.Max.IReferenceSaveManager ReferenceSaveManager_ImplReferenceMaker()
        {
return this.Impl.ReferenceSaveManager;
        }
        ///Saves the object's data.
        public Autodesk.Max.IOResult Save(IISave isave)
        {
            if (!this.InvokeRequired) { return this.Save_ImplReferenceMaker(isave); }
            return (Autodesk.Max.IOResult)this.Invoke(new SaveHandler(this.Save_ImplReferenceMaker), new object[]{isave});
        }

        private delegate Autodesk.Max.IOResult SaveHandler(IISave isave);
        private Autodesk.Max.IOResult Save_ImplReferenceMaker(IISave isave)
        {
// A null isave is passed as null. Otherwise its native Implementation is what the native Save
// writes through, and the IOResult is returned unchanged.
return this.Impl.Save(isave == null ? null : (Autodesk.Max.IISave)isave.Implementation);
        }
        ///Loads the object's data.
        public Autodesk.Max.IOResult Load(IILoad iload)
        {
            if (!this.InvokeRequired) { return this.Load_ImplReferenceMaker(iload); }
            return (Autodesk.Max.IOResult)this.Invoke(new LoadHandler(this.Load_ImplReferenceMaker), new object[]{iload});
        }

        private delegate Autodesk.Max.IOResult LoadHandler(IILoad iload);
        private Autodesk.Max.IOResult Load_ImplReferenceMaker(IILoad iload)
        {
// Mirrors Save_ImplReferenceMaker: the remoting loader is unwrapped to its native IILoad before
// the native Load runs.
return this.Impl.Load(iload == null ? null : (Autodesk.Max.IILoad)iload.Implementation);
        }
        ///This method is responsible for mapping a reference.
        public int RemapRefOnLoad(int iref)
        {
            if (!this.InvokeRequired) { return this.RemapRefOnLoad_ImplReferenceMaker(iref); }
            // The reference index is boxed in and the remapped index is unboxed out, with no
            // change in between.
            return (int)this.Invoke(new RemapRefOnLoadHandler(this.RemapRefOnLoad_ImplReferenceMaker), new object[]{iref});
        }

        private delegate int RemapRefOnLoadHandler(int iref);
        private int RemapRefOnLoad_ImplReferenceMaker(int iref)
        {
return this.Impl.RemapRefOnLoad(iref);
        }
        ///This method is called when the system of units is changed.
        public void RescaleWorldUnits(float f)
        {
            if (this.InvokeRequired) { this.Invoke(new RescaleWorldUnitsHandler(this.RescaleWorldUnits_ImplReferenceMaker), new object[]{f}); return; }
            RescaleWorldUnits_ImplReferenceMaker(f);
        }

        private delegate void RescaleWorldUnitsHandler(float f);
        private void RescaleWorldUnits_ImplReferenceMaker(float f)
        {
this.Impl.RescaleWorldUnits(f);
        }
        ///(**Handle with care**)
        public RefResult NotifyDependents(IInterval changeInt, nuint partID, RefMessage message, Autodesk.Max.SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption)
        {
            if (!this.InvokeRequired) { return this.NotifyDependents_ImplReferenceMaker(changeInt,partID,message,sclass,propagate,hTarg,notifyDependentsOption); }
            // All seven arguments are boxed in the order the delegate declares. partID is passed
            // by value here, so unlike NotifyRefChanged nothing has to be copied back out of the
            // array.
            return (Autodesk.Max.RefResult)this.Invoke(new NotifyDependentsHandler(this.NotifyDependents_ImplReferenceMaker), new object[]{changeInt,partID,message,sclass,propagate,hTarg,notifyDependentsOption});
        }

        private delegate Autodesk.Max.RefResult NotifyDependentsHandler(IInterval changeInt, nuint partID, RefMessage message, Autodesk.Max.SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption);
        private Autodesk.Max.RefResult NotifyDependents_ImplReferenceMaker(IInterval changeInt, nuint partID, RefMessage message, Autodesk.Max.SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption)
        {
// Only changeInt and hTarg are remoting wrappers and get unwrapped, with null kept as null.
// partID, message, sclass, propagate and the option value go through unchanged.
return this.Impl.NotifyDependents(changeInt == null ? null : (Autodesk.Max.IInterval)changeInt.Implementation,partID,message,sclass,propagate,hTarg == null ? null : (Autodesk.Max.IReferenceTarget)hTarg.Implementation,notifyDependentsOption);
        }
        ///Saves the reference manager data.
        public void SaveEnum(ISaveEnumProc sep, bool isNodeCall)
        {
            if (this.InvokeRequired) { this.Invoke(new SaveEnumHandler(this.SaveEnum_ImplReferenceMaker), new object[]{sep,isNodeCall}); return; }
            SaveEnum_ImplReferenceMaker(sep,isNodeCall);
        }

        private delegate void SaveEnumHandler(ISaveEnumProc sep, bool isNodeCall);
        private void SaveEnum_ImplReferenceMaker(ISaveEnumProc sep, bool isNodeCall)
        {
// The save enumerator is unwrapped to its native ISaveEnumProc, and isNodeCall is passed through
// as given.
this.Impl.SaveEnum(sep == null ? null : (Autodesk.Max.ISaveEnumProc)sep.Implementation,isNodeCall);
        }
        /// <summary>
        /// Takes a remoting save manager, such as one returned by ReferenceSaveManager, and passes
        /// its native Implementation to the native SpecifySaveReferences. The boolean result comes
        /// back unchanged.
        /// </summary>
        public bool SpecifySaveReferences(IReferenceSaveManager referenceSaveManager)
        {
            if (!this.InvokeRequired) { return this.SpecifySaveReferences_ImplReferenceMaker(referenceSaveManager); }
            return (bool)this.Invoke(new SpecifySaveReferencesHandler(this.SpecifySaveReferences_ImplReferenceMaker), new object[]{referenceSaveManager});
        }

        private delegate bool SpecifySaveReferencesHandler(IReferenceSaveManager referenceSaveManager);
        private bool SpecifySaveReferences_ImplReferenceMaker(IReferenceSaveManager referenceSaveManager)
        {
return this.Impl.SpecifySaveReferences(referenceSaveManager == null ? null : (Autodesk.Max.IReferenceSaveManager)referenceSaveManager.Implementation);
        }
        ///Handle with care!
        public int DoEnumDependents(IDependentEnumProc dep)
        {
            if (!this.InvokeRequired) { return this.DoEnumDependents_ImplReferenceMaker(dep); }
            return (int)this.Invoke(new DoEnumDependentsHandler(this.DoEnumDependents_ImplReferenceMaker), new object[]{dep});
        }

        private delegate int DoEnumDependentsHandler(IDependentEnumProc dep);
        private int DoEnumDependents_ImplReferenceMaker(IDependentEnumProc dep)
        {
// The enumerator wrapper is replaced by its native IDependentEnumProc before the native
// enumeration starts, and the native int result is returned unchanged.
return this.Impl.DoEnumDependents(dep == null ? null : (Autodesk.Max.IDependentEnumProc)dep.Implementation);
        }
        /**Dependency Enumeration for References Something should be dependent on the reference/target, if a change in the reference/target can affect it.
         * 
         *  Some dependents would only be dependents when they are referenced at a specific slot. Obviously, they don't need to enumerate themselves,
         *unless they are referenced at that slot (or at another non-dependancy slot). For this reason, the references must be enumerated.
         */
        public int DoEnumDependentsImpl(IDependentEnumProc dep)
        {
            if (!this.InvokeRequired) { return this.DoEnumDependentsImpl_ImplReferenceMaker(dep); }
            return (int)this.Invoke(new DoEnumDependentsImplHandler(this.DoEnumDependentsImpl_ImplReferenceMaker), new object[]{dep});
        }

        private delegate int DoEnumDependentsImplHandler(IDependentEnumProc dep);
        private int DoEnumDependentsImpl_ImplReferenceMaker(IDependentEnumProc dep)
        {
return this.Impl.DoEnumDependentsImpl(dep == null ? null : (Autodesk.Max.IDependentEnumProc)dep.Implementation);
        }
        ///Enumerates all the direct references recursively in the entire scene hierarchy.
        public bool EnumRefHierarchy(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
        {
            if (!this.InvokeRequired) { return this.EnumRefHierarchy_ImplReferenceMaker(proc,includeCustAttribs,includeIndirectRefs,includeNonPersistentRefs,preventDuplicatesViaFlag); }
            // The procedure and all four flags are boxed in declaration order. The native bool
            // result is unboxed on return.
            return (bool)this.Invoke(new EnumRefHierarchyHandler(this.EnumRefHierarchy_ImplReferenceMaker), new object[]{proc,includeCustAttribs,includeIndirectRefs,includeNonPersistentRefs,preventDuplicatesViaFlag});
        }

        private delegate bool EnumRefHierarchyHandler(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag);
        private bool EnumRefHierarchy_ImplReferenceMaker(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
        {
return this.Impl.EnumRefHierarchy(proc == null ? null : (Autodesk.Max.IRefEnumProc)proc.Implementation,includeCustAttribs,includeIndirectRefs,includeNonPersistentRefs,preventDuplicatesViaFlag);
        }
        ///Find the associated subAnim slot number for the specified ReferenceTarget.
        public int FindRef(IReferenceTarget rtarg)
        {
            if (!this.InvokeRequired) { return this.FindRef_ImplReferenceMaker(rtarg); }
            return (int)this.Invoke(new FindRefHandler(this.FindRef_ImplReferenceMaker), new object[]{rtarg});
        }

        private delegate int FindRefHandler(IReferenceTarget rtarg);
        private int FindRef_ImplReferenceMaker(IReferenceTarget rtarg)
        {
// A null rtarg is forwarded as null, and the slot number the native FindRef reports is returned
// unchanged.
return this.Impl.FindRef(rtarg == null ? null : (Autodesk.Max.IReferenceTarget)rtarg.Implementation);
        }
        ///Identifies this object as a reference target (an object derived from ReferenceTarget).
        public bool IsRefTarget
        {
            get {
                if (!this.InvokeRequired) { return this.IsRefTarget_ImplReferenceMaker(); }
                return (bool)this.Invoke(new IsRefTargetHandler(this.IsRefTarget_ImplReferenceMaker));
            }
        }

        private delegate bool IsRefTargetHandler();
        private bool IsRefTarget_ImplReferenceMaker()
        {
return this.Impl.IsRefTarget;
        }
        ///Returns whether the reference maker is dependent on the reference target passed in.
        public bool IsRealDependency(IReferenceTarget rtarg)
        {
            if (!this.InvokeRequired) { return this.IsRealDependency_ImplReferenceMaker(rtarg); }
            return (bool)this.Invoke(new IsRealDependencyHandler(this.IsRealDependency_ImplReferenceMaker), new object[]{rtarg});
        }

        private delegate bool IsRealDependencyHandler(IReferenceTarget rtarg);
        private bool IsRealDependency_ImplReferenceMaker(IReferenceTarget rtarg)
        {
// The target wrapper is unwrapped before the native dependency test, and null stays null.
return this.Impl.IsRealDependency(rtarg == null ? null : (Autodesk.Max.IReferenceTarget)rtarg.Implementation);
        }
        ///Returns true if your object should return true to a save system call for ShouldPersistWeakRef.
        public bool ShouldPersistWeakRef(IReferenceTarget rtarg)
        {
            if (!this.InvokeRequired) { return this.ShouldPersistWeakRef_ImplReferenceMaker(rtarg); }
            return (bool)this.Invoke(new ShouldPersistWeakRefHandler(this.ShouldPersistWeakRef_ImplReferenceMaker), new object[]{rtarg});
        }

        private delegate bool ShouldPersistWeakRefHandler(IReferenceTarget rtarg);
        private bool ShouldPersistWeakRef_ImplReferenceMaker(IReferenceTarget rtarg)
        {
return this.Impl.ShouldPersistWeakRef(rtarg == null ? null : (Autodesk.Max.IReferenceTarget)rtarg.Implementation);
        }
        ///Informs a reference maker that one of its references has changed.
        public RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate)
        {
            // On the direct path partID goes by ref straight into the native call, so any value
            // the callee writes reaches the caller with no copying.
            if (!this.InvokeRequired) { return this.NotifyRefChanged_ImplReferenceMaker(changeInt,hTarget,ref partID,message,propagate); }
            // The argument array is kept in a local because, after Invoke, the updated partID can
            // only be read from it.
            object[] args = new object[]{changeInt,hTarget,partID,message,propagate};
            Autodesk.Max.RefResult result = (Autodesk.Max.RefResult)this.Invoke(new NotifyRefChangedHandler(this.NotifyRefChanged_ImplReferenceMaker), args);
            // The code relies on Invoke storing the by-ref result back into slot 2. For example,
            // if the caller passes 5 and the native call sets 7, args[2] holds a boxed 7 and
            // partID becomes 7; without this line the caller would keep 5.
            partID = (nuint)args[2];
            return result;
        }

        /// <summary>
        /// partID is declared ref here so the invoked _Impl method can pass it on by reference to
        /// the native NotifyRefChanged.
        /// </summary>
        private delegate Autodesk.Max.RefResult NotifyRefChangedHandler(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate);
        private Autodesk.Max.RefResult NotifyRefChanged_ImplReferenceMaker(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate)
        {
// Only changeInt and hTarget are unwrapped. partID is forwarded by reference, so the native
// implementation writes directly into this method's parameter.
return this.Impl.NotifyRefChanged(changeInt == null ? null : (Autodesk.Max.IInterval)changeInt.Implementation,hTarget == null ? null : (Autodesk.Max.IReferenceTarget)hTarget.Implementation,ref partID,message,propagate);
        }
    }
}
