/*
 * Forwards each render element setting and query to a native call on the pointer from unmanaged().
 * No managed state is kept, so every read reflects the current native value.
 */
namespace Autodesk.Max.Wrappers
{
partial class IRenderElement
{
  /// <summary>
  /// Enabling is done through a method and reading through the read-only IsEnabled property, which
  /// has no setter. Filtering follows the same pattern.
  /// </summary>
  public virtual unsafe void SetEnabled(bool enabled)
  {
    NativeMethods.IRenderElement_SetEnabled(this.unmanaged(), enabled);
  }
  public virtual unsafe bool IsEnabled
  {
    get
    {
      return NativeMethods.IRenderElement_get_IsEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void SetFilterEnabled(bool filterEnabled)
  {
    NativeMethods.IRenderElement_SetFilterEnabled(this.unmanaged(), filterEnabled);
  }
  public virtual unsafe bool IsFilterEnabled
  {
    get
    {
      return NativeMethods.IRenderElement_get_IsFilterEnabled(this.unmanaged());
    }
  }
  public virtual unsafe bool BlendOnMultipass
  {
    get
    {
      return NativeMethods.IRenderElement_get_BlendOnMultipass(this.unmanaged());
    }
  }
  public virtual unsafe bool AtmosphereApplied
  {
    get
    {
      return NativeMethods.IRenderElement_get_AtmosphereApplied(this.unmanaged());
    }
  }
  public virtual unsafe bool ShadowsApplied
  {
    get
    {
      return NativeMethods.IRenderElement_get_ShadowsApplied(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike the flags, the name is both readable and writable as a property, and each access
  /// crosses into native code.
  /// </summary>
  public virtual unsafe string ElementName
  {
    get
    {
      return NativeMethods.IRenderElement_get_ElementName(this.unmanaged());
    }
    set
    {
      NativeMethods.IRenderElement_set_ElementName(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The bitmap is passed by ref, so native code can write a new value into the caller's variable.
  /// GetPBBitmap uses the same pattern to hand a bitmap back.
  /// </summary>
  public virtual unsafe void SetPBBitmap(ref global::Autodesk.Max.IPBBitmap pPBBitmap)
  {
    NativeMethods.IRenderElement_SetPBBitmap(this.unmanaged(), ref pPBBitmap);
  }
  public virtual unsafe void GetPBBitmap(ref global::Autodesk.Max.IPBBitmap pPBBitmap)
  {
    NativeMethods.IRenderElement_GetPBBitmap(this.unmanaged(), ref pPBBitmap);
  }
}
}
