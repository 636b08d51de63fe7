/*
 * Reads and writes the control's Map and Btn through native accessors.
 */
namespace Autodesk.Max.Wrappers
{
partial class MapButtonControl
{
  /// <summary>
  /// Implemented explicitly, so Map can be reached only through an IMapButtonControl reference, not
  /// through a MapButtonControl variable.
  /// </summary>
  unsafe global::Autodesk.Max.IValue global::Autodesk.Max.IMapButtonControl.Map
  {
    get
    {
      return NativeMethods.MapButtonControl_get_Map(this.unmanaged());
    }
    set
    {
      NativeMethods.MapButtonControl_set_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IICustButton Btn
  {
    get
    {
      return NativeMethods.MapButtonControl_get_Btn(this.unmanaged());
    }
    set
    {
      NativeMethods.MapButtonControl_set_Btn(this.unmanaged(), global::Autodesk.Max.Wrappers.ICustButton.__ConvertToUnmanaged(value));
    }
  }
}
}
