/*
 * Exposes a native string stream's content, cursor, buffer length, pushback count, parser and
 * position, plus Init and FlushToEobuf, all as direct native calls on the wrapped pointer. The
 * wrapper keeps no state of its own, so each property access goes to native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class StringStream
{
  public virtual unsafe string ContentString
  {
    get
    {
      return NativeMethods.StringStream_get_ContentString(this.unmanaged());
    }
    set
    {
      NativeMethods.StringStream_set_ContentString(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.ICharIterator<char> Cursor
  {
    get
    {
      return NativeMethods.StringStream_get_Cursor(this.unmanaged());
    }
    set
    {
      NativeMethods.StringStream_set_Cursor(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint BufLen
  {
    get
    {
      return NativeMethods.StringStream_get_BufLen(this.unmanaged());
    }
    set
    {
      NativeMethods.StringStream_set_BufLen(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UngetcharCount
  {
    get
    {
      return NativeMethods.StringStream_get_UngetcharCount(this.unmanaged());
    }
    set
    {
      NativeMethods.StringStream_set_UngetcharCount(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a fresh Parser wrapper with owning set to false, so repeated reads give
  /// separate managed objects over the native pointer; the setter converts the given parser back to
  /// its pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParser Reader
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Parser(NativeMethods.StringStream_get_Reader(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.StringStream_set_Reader(this.unmanaged(), global::Autodesk.Max.Wrappers.Parser.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void Init(string init_string)
  {
    NativeMethods.StringStream_Init(this.unmanaged(), init_string);
  }
  /// <summary>
  /// _FileName and Pos have only getters here; they cannot be set through this wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _FileName
  {
    get
    {
      return NativeMethods.StringStream_get__FileName(this.unmanaged());
    }
  }
  public virtual unsafe uint Pos
  {
    get
    {
      return NativeMethods.StringStream_get_Pos(this.unmanaged());
    }
  }
  public virtual unsafe void FlushToEobuf()
  {
    NativeMethods.StringStream_FlushToEobuf(this.unmanaged());
  }
}
}
