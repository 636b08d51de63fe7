/*
 * Passes action-table and action-context management on to a native manager whose wrapper derives
 * from FPStaticInterface. Tables are registered, counted, fetched by index or id, and activated or
 * deactivated for a callback. Contexts are registered by id and name, fetched by index or id, and
 * tested for activity. The keyboard-file calls pass file names through and report the native
 * outcome as a bool.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// The container interface lets __ConvertToUnmanaged get the native pointer from any object whose
/// Implementation is this wrapper.
/// </summary>
public class IActionManager : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIActionManager, global::Autodesk.Max.IIActionManager
{
  /// <summary>
  /// The typed pointer is cast to FPStaticInterface for storage in the base, and unmanaged() casts
  /// it back on every call.
  /// </summary>
  unsafe public IActionManager(global::IActionManager *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IActionManager *unmanaged()
  {
    return (global::IActionManager*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to null. Any other object must be IImplementable, with an Implementation that is
  /// IUnmanagedContainerIActionManager; otherwise a cast exception is thrown.
  /// </summary>
  unsafe public static global::IActionManager *__ConvertToUnmanaged(global::Autodesk.Max.IIActionManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIActionManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIActionManager();
  }
  unsafe public virtual global::IActionManager *unmanagedIActionManager()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The native result is returned unchanged; nothing here checks it against NumActionTables.
  /// </summary>
  public virtual unsafe int IdToIndex(uint id)
  {
    return NativeMethods.IActionManager_IdToIndex(this.unmanaged(), id);
  }
  public virtual unsafe bool SaveKeyboardFile(string pFileName)
  {
    return NativeMethods.IActionManager_SaveKeyboardFile(this.unmanaged(), pFileName);
  }
  public virtual unsafe bool LoadKeyboardFile(string pFileName)
  {
    return NativeMethods.IActionManager_LoadKeyboardFile(this.unmanaged(), pFileName);
  }
  public virtual unsafe string KeyboardFile
  {
    get
    {
      return NativeMethods.IActionManager_get_KeyboardFile(this.unmanaged());
    }
  }
  public virtual unsafe void RegisterActionTable(global::Autodesk.Max.IActionTable pTable)
  {
    NativeMethods.IActionManager_RegisterActionTable(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionTable.__ConvertToUnmanaged(pTable));
  }
  public virtual unsafe int NumActionTables
  {
    get
    {
      return NativeMethods.IActionManager_get_NumActionTables(this.unmanaged());
    }
  }
  /// <summary>
  /// The index is not compared with NumActionTables on the managed side. The table comes back
  /// without a new wrapper, unlike GetActionContext.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable GetTable(int i)
  {
    return NativeMethods.IActionManager_GetTable(this.unmanaged(), i);
  }
  /// <summary>
  /// The callback is unwrapped through ActionCallback.__ConvertToUnmanaged, and the native int
  /// result is returned as it is; DeactivateActionTable handles its arguments the same way.
  /// </summary>
  public virtual unsafe int ActivateActionTable(global::Autodesk.Max.IActionCallback pCallback, uint id)
  {
    return NativeMethods.IActionManager_ActivateActionTable(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionCallback.__ConvertToUnmanaged(pCallback), id);
  }
  public virtual unsafe int DeactivateActionTable(global::Autodesk.Max.IActionCallback pCallback, uint id)
  {
    return NativeMethods.IActionManager_DeactivateActionTable(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionCallback.__ConvertToUnmanaged(pCallback), id);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable FindTable(uint id)
  {
    return NativeMethods.IActionManager_FindTable(this.unmanaged(), id);
  }
  public virtual unsafe bool GetShortcutString(uint tableId, int commandId, string buf)
  {
    return NativeMethods.IActionManager_GetShortcutString(this.unmanaged(), tableId, commandId, buf);
  }
  public virtual unsafe bool GetActionDescription(uint tableId, int commandId, string buf)
  {
    return NativeMethods.IActionManager_GetActionDescription(this.unmanaged(), tableId, commandId, buf);
  }
  public virtual unsafe bool RegisterActionContext(uint contextId, string pName)
  {
    return NativeMethods.IActionManager_RegisterActionContext(this.unmanaged(), contextId, pName);
  }
  public virtual unsafe int NumActionContexts
  {
    get
    {
      return NativeMethods.IActionManager_get_NumActionContexts(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IActionContext GetActionContext(int i)
  {
    // Each call builds a new non-owning ActionContext wrapper, so the result is never null and
    // repeated calls give distinct objects. FindContext does the same.
    return new global::Autodesk.Max.Wrappers.ActionContext(NativeMethods.IActionManager_GetActionContext(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IActionContext FindContext(uint contextId)
  {
    return new global::Autodesk.Max.Wrappers.ActionContext(NativeMethods.IActionManager_FindContext(this.unmanaged(), contextId), false);
  }
  public virtual unsafe bool IsContextActive(uint contextId)
  {
    return NativeMethods.IActionManager_IsContextActive(this.unmanaged(), contextId);
  }
}
}
