/*
 * Forwards action-system calls to native code. ActionCallback forwards ExecuteAction and
 * GetDynamicMenu for a command id and links to an ActionTable. ActionTable exposes its items by
 * position and by command id, along with per-command texts and states, persistent ids and icons.
 * The two classes refer to each other through Table and Callback, and those getters return
 * interface objects built by NativeMethods. Items and icons, by contrast, are wrapped here in new
 * non-owning ActionItem and MaxIcon objects. Ids, indices and strings go to native code exactly as
 * given.
 */
namespace Autodesk.Max.Wrappers
{
partial class ActionCallback
{
  public virtual unsafe bool ExecuteAction(int id)
  {
    return NativeMethods.ActionCallback_ExecuteAction(this.unmanaged(), id);
  }
  /// <summary>
  /// The point m is converted to its native pointer. The IIMenu comes straight from NativeMethods
  /// and is not wrapped here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenu GetDynamicMenu(int id, global::System.IntPtr hwnd, global::Autodesk.Max.IIPoint2 m)
  {
    return NativeMethods.ActionCallback_GetDynamicMenu(this.unmanaged(), id, hwnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// The getter returns the interface object NativeMethods builds. The setter passes the table's
  /// native pointer from ActionTable.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable Table
  {
    get
    {
      return NativeMethods.ActionCallback_get_Table(this.unmanaged());
    }
    set
    {
      NativeMethods.ActionCallback_set_Table(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionTable.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ActionTable
{
  /// <summary>
  /// This is a C# pointer cast, not a native call. It yields the same address as unmanaged(), typed
  /// as Noncopyable.
  /// </summary>
  public virtual unsafe global::MaxSDK.Util.Noncopyable* unmanagedNoncopyable()
  {
    return (global::MaxSDK.Util.Noncopyable*)(this.unmanaged());
  }
  public virtual unsafe global::System.IntPtr HAccel
  {
    get
    {
      return NativeMethods.ActionTable_get_HAccel(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr DefaultHAccel
  {
    get
    {
      return NativeMethods.ActionTable_get_DefaultHAccel(this.unmanaged());
    }
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ActionTable_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe uint Id_
  {
    get
    {
      return NativeMethods.ActionTable_get_Id_(this.unmanaged());
    }
  }
  public virtual unsafe uint ContextId
  {
    get
    {
      return NativeMethods.ActionTable_get_ContextId(this.unmanaged());
    }
  }
  /// <summary>
  /// As with ActionCallback.Table, the getter's object comes from NativeMethods and the setter
  /// sends a native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionCallback Callback
  {
    get
    {
      return NativeMethods.ActionTable_get_Callback(this.unmanaged());
    }
    set
    {
      NativeMethods.ActionTable_set_Callback(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionCallback.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.ActionTable_get_Count(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the result in a new non-owning ActionItem. Nothing here checks i against
  /// Count.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionItem this[int i]
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ActionItem(NativeMethods.ActionTable_get_Item(this.unmanaged(), i), false);
    }
  }
  /// <summary>
  /// Looks up by the command id that the text and state queries below also take. The indexer and
  /// GetActionByIndex take an int index instead.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionItem GetAction(int cmdId)
  {
    return new global::Autodesk.Max.Wrappers.ActionItem(NativeMethods.ActionTable_GetAction(this.unmanaged(), cmdId), false);
  }
  public virtual unsafe global::Autodesk.Max.IActionItem GetActionByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.ActionItem(NativeMethods.ActionTable_GetActionByIndex(this.unmanaged(), index), false);
  }
  /// <summary>
  /// Only the item's native pointer is handed over. The managed wrapper passed in is not kept by
  /// this class.
  /// </summary>
  public virtual unsafe void AppendOperation(global::Autodesk.Max.IActionItem pAction)
  {
    NativeMethods.ActionTable_AppendOperation(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionItem.__ConvertToUnmanaged(pAction));
  }
  public virtual unsafe bool DeleteOperation(global::Autodesk.Max.IActionItem pAction)
  {
    return NativeMethods.ActionTable_DeleteOperation(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionItem.__ConvertToUnmanaged(pAction));
  }
  /// <summary>
  /// The text travels through the ref argument, so the native call can replace the caller's string.
  /// The bool is returned unchanged. GetMenuText and GetDescriptionText follow the same pattern.
  /// </summary>
  public virtual unsafe bool GetButtonText(int cmdId, ref string buttonText)
  {
    return NativeMethods.ActionTable_GetButtonText(this.unmanaged(), cmdId, ref buttonText);
  }
  public virtual unsafe bool GetMenuText(int cmdId, ref string menuText)
  {
    return NativeMethods.ActionTable_GetMenuText(this.unmanaged(), cmdId, ref menuText);
  }
  public virtual unsafe bool GetDescriptionText(int cmdId, ref string descText)
  {
    return NativeMethods.ActionTable_GetDescriptionText(this.unmanaged(), cmdId, ref descText);
  }
  /// <summary>
  /// This and the three queries after it each take a command id and return the native bool
  /// directly.
  /// </summary>
  public virtual unsafe bool IsChecked(int cmdId)
  {
    return NativeMethods.ActionTable_IsChecked(this.unmanaged(), cmdId);
  }
  public virtual unsafe bool IsIndeterminate(int cmdId)
  {
    return NativeMethods.ActionTable_IsIndeterminate(this.unmanaged(), cmdId);
  }
  public virtual unsafe bool IsItemVisible(int cmdId)
  {
    return NativeMethods.ActionTable_IsItemVisible(this.unmanaged(), cmdId);
  }
  public virtual unsafe bool IsEnabled(int cmdId)
  {
    return NativeMethods.ActionTable_IsEnabled(this.unmanaged(), cmdId);
  }
  /// <summary>
  /// idString is passed by ref, so the native call can set the caller's string.
  /// ReadPersistentActionId passes a string the same way and returns an int.
  /// </summary>
  public virtual unsafe void WritePersistentActionId(int cmdId, ref string idString)
  {
    NativeMethods.ActionTable_WritePersistentActionId(this.unmanaged(), cmdId, ref idString);
  }
  public virtual unsafe int ReadPersistentActionId(ref string idString)
  {
    return NativeMethods.ActionTable_ReadPersistentActionId(this.unmanaged(), ref idString);
  }
  /// <summary>
  /// Returns a new non-owning MaxIcon on each call, so releasing it leaves the native icon alone.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMaxIcon GetIcon(int cmdId)
  {
    return new global::Autodesk.Max.Wrappers.MaxIcon(NativeMethods.ActionTable_GetIcon(this.unmanaged(), cmdId), false);
  }
}
}
