/*
 * Wraps a native bitmap viewer on top of the IImageViewer wrapper, which holds the pointer and
 * owning flag, and forwards each member to NativeMethods through unmanaged(). Bitmap, crop
 * callback and Box2 results are wrapped in new managed objects with the owning flag false on every
 * call, while Point results and simple values pass straight through. Incoming managed objects are
 * converted to native pointers through the matching __ConvertToUnmanaged helpers. Display has two
 * overloads: one places the window by a WindowPosition, and the other by a parent handle and an
 * explicit rectangle.
 */
namespace Autodesk.Max.Wrappers
{
public class IMaxBitmapViewer : global::Autodesk.Max.Wrappers.IImageViewer, IUnmanagedContainerIMaxBitmapViewer, global::Autodesk.Max.IIMaxBitmapViewer
{
  /// <summary>
  /// The pointer is cast to IImageViewer and stored by the base, and unmanaged() below casts it
  /// back.
  /// </summary>
  unsafe public IMaxBitmapViewer(global::IMaxBitmapViewer *unmanaged, bool owning) : base((global::IImageViewer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base method, so a call through an IImageViewer-typed reference gets the base version
  /// with the same address.
  /// </summary>
  unsafe public new virtual global::IMaxBitmapViewer *unmanaged()
  {
    return (global::IMaxBitmapViewer*)base.unmanaged();
  }
  unsafe public static global::IMaxBitmapViewer *__ConvertToUnmanaged(global::Autodesk.Max.IIMaxBitmapViewer managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMaxBitmapViewer)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMaxBitmapViewer();
  }
  unsafe public virtual global::IMaxBitmapViewer *unmanagedIMaxBitmapViewer()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Each read builds a new Bitmap wrapper around the native result, so two reads give distinct
  /// objects over one pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmap Bitmap
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.IMaxBitmapViewer_get_Bitmap(this.unmanaged()), false);
    }
    // The managed bitmap is converted to its native pointer, and this wrapper keeps no reference
    // to it.
    set
    {
      NativeMethods.IMaxBitmapViewer_set_Bitmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Works like Bitmap: reads wrap the native callback in a new CropCallback, and writes convert
  /// the given callback to a native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICropCallback CropCB
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CropCallback(NativeMethods.IMaxBitmapViewer_get_CropCB(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMaxBitmapViewer_set_CropCB(this.unmanaged(), global::Autodesk.Max.Wrappers.CropCallback.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Autonomous
  {
    get
    {
      return NativeMethods.IMaxBitmapViewer_get_Autonomous(this.unmanaged());
    }
    set
    {
      NativeMethods.IMaxBitmapViewer_set_Autonomous(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IImageViewer.WindowPosition CurrentPosition
  {
    get
    {
      return NativeMethods.IMaxBitmapViewer_get_CurrentPosition(this.unmanaged());
    }
    set
    {
      NativeMethods.IMaxBitmapViewer_set_CurrentPosition(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowSaveButton
  {
    get
    {
      return NativeMethods.IMaxBitmapViewer_get_ShowSaveButton(this.unmanaged());
    }
    set
    {
      NativeMethods.IMaxBitmapViewer_set_ShowSaveButton(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Display(string title, global::Autodesk.Max.IImageViewer.WindowPosition position)
  {
    return NativeMethods.IMaxBitmapViewer_Display(this.unmanaged(), title, position);
  }
  /// <summary>
  /// hParent is passed as a raw IntPtr, followed by the position x, y and the size w, h in that
  /// order.
  /// </summary>
  public virtual unsafe bool Display(string title, global::System.IntPtr hParent, int x, int y, int w, int h)
  {
    return NativeMethods.IMaxBitmapViewer_Display(this.unmanaged(), title, hParent, x, y, w, h);
  }
  /// <summary>
  /// Although this is a property, every read calls the native getter and returns its bool result,
  /// and nothing is cached.
  /// </summary>
  public virtual unsafe bool UnDisplay
  {
    get
    {
      return NativeMethods.IMaxBitmapViewer_get_UnDisplay(this.unmanaged());
    }
  }
  public virtual unsafe void ClearScreen()
  {
    NativeMethods.IMaxBitmapViewer_ClearScreen(this.unmanaged());
  }
  /// <summary>
  /// The Point is passed by value and the native result comes back as a System.Drawing.Point; the
  /// Box2 overloads below handle rectangles.
  /// </summary>
  public virtual unsafe global::System.Drawing.Point XFormScreenToBitmap(global::System.Drawing.Point pt)
  {
    return NativeMethods.IMaxBitmapViewer_XFormScreenToBitmap(this.unmanaged(), pt);
  }
  public virtual unsafe global::System.Drawing.Point XFormBitmapToScreen(global::System.Drawing.Point pt)
  {
    return NativeMethods.IMaxBitmapViewer_XFormBitmapToScreen(this.unmanaged(), pt);
  }
  /// <summary>
  /// The input box is converted to a native pointer, and the result is wrapped in a new Box2 with
  /// owning set to false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 XFormScreenToBitmap(global::Autodesk.Max.IBox2 rect)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.IMaxBitmapViewer_XFormScreenToBitmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect)), false);
  }
  public virtual unsafe global::Autodesk.Max.IBox2 XFormBitmapToScreen(global::Autodesk.Max.IBox2 rect)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.IMaxBitmapViewer_XFormBitmapToScreen(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect)), false);
  }
  public virtual unsafe void ShowToolbar(bool show)
  {
    NativeMethods.IMaxBitmapViewer_ShowToolbar(this.unmanaged(), show);
  }
  public virtual unsafe void ToggleToolbar()
  {
    NativeMethods.IMaxBitmapViewer_ToggleToolbar(this.unmanaged());
  }
  /// <summary>
  /// Returns nothing, and the caller's Box2 goes to the native side as a pointer, so the native
  /// call can fill it.
  /// </summary>
  public virtual unsafe void GetDrawableRect(global::Autodesk.Max.IBox2 drawableRect)
  {
    NativeMethods.IMaxBitmapViewer_GetDrawableRect(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(drawableRect));
  }
  /// <summary>
  /// Passes the refresh region to the native side as a pointer.
  /// </summary>
  public virtual unsafe void RefreshWindow(global::Autodesk.Max.IBox2 pRefreshRegion)
  {
    NativeMethods.IMaxBitmapViewer_RefreshWindow(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(pRefreshRegion));
  }
}
}
