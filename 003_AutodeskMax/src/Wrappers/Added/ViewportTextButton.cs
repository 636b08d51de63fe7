namespace Autodesk.Max.Wrappers
{
public class ViewportTextButton : global::Autodesk.Max.Wrappers.IViewportButton, IUnmanagedContainerViewportTextButton, global::Autodesk.Max.IViewportTextButton
{
  unsafe public ViewportTextButton(global::ViewportTextButton *unmanaged, bool owning) : base((global::IViewportButton*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ViewportTextButton *unmanaged()
  {
    return (global::ViewportTextButton*)base.unmanaged();
  }
  unsafe public static global::ViewportTextButton *__ConvertToUnmanaged(global::Autodesk.Max.IViewportTextButton managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerViewportTextButton)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedViewportTextButton();
  }
  unsafe public virtual global::ViewportTextButton *unmanagedViewportTextButton()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.ViewportTextButton_get_Enabled(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewportTextButton_set_Enabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Label
  {
    get
    {
      return NativeMethods.ViewportTextButton_get_Label(this.unmanaged());
    }
  }
  public virtual unsafe void SetLabel(ref string label)
  {
    NativeMethods.ViewportTextButton_SetLabel(this.unmanaged(), ref label);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Location
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.ViewportTextButton_get_Location(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ViewportTextButton_set_Location(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor Color
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.ViewportTextButton_get_Color(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ViewportTextButton_set_Color(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool ShowInActiveViewportOnly
  {
    get
    {
      return NativeMethods.ViewportTextButton_get_ShowInActiveViewportOnly(this.unmanaged());
    }
  }
  public virtual unsafe bool OnAction(global::System.IntPtr hwnd, global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IIPoint2 hitLoc, global::Autodesk.Max.IViewportButton.Action action)
  {
    return NativeMethods.ViewportTextButton_OnAction(this.unmanaged(), hwnd, global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(hitLoc), action);
  }
  public virtual unsafe bool OnUpdate(global::System.IntPtr hwnd, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.ViewportTextButton_OnUpdate(this.unmanaged(), hwnd, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  public virtual unsafe void Display(int t, global::Autodesk.Max.IViewExp vpt, int flags)
  {
    NativeMethods.ViewportTextButton_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags);
  }
  public virtual unsafe void GetViewportRect(int t, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBox2 rect)
  {
    NativeMethods.ViewportTextButton_GetViewportRect(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
}
}
