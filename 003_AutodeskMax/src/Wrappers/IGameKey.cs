/*
 * Wraps a native IGameKey pointer in a managed object. The constructor stores the pointer with an
 * ownership flag, and T and Flags forward reads and writes straight to NativeMethods. The four key
 * properties return new wrappers, built with the owning flag false, around the TCB, Bezier, linear
 * and sample sub-keys reached through that pointer. Equals and GetHashCode go by native address,
 * so separate wrappers of one native key match. Dispose and the finalizer delete the native key
 * only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameKey : global::Autodesk.Max.IImplementable, IUnmanagedContainerIGameKey, global::Autodesk.Max.IIGameKey
{
  unsafe private global::IGameKey *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native key; cleared once the delete has run.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes at most once: the first call with owning_ set deletes and clears the flag, so a second
  /// Dispose finds it false and does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IGameKey(global::IGameKey *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IGameKey *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Any other argument must be an IImplementable whose Implementation
  /// is an IUnmanagedContainerIGameKey, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::IGameKey *__ConvertToUnmanaged(global::Autodesk.Max.IIGameKey managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameKey)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameKey();
  }
  unsafe public virtual global::IGameKey *unmanagedIGameKey()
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
    // Hashes the native address so that wrappers which Equals treats as equal also hash alike.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other implementation is not an INativeObject, the right side is null and the
      // comparison yields false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int T
  {
    get
    {
      return NativeMethods.IGameKey_get_T(this.unmanaged());
    }
    set
    {
      NativeMethods.IGameKey_set_T(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.IGameKey_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.IGameKey_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameTCBKey TcbKey
  {
    get
    {
      // Each read allocates a new non-owning wrapper, so disposing it leaves the native TCB key in
      // place.
      return new global::Autodesk.Max.Wrappers.IGameTCBKey(NativeMethods.IGameKey_get_TcbKey(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameKey_set_TcbKey(this.unmanaged(), global::Autodesk.Max.Wrappers.IGameTCBKey.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameBezierKey BezierKey
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameBezierKey(NativeMethods.IGameKey_get_BezierKey(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameKey_set_BezierKey(this.unmanaged(), global::Autodesk.Max.Wrappers.IGameBezierKey.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameLinearKey LinearKey
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameLinearKey(NativeMethods.IGameKey_get_LinearKey(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameKey_set_LinearKey(this.unmanaged(), global::Autodesk.Max.Wrappers.IGameLinearKey.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameSampleKey SampleKey
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameSampleKey(NativeMethods.IGameKey_get_SampleKey(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGameKey_set_SampleKey(this.unmanaged(), global::Autodesk.Max.Wrappers.IGameSampleKey.__ConvertToUnmanaged(value));
    }
  }
  ~IGameKey()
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
