/*
 * Tells a native system object that it has become an object XRef, that it has stopped being one,
 * or that it was updated. For the update, the head node is passed as a native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISystemXRef
{
  public virtual unsafe void SystemIsObjectXRef()
  {
    NativeMethods.ISystemXRef_SystemIsObjectXRef(this.unmanaged());
  }
  public virtual unsafe void SystemNoLongerObjectXRef()
  {
    NativeMethods.ISystemXRef_SystemNoLongerObjectXRef(this.unmanaged());
  }
  public virtual unsafe void SystemUpdated(global::Autodesk.Max.IINode headNode)
  {
    NativeMethods.ISystemXRef_SystemUpdated(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(headNode));
  }
}
}
