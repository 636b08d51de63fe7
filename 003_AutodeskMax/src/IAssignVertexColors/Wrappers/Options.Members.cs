/*
 * Reads and writes vertex-color assignment settings on a native options object. These are five
 * flags and a lighting model, each forwarded to its own native getter or setter, with no state
 * kept on the managed side.
 */
namespace Autodesk.Max.IAssignVertexColors.Wrappers
{
partial class Options
{
  public virtual unsafe bool MixVertColors
  {
    get
    {
      return NativeMethods.Options_get_MixVertColors(this.unmanaged());
    }
    set
    {
      NativeMethods.Options_set_MixVertColors(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CastShadows
  {
    get
    {
      return NativeMethods.Options_get_CastShadows(this.unmanaged());
    }
    set
    {
      NativeMethods.Options_set_CastShadows(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseMaps
  {
    get
    {
      return NativeMethods.Options_get_UseMaps(this.unmanaged());
    }
    set
    {
      NativeMethods.Options_set_UseMaps(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// UseRadiosity and RadiosityOnly are separate native fields; this wrapper does not link one to
  /// the other.
  /// </summary>
  public virtual unsafe bool UseRadiosity
  {
    get
    {
      return NativeMethods.Options_get_UseRadiosity(this.unmanaged());
    }
    set
    {
      NativeMethods.Options_set_UseRadiosity(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RadiosityOnly
  {
    get
    {
      return NativeMethods.Options_get_RadiosityOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.Options_set_RadiosityOnly(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.LightingModel.LightingModel LightingModel
  {
    get
    {
      return NativeMethods.Options_get_LightingModel(this.unmanaged());
    }
    set
    {
      NativeMethods.Options_set_LightingModel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Explicit interface member returning this, so code that casts through IImplementable to reach
  /// the pointer-holding object lands on this wrapper.
  /// </summary>
  unsafe object global::Autodesk.Max.IImplementable.Implementation
  {
    get
    {
      return this;
    }
  }
}
}
