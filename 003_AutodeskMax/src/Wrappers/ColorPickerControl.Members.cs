/*
 * Forwards the Color, Csw, Title and NotifyAfterAccept fields of a native ColorPickerControl to
 * NativeMethods. Color and Title travel as IValue and are converted through the Value wrapper on
 * write. Csw goes through the IColorSwatch wrapper. No getter here builds a wrapper of its own.
 */
namespace Autodesk.Max.Wrappers
{
partial class ColorPickerControl
{
  public virtual unsafe global::Autodesk.Max.IValue Color
  {
    get
    {
      return NativeMethods.ColorPickerControl_get_Color(this.unmanaged());
    }
    set
    {
      NativeMethods.ColorPickerControl_set_Color(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIColorSwatch Csw
  {
    get
    {
      return NativeMethods.ColorPickerControl_get_Csw(this.unmanaged());
    }
    set
    {
      NativeMethods.ColorPickerControl_set_Csw(this.unmanaged(), global::Autodesk.Max.Wrappers.IColorSwatch.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Title
  {
    get
    {
      return NativeMethods.ColorPickerControl_get_Title(this.unmanaged());
    }
    set
    {
      NativeMethods.ColorPickerControl_set_Title(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Plain bool, passed straight through in both directions.
  /// </summary>
  public virtual unsafe bool NotifyAfterAccept
  {
    get
    {
      return NativeMethods.ColorPickerControl_get_NotifyAfterAccept(this.unmanaged());
    }
    set
    {
      NativeMethods.ColorPickerControl_set_NotifyAfterAccept(this.unmanaged(), value);
    }
  }
}
}
