/*
 * Reads the sampler size and sample count from the native generator on each access.
 * InitializeSampler passes a caller-supplied memory pointer and shade context to native code and
 * wraps the sampler that comes back.
 */
namespace Autodesk.Max.Wrappers
{
partial class AreaShadowGenerator
{
  public virtual unsafe int SamplerSize
  {
    get
    {
      return NativeMethods.AreaShadowGenerator_get_SamplerSize(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAreaShadowSampler InitializeSampler(global::System.IntPtr memory, global::Autodesk.Max.IShadeContext sc, bool antialias)
  {
    // The returned wrapper does not own the native sampler, so disposing it leaves the object
    // alive.
    return new global::Autodesk.Max.Wrappers.AreaShadowSampler(NativeMethods.AreaShadowGenerator_InitializeSampler(this.unmanaged(), memory, global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), antialias), false);
  }
  public virtual unsafe int NumSamples
  {
    get
    {
      return NativeMethods.AreaShadowGenerator_get_NumSamples(this.unmanaged());
    }
  }
}
}
