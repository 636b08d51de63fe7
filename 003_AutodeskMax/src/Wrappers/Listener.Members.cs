/*
 * Exposes the fields of a native listener object as read-write properties, plus a font setter.
 * Every accessor calls one NativeMethods function on this.unmanaged(). Window handles, flags and
 * callbacks go across as they are. Setters for window streams, the pipe and the view window first
 * turn the managed wrapper into its native pointer with that type's __ConvertToUnmanaged. Getters
 * for those types return whatever NativeMethods gives back, with no wrapper built here. Nothing is
 * cached on the managed side, so each read reflects the native object's current state.
 */
namespace Autodesk.Max.Wrappers
{
partial class Listener
{
  /// <summary>
  /// Raw window handles are passed both ways as IntPtr with no checking or wrapping, so a stale or
  /// zero handle goes straight to the native side.
  /// </summary>
  public virtual unsafe global::System.IntPtr ListenerWindow
  {
    get
    {
      return NativeMethods.Listener_get_ListenerWindow(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_ListenerWindow(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr EditBox
  {
    get
    {
      return NativeMethods.Listener_get_EditBox(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_EditBox(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr MacrorecBox
  {
    get
    {
      return NativeMethods.Listener_get_MacrorecBox(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_MacrorecBox(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr MiniListener
  {
    get
    {
      return NativeMethods.Listener_get_MiniListener(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_MiniListener(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr MiniEdit
  {
    get
    {
      return NativeMethods.Listener_get_MiniEdit(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_MiniEdit(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr MiniMacrorec
  {
    get
    {
      return NativeMethods.Listener_get_MiniMacrorec(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_MiniMacrorec(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unlike the IntPtr properties, writes to the stream properties need a managed IWindowStream,
  /// which is reduced to its native pointer before the native setter is called.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IWindowStream EditStream
  {
    get
    {
      return NativeMethods.Listener_get_EditStream(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_EditStream(this.unmanaged(), global::Autodesk.Max.Wrappers.WindowStream.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IWindowStream MacrorecStream
  {
    get
    {
      return NativeMethods.Listener_get_MacrorecStream(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_MacrorecStream(this.unmanaged(), global::Autodesk.Max.Wrappers.WindowStream.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IWindowStream MiniEditStream
  {
    get
    {
      return NativeMethods.Listener_get_MiniEditStream(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_MiniEditStream(this.unmanaged(), global::Autodesk.Max.Wrappers.WindowStream.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IWindowStream MiniMacrorecStream
  {
    get
    {
      return NativeMethods.Listener_get_MiniMacrorecStream(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_MiniMacrorecStream(this.unmanaged(), global::Autodesk.Max.Wrappers.WindowStream.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The source pipe follows the same pattern as the streams, with Pipe.__ConvertToUnmanaged doing
  /// the conversion on write.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPipe SourcePipe
  {
    get
    {
      return NativeMethods.Listener_get_SourcePipe(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_SourcePipe(this.unmanaged(), global::Autodesk.Max.Wrappers.Pipe.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The flag word is an int passed through untouched, and no bits are interpreted here.
  /// </summary>
  public virtual unsafe int Flags_
  {
    get
    {
      return NativeMethods.Listener_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_Flags_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Writes reduce the managed view window wrapper to its native pointer through
  /// ListenerViewWindow.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IListenerViewWindow Lvw
  {
    get
    {
      return NativeMethods.Listener_get_Lvw(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_Lvw(this.unmanaged(), global::Autodesk.Max.Wrappers.ListenerViewWindow.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The callback delegate is handed to and read back from NativeMethods directly, with no
  /// conversion in this wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate42 MsgOutputCbPrecall
  {
    get
    {
      return NativeMethods.Listener_get_MsgOutputCbPrecall(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_MsgOutputCbPrecall(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The post-call callback uses the same Delegate42 type and the same direct pass-through as the
  /// pre-call callback.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate42 MsgOutputCbPostcall
  {
    get
    {
      return NativeMethods.Listener_get_MsgOutputCbPostcall(this.unmanaged());
    }
    set
    {
      NativeMethods.Listener_set_MsgOutputCbPostcall(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The font name string goes unchanged to the native SetFont call.
  /// </summary>
  public virtual unsafe void SetFont(string font_name)
  {
    NativeMethods.Listener_SetFont(this.unmanaged(), font_name);
  }
}
}
