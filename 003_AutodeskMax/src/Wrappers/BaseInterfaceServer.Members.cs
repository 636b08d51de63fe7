/*
 * Lets managed code walk the interfaces a native server object holds, by count and by index.
 */
namespace Autodesk.Max.Wrappers
{
partial class BaseInterfaceServer
{
  public virtual unsafe int NumInterfaces
  {
    get
    {
      return NativeMethods.BaseInterfaceServer_get_NumInterfaces(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterfaceAt(int i)
  {
    // i is not checked against NumInterfaces here, and each call returns a new non-owning
    // BaseInterface.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.BaseInterfaceServer_GetInterfaceAt(this.unmanaged(), i), false);
  }
}
}
