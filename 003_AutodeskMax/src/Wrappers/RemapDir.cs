/*
 * Wraps a native RemapDir pointer and forwards its mapping, patching and backpatch calls to
 * NativeMethods. Target arguments are lowered with ReferenceTarget.__ConvertToUnmanaged, and
 * post-patch procedures with the PostPatchProc converter, so nulls arrive as null pointers.
 * FindMapping returns the native result without creating a wrapper. The owning flag fixed at
 * construction decides whether disposal deletes the native object, and equality and hashing use
 * the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class RemapDir : global::Autodesk.Max.IImplementable, IUnmanagedContainerRemapDir, global::Autodesk.Max.IRemapDir
{
  unsafe private global::RemapDir *unmanaged_;
  /// <summary>
  /// Set by the constructor. The release step clears it after deleting, so the delete runs at most
  /// once.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RemapDir(global::RemapDir *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RemapDir *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::RemapDir *__ConvertToUnmanaged(global::Autodesk.Max.IRemapDir managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null gives a null pointer. Other objects need an Implementation that implements
    // IUnmanagedContainerRemapDir, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerRemapDir)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRemapDir();
  }
  unsafe public virtual global::RemapDir *unmanagedRemapDir()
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
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Compares native addresses. If the other side is not an INativeObject, null on the right
      // makes this false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget FindMapping(global::Autodesk.Max.IReferenceTarget from)
  {
    return NativeMethods.RemapDir_FindMapping(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(from));
  }
  public virtual unsafe void PatchPointer(global::Autodesk.Max.IReferenceTarget patchThis, global::Autodesk.Max.IReferenceTarget oldTarg)
  {
    NativeMethods.RemapDir_PatchPointer(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(patchThis), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(oldTarg));
  }
  public virtual unsafe void AddPostPatchProc(global::Autodesk.Max.IPostPatchProc proc, bool toDelete)
  {
    // toDelete is forwarded as given, and this wrapper keeps no managed reference to proc after
    // the call.
    NativeMethods.RemapDir_AddPostPatchProc(this.unmanaged(), global::Autodesk.Max.Wrappers.PostPatchProc.__ConvertToUnmanaged(proc), toDelete);
  }
  public virtual unsafe void AddEntry(global::Autodesk.Max.IReferenceTarget hfrom, global::Autodesk.Max.IReferenceTarget hto)
  {
    NativeMethods.RemapDir_AddEntry(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hfrom), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hto));
  }
  public virtual unsafe void Backpatch()
  {
    NativeMethods.RemapDir_Backpatch(this.unmanaged());
  }
  public virtual unsafe bool BackpatchPending
  {
    get
    {
      // Queried from native code on every read; nothing is cached on the managed side.
      return NativeMethods.RemapDir_get_BackpatchPending(this.unmanaged());
    }
  }
  public virtual unsafe void Clear()
  {
    NativeMethods.RemapDir_Clear(this.unmanaged());
  }
  public virtual unsafe void ClearBackpatch()
  {
    NativeMethods.RemapDir_ClearBackpatch(this.unmanaged());
  }
  ~RemapDir()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // disposing is ignored, so the finalizer and Dispose() release in the same way.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
