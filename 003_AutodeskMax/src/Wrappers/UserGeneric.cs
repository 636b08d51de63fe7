/*
 * Wraps a native UserGeneric pointer and exposes its Name as a managed IValue and its Fn as a
 * Delegate20. Both are read and written through NativeMethods on each access. Ownership, disposal,
 * equality and hashing work as in the other wrappers: the owning flag passed to the constructor
 * decides whether the native object is deleted, and equality compares native addresses.
 */
namespace Autodesk.Max.Wrappers
{
public class UserGeneric : global::Autodesk.Max.IImplementable, IUnmanagedContainerUserGeneric, global::Autodesk.Max.IUserGeneric
{
  unsafe private global::UserGeneric *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public UserGeneric(global::UserGeneric *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::UserGeneric *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::UserGeneric *__ConvertToUnmanaged(global::Autodesk.Max.IUserGeneric managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Throws InvalidCastException if the Implementation object does not implement
    // IUnmanagedContainerUserGeneric.
    return ((IUnmanagedContainerUserGeneric)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedUserGeneric();
  }
  unsafe public virtual global::UserGeneric *unmanagedUserGeneric()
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
  public virtual unsafe global::Autodesk.Max.IValue Name
  {
    get
    {
      return NativeMethods.UserGeneric_get_Name(this.unmanaged());
    }
    set
    {
      // The incoming IValue is converted to its native pointer by Value.__ConvertToUnmanaged
      // before the native setter runs.
      NativeMethods.UserGeneric_set_Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate20 Fn
  {
    get
    {
      return NativeMethods.UserGeneric_get_Fn(this.unmanaged());
    }
    set
    {
      // The delegate goes to native code as given, with no conversion step on the managed side.
      NativeMethods.UserGeneric_set_Fn(this.unmanaged(), value);
    }
  }
  ~UserGeneric()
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
