/*
 * Forwards toolbar operations to the native toolbar behind this wrapper, each member passing
 * this.unmanaged() as the first argument of the matching NativeMethods entry. Tool items are
 * converted with ToolItem.__ConvertToUnmanaged before the call. Button, status and edit lookups by
 * id return whatever NativeMethods hands back, with no wrapper built here. No member checks ids,
 * indices, counts or row numbers, so any range rules belong to the native side.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustToolbar
{
  public virtual unsafe void SetImage(global::System.IntPtr hImage)
  {
    NativeMethods.ICustToolbar_SetImage(this.unmanaged(), hImage);
  }
  /// <summary>
  /// pos is forwarded unchecked; nothing here compares it with NumItems.
  /// </summary>
  public virtual unsafe void AddTool(global::Autodesk.Max.IToolItem entry, int pos)
  {
    NativeMethods.ICustToolbar_AddTool(this.unmanaged(), global::Autodesk.Max.Wrappers.ToolItem.__ConvertToUnmanaged(entry), pos);
  }
  /// <summary>
  /// Uses the same item conversion and arguments as AddTool; only the native entry point differs.
  /// </summary>
  public virtual unsafe void AddTool2(global::Autodesk.Max.IToolItem entry, int pos)
  {
    NativeMethods.ICustToolbar_AddTool2(this.unmanaged(), global::Autodesk.Max.Wrappers.ToolItem.__ConvertToUnmanaged(entry), pos);
  }
  /// <summary>
  /// start and num are forwarded as given, so a negative or overlong range is left to the native
  /// call.
  /// </summary>
  public virtual unsafe void DeleteTools(int start, int num)
  {
    NativeMethods.ICustToolbar_DeleteTools(this.unmanaged(), start, num);
  }
  public virtual unsafe void SetBottomBorder(bool on)
  {
    NativeMethods.ICustToolbar_SetBottomBorder(this.unmanaged(), on);
  }
  public virtual unsafe void SetTopBorder(bool on)
  {
    NativeMethods.ICustToolbar_SetTopBorder(this.unmanaged(), on);
  }
  public virtual unsafe int GetNeededWidth(int rows)
  {
    return NativeMethods.ICustToolbar_GetNeededWidth(this.unmanaged(), rows);
  }
  public virtual unsafe void SetNumRows(int rows)
  {
    NativeMethods.ICustToolbar_SetNumRows(this.unmanaged(), rows);
  }
  public virtual unsafe global::Autodesk.Max.IICustButton GetICustButton(int id)
  {
    return NativeMethods.ICustToolbar_GetICustButton(this.unmanaged(), id);
  }
  public virtual unsafe global::Autodesk.Max.IICustStatus GetICustStatus(int id)
  {
    return NativeMethods.ICustToolbar_GetICustStatus(this.unmanaged(), id);
  }
  public virtual unsafe global::System.IntPtr GetItemHwnd(int id)
  {
    return NativeMethods.ICustToolbar_GetItemHwnd(this.unmanaged(), id);
  }
  /// <summary>
  /// Nothing is cached: every read goes to the native side, so the value reflects tools added or
  /// deleted since the last read.
  /// </summary>
  public virtual unsafe int NumItems
  {
    get
    {
      return NativeMethods.ICustToolbar_get_NumItems(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes a position, named index, while FindItem, DeleteItemByID and the Get* lookups above take
  /// an id, so a caller holding a position has to get its id here first.
  /// </summary>
  public virtual unsafe int GetItemID(int index)
  {
    return NativeMethods.ICustToolbar_GetItemID(this.unmanaged(), index);
  }
  public virtual unsafe int FindItem(int id)
  {
    return NativeMethods.ICustToolbar_FindItem(this.unmanaged(), id);
  }
  public virtual unsafe void DeleteItemByID(int id)
  {
    NativeMethods.ICustToolbar_DeleteItemByID(this.unmanaged(), id);
  }
  public virtual unsafe void GetFloatingCUIFrameSize(global::System.Drawing.Size sz, int rows)
  {
    NativeMethods.ICustToolbar_GetFloatingCUIFrameSize(this.unmanaged(), sz, rows);
  }
  public virtual unsafe global::Autodesk.Max.IICustStatusEdit GetICustStatusEdit(int id)
  {
    return NativeMethods.ICustToolbar_GetICustStatusEdit(this.unmanaged(), id);
  }
  public virtual unsafe void ResetIconImages()
  {
    NativeMethods.ICustToolbar_ResetIconImages(this.unmanaged());
  }
  public virtual unsafe void ResizeButtons(int buttonWidth, int buttonHeight, int iconWidth, int iconHeight)
  {
    NativeMethods.ICustToolbar_ResizeButtons(this.unmanaged(), buttonWidth, buttonHeight, iconWidth, iconHeight);
  }
}
}
