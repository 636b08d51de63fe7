/*
 * Exposes a native IGameSampleKey's values in several forms: a float, a Point3, a Point4, a Quat,
 * a ScaleValue and a GMatrix. Each is read from and written to the native key through
 * NativeMethods. Object results come back as fresh wrappers built with owning false, and setters
 * send the argument's native pointer. Besides Equals(object), a typed Equals overload compares by
 * native pointer, and GetHashCode hashes that pointer to match.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameSampleKey : global::Autodesk.Max.IImplementable, IUnmanagedContainerIGameSampleKey, global::Autodesk.Max.IIGameSampleKey
{
  /// <summary>
  /// Native key this wrapper forwards to; whether it is deleted here depends on owning_.
  /// </summary>
  unsafe private global::IGameSampleKey *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Clearing the flag after the delete keeps the finalizer or a later Dispose from deleting
      // the same pointer twice.
      this.owning_ = false;
    }
  }
  unsafe public IGameSampleKey(global::IGameSampleKey *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IGameSampleKey *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IGameSampleKey *__ConvertToUnmanaged(global::Autodesk.Max.IIGameSampleKey managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Casting through object lets the interface argument be treated as IImplementable; an object
    // that is not one makes the cast throw InvalidCastException.
    return ((IUnmanagedContainerIGameSampleKey)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameSampleKey();
  }
  unsafe public virtual global::IGameSampleKey *unmanagedIGameSampleKey()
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
      // Objects that are not IImplementable, null included, fall through to false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Pval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameSampleKey_get_Pval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameSampleKey_set_Pval(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 P4val
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IGameSampleKey_get_P4val(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameSampleKey_set_P4val(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Fval
  {
    get
    {
      return NativeMethods.IGameSampleKey_get_Fval(this.unmanaged());
    }
    set
    {
      // The float goes to the native setter unchanged; no range check is made here.
      NativeMethods.IGameSampleKey_set_Fval(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat Qval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.IGameSampleKey_get_Qval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameSampleKey_set_Qval(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IScaleValue Sval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ScaleValue(NativeMethods.IGameSampleKey_get_Sval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameSampleKey_set_Sval(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IGMatrix Gval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GMatrix(NativeMethods.IGameSampleKey_get_Gval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameSampleKey_set_Gval(this.unmanaged(), global::Autodesk.Max.Wrappers.GMatrix.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Returns false for null without touching the native side. Otherwise it matches when other's
  /// Implementation is an INativeObject with the same native pointer. Unlike Equals(object), an
  /// argument that is not IImplementable throws InvalidCastException instead of returning false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IIGameSampleKey other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~IGameSampleKey()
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
