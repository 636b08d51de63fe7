/*
 * Holds a native strip-data pointer and an ownership flag and exposes the count Ct, the face array
 * F and AddFace as direct native calls. Cleanup deletes the native object once, only when owning;
 * equality and hashing go by the native pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class StripData : global::Autodesk.Max.IImplementable, IUnmanagedContainerStripData, global::Autodesk.Max.IStripData
{
  unsafe private global::StripData *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// The flag is cleared after Delete, so a later Dispose or the finalizer finds owning_ false and
  /// skips the delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// ownNativeInstance becomes owning_; true makes this wrapper responsible for deleting the native
  /// object.
  /// </summary>
  unsafe public StripData(global::StripData *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::StripData *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::StripData *__ConvertToUnmanaged(global::Autodesk.Max.IStripData managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerStripData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedStripData();
  }
  unsafe public virtual global::StripData *unmanagedStripData()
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
  /// <summary>
  /// Hashing on the same pointer that Equals compares keeps the two consistent for dictionaries and
  /// sets.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Ct
  {
    get
    {
      return NativeMethods.StripData_get_Ct(this.unmanaged());
    }
    set
    {
      NativeMethods.StripData_set_Ct(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// F has only a getter; faces are added through AddFace, and Ct has its own native setter.
  /// </summary>
  public virtual unsafe uint[] F
  {
    get
    {
      return NativeMethods.StripData_get_F(this.unmanaged());
    }
  }
  public virtual unsafe void AddFace(uint face)
  {
    NativeMethods.StripData_AddFace(this.unmanaged(), face);
  }
  ~StripData()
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
