/*
 * Wraps a native map sampler pointer and forwards to native code color and mono sampling at (u,
 * v), with optional du and dv filter widths, plus tile settings. Equality and hashing use the
 * native address, and the native sampler is deleted once on disposal, only if this wrapper owns
 * it.
 */
namespace Autodesk.Max.Wrappers
{
public class MapSampler : global::Autodesk.Max.IImplementable, IUnmanagedContainerMapSampler, global::Autodesk.Max.IMapSampler
{
  unsafe private global::MapSampler *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and non-null, then clears owning_ so the finalizer or a second
  /// Dispose does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MapSampler(global::MapSampler *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MapSampler *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument gives null. Any other argument's Implementation must implement
  /// IUnmanagedContainerMapSampler, or the cast throws.
  /// </summary>
  unsafe public static global::MapSampler *__ConvertToUnmanaged(global::Autodesk.Max.IMapSampler managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMapSampler)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMapSampler();
  }
  unsafe public virtual global::MapSampler *unmanagedMapSampler()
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
  /// <summary>
  /// Each call wraps the returned pointer in a new AColor with false as its second constructor
  /// argument, so repeated samples give distinct wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor Sample(global::Autodesk.Max.IShadeContext sc, float u, float v)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.MapSampler_Sample(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), u, v), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor SampleFilter(global::Autodesk.Max.IShadeContext sc, float u, float v, float du, float dv)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.MapSampler_SampleFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), u, v, du, dv), false);
  }
  /// <summary>
  /// The wrapper keeps no copy of the tile numbers; they live only in the native sampler.
  /// </summary>
  public virtual unsafe void SetTileNumbers(int iu, int iv)
  {
    NativeMethods.MapSampler_SetTileNumbers(this.unmanaged(), iu, iv);
  }
  /// <summary>
  /// The mono variants return a plain float from native code, so, unlike the AColor variants, they
  /// allocate no wrapper object per sample.
  /// </summary>
  public virtual unsafe float SampleMono(global::Autodesk.Max.IShadeContext sc, float u, float v)
  {
    return NativeMethods.MapSampler_SampleMono(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), u, v);
  }
  public virtual unsafe float SampleMonoFilter(global::Autodesk.Max.IShadeContext sc, float u, float v, float du, float dv)
  {
    return NativeMethods.MapSampler_SampleMonoFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), u, v, du, dv);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IMapSampler other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// The finalizer path runs the same owner-only delete when Dispose was never called.
  /// </summary>
  ~MapSampler()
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
