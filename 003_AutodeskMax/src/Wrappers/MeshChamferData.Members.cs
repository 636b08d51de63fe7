/*
 * Reads and writes the native chamfer data's Vdir, Vmax and Mdir tables through NativeMethods, and
 * MDir fetches a table for a given index. The two point tables are set through
 * hq.__ConvertToUnmanaged, while the float table Vmax goes to the native setter unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MeshChamferData
{
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> Vdir
  {
    get
    {
      return NativeMethods.MeshChamferData_get_Vdir(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshChamferData_set_Vdir(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<float> Vmax
  {
    get
    {
      return NativeMethods.MeshChamferData_get_Vmax(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshChamferData_set_Vmax(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> Mdir
  {
    get
    {
      return NativeMethods.MeshChamferData_get_Mdir(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshChamferData_set_Mdir(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Takes an int index and returns the table straight from NativeMethods. Unlike Mdir, it has no
  /// setter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MDir(int mp)
  {
    return NativeMethods.MeshChamferData_MDir(this.unmanaged(), mp);
  }
}
}
