/*
 * Looks up an interface descriptor natively, converting the managed ID to its native pointer
 * first.
 */
namespace Autodesk.Max.Wrappers
{
partial class FPMixinInterface
{
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.FPMixinInterface_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
}
}
