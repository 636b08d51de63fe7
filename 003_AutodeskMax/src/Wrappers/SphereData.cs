/*
 * Holds a native SphereData pointer and reads or writes its center and four float fields through
 * one NativeMethods call per access, with nothing cached. The owning flag decides whether Dispose
 * or the finalizer deletes the native object, and it is cleared after the delete so a second
 * release does nothing. Equality and hashing follow the native address, not the managed reference.
 */
namespace Autodesk.Max.Wrappers
{
public class SphereData : global::Autodesk.Max.IImplementable, IUnmanagedContainerSphereData, global::Autodesk.Max.ISphereData
{
  unsafe private global::SphereData *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SphereData(global::SphereData *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SphereData *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SphereData *__ConvertToUnmanaged(global::Autodesk.Max.ISphereData managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Reaches the pointer through Implementation rather than casting managed directly; if either
    // cast fails, an InvalidCastException is thrown.
    return ((IUnmanagedContainerSphereData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSphereData();
  }
  unsafe public virtual global::SphereData *unmanagedSphereData()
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
      // If other's Implementation is not an INativeObject, the null-conditional yields a null
      // IntPtr? and the lifted == gives false instead of throwing.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Center
  {
    get
    {
      // Each read returns a new non-owning Point3, so disposing it never deletes the native point
      // it wraps.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SphereData_get_Center(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SphereData_set_Center(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Radius
  {
    get
    {
      return NativeMethods.SphereData_get_Radius(this.unmanaged());
    }
    set
    {
      NativeMethods.SphereData_set_Radius(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Oradius
  {
    get
    {
      return NativeMethods.SphereData_get_Oradius(this.unmanaged());
    }
    set
    {
      NativeMethods.SphereData_set_Oradius(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Rsquare
  {
    get
    {
      return NativeMethods.SphereData_get_Rsquare(this.unmanaged());
    }
    set
    {
      NativeMethods.SphereData_set_Rsquare(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Tover4
  {
    get
    {
      return NativeMethods.SphereData_get_Tover4(this.unmanaged());
    }
    set
    {
      NativeMethods.SphereData_set_Tover4(this.unmanaged(), value);
    }
  }
  ~SphereData()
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
    // Once the native object has been released explicitly, the finalizer has nothing left to do.
    System.GC.SuppressFinalize(this);
  }
}
}
