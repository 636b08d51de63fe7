/*
 * Toggles and tunes a native active-shade fragment: its enable state, resolution multiplier and
 * renderer. Each value is read and written directly on the native object.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IActiveShadeFragment
{
  public virtual unsafe bool IsEnabled
  {
    get
    {
      return NativeMethods.IActiveShadeFragment_get_IsEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// Enable is a method rather than an IsEnabled setter; read IsEnabled afterwards to see the
  /// native state.
  /// </summary>
  public virtual unsafe void Enable(bool val)
  {
    NativeMethods.IActiveShadeFragment_Enable(this.unmanaged(), val);
  }
  public virtual unsafe float ResolutionMultiplier
  {
    get
    {
      return NativeMethods.IActiveShadeFragment_get_ResolutionMultiplier(this.unmanaged());
    }
    set
    {
      NativeMethods.IActiveShadeFragment_set_ResolutionMultiplier(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRenderer ActiveShadeRenderer
  {
    get
    {
      // The getter returns the native call's result as is, while the setter converts the managed
      // renderer to its native pointer.
      return NativeMethods.IActiveShadeFragment_get_ActiveShadeRenderer(this.unmanaged());
    }
    set
    {
      NativeMethods.IActiveShadeFragment_set_ActiveShadeRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(value));
    }
  }
}
}
