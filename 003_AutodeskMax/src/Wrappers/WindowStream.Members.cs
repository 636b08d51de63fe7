/*
 * Adds WindowStream members, each a single NativeMethods call on the wrapped pointer. Handle,
 * cursor, title, listener, log and echo values are read and written in place, and there are also
 * output calls. Object-typed getters build a new wrapper with owning false on every read.
 * Object-typed setters pass the native pointer from the value's __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class WindowStream
{
  public virtual unsafe global::System.IntPtr Window
  {
    get
    {
      return NativeMethods.WindowStream_get_Window(this.unmanaged());
    }
    set
    {
      NativeMethods.WindowStream_set_Window(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Cursor
  {
    get
    {
      return NativeMethods.WindowStream_get_Cursor(this.unmanaged());
    }
    set
    {
      NativeMethods.WindowStream_set_Cursor(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Title
  {
    get
    {
      return NativeMethods.WindowStream_get_Title(this.unmanaged());
    }
    set
    {
      NativeMethods.WindowStream_set_Title(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IListener Listener
  {
    get
    {
      // Each read makes a new Listener wrapper, so two reads give different managed objects.
      return new global::Autodesk.Max.Wrappers.Listener(NativeMethods.WindowStream_get_Listener(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.WindowStream_set_Listener(this.unmanaged(), global::Autodesk.Max.Wrappers.Listener.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICharStream Log
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CharStream(NativeMethods.WindowStream_get_Log(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.WindowStream_set_Log(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe char[] WputsBuf
  {
    get
    {
      // The array is whatever the native call returns; this getter adds no caching.
      return NativeMethods.WindowStream_get_WputsBuf(this.unmanaged());
    }
  }
  public virtual unsafe string WputsP
  {
    get
    {
      return NativeMethods.WindowStream_get_WputsP(this.unmanaged());
    }
    set
    {
      NativeMethods.WindowStream_set_WputsP(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Echo
  {
    get
    {
      return NativeMethods.WindowStream_get_Echo(this.unmanaged());
    }
    set
    {
      NativeMethods.WindowStream_set_Echo(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Flush()
  {
    NativeMethods.WindowStream_Flush(this.unmanaged());
  }
  /// <summary>
  /// Takes and returns strings; the returned string is the native result as is.
  /// </summary>
  public virtual unsafe string Wputs(string str)
  {
    return NativeMethods.WindowStream_Wputs(this.unmanaged(), str);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar Wputch(global::Autodesk.Max.MaxSDK.Util.IChar c)
  {
    // c is converted to its native pointer first. The returned native value is wrapped in a new
    // Char with owning false.
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.WindowStream_Wputch(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Char.__ConvertToUnmanaged(c)), false);
  }
  public virtual unsafe int Wprintf(string format, params object[] param1)
  {
    // The whole params array is passed with format to the native call, and the int it returns is
    // handed back.
    return NativeMethods.WindowStream_Wprintf(this.unmanaged(), format, param1);
  }
  public virtual unsafe void SetEchoWindow(global::System.IntPtr wnd)
  {
    NativeMethods.WindowStream_SetEchoWindow(this.unmanaged(), wnd);
  }
}
}
