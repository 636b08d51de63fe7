/*
 * Reads and writes fields of a native edit window record through paired native getters and
 * setters, with nothing cached on the managed side. The linked window comes back as a new
 * edit_window wrapper, while handles and the click array cross as raw values.
 */
namespace Autodesk.Max.Wrappers
{
partial class edit_window
{
  public virtual unsafe global::Autodesk.Max.Iedit_window Prev
  {
    get
    {
      // Passes false as the owning flag and builds a new wrapper on each read, so repeated reads
      // return distinct managed objects.
      return new global::Autodesk.Max.Wrappers.edit_window(NativeMethods.edit_window_get_Prev(this.unmanaged()), false);
    }
    set
    {
      // The managed wrapper is unwrapped to its native pointer before the write.
      NativeMethods.edit_window_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.edit_window.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue FileName
  {
    get
    {
      // Returned just as the native call gives it; unlike Prev, no wrapper is built here.
      return NativeMethods.edit_window_get_FileName(this.unmanaged());
    }
    set
    {
      NativeMethods.edit_window_set_FileName(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr Window
  {
    get
    {
      return NativeMethods.edit_window_get_Window(this.unmanaged());
    }
    set
    {
      NativeMethods.edit_window_set_Window(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr EditBox
  {
    get
    {
      return NativeMethods.edit_window_get_EditBox(this.unmanaged());
    }
    set
    {
      NativeMethods.edit_window_set_EditBox(this.unmanaged(), value);
    }
  }
  public virtual unsafe int SrOffset
  {
    get
    {
      return NativeMethods.edit_window_get_SrOffset(this.unmanaged());
    }
    set
    {
      NativeMethods.edit_window_set_SrOffset(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ClickTos
  {
    get
    {
      return NativeMethods.edit_window_get_ClickTos(this.unmanaged());
    }
    set
    {
      NativeMethods.edit_window_set_ClickTos(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only: the array comes from native code on each get, and there is no setter that writes it
  /// back.
  /// </summary>
  public virtual unsafe int[] ClickAt
  {
    get
    {
      return NativeMethods.edit_window_get_ClickAt(this.unmanaged());
    }
  }
  public virtual unsafe bool Editing
  {
    get
    {
      return NativeMethods.edit_window_get_Editing(this.unmanaged());
    }
    set
    {
      NativeMethods.edit_window_set_Editing(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool NeedsSave
  {
    get
    {
      return NativeMethods.edit_window_get_NeedsSave(this.unmanaged());
    }
    set
    {
      NativeMethods.edit_window_set_NeedsSave(this.unmanaged(), value);
    }
  }
}
}
