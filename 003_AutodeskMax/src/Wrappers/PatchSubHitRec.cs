/*
 * Wraps a native PatchSubHitRec pointer so managed code can read and write its Dist, Patch, Index
 * and Type fields and follow Next along a chain of records. The wrapper holds only the raw pointer
 * and an owning flag. Only an owning wrapper deletes the native object, and it does so once, on
 * Dispose or finalization. Equality and hashing go by native address, so separate wrappers over
 * one record compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class PatchSubHitRec : global::Autodesk.Max.IImplementable, IUnmanagedContainerPatchSubHitRec, global::Autodesk.Max.IPatchSubHitRec
{
  unsafe private global::PatchSubHitRec *unmanaged_;
  /// <summary>
  /// Set once by the constructor; while true, this wrapper is responsible for deleting the native
  /// object.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Clearing the flag makes a second Dispose, or a later finalizer run, skip the delete.
      this.owning_ = false;
    }
  }
  unsafe public PatchSubHitRec(global::PatchSubHitRec *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PatchSubHitRec *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PatchSubHitRec *__ConvertToUnmanaged(global::Autodesk.Max.IPatchSubHitRec managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument yields a null pointer. Any other argument must be IImplementable, and its
    // Implementation must implement IUnmanagedContainerPatchSubHitRec, or the cast throws
    // InvalidCastException.
    return ((IUnmanagedContainerPatchSubHitRec)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPatchSubHitRec();
  }
  unsafe public virtual global::PatchSubHitRec *unmanagedPatchSubHitRec()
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
      // If the other Implementation is not an INativeObject, the null-conditional gives null and
      // the comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint Dist
  {
    get
    {
      return NativeMethods.PatchSubHitRec_get_Dist(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchSubHitRec_set_Dist(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchMesh Patch
  {
    get
    {
      return NativeMethods.PatchSubHitRec_get_Patch(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchSubHitRec_set_Patch(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.PatchSubHitRec_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchSubHitRec_set_Index(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.PatchSubHitRec_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchSubHitRec_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchSubHitRec Next
  {
    get
    {
      // Returns a fresh non-owning wrapper on each call, so two reads are different objects yet
      // Equal. There is no setter, so the chain can't be relinked through this property.
      return new global::Autodesk.Max.Wrappers.PatchSubHitRec(NativeMethods.PatchSubHitRec_get_Next(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPatchSubHitRec other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PatchSubHitRec()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
