/*
 * Wraps a native Ray with two Point3 members, P and Dir. Reads go through new non-owning Point3
 * wrappers, and writes pass the given point's native pointer. The Ray itself is deleted on Dispose
 * or finalization only when it was built as owning, and only once. Equality and hashing follow the
 * native Ray's address.
 */
namespace Autodesk.Max.Wrappers
{
public class Ray : global::Autodesk.Max.IImplementable, IUnmanagedContainerRay, global::Autodesk.Max.IRay
{
  unsafe private global::Ray *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Ray(global::Ray *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Ray *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Ray *__ConvertToUnmanaged(global::Autodesk.Max.IRay managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRay)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRay();
  }
  unsafe public virtual global::Ray *unmanagedRay()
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
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 P
  {
    get
    {
      // Every read makes a new Point3 wrapper with owning false, so disposing it never frees the
      // pointer the native call returned.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Ray_get_P(this.unmanaged()), false);
    }
    set
    {
      // A null value is converted to a null pointer before it reaches Ray_set_P.
      NativeMethods.Ray_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Dir
  {
    get
    {
      // Dir follows the same pattern as P, with its own native getter and setter.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Ray_get_Dir(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Ray_set_Dir(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  ~Ray()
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
    // After Dispose the finalizer is suppressed, and because owning_ is already false, a second
    // Dispose call also does nothing.
    System.GC.SuppressFinalize(this);
  }
}
}
