/*
 * Exposes a native image viewer to managed code, with every member calling one NativeMethods entry
 * point with this wrapper's native pointer. Managed arguments are turned into native pointers
 * through the matching wrapper's __ConvertToUnmanaged before the call. Getters that return object
 * types build a fresh wrapper around the returned pointer with false for ownership, so each read
 * gives a new object instance.
 */
namespace Autodesk.Max.Wrappers
{
partial class IImageViewer
{
  public virtual unsafe void Show()
  {
    NativeMethods.IImageViewer_Show(this.unmanaged());
  }
  public virtual unsafe void Hide()
  {
    NativeMethods.IImageViewer_Hide(this.unmanaged());
  }
  /// <summary>
  /// Raw native window handle, returned as an IntPtr with no wrapper around it.
  /// </summary>
  public virtual unsafe global::System.IntPtr HDisplayWindow
  {
    get
    {
      return NativeMethods.IImageViewer_get_HDisplayWindow(this.unmanaged());
    }
  }
  /// <summary>
  /// Position and size go to native code as four plain ints, with no validation here.
  /// </summary>
  public virtual unsafe void SetPos(int x, int y, int w, int h)
  {
    NativeMethods.IImageViewer_SetPos(this.unmanaged(), x, y, w, h);
  }
  public virtual unsafe global::Autodesk.Max.IImageViewer.DisplayStyle DisplayStyle
  {
    get
    {
      return NativeMethods.IImageViewer_get_DisplayStyle(this.unmanaged());
    }
  }
  public virtual unsafe uint ContextHelpId
  {
    get
    {
      return NativeMethods.IImageViewer_get_ContextHelpId(this.unmanaged());
    }
    set
    {
      NativeMethods.IImageViewer_set_ContextHelpId(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IDADMgr DADMgr
  {
    get
    {
      // Each read builds a new DADMgr wrapper, so two reads give distinct objects over whatever
      // pointer the native call returns.
      return new global::Autodesk.Max.Wrappers.DADMgr(NativeMethods.IImageViewer_get_DADMgr(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IImageViewer_set_DADMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.DADMgr.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IImageViewer.IPreEventHandlerCallback PreEventHandlerCallback
  {
    get
    {
      // Callback wrapper types live under the nested Autodesk.Max.IImageViewer.Wrappers namespace
      // rather than the main Wrappers namespace.
      return new global::Autodesk.Max.IImageViewer.Wrappers.PreEventHandlerCallback(NativeMethods.IImageViewer_get_PreEventHandlerCallback(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IImageViewer_set_PreEventHandlerCallback(this.unmanaged(), global::Autodesk.Max.IImageViewer.Wrappers.PreEventHandlerCallback.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IImageViewer.IPostDisplayCallback PostDisplayCallback
  {
    get
    {
      return new global::Autodesk.Max.IImageViewer.Wrappers.PostDisplayCallback(NativeMethods.IImageViewer_get_PostDisplayCallback(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IImageViewer_set_PostDisplayCallback(this.unmanaged(), global::Autodesk.Max.IImageViewer.Wrappers.PostDisplayCallback.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    // The interface id is converted to native form, and the native result is wrapped as a new
    // BaseInterface with false for ownership.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IImageViewer_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
