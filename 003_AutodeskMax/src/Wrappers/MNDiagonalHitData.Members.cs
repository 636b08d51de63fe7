/*
 * Reads and writes the two integer fields of a native diagonal hit record, MFace and MDiag. Each
 * access goes straight through NativeMethods and nothing is cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNDiagonalHitData
{
  public virtual unsafe int MFace
  {
    get
    {
      return NativeMethods.MNDiagonalHitData_get_MFace(this.unmanaged());
    }
    set
    {
      NativeMethods.MNDiagonalHitData_set_MFace(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MDiag
  {
    get
    {
      return NativeMethods.MNDiagonalHitData_get_MDiag(this.unmanaged());
    }
    set
    {
      NativeMethods.MNDiagonalHitData_set_MDiag(this.unmanaged(), value);
    }
  }
}
}
