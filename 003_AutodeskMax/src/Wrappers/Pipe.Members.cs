/*
 * Exposes a native pipe's fields as read-write properties. Every getter and setter is a direct
 * native call, so nothing is cached on the managed side. Buffer, cursor, marker and source-start
 * pointers come back as new Char or src_info wrappers with owning false, while Log and
 * WriteSourceFile arrive already typed from the native layer. Setters convert wrappers back to
 * native pointers, and plain values, event handles and flags pass through unchanged. Each setter
 * writes one field, with no combined update across related fields.
 */
namespace Autodesk.Max.Wrappers
{
partial class Pipe
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar WriteBuffer
  {
    get
    {
      // A fresh wrapper is made on every read, so two reads of WriteBuffer give different objects
      // over whatever pointer the native side returns.
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.Pipe_get_WriteBuffer(this.unmanaged()), false);
    }
    set
    {
      // Only the given wrapper's native pointer reaches the native setter.
      NativeMethods.Pipe_set_WriteBuffer(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Char.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar WriteCursor
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.Pipe_get_WriteCursor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Pipe_set_WriteCursor(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Char.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar ReadBuffer
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.Pipe_get_ReadBuffer(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Pipe_set_ReadBuffer(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Char.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar ReadCursor
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.Pipe_get_ReadCursor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Pipe_set_ReadCursor(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Char.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int UngetchCount
  {
    get
    {
      return NativeMethods.Pipe_get_UngetchCount(this.unmanaged());
    }
    set
    {
      // The int goes through unchecked, so a negative count is not rejected here.
      NativeMethods.Pipe_set_UngetchCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr PipeEvent
  {
    get
    {
      return NativeMethods.Pipe_get_PipeEvent(this.unmanaged());
    }
    set
    {
      // The handle is stored as a raw IntPtr; this wrapper neither opens nor closes it.
      NativeMethods.Pipe_set_PipeEvent(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr RestartEvent
  {
    get
    {
      return NativeMethods.Pipe_get_RestartEvent(this.unmanaged());
    }
    set
    {
      NativeMethods.Pipe_set_RestartEvent(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Waiting
  {
    get
    {
      return NativeMethods.Pipe_get_Waiting(this.unmanaged());
    }
    set
    {
      // Waiting and Stopped are separate native fields, and each is set independently.
      NativeMethods.Pipe_set_Waiting(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Stopped
  {
    get
    {
      return NativeMethods.Pipe_get_Stopped(this.unmanaged());
    }
    set
    {
      NativeMethods.Pipe_set_Stopped(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IFileStream Log
  {
    get
    {
      return NativeMethods.Pipe_get_Log(this.unmanaged());
    }
    set
    {
      // Log is read as an IFileStream directly from NativeMethods, but written through
      // FileStream.__ConvertToUnmanaged.
      NativeMethods.Pipe_set_Log(this.unmanaged(), global::Autodesk.Max.Wrappers.FileStream.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.Isrc_info Markers
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.src_info(NativeMethods.Pipe_get_Markers(this.unmanaged()), false);
    }
    set
    {
      // Markers and MarkerTail are stored separately; setting one does not touch the other here.
      NativeMethods.Pipe_set_Markers(this.unmanaged(), global::Autodesk.Max.Wrappers.src_info.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.Isrc_info MarkerTail
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.src_info(NativeMethods.Pipe_get_MarkerTail(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Pipe_set_MarkerTail(this.unmanaged(), global::Autodesk.Max.Wrappers.src_info.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar NextSourceStart
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.Pipe_get_NextSourceStart(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Pipe_set_NextSourceStart(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Char.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue WriteSourceFile
  {
    get
    {
      return NativeMethods.Pipe_get_WriteSourceFile(this.unmanaged());
    }
    set
    {
      NativeMethods.Pipe_set_WriteSourceFile(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Held as uint, so the offset cannot be negative and may exceed int.MaxValue.
  /// </summary>
  public virtual unsafe uint WriteSourceOffset
  {
    get
    {
      return NativeMethods.Pipe_get_WriteSourceOffset(this.unmanaged());
    }
    set
    {
      NativeMethods.Pipe_set_WriteSourceOffset(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar LastCharacterOfLastBuffer
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.Pipe_get_LastCharacterOfLastBuffer(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Pipe_set_LastCharacterOfLastBuffer(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Char.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.Collections.ICollectable other)
  {
    if (other == null)
    {
      return false;
    }
    // An ICollectable that isn't IImplementable makes the cast throw InvalidCastException.
    // Otherwise, equality means the same native address.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
