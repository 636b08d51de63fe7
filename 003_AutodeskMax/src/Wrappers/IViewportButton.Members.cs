/*
 * Exposes a native viewport button to managed code. Each property and method takes the native
 * pointer from unmanaged() and passes it to the matching NativeMethods entry point, and keeps no
 * state of its own. Before the call, managed point, color, graphics window, view and box arguments
 * are turned into native pointers through their __ConvertToUnmanaged helpers. Returned points and
 * colors come back as newly built wrapper objects.
 */
namespace Autodesk.Max.Wrappers
{
partial class IViewportButton
{
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.IViewportButton_get_Enabled(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportButton_set_Enabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Label
  {
    get
    {
      return NativeMethods.IViewportButton_get_Label(this.unmanaged());
    }
  }
  /// <summary>
  /// label is passed by reference, so the native call can write back into the caller's string
  /// variable. Label has no setter, so this is the only write path for it in this class.
  /// </summary>
  public virtual unsafe void SetLabel(ref string label)
  {
    NativeMethods.IViewportButton_SetLabel(this.unmanaged(), ref label);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Location
  {
    get
    {
      // Every read builds a new IPoint2 wrapper with the owning flag set to false, so two reads
      // give two distinct managed objects.
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IViewportButton_get_Location(this.unmanaged()), false);
    }
    set
    {
      // The setter converts the given point wrapper to its native pointer; Color below follows the
      // same read and write pattern.
      NativeMethods.IViewportButton_set_Location(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor Color
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IViewportButton_get_Color(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IViewportButton_set_Color(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool ShowInActiveViewportOnly
  {
    get
    {
      return NativeMethods.IViewportButton_get_ShowInActiveViewportOnly(this.unmanaged());
    }
  }
  /// <summary>
  /// The hit location and action go through unchanged, and the boolean the native call returns is
  /// handed back as is.
  /// </summary>
  public virtual unsafe bool OnAction(global::System.IntPtr hwnd, global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IIPoint2 hitLoc, global::Autodesk.Max.IViewportButton.Action action)
  {
    return NativeMethods.IViewportButton_OnAction(this.unmanaged(), hwnd, global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(hitLoc), action);
  }
  public virtual unsafe bool OnUpdate(global::System.IntPtr hwnd, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.IViewportButton_OnUpdate(this.unmanaged(), hwnd, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  public virtual unsafe void Display(int t, global::Autodesk.Max.IViewExp vpt, int flags)
  {
    NativeMethods.IViewportButton_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags);
  }
  public virtual unsafe void GetViewportRect(int t, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBox2 rect)
  {
    NativeMethods.IViewportButton_GetViewportRect(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
}
}
