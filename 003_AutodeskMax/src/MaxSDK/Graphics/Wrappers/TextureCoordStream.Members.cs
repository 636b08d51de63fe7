/*
 * Data reads and writes the stream's raw native data pointer as an IntPtr, passed through
 * unchanged in both directions.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class TextureCoordStream
{
  public virtual unsafe global::System.IntPtr Data
  {
    get
    {
      return NativeMethods.TextureCoordStream_get_Data(this.unmanaged());
    }
    set
    {
      NativeMethods.TextureCoordStream_set_Data(this.unmanaged(), value);
    }
  }
}
}
