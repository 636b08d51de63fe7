/*
 * Toggles three viewport shading flags (shadow casting, illumination and locked illumination) as
 * read-write properties. Each get or set makes one NativeMethods call on the wrapped pointer, and
 * no value is kept on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeShadingProperties
{
  public virtual unsafe bool ViewportShadowCasting
  {
    get
    {
      return NativeMethods.INodeShadingProperties_get_ViewportShadowCasting(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeShadingProperties_set_ViewportShadowCasting(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ViewportIlluminate
  {
    get
    {
      return NativeMethods.INodeShadingProperties_get_ViewportIlluminate(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeShadingProperties_set_ViewportIlluminate(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Its get and set have their own native entry points and do not touch ViewportIlluminate on the
  /// managed side.
  /// </summary>
  public virtual unsafe bool LockedViewportIllumination
  {
    get
    {
      return NativeMethods.INodeShadingProperties_get_LockedViewportIllumination(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeShadingProperties_set_LockedViewportIllumination(this.unmanaged(), value);
    }
  }
}
}
