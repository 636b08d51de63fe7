/*
 * Forwards a mesh-selection interface to native code. SelLevel is read and written as a raw
 * unsigned value, LocalDataChanged is a bare native call, and the two weighted-selection flags are
 * read-only queries. None of these values is cached here.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMeshSelect
{
  public virtual unsafe uint SelLevel
  {
    get
    {
      return NativeMethods.IMeshSelect_get_SelLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.IMeshSelect_set_SelLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe void LocalDataChanged()
  {
    NativeMethods.IMeshSelect_LocalDataChanged(this.unmanaged());
  }
  public virtual unsafe bool WeightedVertSel
  {
    get
    {
      return NativeMethods.IMeshSelect_get_WeightedVertSel(this.unmanaged());
    }
  }
  public virtual unsafe bool CanAssignWeightedVertSel
  {
    get
    {
      return NativeMethods.IMeshSelect_get_CanAssignWeightedVertSel(this.unmanaged());
    }
  }
}
}
