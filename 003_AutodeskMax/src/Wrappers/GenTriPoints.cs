/*
 * Holds a pointer to a native GenTriPoints and exposes its three corner points as IPoint3
 * properties. Each read wraps the native point in a new Point3 with owning false. Each write
 * converts the given IPoint3 back to its native pointer before the native setter runs. Equality
 * and hashing compare native addresses, and Dispose or the finalizer deletes the native object at
 * most once, only when this wrapper was built as its owner.
 */
namespace Autodesk.Max.Wrappers
{
public class GenTriPoints : global::Autodesk.Max.IImplementable, IUnmanagedContainerGenTriPoints, global::Autodesk.Max.IGenTriPoints
{
  unsafe private global::GenTriPoints *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning_ is set and the pointer is non-null, then clears owning_ so repeated
  /// disposal does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public GenTriPoints(global::GenTriPoints *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::GenTriPoints *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null input gives a null pointer. Otherwise Implementation must be an
  /// IUnmanagedContainerGenTriPoints or the cast throws.
  /// </summary>
  unsafe public static global::GenTriPoints *__ConvertToUnmanaged(global::Autodesk.Max.IGenTriPoints managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerGenTriPoints)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedGenTriPoints();
  }
  unsafe public virtual global::GenTriPoints *unmanagedGenTriPoints()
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
      // When the other Implementation is not an INativeObject, the null-conditional yields null
      // and the comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 V0
  {
    get
    {
      // Every read builds a new Point3 with owning false, so this wrapper is not marked to delete
      // the returned native point.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GenTriPoints_get_V0(this.unmanaged()), false);
    }
    set
    {
      // The incoming IPoint3 is turned into its native pointer before the native setter runs; V1
      // and V2 follow the same pattern.
      NativeMethods.GenTriPoints_set_V0(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 V1
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GenTriPoints_get_V1(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GenTriPoints_set_V1(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 V2
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GenTriPoints_get_V2(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GenTriPoints_set_V2(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IGenTriPoints other)
  {
    if (other == null)
    {
      return false;
    }
    // other must implement IImplementable; otherwise the cast throws rather than returning false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~GenTriPoints()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored, so the finalizer and Dispose release in the same way.
  /// </summary>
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
