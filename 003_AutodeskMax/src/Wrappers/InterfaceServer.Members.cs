/*
 * Looks up an interface on the native InterfaceServer by the native form of an Interface_ID and
 * returns it in a new BaseInterface wrapper that does not own it.
 */
namespace Autodesk.Max.Wrappers
{
partial class InterfaceServer
{
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.InterfaceServer_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
