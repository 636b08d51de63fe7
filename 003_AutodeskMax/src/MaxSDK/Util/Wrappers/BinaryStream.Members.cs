/*
 * Forwards binary stream work to native code: raw reads and writes through a caller-supplied
 * IntPtr buffer, 64-bit seeking, flush and truncate. It also exposes end-of-file, writability and
 * last-error queries, and each of these reads native state again on every access.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class BinaryStream
{
  public virtual unsafe global::Autodesk.Max.IMaxString LastError
  {
    get
    {
      return NativeMethods.BinaryStream_get_LastError(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEndOfFile
  {
    get
    {
      return NativeMethods.BinaryStream_get_IsEndOfFile(this.unmanaged());
    }
  }
  public virtual unsafe bool CanWrite
  {
    get
    {
      return NativeMethods.BinaryStream_get_CanWrite(this.unmanaged());
    }
  }
  /// <summary>
  /// data must point to at least length bytes that stay valid for the whole call, and the uint
  /// result is returned unchanged.
  /// </summary>
  public virtual unsafe uint Read(global::System.IntPtr data, uint length)
  {
    return NativeMethods.BinaryStream_Read(this.unmanaged(), data, length);
  }
  public virtual unsafe uint Write(global::System.IntPtr data, uint length)
  {
    return NativeMethods.BinaryStream_Write(this.unmanaged(), data, length);
  }
  public virtual unsafe long Seek(long offset, int direction)
  {
    return NativeMethods.BinaryStream_Seek(this.unmanaged(), offset, direction);
  }
  public virtual unsafe void Flush()
  {
    NativeMethods.BinaryStream_Flush(this.unmanaged());
  }
  public virtual unsafe void Truncate()
  {
    NativeMethods.BinaryStream_Truncate(this.unmanaged());
  }
}
}
