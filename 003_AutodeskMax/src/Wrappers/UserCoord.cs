/*
 * Wraps a native UserCoord pointer and exposes its six integer fields, Rotation and the X, Y, Z, U
 * and V axes, as properties. Every get and set goes straight through NativeMethods, and nothing is
 * cached on the managed side. Lifetime follows the owning flag given to the constructor: Dispose
 * or the finalizer deletes the native object once, and only when it is owned. Equals and
 * GetHashCode both use the native address, so wrappers sharing a pointer can stand in for each
 * other as dictionary keys.
 */
namespace Autodesk.Max.Wrappers
{
public class UserCoord : global::Autodesk.Max.IImplementable, IUnmanagedContainerUserCoord, global::Autodesk.Max.IUserCoord
{
  unsafe private global::UserCoord *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // owning_ is reset after deleting, so repeated disposal deletes only once.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public UserCoord(global::UserCoord *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::UserCoord *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::UserCoord *__ConvertToUnmanaged(global::Autodesk.Max.IUserCoord managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null managed value maps to a null native pointer. Otherwise the pointer comes from the
    // Implementation object, which must implement IUnmanagedContainerUserCoord or the cast throws.
    return ((IUnmanagedContainerUserCoord)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedUserCoord();
  }
  unsafe public virtual global::UserCoord *unmanagedUserCoord()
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
      // If the other object's Implementation is not an INativeObject, the right side is null and
      // the comparison yields false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Rotation
  {
    get
    {
      return NativeMethods.UserCoord_get_Rotation(this.unmanaged());
    }
    set
    {
      NativeMethods.UserCoord_set_Rotation(this.unmanaged(), value);
    }
  }
  public virtual unsafe int XAxis
  {
    get
    {
      return NativeMethods.UserCoord_get_XAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.UserCoord_set_XAxis(this.unmanaged(), value);
    }
  }
  public virtual unsafe int YAxis
  {
    get
    {
      return NativeMethods.UserCoord_get_YAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.UserCoord_set_YAxis(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ZAxis
  {
    get
    {
      return NativeMethods.UserCoord_get_ZAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.UserCoord_set_ZAxis(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UAxis
  {
    get
    {
      return NativeMethods.UserCoord_get_UAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.UserCoord_set_UAxis(this.unmanaged(), value);
    }
  }
  public virtual unsafe int VAxis
  {
    get
    {
      return NativeMethods.UserCoord_get_VAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.UserCoord_set_VAxis(this.unmanaged(), value);
    }
  }
  ~UserCoord()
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
    // Suppressing finalization after the explicit dispose stops the finalizer from calling
    // Dispose(false) again later.
    System.GC.SuppressFinalize(this);
  }
}
}
