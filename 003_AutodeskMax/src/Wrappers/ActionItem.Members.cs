/*
 * Wraps a native action item. Every member forwards to a NativeMethods call on this.unmanaged(),
 * covering execution, display texts, state flags, the table link, icons and icon paths, dynamic
 * menus, a tooltip key and metadata. Object results come back in two ways. MpTable, Table and
 * GetDynamicMenu return whatever interface object NativeMethods builds. Icon, IconImp, MacroScript
 * and GetIconPath wrap the returned pointer in a new non-owning managed object on every read.
 * Setters and SetIconPath send managed arguments down as native pointers through the matching
 * __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class ActionItem
{
  /// <summary>
  /// MpTable and Table each read and write an IActionTable through their own native accessors.
  /// Nothing in this class ties the two together.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable MpTable
  {
    get
    {
      return NativeMethods.ActionItem_get_MpTable(this.unmanaged());
    }
    set
    {
      NativeMethods.ActionItem_set_MpTable(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionTable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Id_
  {
    get
    {
      return NativeMethods.ActionItem_get_Id_(this.unmanaged());
    }
  }
  /// <summary>
  /// ExecuteAction and Execute are separate native calls, and each returns its own bool. Neither
  /// calls the other here.
  /// </summary>
  public virtual unsafe bool ExecuteAction()
  {
    return NativeMethods.ActionItem_ExecuteAction(this.unmanaged());
  }
  public virtual unsafe void EmitMacro()
  {
    NativeMethods.ActionItem_EmitMacro(this.unmanaged());
  }
  public virtual unsafe bool Execute()
  {
    return NativeMethods.ActionItem_Execute(this.unmanaged());
  }
  public virtual unsafe string ButtonText
  {
    get
    {
      return NativeMethods.ActionItem_get_ButtonText(this.unmanaged());
    }
  }
  public virtual unsafe string MenuText
  {
    get
    {
      return NativeMethods.ActionItem_get_MenuText(this.unmanaged());
    }
  }
  public virtual unsafe string DescriptionText
  {
    get
    {
      return NativeMethods.ActionItem_get_DescriptionText(this.unmanaged());
    }
  }
  public virtual unsafe string CategoryText
  {
    get
    {
      return NativeMethods.ActionItem_get_CategoryText(this.unmanaged());
    }
  }
  /// <summary>
  /// This and the following read-only flags are fresh native calls on each read. No value is cached
  /// in the wrapper.
  /// </summary>
  public virtual unsafe bool IsChecked_
  {
    get
    {
      return NativeMethods.ActionItem_get_IsChecked_(this.unmanaged());
    }
  }
  public virtual unsafe bool IsIndeterminate
  {
    get
    {
      return NativeMethods.ActionItem_get_IsIndeterminate(this.unmanaged());
    }
  }
  public virtual unsafe bool IsItemVisible
  {
    get
    {
      return NativeMethods.ActionItem_get_IsItemVisible(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEnabled_
  {
    get
    {
      return NativeMethods.ActionItem_get_IsEnabled_(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns a new non-owning MaxIcon per read. Icon_ below is a separate bool query.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMaxIcon Icon
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MaxIcon(NativeMethods.ActionItem_get_Icon(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IActionTable Table
  {
    get
    {
      return NativeMethods.ActionItem_get_Table(this.unmanaged());
    }
    set
    {
      NativeMethods.ActionItem_set_Table(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionTable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string ShortcutString
  {
    get
    {
      return NativeMethods.ActionItem_get_ShortcutString(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new MacroEntry wrapper with owning false, so releasing it does not delete
  /// the native macro entry.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMacroEntry MacroScript
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MacroEntry(NativeMethods.ActionItem_get_MacroScript(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsDynamicMenu
  {
    get
    {
      return NativeMethods.ActionItem_get_IsDynamicMenu(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes no argument. IsDynamicMenu reads the flag back, and this class offers no call that
  /// clears it.
  /// </summary>
  public virtual unsafe void SetIsDynamicMenu()
  {
    NativeMethods.ActionItem_SetIsDynamicMenu(this.unmanaged());
  }
  /// <summary>
  /// hwnd goes through as given and the point is converted to a native pointer. The IIMenu is
  /// returned exactly as NativeMethods builds it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenu GetDynamicMenu(global::System.IntPtr hwnd, global::Autodesk.Max.IIPoint2 m)
  {
    return NativeMethods.ActionItem_GetDynamicMenu(this.unmanaged(), hwnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  public virtual unsafe bool IsDynamicAction
  {
    get
    {
      return NativeMethods.ActionItem_get_IsDynamicAction(this.unmanaged());
    }
  }
  public virtual unsafe bool Icon_
  {
    get
    {
      return NativeMethods.ActionItem_get_Icon_(this.unmanaged());
    }
  }
  /// <summary>
  /// fileName is passed by ref, so the native call can replace the caller's string. The bool is the
  /// native result.
  /// </summary>
  public virtual unsafe bool GetIconFileName(ref string fileName)
  {
    return NativeMethods.ActionItem_GetIconFileName(this.unmanaged(), ref fileName);
  }
  public virtual unsafe int IconIndex
  {
    get
    {
      return NativeMethods.ActionItem_get_IconIndex(this.unmanaged());
    }
  }
  public virtual unsafe string TooltipKey
  {
    get
    {
      return NativeMethods.ActionItem_get_TooltipKey(this.unmanaged());
    }
    set
    {
      NativeMethods.ActionItem_set_TooltipKey(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The size value picks the path to fetch, and the result is a new non-owning Path wrapper.
  /// SetIconPath stores a path for a size by passing the path's native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath GetIconPath(global::Autodesk.Max.ActionItem.IconSize size)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.ActionItem_GetIconPath(this.unmanaged(), size), false);
  }
  public virtual unsafe void SetIconPath(global::Autodesk.Max.ActionItem.IconSize size, global::Autodesk.Max.MaxSDK.Util.IPath path)
  {
    NativeMethods.ActionItem_SetIconPath(this.unmanaged(), size, global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(path));
  }
  public virtual unsafe string Metadata
  {
    get
    {
      return NativeMethods.ActionItem_get_Metadata(this.unmanaged());
    }
    set
    {
      NativeMethods.ActionItem_set_Metadata(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMaxIcon IconImp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MaxIcon(NativeMethods.ActionItem_get_IconImp(this.unmanaged()), false);
    }
  }
}
}
