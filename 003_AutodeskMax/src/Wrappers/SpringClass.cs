/*
 * Wraps a pointer to a native spring object so managed code can read and write its velocity,
 * position, initial position, local point, distance, mass, inherited-velocity factor and modified
 * flag. Each accessor forwards straight to a NativeMethods call on the held pointer. Ownership is
 * fixed at construction: only an owning wrapper frees the native object, on Dispose or on
 * finalization. Identity follows the native address, so two wrappers around the same pointer are
 * equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class SpringClass : global::Autodesk.Max.IImplementable, IUnmanagedContainerSpringClass, global::Autodesk.Max.ISpringClass
{
  unsafe private global::SpringClass *unmanaged_;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; cleared once that delete
  /// has happened.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only when owning and the pointer is set, and clearing owning_ afterwards makes a
    // second call a no-op instead of a double delete, such as an explicit Dispose followed by a
    // finalizer, or two Dispose calls.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SpringClass(global::SpringClass *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SpringClass *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SpringClass *__ConvertToUnmanaged(global::Autodesk.Max.ISpringClass managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Unwraps through Implementation so that any ISpringClass backed by a wrapper yields its
    // native pointer; the explicit interface cast throws InvalidCastException if the
    // implementation is not an IUnmanagedContainerSpringClass.
    return ((IUnmanagedContainerSpringClass)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSpringClass();
  }
  unsafe public virtual global::SpringClass *unmanagedSpringClass()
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
    // Hashes the native address, which keeps it consistent with Equals, since Equals also compares
    // addresses.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other implementation is not an INativeObject, the ?. yields null and the comparison
      // is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Vel
  {
    get
    {
      // Each read builds a new non-owning Point3 around the pointer the native getter returns, so
      // disposing that Point3 never frees the native point.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SpringClass_get_Vel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SpringClass_set_Vel(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Pos
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SpringClass_get_Pos(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SpringClass_set_Pos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 InitPos
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SpringClass_get_InitPos(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SpringClass_set_InitPos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float InheritVel
  {
    get
    {
      return NativeMethods.SpringClass_get_InheritVel(this.unmanaged());
    }
    set
    {
      NativeMethods.SpringClass_set_InheritVel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Modified
  {
    get
    {
      return NativeMethods.SpringClass_get_Modified(this.unmanaged());
    }
    set
    {
      NativeMethods.SpringClass_set_Modified(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 LocalPt
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SpringClass_get_LocalPt(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SpringClass_set_LocalPt(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Dist
  {
    get
    {
      return NativeMethods.SpringClass_get_Dist(this.unmanaged());
    }
    set
    {
      NativeMethods.SpringClass_set_Dist(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Mass
  {
    get
    {
      return NativeMethods.SpringClass_get_Mass(this.unmanaged());
    }
    set
    {
      NativeMethods.SpringClass_set_Mass(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.ISpringClass other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~SpringClass()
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
