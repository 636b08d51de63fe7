/*
 * Forwards calls on a native viewport button manager. These cover registering and unregistering
 * buttons, counting them and fetching them by index, switching all buttons on or off, routing
 * actions and updates, hit testing, and drawing. Each member takes the native pointer from
 * unmanaged() and calls one NativeMethods function, converting managed button, window, point, view
 * and box wrappers to native pointers first. Nothing is stored on the managed side, so the count
 * and the enabled flag are read from the native object on every access.
 */
namespace Autodesk.Max.Wrappers
{
partial class IViewportButtonManager
{
  public virtual unsafe void RegisterButton(global::Autodesk.Max.IIViewportButton button)
  {
    // The button wrapper is converted to its native pointer, so registration concerns the native
    // object behind it. UnRegisterButton and IsButtonRegistered receive the same kind of converted
    // pointer.
    NativeMethods.IViewportButtonManager_RegisterButton(this.unmanaged(), global::Autodesk.Max.Wrappers.IViewportButton.__ConvertToUnmanaged(button));
  }
  public virtual unsafe void UnRegisterButton(global::Autodesk.Max.IIViewportButton button)
  {
    NativeMethods.IViewportButtonManager_UnRegisterButton(this.unmanaged(), global::Autodesk.Max.Wrappers.IViewportButton.__ConvertToUnmanaged(button));
  }
  public virtual unsafe bool IsButtonRegistered(global::Autodesk.Max.IIViewportButton button)
  {
    return NativeMethods.IViewportButtonManager_IsButtonRegistered(this.unmanaged(), global::Autodesk.Max.Wrappers.IViewportButton.__ConvertToUnmanaged(button));
  }
  public virtual unsafe int NumRegisteredButtons
  {
    get
    {
      return NativeMethods.IViewportButtonManager_get_NumRegisteredButtons(this.unmanaged());
    }
  }
  /// <summary>
  /// index is passed through with no check here against NumRegisteredButtons. Each call wraps the
  /// native result in a new IViewportButton whose owning flag is false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIViewportButton GetViewportButton(int index)
  {
    return new global::Autodesk.Max.Wrappers.IViewportButton(NativeMethods.IViewportButtonManager_GetViewportButton(this.unmanaged(), index), false);
  }
  /// <summary>
  /// The switch is written through EnableButtons and read back through the getter-only
  /// ButtonsEnabled.
  /// </summary>
  public virtual unsafe void EnableButtons(bool val)
  {
    NativeMethods.IViewportButtonManager_EnableButtons(this.unmanaged(), val);
  }
  public virtual unsafe bool ButtonsEnabled
  {
    get
    {
      return NativeMethods.IViewportButtonManager_get_ButtonsEnabled(this.unmanaged());
    }
  }
  public virtual unsafe bool OnAction(global::System.IntPtr hwnd, global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IIPoint2 hitLoc, global::Autodesk.Max.IViewportButton.Action action)
  {
    return NativeMethods.IViewportButtonManager_OnAction(this.unmanaged(), hwnd, global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(hitLoc), action);
  }
  public virtual unsafe bool OnUpdate(global::System.IntPtr hwnd, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.IViewportButtonManager_OnUpdate(this.unmanaged(), hwnd, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// Besides the hit location, this overload also sends a string and the point where that string
  /// starts. The overload below sends only the hit location.
  /// </summary>
  public virtual unsafe bool HitTest(global::System.IntPtr hwnd, global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IIPoint2 stringStartLoc, global::Autodesk.Max.IIPoint2 hitLoc, string string_)
  {
    return NativeMethods.IViewportButtonManager_HitTest(this.unmanaged(), hwnd, global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(stringStartLoc), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(hitLoc), string_);
  }
  public virtual unsafe bool HitTest(global::System.IntPtr hwnd, global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IIPoint2 hitLoc)
  {
    return NativeMethods.IViewportButtonManager_HitTest(this.unmanaged(), hwnd, global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(hitLoc));
  }
  public virtual unsafe void DrawButtons(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBox2 rect)
  {
    NativeMethods.IViewportButtonManager_DrawButtons(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
  public virtual unsafe void RefreshButtonDisplay()
  {
    NativeMethods.IViewportButtonManager_RefreshButtonDisplay(this.unmanaged());
  }
}
}
