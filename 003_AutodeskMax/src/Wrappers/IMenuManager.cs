/*
 * Wraps a native menu manager pointer so managed code can register, find and replace menus and
 * quad menus, manage menu contexts, and load or save the menu file. Each member gets the typed
 * pointer from unmanaged() and turns any managed menu argument into its native pointer with the
 * matching __ConvertToUnmanaged helper. It then makes one NativeMethods call and hands back that
 * call's result. The wrapper keeps no state of its own beyond the pointer and owning flag held by
 * its FPStaticInterface base.
 */
namespace Autodesk.Max.Wrappers
{
public class IMenuManager : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIMenuManager, global::Autodesk.Max.IIMenuManager
{
  /// <summary>
  /// The pointer is stored by the base as an FPStaticInterface pointer, and the owning flag is
  /// passed to the base unchanged; unmanaged() later casts that stored pointer back to the menu
  /// manager type.
  /// </summary>
  unsafe public IMenuManager(global::IMenuManager *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor with new so callers get the typed pointer; it is only a cast of
  /// whatever the base holds, with no check.
  /// </summary>
  unsafe public new virtual global::IMenuManager *unmanaged()
  {
    return (global::IMenuManager*)base.unmanaged();
  }
  /// <summary>
  /// A null argument gives a null pointer. Otherwise the pointer comes from the object's
  /// Implementation, so an implementation that is not an IUnmanagedContainerIMenuManager makes the
  /// cast throw InvalidCastException.
  /// </summary>
  unsafe public static global::IMenuManager *__ConvertToUnmanaged(global::Autodesk.Max.IIMenuManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMenuManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMenuManager();
  }
  /// <summary>
  /// This is the hook __ConvertToUnmanaged calls. Because it is virtual and calls the virtual
  /// unmanaged(), a subclass override changes which pointer native calls receive.
  /// </summary>
  unsafe public virtual global::IMenuManager *unmanagedIMenuManager()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The menu is turned into its native pointer by IMenu.__ConvertToUnmanaged before the call, and
  /// the bool result comes straight from native code with no check in the wrapper.
  /// </summary>
  public virtual unsafe bool RegisterMenu(global::Autodesk.Max.IIMenu pMenu, uint flags)
  {
    return NativeMethods.IMenuManager_RegisterMenu(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(pMenu), flags);
  }
  public virtual unsafe bool UnRegisterMenu(global::Autodesk.Max.IIMenu pMenu)
  {
    return NativeMethods.IMenuManager_UnRegisterMenu(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(pMenu));
  }
  public virtual unsafe global::Autodesk.Max.IIMenu FindMenu(string pTitle)
  {
    return NativeMethods.IMenuManager_FindMenu(this.unmanaged(), pTitle);
  }
  public virtual unsafe global::Autodesk.Max.IIQuadMenu FindQuadMenu(string pTitle)
  {
    return NativeMethods.IMenuManager_FindQuadMenu(this.unmanaged(), pTitle);
  }
  public virtual unsafe bool RegisterMenuBarContext(int contextId, string pName)
  {
    return NativeMethods.IMenuManager_RegisterMenuBarContext(this.unmanaged(), contextId, pName);
  }
  public virtual unsafe bool RegisterQuadMenuContext(int contextId, string pName)
  {
    return NativeMethods.IMenuManager_RegisterQuadMenuContext(this.unmanaged(), contextId, pName);
  }
  public virtual unsafe int NumContexts
  {
    get
    {
      return NativeMethods.IMenuManager_get_NumContexts(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the returned pointer in a new IMenuContext with owning false, so each call builds a
  /// fresh wrapper that is not marked as owner. The index reaches native code without any range
  /// check against NumContexts here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenuContext GetContextByIndex(int index)
  {
    return new global::Autodesk.Max.Wrappers.IMenuContext(NativeMethods.IMenuManager_GetContextByIndex(this.unmanaged(), index), false);
  }
  /// <summary>
  /// Looks up by context id instead of by position; the result is wrapped the same non-owning way
  /// as in GetContextByIndex.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenuContext GetContext(int contextId)
  {
    return new global::Autodesk.Max.Wrappers.IMenuContext(NativeMethods.IMenuManager_GetContext(this.unmanaged(), contextId), false);
  }
  public virtual unsafe void UpdateMenuBar()
  {
    NativeMethods.IMenuManager_UpdateMenuBar(this.unmanaged());
  }
  public virtual unsafe bool LoadMenuFile(string pMenuFile)
  {
    return NativeMethods.IMenuManager_LoadMenuFile(this.unmanaged(), pMenuFile);
  }
  public virtual unsafe bool SaveMenuFile(string pMenuFile)
  {
    return NativeMethods.IMenuManager_SaveMenuFile(this.unmanaged(), pMenuFile);
  }
  public virtual unsafe string MenuFile
  {
    get
    {
      return NativeMethods.IMenuManager_get_MenuFile(this.unmanaged());
    }
  }
  public virtual unsafe bool SetMainMenuBar(global::Autodesk.Max.IIMenu pMenu)
  {
    return NativeMethods.IMenuManager_SetMainMenuBar(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(pMenu));
  }
  /// <summary>
  /// The quad menu argument goes through IQuadMenu.__ConvertToUnmanaged, not the IMenu helper used
  /// for plain menus.
  /// </summary>
  public virtual unsafe bool SetViewportRightClickMenu(global::Autodesk.Max.IQuadMenuContext.RightClickContext context, global::Autodesk.Max.IIQuadMenu pQuadMenu)
  {
    return NativeMethods.IMenuManager_SetViewportRightClickMenu(this.unmanaged(), context, global::Autodesk.Max.Wrappers.IQuadMenu.__ConvertToUnmanaged(pQuadMenu));
  }
  public virtual unsafe global::Autodesk.Max.IIQuadMenu GetViewportRightClickMenu(global::Autodesk.Max.IQuadMenuContext.RightClickContext context)
  {
    return NativeMethods.IMenuManager_GetViewportRightClickMenu(this.unmanaged(), context);
  }
  public virtual unsafe global::Autodesk.Max.IIMenu MainMenuBar
  {
    get
    {
      return NativeMethods.IMenuManager_get_MainMenuBar(this.unmanaged());
    }
  }
  public virtual unsafe bool GetShowAllQuads(global::Autodesk.Max.IIQuadMenu pQuadMenu)
  {
    return NativeMethods.IMenuManager_GetShowAllQuads(this.unmanaged(), global::Autodesk.Max.Wrappers.IQuadMenu.__ConvertToUnmanaged(pQuadMenu));
  }
  public virtual unsafe void SetShowAllQuads(global::Autodesk.Max.IIQuadMenu pQuadMenu, bool showAll)
  {
    NativeMethods.IMenuManager_SetShowAllQuads(this.unmanaged(), global::Autodesk.Max.Wrappers.IQuadMenu.__ConvertToUnmanaged(pQuadMenu), showAll);
  }
  public virtual unsafe string GetQuadMenuName(global::Autodesk.Max.IIQuadMenu pQuadMenu)
  {
    return NativeMethods.IMenuManager_GetQuadMenuName(this.unmanaged(), global::Autodesk.Max.Wrappers.IQuadMenu.__ConvertToUnmanaged(pQuadMenu));
  }
  public virtual unsafe void SetQuadMenuName(global::Autodesk.Max.IIQuadMenu pQuadMenu, string pName)
  {
    NativeMethods.IMenuManager_SetQuadMenuName(this.unmanaged(), global::Autodesk.Max.Wrappers.IQuadMenu.__ConvertToUnmanaged(pQuadMenu), pName);
  }
}
}
