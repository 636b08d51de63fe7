/*
 * Exposes four native fields: two ints and two Point3 values. The Point3 getters build a new
 * wrapper with owning set to false on each read. The setters convert the managed Point3 to a
 * native pointer before passing it on.
 */
namespace Autodesk.Max.Wrappers
{
partial class FlectForces
{
  public virtual unsafe int T2
  {
    get
    {
      return NativeMethods.FlectForces_get_T2(this.unmanaged());
    }
    set
    {
      NativeMethods.FlectForces_set_T2(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FlectForce
  {
    get
    {
      // Because each read makes a new wrapper, two reads give two distinct objects over whatever
      // pointer the native getter returns.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.FlectForces_get_FlectForce(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FlectForces_set_FlectForce(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ApplyAt
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.FlectForces_get_ApplyAt(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FlectForces_set_ApplyAt(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Num
  {
    get
    {
      return NativeMethods.FlectForces_get_Num(this.unmanaged());
    }
    set
    {
      NativeMethods.FlectForces_set_Num(this.unmanaged(), value);
    }
  }
}
}
