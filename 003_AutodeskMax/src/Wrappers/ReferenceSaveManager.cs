/*
 * Wraps a native ReferenceSaveManager pointer and forwards reference-slot queries and edits to
 * NativeMethods. Direct and indirect references are handled by parallel sets of members: counts,
 * indexed getters that take a usePersistenceTests flag, persistence tests, and add, replace and
 * remove slot calls. Ownership follows the owning flag given to the constructor.
 * ReferenceMaker.ReferenceSaveManager creates these wrappers without ownership, so those wrappers
 * never delete the native manager.
 */
namespace Autodesk.Max.Wrappers
{
public class ReferenceSaveManager : global::Autodesk.Max.IImplementable, IUnmanagedContainerReferenceSaveManager, global::Autodesk.Max.IReferenceSaveManager
{
  unsafe private global::ReferenceSaveManager *unmanaged_;
  /// <summary>
  /// True when this wrapper deletes the native manager on Dispose or finalization; the release step
  /// clears it after the delete.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Null pointers and non-owning wrappers are skipped, and clearing owning_ stops a second
    // Dispose from deleting again.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ReferenceSaveManager(global::ReferenceSaveManager *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ReferenceSaveManager *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ReferenceSaveManager *__ConvertToUnmanaged(global::Autodesk.Max.IReferenceSaveManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null input yields a null pointer. Any other object must be IImplementable, and its
    // Implementation must implement IUnmanagedContainerReferenceSaveManager, or a cast throws
    // InvalidCastException.
    return ((IUnmanagedContainerReferenceSaveManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedReferenceSaveManager();
  }
  unsafe public virtual global::ReferenceSaveManager *unmanagedReferenceSaveManager()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    // Hashes the native address, so two wrappers of one native manager get the same hash, which
    // keeps GetHashCode consistent with Equals.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // An Implementation that is not an INativeObject turns the right side into null, which makes
      // the result false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int NumRefs
  {
    get
    {
      return NativeMethods.ReferenceSaveManager_get_NumRefs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReference(int i, bool usePersistenceTests)
  {
    // i is forwarded unchecked, and the result comes straight from NativeMethods without a new
    // wrapper.
    return NativeMethods.ReferenceSaveManager_GetReference(this.unmanaged(), i, usePersistenceTests);
  }
  public virtual unsafe bool IsRealDependency(global::Autodesk.Max.IReferenceTarget theRef)
  {
    return NativeMethods.ReferenceSaveManager_IsRealDependency(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(theRef));
  }
  public virtual unsafe bool ShouldPersistWeakReference(global::Autodesk.Max.IReferenceTarget theRef)
  {
    return NativeMethods.ReferenceSaveManager_ShouldPersistWeakReference(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(theRef));
  }
  public virtual unsafe int NumIndirectRefs
  {
    get
    {
      return NativeMethods.ReferenceSaveManager_get_NumIndirectRefs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetIndirectReference(int i, bool usePersistenceTests)
  {
    return NativeMethods.ReferenceSaveManager_GetIndirectReference(this.unmanaged(), i, usePersistenceTests);
  }
  public virtual unsafe bool ShouldPersistIndirectReference(global::Autodesk.Max.IReferenceTarget theRef)
  {
    return NativeMethods.ReferenceSaveManager_ShouldPersistIndirectReference(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(theRef));
  }
  public virtual unsafe void AddReferenceSlot(int insertAt, global::Autodesk.Max.IReferenceTarget theRef)
  {
    // insertAt is not bounds-checked against NumRefs here. theRef may be null, in which case it
    // becomes a null pointer.
    NativeMethods.ReferenceSaveManager_AddReferenceSlot(this.unmanaged(), insertAt, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(theRef));
  }
  public virtual unsafe void ReplaceReferenceSlot(int which, global::Autodesk.Max.IReferenceTarget theRef)
  {
    NativeMethods.ReferenceSaveManager_ReplaceReferenceSlot(this.unmanaged(), which, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(theRef));
  }
  public virtual unsafe void RemoveReferenceSlot(int which)
  {
    NativeMethods.ReferenceSaveManager_RemoveReferenceSlot(this.unmanaged(), which);
  }
  public virtual unsafe void AddIndirectReferenceSlot(int insertAt, global::Autodesk.Max.IReferenceTarget theRef)
  {
    // Same shape as the direct-slot calls, but it acts on the indirect list counted by
    // NumIndirectRefs.
    NativeMethods.ReferenceSaveManager_AddIndirectReferenceSlot(this.unmanaged(), insertAt, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(theRef));
  }
  public virtual unsafe void ReplaceIndirectReferenceSlot(int which, global::Autodesk.Max.IReferenceTarget theRef)
  {
    NativeMethods.ReferenceSaveManager_ReplaceIndirectReferenceSlot(this.unmanaged(), which, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(theRef));
  }
  public virtual unsafe void RemoveIndirectReferenceSlot(int which)
  {
    NativeMethods.ReferenceSaveManager_RemoveIndirectReferenceSlot(this.unmanaged(), which);
  }
  public virtual unsafe bool ReplacementReferenceTargetSpecified
  {
    get
    {
      return NativeMethods.ReferenceSaveManager_get_ReplacementReferenceTargetSpecified(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ReplacementReferenceTarget
  {
    get
    {
      return NativeMethods.ReferenceSaveManager_get_ReplacementReferenceTarget(this.unmanaged());
    }
    set
    {
      // A null value is converted to a null pointer before the native setter runs.
      NativeMethods.ReferenceSaveManager_set_ReplacementReferenceTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool ReadyForSave
  {
    get
    {
      return NativeMethods.ReferenceSaveManager_get_ReadyForSave(this.unmanaged());
    }
  }
  public virtual unsafe void Clear()
  {
    NativeMethods.ReferenceSaveManager_Clear(this.unmanaged());
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    if (other == null)
    {
      return false;
    }
    // Overload for INoncopyable. Null returns false, but unlike Equals(object), a non-null
    // argument that is not IImplementable makes the cast throw instead of returning false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ReferenceSaveManager()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing flag is ignored, so the finalizer and Dispose() run the same release step.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization after the release means the finalizer does not run again for an
    // already released wrapper.
    System.GC.SuppressFinalize(this);
  }
}
}
