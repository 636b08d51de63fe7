/*
 * Forwards one node's native pointer to the native callback and returns its int result.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITreeEnumProc
{
  public virtual unsafe int Callback(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.ITreeEnumProc_Callback(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
}
}
