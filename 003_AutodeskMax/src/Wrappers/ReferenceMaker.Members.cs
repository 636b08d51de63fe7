/*
 * Forwards the reference-management, save/load and notification calls of a ReferenceMaker to
 * NativeMethods, each time passing the pointer returned by unmanaged(). Managed arguments are
 * lowered to native pointers through the static __ConvertToUnmanaged helpers of ReferenceTarget,
 * Interval, ISave, ILoad and the callback wrappers, so a null argument reaches native code as a
 * null pointer. Results come back unchanged, except ReferenceSaveManager, which is wrapped without
 * ownership. None of these members reads or writes managed state.
 */
namespace Autodesk.Max.Wrappers
{
partial class ReferenceMaker
{
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.ReferenceMaker_DeleteMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult ReplaceReference(int which, global::Autodesk.Max.IReferenceTarget newtarg, bool delOld)
  {
    // which is passed as given, with no range check here. A null newtarg becomes a null pointer,
    // and delOld is forwarded unchanged.
    return NativeMethods.ReferenceMaker_ReplaceReference(this.unmanaged(), which, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(newtarg), delOld);
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsFromMe()
  {
    return NativeMethods.ReferenceMaker_DeleteAllRefsFromMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsToMe()
  {
    return NativeMethods.ReferenceMaker_DeleteAllRefsToMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefs()
  {
    return NativeMethods.ReferenceMaker_DeleteAllRefs(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteReference(int i)
  {
    // The index i is not checked against NumRefs on the managed side; the native call receives it
    // as given.
    return NativeMethods.ReferenceMaker_DeleteReference(this.unmanaged(), i);
  }
  public virtual unsafe bool CanTransferReference(int i)
  {
    return NativeMethods.ReferenceMaker_CanTransferReference(this.unmanaged(), i);
  }
  public virtual unsafe int NumRefs
  {
    get
    {
      // Read from native code on every access with nothing cached, so the count reflects the
      // native object at the moment of the call.
      return NativeMethods.ReferenceMaker_get_NumRefs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReference(int i)
  {
    // The NativeMethods result is returned as-is; unlike ReferenceSaveManager below, no wrapper is
    // built here.
    return NativeMethods.ReferenceMaker_GetReference(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IReferenceSaveManager ReferenceSaveManager
  {
    get
    {
      // Each read builds a fresh wrapper with owning set to false, so disposing it never deletes
      // the native manager.
      return new global::Autodesk.Max.Wrappers.ReferenceSaveManager(NativeMethods.ReferenceMaker_get_ReferenceSaveManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    // The save interface is lowered through ISave.__ConvertToUnmanaged, so a null isave is passed
    // as a null pointer; Load does the same with ILoad.
    return NativeMethods.ReferenceMaker_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.ReferenceMaker_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe int RemapRefOnLoad(int iref)
  {
    return NativeMethods.ReferenceMaker_RemapRefOnLoad(this.unmanaged(), iref);
  }
  public virtual unsafe void RescaleWorldUnits(float f)
  {
    NativeMethods.ReferenceMaker_RescaleWorldUnits(this.unmanaged(), f);
  }
  public virtual unsafe global::Autodesk.Max.RefResult NotifyDependents(global::Autodesk.Max.IInterval changeInt, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, global::Autodesk.Max.SClass_ID sclass, bool propagate, global::Autodesk.Max.IReferenceTarget hTarg, global::Autodesk.Max.NotifyDependentsOption notifyDependentsOption)
  {
    // changeInt and hTarg each go through their own converter, so either may be null. partID,
    // message, sclass, propagate and the option are passed by value without change.
    return NativeMethods.ReferenceMaker_NotifyDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), partID, message, sclass, propagate, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarg), notifyDependentsOption);
  }
  public virtual unsafe void SaveEnum(global::Autodesk.Max.ISaveEnumProc sep, bool isNodeCall)
  {
    NativeMethods.ReferenceMaker_SaveEnum(this.unmanaged(), global::Autodesk.Max.Wrappers.SaveEnumProc.__ConvertToUnmanaged(sep), isNodeCall);
  }
  public virtual unsafe bool SpecifySaveReferences(global::Autodesk.Max.IReferenceSaveManager referenceSaveManager)
  {
    return NativeMethods.ReferenceMaker_SpecifySaveReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceSaveManager.__ConvertToUnmanaged(referenceSaveManager));
  }
  public virtual unsafe int DoEnumDependents(global::Autodesk.Max.IDependentEnumProc dep)
  {
    // DoEnumDependents and DoEnumDependentsImpl call separate native entry points with the same
    // converted callback.
    return NativeMethods.ReferenceMaker_DoEnumDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  public virtual unsafe int DoEnumDependentsImpl(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.ReferenceMaker_DoEnumDependentsImpl(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  public virtual unsafe bool EnumRefHierarchy(global::Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
  {
    // The four bool flags are forwarded in declaration order. Because they share a type, swapping
    // two of them at a call site still compiles.
    return NativeMethods.ReferenceMaker_EnumRefHierarchy(this.unmanaged(), global::Autodesk.Max.Wrappers.RefEnumProc.__ConvertToUnmanaged(proc), includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
  }
  public virtual unsafe int FindRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.ReferenceMaker_FindRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool IsRefTarget
  {
    get
    {
      return NativeMethods.ReferenceMaker_get_IsRefTarget(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRealDependency(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.ReferenceMaker_IsRealDependency(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool ShouldPersistWeakRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.ReferenceMaker_ShouldPersistWeakRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    // partID is passed by ref, so any change the native call makes to it shows up in the caller's
    // variable after return.
    return NativeMethods.ReferenceMaker_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
}
}
