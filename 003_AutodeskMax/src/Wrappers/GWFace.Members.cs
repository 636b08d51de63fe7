/*
 * Reads a face's V index array and reads or writes its Flags word, with each access going straight
 * to the native face through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class GWFace
{
  public virtual unsafe uint[] V
  {
    get
    {
      return NativeMethods.GWFace_get_V(this.unmanaged());
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.GWFace_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.GWFace_set_Flags(this.unmanaged(), value);
    }
  }
}
}
