/*
 * Wraps a native IGameTCBKey. Tens, Cont, Bias, EaseIn, EaseOut and Fval are plain floats
 * forwarded both ways through NativeMethods. Pval, P4val, Aval and Sval return new Point3, Point4,
 * AngAxis and ScaleValue wrappers with owning false, and their setters take values by native
 * pointer. The wrapper deletes the native key only if it was constructed with owning true, and
 * Equals and GetHashCode work on that native address.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameTCBKey : global::Autodesk.Max.IImplementable, IUnmanagedContainerIGameTCBKey, global::Autodesk.Max.IIGameTCBKey
{
  unsafe private global::IGameTCBKey *unmanaged_;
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
  /// Takes the native pointer and whether this wrapper should delete it; IGameKey.TcbKey builds one
  /// with owning false.
  /// </summary>
  unsafe public IGameTCBKey(global::IGameTCBKey *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IGameTCBKey *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IGameTCBKey *__ConvertToUnmanaged(global::Autodesk.Max.IIGameTCBKey managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The result is whatever unmanagedIGameTCBKey returns on the implementation object, which for
    // this class is the stored pointer.
    return ((IUnmanagedContainerIGameTCBKey)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameTCBKey();
  }
  unsafe public virtual global::IGameTCBKey *unmanagedIGameTCBKey()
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
    // Wrappers sharing one native key hash alike, matching Equals, so they can stand for each
    // other as dictionary keys.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Compares addresses only; two different native keys with identical values are not equal.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe float Tens
  {
    get
    {
      // Reads straight from the native key each time; nothing is cached on the managed side, so
      // native changes show up at once.
      return NativeMethods.IGameTCBKey_get_Tens(this.unmanaged());
    }
    set
    {
      // Values pass through unchanged; no range check is done here.
      NativeMethods.IGameTCBKey_set_Tens(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Cont
  {
    get
    {
      return NativeMethods.IGameTCBKey_get_Cont(this.unmanaged());
    }
    set
    {
      NativeMethods.IGameTCBKey_set_Cont(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Bias
  {
    get
    {
      return NativeMethods.IGameTCBKey_get_Bias(this.unmanaged());
    }
    set
    {
      NativeMethods.IGameTCBKey_set_Bias(this.unmanaged(), value);
    }
  }
  public virtual unsafe float EaseIn
  {
    get
    {
      return NativeMethods.IGameTCBKey_get_EaseIn(this.unmanaged());
    }
    set
    {
      NativeMethods.IGameTCBKey_set_EaseIn(this.unmanaged(), value);
    }
  }
  public virtual unsafe float EaseOut
  {
    get
    {
      return NativeMethods.IGameTCBKey_get_EaseOut(this.unmanaged());
    }
    set
    {
      NativeMethods.IGameTCBKey_set_EaseOut(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Fval
  {
    get
    {
      return NativeMethods.IGameTCBKey_get_Fval(this.unmanaged());
    }
    set
    {
      NativeMethods.IGameTCBKey_set_Fval(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Pval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameTCBKey_get_Pval(this.unmanaged()), false);
    }
    set
    {
      // A null Point3 becomes a null pointer in the native call.
      NativeMethods.IGameTCBKey_set_Pval(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 P4val
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IGameTCBKey_get_P4val(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameTCBKey_set_P4val(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis Aval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.IGameTCBKey_get_Aval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameTCBKey_set_Aval(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IScaleValue Sval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ScaleValue(NativeMethods.IGameTCBKey_get_Sval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameTCBKey_set_Sval(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(value));
    }
  }
  ~IGameTCBKey()
  {
    // Dispose(bool) does the same work for either argument, so the finalizer and Dispose() take
    // the same path.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Called after the delete so the finalizer does not run Dispose(false) again later.
    System.GC.SuppressFinalize(this);
  }
}
}
