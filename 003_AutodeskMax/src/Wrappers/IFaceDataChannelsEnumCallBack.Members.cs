/*
 * Forwards Proc with the channel converted to its native pointer and pContext passed untouched,
 * then returns the native bool.
 */
namespace Autodesk.Max.Wrappers
{
partial class IFaceDataChannelsEnumCallBack
{
  public virtual unsafe bool Proc(global::Autodesk.Max.IIFaceDataChannel pChan, global::System.IntPtr pContext)
  {
    return NativeMethods.IFaceDataChannelsEnumCallBack_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.IFaceDataChannel.__ConvertToUnmanaged(pChan), pContext);
  }
}
}
