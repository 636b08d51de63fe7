/*
 * Manages a native fixed viewport pipeline: it counts post-shading and overlay fragments and
 * removes them by index, and restores the default background and shading fragments.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IFixedViewportPipeline
{
  public virtual unsafe uint NumPostShadingFragments
  {
    get
    {
      return NativeMethods.IFixedViewportPipeline_get_NumPostShadingFragments(this.unmanaged());
    }
  }
  public virtual unsafe bool DeletePostShadingFragment(uint i)
  {
    // The index goes to native code unchanged. The count is read from native code on every access,
    // so read it again after a deletion before choosing the next index.
    return NativeMethods.IFixedViewportPipeline_DeletePostShadingFragment(this.unmanaged(), i);
  }
  public virtual unsafe uint NumOverlayFragments
  {
    get
    {
      return NativeMethods.IFixedViewportPipeline_get_NumOverlayFragments(this.unmanaged());
    }
  }
  public virtual unsafe bool DeleteOverlayFragment(uint i)
  {
    return NativeMethods.IFixedViewportPipeline_DeleteOverlayFragment(this.unmanaged(), i);
  }
  public virtual unsafe void RestoreDefaultBackgroundFragment()
  {
    NativeMethods.IFixedViewportPipeline_RestoreDefaultBackgroundFragment(this.unmanaged());
  }
  public virtual unsafe void RestoreDefaultShadingFragment()
  {
    NativeMethods.IFixedViewportPipeline_RestoreDefaultShadingFragment(this.unmanaged());
  }
}
}
