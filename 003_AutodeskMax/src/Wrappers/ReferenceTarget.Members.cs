/*
 * Forwards ReferenceTarget operations to NativeMethods using the pointer from unmanaged():
 * deletion checks, loop tests, dependency queries, reference bookkeeping, cloning and dependent
 * notification. Managed maker, target, interval and remap arguments go through the matching
 * __ConvertToUnmanaged helpers, so nulls become null pointers. Clone returns the native result
 * directly, without building a wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class ReferenceTarget
{
  public virtual unsafe global::Autodesk.Max.RefResult AutoDelete()
  {
    return NativeMethods.ReferenceTarget_AutoDelete(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult MaybeAutoDelete()
  {
    return NativeMethods.ReferenceTarget_MaybeAutoDelete(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult TestForLoop(global::Autodesk.Max.IInterval refInterval, global::Autodesk.Max.IReferenceMaker hmaker)
  {
    // refInterval and hmaker are converted independently, so either one may be null.
    return NativeMethods.ReferenceTarget_TestForLoop(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(refInterval), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hmaker));
  }
  public virtual unsafe bool Dependents
  {
    get
    {
      return NativeMethods.ReferenceTarget_get_Dependents(this.unmanaged());
    }
  }
  public virtual unsafe bool RealDependents
  {
    get
    {
      return NativeMethods.ReferenceTarget_get_RealDependents(this.unmanaged());
    }
  }
  public virtual unsafe void BeginDependencyTest()
  {
    NativeMethods.ReferenceTarget_BeginDependencyTest(this.unmanaged());
  }
  public virtual unsafe bool EndDependencyTest
  {
    get
    {
      // Reading this property makes a native call each time, so merely inspecting it, for example
      // in a debugger watch, also invokes the native entry point.
      return NativeMethods.ReferenceTarget_get_EndDependencyTest(this.unmanaged());
    }
  }
  public virtual unsafe void RefAdded(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.ReferenceTarget_RefAdded(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefAddedUndoRedo(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.ReferenceTarget_RefAddedUndoRedo(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefDeleted()
  {
    NativeMethods.ReferenceTarget_RefDeleted(this.unmanaged());
  }
  public virtual unsafe void RefDeletedUndoRedo()
  {
    NativeMethods.ReferenceTarget_RefDeletedUndoRedo(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult TransferReferences(global::Autodesk.Max.IReferenceTarget oldTarget, bool delOld)
  {
    // oldTarget is lowered with this class's own static converter, and delOld is forwarded
    // unchanged.
    return NativeMethods.ReferenceTarget_TransferReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(oldTarget), delOld);
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Clone(global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.ReferenceTarget_Clone(this.unmanaged(), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  public virtual unsafe void BaseClone(global::Autodesk.Max.IReferenceTarget from, global::Autodesk.Max.IReferenceTarget to, global::Autodesk.Max.IRemapDir remap)
  {
    // from and to are lowered with the ReferenceTarget converter and remap with the RemapDir
    // converter, each independently, so any of them may be null.
    NativeMethods.ReferenceTarget_BaseClone(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(from), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(to), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  public virtual unsafe void FlagDependents(int t, global::System.UIntPtr which)
  {
    // t and which pass through unchanged; which is a pointer-sized unsigned value, so it keeps its
    // full width on 64-bit processes.
    NativeMethods.ReferenceTarget_FlagDependents(this.unmanaged(), t, which);
  }
  public virtual unsafe void NotifyForeground(int t)
  {
    NativeMethods.ReferenceTarget_NotifyForeground(this.unmanaged(), t);
  }
  public virtual unsafe void NotifyTarget(int message, global::Autodesk.Max.IReferenceMaker hMaker)
  {
    // message is a plain int here, not the RefMessage enum that NotifyDependents takes.
    NativeMethods.ReferenceTarget_NotifyTarget(this.unmanaged(), message, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hMaker));
  }
}
}
