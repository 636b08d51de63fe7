/*
 * Extends the custom-control wrapper for a native vertical toolbar, forwarding image, tool, border
 * and item lookups to native functions. The constructor stores the pointer in the base as an
 * ICustomControl pointer. unmanaged() reinterprets it back before each call.
 */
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
  /// <summary>
  /// Unwraps through IImplementable and IUnmanagedContainerIVertToolbar. An object lacking either
  /// fails the cast with InvalidCastException, and null returns a null pointer.
  /// </summary>
  unsafe public static global::IVertToolbar *__ConvertToUnmanaged(global::Autodesk.Max.IIVertToolbar managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIVertToolbar)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIVertToolbar();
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
    // The entry goes through ToolItem.__ConvertToUnmanaged, so a null entry becomes a null
    // pointer. pos is passed as given.
    NativeMethods.IVertToolbar_AddTool(this.unmanaged(), global::Autodesk.Max.Wrappers.ToolItem.__ConvertToUnmanaged(entry), pos);
  }
  public virtual unsafe void DeleteTools(int start, int num)
  {
    // start and num are forwarded with no range check in this method.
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
    // The native result is returned directly as the button interface. No wrapper is built here,
    // unlike the property getters elsewhere that wrap pointers.
    return NativeMethods.IVertToolbar_GetICustButton(this.unmanaged(), id);
  }
  public virtual unsafe global::Autodesk.Max.IICustStatus GetICustStatus(int id)
  {
    return NativeMethods.IVertToolbar_GetICustStatus(this.unmanaged(), id);
  }
  public virtual unsafe global::System.IntPtr GetItemHwnd(int id)
  {
    // Returns the item's window handle as a raw IntPtr.
    return NativeMethods.IVertToolbar_GetItemHwnd(this.unmanaged(), id);
  }
}
}
