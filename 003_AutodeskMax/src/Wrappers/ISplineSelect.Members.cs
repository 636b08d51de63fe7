namespace Autodesk.Max.Wrappers
{
partial class ISplineSelect
{
  /// <summary>
  /// The selection level lives only on the native side; both get and set go straight through
  /// NativeMethods with no managed copy.
  /// </summary>
  public virtual unsafe uint SelLevel
  {
    get
    {
      return NativeMethods.ISplineSelect_get_SelLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.ISplineSelect_set_SelLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe void LocalDataChanged()
  {
    NativeMethods.ISplineSelect_LocalDataChanged(this.unmanaged());
  }
}
}
