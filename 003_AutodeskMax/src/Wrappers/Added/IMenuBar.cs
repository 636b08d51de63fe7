namespace Autodesk.Max.Wrappers
{
public class IMenuBar : global::Autodesk.Max.Wrappers.IMultiMenu, IUnmanagedContainerIMenuBar, global::Autodesk.Max.IIMenuBar
{
  unsafe public IMenuBar(global::IMenuBar *unmanaged, bool owning) : base((global::IMultiMenu*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IMenuBar *unmanaged()
  {
    return (global::IMenuBar*)base.unmanaged();
  }
  unsafe public static global::IMenuBar *__ConvertToUnmanaged(global::Autodesk.Max.IIMenuBar managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMenuBar)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMenuBar();
  }
  unsafe public virtual global::IMenuBar *unmanagedIMenuBar()
  {
    return this.unmanaged();
  }
  public virtual unsafe void TrackMenu(global::System.IntPtr hMessageWnd, bool displayAll)
  {
    NativeMethods.IMenuBar_TrackMenu(this.unmanaged(), hMessageWnd, displayAll);
  }
  public virtual unsafe int NumMenusAllowed
  {
    get
    {
      return NativeMethods.IMenuBar_get_NumMenusAllowed(this.unmanaged());
    }
  }
  public virtual unsafe int NumMenus
  {
    get
    {
      return NativeMethods.IMenuBar_get_NumMenus(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMenu GetMenu(int position)
  {
    return NativeMethods.IMenuBar_GetMenu(this.unmanaged(), position);
  }
  public virtual unsafe void AddMenu(global::Autodesk.Max.IIMenu menu, int pos)
  {
    NativeMethods.IMenuBar_AddMenu(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(menu), pos);
  }
  public virtual unsafe void RemoveMenu(int position)
  {
    NativeMethods.IMenuBar_RemoveMenu(this.unmanaged(), position);
  }
  public virtual unsafe void RemoveMenu(global::Autodesk.Max.IIMenu menu)
  {
    NativeMethods.IMenuBar_RemoveMenu(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(menu));
  }
  public virtual unsafe void SetTitle(string customTitle, int pos)
  {
    NativeMethods.IMenuBar_SetTitle(this.unmanaged(), customTitle, pos);
  }
  public virtual unsafe string GetTitle(int pos)
  {
    return NativeMethods.IMenuBar_GetTitle(this.unmanaged(), pos);
  }
  public virtual unsafe void SetUseCustomTitle(int pos, bool useCustomTitle)
  {
    NativeMethods.IMenuBar_SetUseCustomTitle(this.unmanaged(), pos, useCustomTitle);
  }
  public virtual unsafe bool GetUseCustomTitle(int pos)
  {
    return NativeMethods.IMenuBar_GetUseCustomTitle(this.unmanaged(), pos);
  }
}
}
