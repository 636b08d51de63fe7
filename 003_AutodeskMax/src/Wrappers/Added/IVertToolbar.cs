namespace Autodesk.Max.Wrappers
{
public class IVertToolbar : global::Autodesk.Max.Wrappers.ICustomControl, IUnmanagedContainerIVertToolbar, global::Autodesk.Max.IIVertToolbar
{
  unsafe public IVertToolbar(global::IVertToolbar *unmanaged, bool owning) : base((global::ICustomControl*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IVertToolbar *unmanaged()
  {
    return (global::IVertToolbar*)base.unmanaged();
  }
  unsafe public static global::IVertToolbar *__ConvertToUnmanaged(global::Autodesk.Max.IIVertToolbar managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIVertToolbar)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIVertToolbar();
  }
  unsafe public virtual global::IVertToolbar *unmanagedIVertToolbar()
  {
    return this.unmanaged();
  }
  public virtual unsafe void SetImage(global::System.IntPtr hImage)
  {
    NativeMethods.IVertToolbar_SetImage(this.unmanaged(), hImage);
  }
  public virtual unsafe void AddTool(global::Autodesk.Max.IToolItem entry, int pos)
  {
    NativeMethods.IVertToolbar_AddTool(this.unmanaged(), global::Autodesk.Max.Wrappers.ToolItem.__ConvertToUnmanaged(entry), pos);
  }
  public virtual unsafe void DeleteTools(int start, int num)
  {
    NativeMethods.IVertToolbar_DeleteTools(this.unmanaged(), start, num);
  }
  public virtual unsafe void SetBottomBorder(bool on)
  {
    NativeMethods.IVertToolbar_SetBottomBorder(this.unmanaged(), on);
  }
  public virtual unsafe void SetTopBorder(bool on)
  {
    NativeMethods.IVertToolbar_SetTopBorder(this.unmanaged(), on);
  }
  public virtual unsafe global::Autodesk.Max.IICustButton GetICustButton(int id)
  {
    return NativeMethods.IVertToolbar_GetICustButton(this.unmanaged(), id);
  }
  public virtual unsafe global::Autodesk.Max.IICustStatus GetICustStatus(int id)
  {
    return NativeMethods.IVertToolbar_GetICustStatus(this.unmanaged(), id);
  }
  public virtual unsafe global::System.IntPtr GetItemHwnd(int id)
  {
    return (global::System.IntPtr)NativeMethods.IVertToolbar_GetItemHwnd(this.unmanaged(), id);
  }
  public virtual unsafe global::System.IntPtr Hwnd
  {
    get
    {
      return (global::System.IntPtr)NativeMethods.IVertToolbar_get_Hwnd(this.unmanaged());
    }
  }
  public virtual unsafe void Enable(bool onOff)
  {
    NativeMethods.IVertToolbar_Enable(this.unmanaged(), onOff);
  }
  public virtual unsafe void Disable()
  {
    NativeMethods.IVertToolbar_Disable(this.unmanaged());
  }
  public virtual unsafe bool IsEnabled
  {
    get
    {
      return NativeMethods.IVertToolbar_get_IsEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void Enable2(bool onOff)
  {
    NativeMethods.IVertToolbar_Enable2(this.unmanaged(), onOff);
  }
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return (global::System.IntPtr)NativeMethods.IVertToolbar_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  public virtual unsafe void SetTooltip(bool bEnable, string text)
  {
    NativeMethods.IVertToolbar_SetTooltip(this.unmanaged(), bEnable, text);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IVertToolbar_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
