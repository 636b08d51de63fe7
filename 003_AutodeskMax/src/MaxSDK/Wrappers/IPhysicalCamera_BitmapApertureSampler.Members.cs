/*
 * Forwards aperture sampling and resolution queries to the native sampler. SampleAperture sends
 * the two sample coordinates in and receives the sampled position through the two ref arguments.
 * It also passes sample_weight converted to its native pointer. Both resolutions are read from
 * native code on every access and are not cached.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class IPhysicalCamera_BitmapApertureSampler
{
  public virtual unsafe void SampleAperture(float sample_u, float sample_v, ref float sampled_position_u, ref float sampled_position_v, global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue sample_weight)
  {
    NativeMethods.IPhysicalCamera_BitmapApertureSampler_SampleAperture(this.unmanaged(), sample_u, sample_v, ref sampled_position_u, ref sampled_position_v, global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue.__ConvertToUnmanaged(sample_weight));
  }
  public virtual unsafe int _XResolution
  {
    get
    {
      return NativeMethods.IPhysicalCamera_BitmapApertureSampler_get__XResolution(this.unmanaged());
    }
  }
  public virtual unsafe int _YResolution
  {
    get
    {
      return NativeMethods.IPhysicalCamera_BitmapApertureSampler_get__YResolution(this.unmanaged());
    }
  }
}
}
