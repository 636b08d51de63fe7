/*
 * Adds Oldlayer and Newlayer to LayerChange. The getters return what NativeMethods gives back, and
 * the setters first turn the managed layer into a native pointer through
 * ILayer.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class LayerChange
{
  public virtual unsafe global::Autodesk.Max.IILayer Oldlayer
  {
    get
    {
      return NativeMethods.LayerChange_get_Oldlayer(this.unmanaged());
    }
    set
    {
      NativeMethods.LayerChange_set_Oldlayer(this.unmanaged(), global::Autodesk.Max.Wrappers.ILayer.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IILayer Newlayer
  {
    get
    {
      return NativeMethods.LayerChange_get_Newlayer(this.unmanaged());
    }
    set
    {
      NativeMethods.LayerChange_set_Newlayer(this.unmanaged(), global::Autodesk.Max.Wrappers.ILayer.__ConvertToUnmanaged(value));
    }
  }
}
}
