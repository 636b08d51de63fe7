/*
 * Wraps a native point record so managed code can read and write its position, flag words, aux
 * value and material id. Each instance holds one native pointer and an ownership flag fixed at
 * construction. Accessors forward through NativeMethods, while equality and hashing use the
 * pointer's address. When owning is true, Dispose or the finalizer deletes the native point once.
 */
namespace Autodesk.Max.Wrappers
{
public class PolyPt : global::Autodesk.Max.IImplementable, IUnmanagedContainerPolyPt, global::Autodesk.Max.IPolyPt
{
  /// <summary>
  /// Set only in the constructor, so Equals and GetHashCode stay stable for the wrapper's life.
  /// </summary>
  unsafe private global::PolyPt *unmanaged_;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared after deletion, so a
  /// second release does nothing.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PolyPt(global::PolyPt *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PolyPt *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Any other value must be an IImplementable whose Implementation is
  /// an IUnmanagedContainerPolyPt, otherwise the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::PolyPt *__ConvertToUnmanaged(global::Autodesk.Max.IPolyPt managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPolyPt)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPolyPt();
  }
  unsafe public virtual global::PolyPt *unmanagedPolyPt()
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
  /// <summary>
  /// Hashes the address, which agrees with Equals: wrappers around the same native point hash
  /// alike.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares identity, not value. It is true when the other implementation exposes the same
  /// NativePointer, so an owning and a non-owning wrapper on one pointer are equal. Non-native or
  /// non-implementable objects yield false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The getter returns a new non-owning Point3 each time. The setter passes the converted pointer,
  /// which is null if value is null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 P
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PolyPt_get_P(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PolyPt_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.PolyPt_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyPt_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags2
  {
    get
    {
      return NativeMethods.PolyPt_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyPt_set_Flags2(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Aux
  {
    get
    {
      return NativeMethods.PolyPt_get_Aux(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyPt_set_Aux(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort MatID
  {
    get
    {
      return NativeMethods.PolyPt_get_MatID(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyPt_set_MatID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose suppresses finalization.
  /// </summary>
  ~PolyPt()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Deletes an owned native point now, then stops the finalizer from repeating the release.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
