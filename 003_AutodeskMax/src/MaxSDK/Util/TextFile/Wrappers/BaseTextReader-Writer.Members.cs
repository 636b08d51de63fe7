/*
 * Wraps four native text-stream classes: a base reader, a file reader, a combined reader-writer
 * and a writer. Every member makes one native call with the object's native pointer. Calls that
 * yield a string or character wrap the native result in a new MaxString or Char each time, so
 * repeated reads produce distinct managed objects. ReaderWriter declares its own copies of the
 * reader members against ReaderWriter entry points, because its constructor passes its pointer to
 * a writer base, not a reader base.
 */
namespace Autodesk.Max.MaxSDK.Util.TextFile.Wrappers
{
partial class BaseTextReader
{
  /// <summary>
  /// Returns the code point as a plain uint, so unlike ReadChar it allocates no managed wrapper;
  /// peek is forwarded unchanged.
  /// </summary>
  public virtual unsafe uint ReadCharUTF32(bool peek)
  {
    return NativeMethods.BaseTextReader_ReadCharUTF32(this.unmanaged(), peek);
  }
  /// <summary>
  /// nchars goes to native code unchanged, and the native string result is wrapped in a new
  /// MaxString on every call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString ReadChars(uint nchars)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(NativeMethods.BaseTextReader_ReadChars(this.unmanaged(), nchars), false);
  }
  /// <summary>
  /// Both the character limit and dontReturnEOL are forwarded as given, and the result is wrapped
  /// the same way as in ReadChars.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString ReadLine(uint nchars, bool dontReturnEOL)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(NativeMethods.BaseTextReader_ReadLine(this.unmanaged(), nchars, dontReturnEOL), false);
  }
  public virtual unsafe uint Position
  {
    get
    {
      return NativeMethods.BaseTextReader_get_Position(this.unmanaged());
    }
  }
  public virtual unsafe uint LineNumber
  {
    get
    {
      return NativeMethods.BaseTextReader_get_LineNumber(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike ReadCharUTF32, each call allocates a new Char wrapper around the native character.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar ReadChar(bool peek)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.BaseTextReader_ReadChar(this.unmanaged(), peek), false);
  }
  /// <summary>
  /// Char.__ConvertToUnmanaged turns the managed IChar back into its native pointer before the
  /// call, and the uint result is returned as native code gives it.
  /// </summary>
  public virtual unsafe uint UnreadChar(global::Autodesk.Max.MaxSDK.Util.IChar c)
  {
    return NativeMethods.BaseTextReader_UnreadChar(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Char.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// offset and origin are signed ints and the result is a 32-bit uint, unlike BinaryStream.Seek,
  /// which uses 64-bit offsets and results.
  /// </summary>
  public virtual unsafe uint Seek(int offset, int origin)
  {
    return NativeMethods.BaseTextReader_Seek(this.unmanaged(), offset, origin);
  }
  public virtual unsafe bool IsFileOpen
  {
    get
    {
      return NativeMethods.BaseTextReader_get_IsFileOpen(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEndOfFile
  {
    get
    {
      return NativeMethods.BaseTextReader_get_IsEndOfFile(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.Util.TextFile.Wrappers
{
partial class Reader
{
  /// <summary>
  /// encoding is a raw uint and mode a LineEndMode, and the bool comes straight from the native
  /// open.
  /// </summary>
  public virtual unsafe bool Open(string fileName, uint encoding, global::Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
  {
    return NativeMethods.Reader_Open(this.unmanaged(), fileName, encoding, mode);
  }
  /// <summary>
  /// Each read builds a new MaxString around the native error string.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString LastError
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(NativeMethods.Reader_get_LastError(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Although it is a property, every read calls native code and wraps a fresh MaxString, so
  /// reading it twice makes two native calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString ReadFull
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(NativeMethods.Reader_get_ReadFull(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Comes from its own native call, separate from the Position getter inherited from the base
  /// reader.
  /// </summary>
  public virtual unsafe uint PositionBytes
  {
    get
    {
      return NativeMethods.Reader_get_PositionBytes(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.Util.TextFile.Wrappers
{
partial class ReaderWriter
{
  /// <summary>
  /// Takes a streamMode uint that Reader.Open does not have, and all four arguments go to native
  /// code unchanged.
  /// </summary>
  public virtual unsafe bool Open(string fileName, uint streamMode, uint encoding, global::Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
  {
    return NativeMethods.ReaderWriter_Open(this.unmanaged(), fileName, streamMode, encoding, mode);
  }
  /// <summary>
  /// This and the reader members after it mirror BaseTextReader one for one, but call ReaderWriter
  /// entry points with this object's pointer.
  /// </summary>
  public virtual unsafe uint ReadCharUTF32(bool peek)
  {
    return NativeMethods.ReaderWriter_ReadCharUTF32(this.unmanaged(), peek);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString ReadChars(uint nchars)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(NativeMethods.ReaderWriter_ReadChars(this.unmanaged(), nchars), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString ReadLine(uint nchars, bool dontReturnEOL)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(NativeMethods.ReaderWriter_ReadLine(this.unmanaged(), nchars, dontReturnEOL), false);
  }
  public virtual unsafe uint Position
  {
    get
    {
      return NativeMethods.ReaderWriter_get_Position(this.unmanaged());
    }
  }
  public virtual unsafe uint LineNumber
  {
    get
    {
      return NativeMethods.ReaderWriter_get_LineNumber(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar ReadChar(bool peek)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.ReaderWriter_ReadChar(this.unmanaged(), peek), false);
  }
  public virtual unsafe uint UnreadChar(global::Autodesk.Max.MaxSDK.Util.IChar c)
  {
    return NativeMethods.ReaderWriter_UnreadChar(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Char.__ConvertToUnmanaged(c));
  }
  public virtual unsafe uint Seek(int offset, int origin)
  {
    return NativeMethods.ReaderWriter_Seek(this.unmanaged(), offset, origin);
  }
  public virtual unsafe bool IsFileOpen
  {
    get
    {
      return NativeMethods.ReaderWriter_get_IsFileOpen(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEndOfFile
  {
    get
    {
      return NativeMethods.ReaderWriter_get_IsEndOfFile(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.Util.TextFile.Wrappers
{
partial class Writer
{
  /// <summary>
  /// append is a bool here, where ReaderWriter.Open takes a uint streamMode, and the result is the
  /// native bool.
  /// </summary>
  public virtual unsafe bool Open(string fileName, bool append, uint encoding, global::Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
  {
    return NativeMethods.Writer_Open(this.unmanaged(), fileName, append, encoding, mode);
  }
  /// <summary>
  /// As with Reader.LastError, each read wraps the native error string in a new MaxString.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString LastError
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(NativeMethods.Writer_get_LastError(this.unmanaged()), false);
    }
  }
}
}
