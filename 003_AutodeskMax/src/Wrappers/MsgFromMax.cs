/*
 * Wraps a native MsgFromMax on top of the MaxNetFile wrapper and adds two calls that pass strings
 * and max_msg values straight to NativeMethods. __ConvertToUnmanaged maps null to null and
 * otherwise unwraps through the Implementation object.
 */
namespace Autodesk.Max.Wrappers
{
public class MsgFromMax : global::Autodesk.Max.Wrappers.MaxNetFile, IUnmanagedContainerMsgFromMax, global::Autodesk.Max.IMsgFromMax
{
  unsafe public MsgFromMax(global::MsgFromMax *unmanaged, bool owning) : base((global::MaxNetFile*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MsgFromMax *unmanaged()
  {
    return (global::MsgFromMax*)base.unmanaged();
  }
  unsafe public static global::MsgFromMax *__ConvertToUnmanaged(global::Autodesk.Max.IMsgFromMax managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMsgFromMax)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMsgFromMax();
  }
  unsafe public virtual global::MsgFromMax *unmanagedMsgFromMax()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.max_msg Message(string file, string err)
  {
    // The file and err strings and the returned max_msg pass through with no managed processing.
    return NativeMethods.MsgFromMax_Message(this.unmanaged(), file, err);
  }
  public virtual unsafe void WriteMessage(global::Autodesk.Max.max_msg message, string err)
  {
    NativeMethods.MsgFromMax_WriteMessage(this.unmanaged(), message, err);
  }
}
}
