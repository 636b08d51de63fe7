/*
 * Adds Pos and Col to LightDescImp. Each read wraps the native field in a new non-owning Point3 or
 * Color. Each write passes the native pointer obtained from that type's __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class LightDescImp
{
  public virtual unsafe global::Autodesk.Max.IPoint3 Pos
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightDescImp_get_Pos(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.LightDescImp_set_Pos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor Col
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.LightDescImp_get_Col(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.LightDescImp_set_Col(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
}
}
