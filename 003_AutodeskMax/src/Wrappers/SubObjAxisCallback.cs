/*
 * Holds a pointer to a native SubObjAxisCallback. Center and Tm pass a point or matrix with an int
 * id to NativeMethods after lowering them through Point3 and Matrix3 __ConvertToUnmanaged, and
 * Type reads an int. Lifetime, equality and hashing follow the pointer and ownership flag given to
 * the constructor.
 */
namespace Autodesk.Max.Wrappers
{
public class SubObjAxisCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerSubObjAxisCallback, global::Autodesk.Max.ISubObjAxisCallback
{
  unsafe private global::SubObjAxisCallback *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // Clearing owning_ here makes a repeated Dispose skip the delete.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SubObjAxisCallback(global::SubObjAxisCallback *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SubObjAxisCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SubObjAxisCallback *__ConvertToUnmanaged(global::Autodesk.Max.ISubObjAxisCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Throws InvalidCastException when a non-null argument's Implementation is not an
    // IUnmanagedContainerSubObjAxisCallback.
    return ((IUnmanagedContainerSubObjAxisCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSubObjAxisCallback();
  }
  unsafe public virtual global::SubObjAxisCallback *unmanagedSubObjAxisCallback()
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
      // False when the other Implementation is not an INativeObject, because ?. then gives null.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void Center(global::Autodesk.Max.IPoint3 c, int id)
  {
    // id is forwarded unchanged, and the wrapper keeps nothing between Center and Tm calls.
    NativeMethods.SubObjAxisCallback_Center(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(c), id);
  }
  public virtual unsafe void Tm(global::Autodesk.Max.IMatrix3 tm, int id)
  {
    NativeMethods.SubObjAxisCallback_Tm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), id);
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.SubObjAxisCallback_get_Type(this.unmanaged());
    }
  }
  ~SubObjAxisCallback()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // Both Dispose paths behave alike; the flag is ignored.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
