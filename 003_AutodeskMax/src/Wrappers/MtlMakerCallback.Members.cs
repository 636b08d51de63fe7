/*
 * Forwards texture requests to a native callback. Texture-info and texmap arguments are converted
 * to native pointers before the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class MtlMakerCallback
{
  /// <summary>
  /// texinf is passed as a native pointer, so any results from the native side land in that object,
  /// not in a return value.
  /// </summary>
  public virtual unsafe void GetGfxTexInfoFromTexmap(int t, global::Autodesk.Max.ITextureInfo texinf, global::Autodesk.Max.ITexmap txm)
  {
    NativeMethods.MtlMakerCallback_GetGfxTexInfoFromTexmap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.TextureInfo.__ConvertToUnmanaged(texinf), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(txm));
  }
  public virtual unsafe bool NumberTexturesSupported
  {
    get
    {
      return NativeMethods.MtlMakerCallback_get_NumberTexturesSupported(this.unmanaged());
    }
  }
}
}
