/*
 * Gives managed code access to native chamfer data. Vdir, Vmax and Mdir are tables that are read
 * and written through NativeMethods, and MDir fetches a table of points for the map channel it is
 * given.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNChamferData
{
  /// <summary>
  /// The point tables are passed to their setters through hq.__ConvertToUnmanaged, while the float
  /// table Vmax is handed to NativeMethods as it is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> Vdir
  {
    get
    {
      return NativeMethods.MNChamferData_get_Vdir(this.unmanaged());
    }
    set
    {
      NativeMethods.MNChamferData_set_Vdir(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<float> Vmax
  {
    get
    {
      return NativeMethods.MNChamferData_get_Vmax(this.unmanaged());
    }
    set
    {
      NativeMethods.MNChamferData_set_Vmax(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> Mdir
  {
    get
    {
      return NativeMethods.MNChamferData_get_Mdir(this.unmanaged());
    }
    set
    {
      NativeMethods.MNChamferData_set_Mdir(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MDir(int mapChannel)
  {
    return NativeMethods.MNChamferData_MDir(this.unmanaged(), mapChannel);
  }
}
}
