/*
 * Reads a native environment container's background and environment settings, with each member
 * forwarding to a native call on unmanaged(). Both halves have the same shape: a mode, a texture
 * returned as the native call gives it, and a colour looked up at time t with a validity interval.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class IEnvironmentContainer
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.BackgroundMode BackgroundMode
  {
    get
    {
      return NativeMethods.IEnvironmentContainer_get_BackgroundMode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap BackgroundTexture
  {
    get
    {
      return NativeMethods.IEnvironmentContainer_get_BackgroundTexture(this.unmanaged());
    }
  }
  /// <summary>
  /// The interval is converted to its native pointer, and the colour comes back in a new non-owning
  /// AColor wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor GetBackgroundColor(int t, global::Autodesk.Max.IInterval validity)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.IEnvironmentContainer_GetBackgroundColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity)), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.EnvironmentMode EnvironmentMode
  {
    get
    {
      return NativeMethods.IEnvironmentContainer_get_EnvironmentMode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap EnvironmentTexture
  {
    get
    {
      return NativeMethods.IEnvironmentContainer_get_EnvironmentTexture(this.unmanaged());
    }
  }
  /// <summary>
  /// Has the same shape as GetBackgroundColor but reads the environment colour.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor GetEnvironmentColor(int t, global::Autodesk.Max.IInterval validity)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.IEnvironmentContainer_GetEnvironmentColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity)), false);
  }
}
}
