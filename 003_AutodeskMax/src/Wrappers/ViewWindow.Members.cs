/*
 * Adds ViewWindow members that forward to NativeMethods on the wrapped pointer: window creation
 * and destruction by handle, capacity queries, and metadata and class ID reads.
 */
namespace Autodesk.Max.Wrappers
{
partial class ViewWindow
{
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ViewWindow_get_Name(this.unmanaged());
    }
  }
  /// <summary>
  /// x, y, w and h are forwarded as given. The returned IntPtr, the same type DestroyViewWindow
  /// takes, comes straight from native code.
  /// </summary>
  public virtual unsafe global::System.IntPtr CreateViewWindow(global::System.IntPtr hParent, int x, int y, int w, int h)
  {
    return NativeMethods.ViewWindow_CreateViewWindow(this.unmanaged(), hParent, x, y, w, h);
  }
  public virtual unsafe void DestroyViewWindow(global::System.IntPtr hWnd)
  {
    NativeMethods.ViewWindow_DestroyViewWindow(this.unmanaged(), hWnd);
  }
  public virtual unsafe bool CanCreate
  {
    get
    {
      return NativeMethods.ViewWindow_get_CanCreate(this.unmanaged());
    }
  }
  public virtual unsafe int NumberCanCreate
  {
    get
    {
      return NativeMethods.ViewWindow_get_NumberCanCreate(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IViewWindowMetaData MetaData
  {
    get
    {
      // A new wrapper with owning false is built on every read, and ClassID does the same.
      return new global::Autodesk.Max.Wrappers.ViewWindowMetaData(NativeMethods.ViewWindow_get_MetaData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ViewWindow_get_ClassID(this.unmanaged()), false);
    }
  }
}
}
