/*
 * Forwards a tab page procedure's calls to native functions. These cover setting and reading its
 * page, initializing with focus and lparam handles, invalidating, checking and committing,
 * closing, cancelling, switching away and back, and handling raw dialog messages. Each member is
 * one native call on this wrapper's pointer. TabPage's getter puts the result in a new ITabPage
 * wrapper with owning set to false on each read.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITabPageProc
{
  public virtual unsafe global::Autodesk.Max.IITabPage TabPage
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ITabPage(NativeMethods.ITabPageProc_get_TabPage(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ITabPageProc_set_TabPage(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabPage.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr InitPage(global::System.IntPtr focus, global::System.IntPtr lparam)
  {
    return NativeMethods.ITabPageProc_InitPage(this.unmanaged(), focus, lparam);
  }
  public virtual unsafe void Invalidate()
  {
    NativeMethods.ITabPageProc_Invalidate(this.unmanaged());
  }
  public virtual unsafe bool OkToCommit
  {
    get
    {
      return NativeMethods.ITabPageProc_get_OkToCommit(this.unmanaged());
    }
  }
  public virtual unsafe void Commit()
  {
    NativeMethods.ITabPageProc_Commit(this.unmanaged());
  }
  public virtual unsafe void Close()
  {
    NativeMethods.ITabPageProc_Close(this.unmanaged());
  }
  public virtual unsafe void Cancel()
  {
    NativeMethods.ITabPageProc_Cancel(this.unmanaged());
  }
  public virtual unsafe void SwitchFrom()
  {
    NativeMethods.ITabPageProc_SwitchFrom(this.unmanaged());
  }
  public virtual unsafe void SwitchTo()
  {
    NativeMethods.ITabPageProc_SwitchTo(this.unmanaged());
  }
  public virtual unsafe global::System.IntPtr DialogProc(uint msg, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    // Message values pass through unchanged, and the IntPtr result is returned as is.
    return NativeMethods.ITabPageProc_DialogProc(this.unmanaged(), msg, wParam, lParam);
  }
}
}
