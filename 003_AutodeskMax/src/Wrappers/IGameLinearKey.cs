/*
 * Managed view of a native IGameLinearKey. Fval forwards a float, while Pval, Qval and Sval return
 * new Point3, Quat and ScaleValue wrappers built with the owning flag false. Their setters pass
 * the given value's native pointer back. Identity, hashing and disposal follow the native pointer
 * and the owning_ flag set at construction.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameLinearKey : global::Autodesk.Max.IImplementable, IUnmanagedContainerIGameLinearKey, global::Autodesk.Max.IIGameLinearKey
{
  unsafe private global::IGameLinearKey *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// No null check: a null pointer is stored as is and reaches NativeMethods on the first property
  /// access.
  /// </summary>
  unsafe public IGameLinearKey(global::IGameLinearKey *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Every member except SendToPoolOrRunDestructor reads the pointer through this virtual method,
  /// so an override redirects property calls and equality but not the delete.
  /// </summary>
  unsafe public virtual global::IGameLinearKey *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IGameLinearKey *__ConvertToUnmanaged(global::Autodesk.Max.IIGameLinearKey managed)
  {
    if (managed == null)
    {
      return null;
    }
    // When managed is an instance of this class, Implementation returns it unchanged, so the
    // result is its unmanaged() pointer.
    return ((IUnmanagedContainerIGameLinearKey)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameLinearKey();
  }
  unsafe public virtual global::IGameLinearKey *unmanagedIGameLinearKey()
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
  public virtual unsafe float Fval
  {
    get
    {
      return NativeMethods.IGameLinearKey_get_Fval(this.unmanaged());
    }
    set
    {
      NativeMethods.IGameLinearKey_set_Fval(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Pval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameLinearKey_get_Pval(this.unmanaged()), false);
    }
    set
    {
      // A null value passes a null pointer to the native setter.
      NativeMethods.IGameLinearKey_set_Pval(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat Qval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.IGameLinearKey_get_Qval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameLinearKey_set_Qval(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IScaleValue Sval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ScaleValue(NativeMethods.IGameLinearKey_get_Sval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameLinearKey_set_Sval(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(value));
    }
  }
  ~IGameLinearKey()
  {
    // Dispose() suppresses this finalizer after running Dispose(true), so normally it runs only
    // for wrappers that were never disposed.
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
