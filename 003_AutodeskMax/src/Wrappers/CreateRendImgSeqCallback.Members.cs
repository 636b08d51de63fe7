/*
 * Forwards the call; filename is passed by ref, so the native side can replace the caller's
 * string.
 */
namespace Autodesk.Max.Wrappers
{
partial class CreateRendImgSeqCallback
{
  public virtual unsafe bool CreateRendImgSeq(ref string filename, int objType, global::System.IntPtr objPtr)
  {
    return NativeMethods.CreateRendImgSeqCallback_CreateRendImgSeq(this.unmanaged(), ref filename, objType, objPtr);
  }
}
}
