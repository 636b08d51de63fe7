/*
 * Gets and sets the native statistics record's 64-bit PrimitivesStorageNeeded count, forwarding
 * every access to the native object.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class Query_Data_SO_Statistics
{
  public virtual unsafe ulong PrimitivesStorageNeeded
  {
    get
    {
      return NativeMethods.Query_Data_SO_Statistics_get_PrimitivesStorageNeeded(this.unmanaged());
    }
    set
    {
      NativeMethods.Query_Data_SO_Statistics_set_PrimitivesStorageNeeded(this.unmanaged(), value);
    }
  }
}
}
