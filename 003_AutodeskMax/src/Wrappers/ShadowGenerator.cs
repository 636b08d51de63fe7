/*
 * Wraps a native ShadowGenerator pointer directly, without a base wrapper class, and manages its
 * lifetime itself. The constructor records the pointer and whether this wrapper owns it. Dispose
 * or the finalizer then deletes the native object once, and only when it is owned. Equality and
 * hashing go by the native address, so two wrappers over the same pointer compare equal. The
 * update and sampling members forward unmanaged() and their arguments to NativeMethods and return
 * the native result.
 */
namespace Autodesk.Max.Wrappers
{
public class ShadowGenerator : global::Autodesk.Max.IImplementable, IUnmanagedContainerShadowGenerator, global::Autodesk.Max.IShadowGenerator
{
  /// <summary>
  /// Holds the native address; it is set only in the constructor and never reassigned.
  /// </summary>
  unsafe private global::ShadowGenerator *unmanaged_;
  /// <summary>
  /// True while this wrapper is responsible for deleting unmanaged_; it is cleared after deletion.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only an owned, non-null pointer and then clears owning_, so a second call does
    // nothing.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ShadowGenerator(global::ShadowGenerator *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ShadowGenerator *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ShadowGenerator *__ConvertToUnmanaged(global::Autodesk.Max.IShadowGenerator managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerShadowGenerator)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShadowGenerator();
  }
  unsafe public virtual global::ShadowGenerator *unmanagedShadowGenerator()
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
    // Hashes the address, matching Equals, so wrappers over the same native object produce the
    // same hash code.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other object's Implementation is not an INativeObject, the null-conditional gives
      // null and the lifted comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Update(int t, global::Autodesk.Max.IRendContext rendCntxt, global::Autodesk.Max.IRenderGlobalContext rgc, global::Autodesk.Max.IMatrix3 lightToWorld, float aspect, float param, float clipDist)
  {
    // Every object argument is converted with its wrapper type's __ConvertToUnmanaged helper, and
    // the int result is returned unchanged.
    return NativeMethods.ShadowGenerator_Update(this.unmanaged(), t, global::Autodesk.Max.Wrappers.RendContext.__ConvertToUnmanaged(rendCntxt), global::Autodesk.Max.Wrappers.RenderGlobalContext.__ConvertToUnmanaged(rgc), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(lightToWorld), aspect, param, clipDist);
  }
  public virtual unsafe int UpdateViewDepParams(global::Autodesk.Max.IMatrix3 worldToCam)
  {
    return NativeMethods.ShadowGenerator_UpdateViewDepParams(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(worldToCam));
  }
  public virtual unsafe void FreeBuffer()
  {
    NativeMethods.ShadowGenerator_FreeBuffer(this.unmanaged());
  }
  public virtual unsafe float Sample(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IPoint3 norm, global::Autodesk.Max.IColor color)
  {
    return NativeMethods.ShadowGenerator_Sample(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  public virtual unsafe float Sample(global::Autodesk.Max.IShadeContext sc, float x, float y, float z, float xslope, float yslope)
  {
    return NativeMethods.ShadowGenerator_Sample(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), x, y, z, xslope, yslope);
  }
  public virtual unsafe bool QuickSample(int x, int y, float z)
  {
    return NativeMethods.ShadowGenerator_QuickSample(this.unmanaged(), x, y, z);
  }
  public virtual unsafe float FiltSample(int x, int y, float z, int level)
  {
    return NativeMethods.ShadowGenerator_FiltSample(this.unmanaged(), x, y, z, level);
  }
  public virtual unsafe float LineSample(int x1, int y1, float z1, int x2, int y2, float z2)
  {
    return NativeMethods.ShadowGenerator_LineSample(this.unmanaged(), x1, y1, z1, x2, y2, z2);
  }
  ~ShadowGenerator()
  {
    // On the finalizer path this runs the same release as Dispose, so an owned native object that
    // was not disposed explicitly is still deleted when it is collected.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization after the release avoids a second, redundant pass through the
    // finalizer.
    System.GC.SuppressFinalize(this);
  }
}
}
