/*
 * Reads a data channel's id, wrapped as a new non-owning Class_ID on each access, and its Count as
 * a uint.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDataChannel
{
  public virtual unsafe global::Autodesk.Max.IClass_ID DataChannelID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IDataChannel_get_DataChannelID(this.unmanaged()), false);
    }
  }
  public virtual unsafe uint Count
  {
    get
    {
      return NativeMethods.IDataChannel_get_Count(this.unmanaged());
    }
  }
}
}
