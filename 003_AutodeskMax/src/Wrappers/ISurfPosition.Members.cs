/*
 * Sets the surface node and reads or writes the Align and Flip settings. Each accessor is one
 * native call on this wrapper's pointer, so no value is cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISurfPosition
{
  public virtual unsafe void SetSurface(global::Autodesk.Max.IINode node)
  {
    NativeMethods.ISurfPosition_SetSurface(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe int Align
  {
    get
    {
      return NativeMethods.ISurfPosition_get_Align(this.unmanaged());
    }
    set
    {
      NativeMethods.ISurfPosition_set_Align(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Flip
  {
    get
    {
      return NativeMethods.ISurfPosition_get_Flip(this.unmanaged());
    }
    set
    {
      NativeMethods.ISurfPosition_set_Flip(this.unmanaged(), value);
    }
  }
}
}
