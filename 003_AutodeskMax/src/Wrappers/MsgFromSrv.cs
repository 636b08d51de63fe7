/*
 * Wraps a native MsgFromSrv on top of the MaxNetFile wrapper and adds Message and WriteMessage,
 * which pass srv_msg values and their arguments straight to NativeMethods. Other wrappers recover
 * the native pointer from an IMsgFromSrv through __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
public class MsgFromSrv : global::Autodesk.Max.Wrappers.MaxNetFile, IUnmanagedContainerMsgFromSrv, global::Autodesk.Max.IMsgFromSrv
{
  unsafe public MsgFromSrv(global::MsgFromSrv *unmanaged, bool owning) : base((global::MaxNetFile*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MsgFromSrv *unmanaged()
  {
    return (global::MsgFromSrv*)base.unmanaged();
  }
  unsafe public static global::MsgFromSrv *__ConvertToUnmanaged(global::Autodesk.Max.IMsgFromSrv managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMsgFromSrv)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMsgFromSrv();
  }
  unsafe public virtual global::MsgFromSrv *unmanagedMsgFromSrv()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.srv_msg Message(string file, global::System.IntPtr arg)
  {
    // Here arg travels as a raw IntPtr, while WriteMessage takes a plain int. Neither is checked
    // or converted.
    return NativeMethods.MsgFromSrv_Message(this.unmanaged(), file, arg);
  }
  public virtual unsafe void WriteMessage(global::Autodesk.Max.srv_msg message, int arg)
  {
    NativeMethods.MsgFromSrv_WriteMessage(this.unmanaged(), message, arg);
  }
}
}
