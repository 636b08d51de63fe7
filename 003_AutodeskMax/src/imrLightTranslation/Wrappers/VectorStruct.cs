/*
 * Wraps a native three-float vector record and forwards X, Y and Z to native get and set calls.
 * Each read or write goes straight to native memory, and nothing is cached on the managed side.
 * Whether Dispose and the finalizer delete the native record depends on the owning flag passed to
 * the constructor. The flag is cleared after the delete, so the delete runs at most once. Equality
 * and the hash code are taken from the native address.
 */
namespace Autodesk.Max.imrLightTranslation.Wrappers
{
public class VectorStruct : global::Autodesk.Max.IImplementable, IUnmanagedContainerVectorStruct, global::Autodesk.Max.imrLightTranslation.IVectorStruct
{
  unsafe private global::imrLightTranslation.VectorStruct *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public VectorStruct(global::imrLightTranslation.VectorStruct *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::imrLightTranslation.VectorStruct *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::imrLightTranslation.VectorStruct *__ConvertToUnmanaged(global::Autodesk.Max.imrLightTranslation.IVectorStruct managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Throws InvalidCastException if the interface's Implementation does not also implement
    // IUnmanagedContainerVectorStruct; a null argument gives a null pointer instead.
    return ((IUnmanagedContainerVectorStruct)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedVectorStruct();
  }
  unsafe public virtual global::imrLightTranslation.VectorStruct *unmanagedVectorStruct()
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
    // Hashing the address keeps GetHashCode consistent with Equals, which also compares addresses,
    // so two wrappers around the same record hash alike.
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
  public virtual unsafe float X
  {
    get
    {
      return NativeMethods.VectorStruct_get_X(this.unmanaged());
    }
    set
    {
      NativeMethods.VectorStruct_set_X(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Y
  {
    get
    {
      return NativeMethods.VectorStruct_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.VectorStruct_set_Y(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Z
  {
    get
    {
      return NativeMethods.VectorStruct_get_Z(this.unmanaged());
    }
    set
    {
      NativeMethods.VectorStruct_set_Z(this.unmanaged(), value);
    }
  }
  ~VectorStruct()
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
