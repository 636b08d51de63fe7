/*
 * Lists the atmospherics held by the native container: NumAtmospheric gives the count, and
 * GetAtmospheric(i) passes i to native code without a managed range check.
 */
namespace Autodesk.Max.Wrappers
{
partial class IAtmosphericContainer
{
  public virtual unsafe int NumAtmospheric
  {
    get
    {
      return NativeMethods.IAtmosphericContainer_get_NumAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric GetAtmospheric(int i)
  {
    return NativeMethods.IAtmosphericContainer_GetAtmospheric(this.unmanaged(), i);
  }
}
}
