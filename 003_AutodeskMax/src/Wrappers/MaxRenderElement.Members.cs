/*
 * Forwards render element state and per-sample shading callbacks to native. Managed shading
 * objects are turned into native pointers before each call.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxRenderElement
{
  /// <summary>
  /// The index is kept natively, and both get and set go straight through.
  /// </summary>
  public virtual unsafe int ShadeOutputIndex
  {
    get
    {
      return NativeMethods.MaxRenderElement_get_ShadeOutputIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.MaxRenderElement_set_ShadeOutputIndex(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// timeValue is passed as a plain int.
  /// </summary>
  public virtual unsafe void Update(int timeValue)
  {
    NativeMethods.MaxRenderElement_Update(this.unmanaged(), timeValue);
  }
  public virtual unsafe void PostIllum(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IIllumParams ip)
  {
    NativeMethods.MaxRenderElement_PostIllum(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.IllumParams.__ConvertToUnmanaged(ip));
  }
  /// <summary>
  /// z and prevZ are passed as given, and sc is converted to a native ShadeContext pointer.
  /// </summary>
  public virtual unsafe void PostAtmosphere(global::Autodesk.Max.IShadeContext sc, float z, float prevZ)
  {
    NativeMethods.MaxRenderElement_PostAtmosphere(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), z, prevZ);
  }
  public virtual unsafe bool IsVisibleToScanlineRenderer
  {
    get
    {
      return NativeMethods.MaxRenderElement_get_IsVisibleToScanlineRenderer(this.unmanaged());
    }
  }
}
}
