/*
 * Wraps a native RefEnumProc pointer for managed callers and forwards the enumeration callback,
 * the visited check and the begin and end calls to NativeMethods, always with the held pointer as
 * receiver. Lifetime follows the owning flag given at construction: only an owning wrapper hands
 * the pointer to NativeMethods.Delete, and only once. Equality and hashing use the native address,
 * so separate wrappers of one pointer act as the same key.
 */
namespace Autodesk.Max.Wrappers
{
public class RefEnumProc : global::Autodesk.Max.IImplementable, IUnmanagedContainerRefEnumProc, global::Autodesk.Max.IRefEnumProc
{
  unsafe private global::RefEnumProc *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RefEnumProc(global::RefEnumProc *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    // The pointer is taken as given, with no null check. A null pointer makes disposal skip the
    // delete, but the forwarding members still pass it to NativeMethods.
    this.owning_ = owning;
  }
  unsafe public virtual global::RefEnumProc *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::RefEnumProc *__ConvertToUnmanaged(global::Autodesk.Max.IRefEnumProc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRefEnumProc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRefEnumProc();
  }
  unsafe public virtual global::RefEnumProc *unmanagedRefEnumProc()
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
      // If obj is implementable but its Implementation is not an INativeObject, the
      // null-conditional yields a null IntPtr? and the comparison gives false rather than
      // throwing.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Proc(global::Autodesk.Max.IReferenceMaker rm)
  {
    // rm goes through ReferenceMaker.__ConvertToUnmanaged first, and the int from the native call
    // is returned unchanged.
    return NativeMethods.RefEnumProc_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe bool CheckIfAndSetAsVisited(global::Autodesk.Max.IReferenceMaker rmaker)
  {
    return NativeMethods.RefEnumProc_CheckIfAndSetAsVisited(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rmaker));
  }
  public virtual unsafe void BeginEnumeration(bool preventDuplicatesViaFlag)
  {
    // The flag is passed through unchanged. The wrapper records nothing about an enumeration being
    // open, so pairing this call with EndEnumeration rests with the caller.
    NativeMethods.RefEnumProc_BeginEnumeration(this.unmanaged(), preventDuplicatesViaFlag);
  }
  public virtual unsafe void EndEnumeration()
  {
    NativeMethods.RefEnumProc_EndEnumeration(this.unmanaged());
  }
  ~RefEnumProc()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // disposing is ignored, so the finalizer and explicit Dispose both end in the same owning
    // check.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
