/*
 * Wraps a native object behind a raw pointer and forwards Proc, SetLineColor and Marker to
 * NativeMethods. Point3 arguments become native pointers through Point3's helper. Identity follows
 * the native address, and a wrapper built with owning true deletes that object at most once, on
 * Dispose or finalization.
 */
namespace Autodesk.Max.Wrappers
{
public class PolyLineProc : global::Autodesk.Max.IImplementable, IUnmanagedContainerPolyLineProc, global::Autodesk.Max.IPolyLineProc
{
  unsafe private global::PolyLineProc *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when the wrapper is owning and the pointer is non-null, then clears owning_ so
  /// that repeat calls do nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PolyLineProc(global::PolyLineProc *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PolyLineProc *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise Implementation must implement
  /// IUnmanagedContainerPolyLineProc, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::PolyLineProc *__ConvertToUnmanaged(global::Autodesk.Max.IPolyLineProc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPolyLineProc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPolyLineProc();
  }
  unsafe public virtual global::PolyLineProc *unmanagedPolyLineProc()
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
  /// <summary>
  /// True only when both sides carry the same native address. Anything that is not IImplementable,
  /// or whose Implementation is not an INativeObject, gives false.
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
  /// p is converted to a native pointer and n is passed unchecked. The native int result is
  /// returned as is.
  /// </summary>
  public virtual unsafe int Proc(global::Autodesk.Max.IPoint3 p, int n)
  {
    return NativeMethods.PolyLineProc_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), n);
  }
  /// <summary>
  /// This overload sends three floats, while the next one sends a single converted Point3 pointer.
  /// </summary>
  public virtual unsafe void SetLineColor(float r, float g, float b)
  {
    NativeMethods.PolyLineProc_SetLineColor(this.unmanaged(), r, g, b);
  }
  public virtual unsafe void SetLineColor(global::Autodesk.Max.IPoint3 c)
  {
    NativeMethods.PolyLineProc_SetLineColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(c));
  }
  public virtual unsafe void Marker(global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.MarkerType type)
  {
    NativeMethods.PolyLineProc_Marker(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), type);
  }
  ~PolyLineProc()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases, then suppresses finalization, so the finalizer will not release a second time.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
