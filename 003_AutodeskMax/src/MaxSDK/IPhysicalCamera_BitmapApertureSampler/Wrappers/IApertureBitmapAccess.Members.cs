/*
 * Reads an aperture bitmap's pixel dimensions and single pixels from native code. Each pixel comes
 * back as a new RGBValue wrapper with owning false.
 */
namespace Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers
{
partial class IApertureBitmapAccess
{
  public virtual unsafe uint _XResolution
  {
    get
    {
      return NativeMethods.IApertureBitmapAccess_get__XResolution(this.unmanaged());
    }
  }
  public virtual unsafe uint _YResolution
  {
    get
    {
      return NativeMethods.IApertureBitmapAccess_get__YResolution(this.unmanaged());
    }
  }
  /// <summary>
  /// x and y reach native code as given, with no check here against _XResolution or _YResolution.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue GetPixelValue(uint x, uint y)
  {
    return new global::Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue(NativeMethods.IApertureBitmapAccess_GetPixelValue(this.unmanaged(), x, y), false);
  }
}
}
