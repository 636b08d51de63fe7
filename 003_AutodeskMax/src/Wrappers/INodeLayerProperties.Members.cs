/*
 * Gets and sets the wrapped node's layer and toggles its by-layer flags for display, render,
 * motion, color and GI. Every member makes one NativeMethods call on the wrapped pointer, and
 * nothing is stored on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeLayerProperties
{
  /// <summary>
  /// Layer is read-only and returns the native result typed as IILayerProperties, while SetLayer
  /// takes the wider IFPInterface and converts it through FPInterface, so the get and set sides use
  /// different types.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IILayerProperties Layer
  {
    get
    {
      return NativeMethods.INodeLayerProperties_get_Layer(this.unmanaged());
    }
  }
  public virtual unsafe void SetLayer(global::Autodesk.Max.IFPInterface param0)
  {
    NativeMethods.INodeLayerProperties_SetLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(param0));
  }
  /// <summary>
  /// Each ByLayer flag below is a read-write property whose get and set each make exactly one
  /// native call.
  /// </summary>
  public virtual unsafe bool DisplayByLayer
  {
    get
    {
      return NativeMethods.INodeLayerProperties_get_DisplayByLayer(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeLayerProperties_set_DisplayByLayer(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RenderByLayer
  {
    get
    {
      return NativeMethods.INodeLayerProperties_get_RenderByLayer(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeLayerProperties_set_RenderByLayer(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MotionByLayer
  {
    get
    {
      return NativeMethods.INodeLayerProperties_get_MotionByLayer(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeLayerProperties_set_MotionByLayer(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ColorByLayer
  {
    get
    {
      return NativeMethods.INodeLayerProperties_get_ColorByLayer(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeLayerProperties_set_ColorByLayer(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool GlobalIlluminationByLayer
  {
    get
    {
      return NativeMethods.INodeLayerProperties_get_GlobalIlluminationByLayer(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeLayerProperties_set_GlobalIlluminationByLayer(this.unmanaged(), value);
    }
  }
}
}
