/*
 * Exposes the stream requirements of a native material handle, wrapping the native result on each
 * read in a new MaterialRequiredStreams with owning set to false.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class BaseMaterialHandle
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreams(NativeMethods.BaseMaterialHandle_get_RequiredStreams(this.unmanaged()), false);
    }
  }
}
}
