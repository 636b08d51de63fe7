/*
 * Wraps a native ColorPicker with two parallel sets of calls: one takes colors as packed uint
 * values, the other takes IAColor wrappers converted with __ConvertToUnmanaged. Position and
 * AColor come back in new wrappers with the owning flag false. Color, Rect and IsColorSamplerMode
 * are returned as NativeMethods gives them. Destroy forwards to the native object and leaves this
 * wrapper unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class ColorPicker
{
  public virtual unsafe void ModifyColor(uint color)
  {
    NativeMethods.ColorPicker_ModifyColor(this.unmanaged(), color);
  }
  /// <summary>
  /// The name goes as a managed string; how it is marshalled depends on the NativeMethods
  /// declaration.
  /// </summary>
  public virtual unsafe void SetNewColor(uint color, string name)
  {
    NativeMethods.ColorPicker_SetNewColor(this.unmanaged(), color, name);
  }
  public virtual unsafe uint Color
  {
    get
    {
      return NativeMethods.ColorPicker_get_Color(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Position
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.ColorPicker_get_Position(this.unmanaged()), false);
    }
  }
  public virtual unsafe void Destroy()
  {
    NativeMethods.ColorPicker_Destroy(this.unmanaged());
  }
  /// <summary>
  /// Installs a callback, converted to its native pointer, together with the starting color and a
  /// name.
  /// </summary>
  public virtual unsafe void InstallNewCB(uint col, global::Autodesk.Max.IHSVCallback pcb, string name)
  {
    NativeMethods.ColorPicker_InstallNewCB(this.unmanaged(), col, global::Autodesk.Max.Wrappers.HSVCallback.__ConvertToUnmanaged(pcb), name);
  }
  public virtual unsafe void RefreshUI()
  {
    NativeMethods.ColorPicker_RefreshUI(this.unmanaged());
  }
  /// <summary>
  /// IAColor overload: the color is converted to a native pointer instead of being passed as a
  /// packed uint.
  /// </summary>
  public virtual unsafe void ModifyColor(global::Autodesk.Max.IAColor color)
  {
    NativeMethods.ColorPicker_ModifyColor(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(color));
  }
  public virtual unsafe void SetNewColor(global::Autodesk.Max.IAColor param0, string name)
  {
    NativeMethods.ColorPicker_SetNewColor(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(param0), name);
  }
  public virtual unsafe global::Autodesk.Max.IAColor AColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.ColorPicker_get_AColor(this.unmanaged()), false);
    }
  }
  public virtual unsafe void InstallNewCB(global::Autodesk.Max.IAColor col, global::Autodesk.Max.IHSVCallback pcb, string name)
  {
    NativeMethods.ColorPicker_InstallNewCB(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(col), global::Autodesk.Max.Wrappers.HSVCallback.__ConvertToUnmanaged(pcb), name);
  }
  /// <summary>
  /// Returned directly as a System.Drawing.Rectangle, with no wrapper involved.
  /// </summary>
  public virtual unsafe global::System.Drawing.Rectangle Rect
  {
    get
    {
      return NativeMethods.ColorPicker_get_Rect(this.unmanaged());
    }
  }
  public virtual unsafe bool IsColorSamplerMode
  {
    get
    {
      return NativeMethods.ColorPicker_get_IsColorSamplerMode(this.unmanaged());
    }
  }
}
}
