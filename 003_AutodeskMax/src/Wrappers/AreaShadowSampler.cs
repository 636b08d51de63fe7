/*
 * Wraps a native AreaShadowSampler pointer and forwards Sample calls to it, returning the native
 * float result unchanged. The wrapper stores only the pointer and an ownership flag. An owning
 * wrapper deletes the native sampler once, on Dispose or finalization. Equality and hashing are by
 * pointer, so a sampler returned by InitializeSampler compares equal to any other wrapper of the
 * same address.
 */
namespace Autodesk.Max.Wrappers
{
public class AreaShadowSampler : global::Autodesk.Max.IImplementable, IUnmanagedContainerAreaShadowSampler, global::Autodesk.Max.IAreaShadowSampler
{
  unsafe private global::AreaShadowSampler *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owned and non-null, then drops ownership to stop a second delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public AreaShadowSampler(global::AreaShadowSampler *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::AreaShadowSampler *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer. Any other object must carry an IUnmanagedContainerAreaShadowSampler
  /// as its Implementation, or the casts throw.
  /// </summary>
  unsafe public static global::AreaShadowSampler *__ConvertToUnmanaged(global::Autodesk.Max.IAreaShadowSampler managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerAreaShadowSampler)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAreaShadowSampler();
  }
  unsafe public virtual global::AreaShadowSampler *unmanagedAreaShadowSampler()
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
  /// Matches on native address only. A non-native Implementation makes the null-conditional null
  /// and the result false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe float Sample(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IPoint3 sourcePnt, global::Autodesk.Max.IPoint3 norm, global::Autodesk.Max.IColor color)
  {
    // Each argument is reduced to its native pointer before the call, and nothing is cached
    // between calls.
    return NativeMethods.AreaShadowSampler_Sample(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(sourcePnt), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  ~AreaShadowSampler()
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
