/*
 * Each call forwards the context's native pointer to NativeMethods. Together they keep an indexed
 * list of quad menus, choose the current one and map right-click contexts to menus. Managed menus
 * go in through IQuadMenu.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IQuadMenuContext
{
  public virtual unsafe bool AddQuadMenu(global::Autodesk.Max.IIQuadMenu pMenu, string pName)
  {
    return NativeMethods.IQuadMenuContext_AddQuadMenu(this.unmanaged(), global::Autodesk.Max.Wrappers.IQuadMenu.__ConvertToUnmanaged(pMenu), pName);
  }
  /// <summary>
  /// Replaces the entry at index with the menu and its name in one native call; a null menu reaches
  /// native as a null pointer.
  /// </summary>
  public virtual unsafe void SetMenu(int index, global::Autodesk.Max.IIQuadMenu pMenu, string pName)
  {
    NativeMethods.IQuadMenuContext_SetMenu(this.unmanaged(), index, global::Autodesk.Max.Wrappers.IQuadMenu.__ConvertToUnmanaged(pMenu), pName);
  }
  public virtual unsafe void RemoveMenu(int index)
  {
    NativeMethods.IQuadMenuContext_RemoveMenu(this.unmanaged(), index);
  }
  public virtual unsafe int MenuCount
  {
    get
    {
      return NativeMethods.IQuadMenuContext_get_MenuCount(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIQuadMenu GetMenu(int index)
  {
    return NativeMethods.IQuadMenuContext_GetMenu(this.unmanaged(), index);
  }
  /// <summary>
  /// Nothing is cached: the getter and setter each go to native, so a read after a set shows
  /// whatever the native side kept.
  /// </summary>
  public virtual unsafe int CurrentMenuIndex
  {
    get
    {
      return NativeMethods.IQuadMenuContext_get_CurrentMenuIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuContext_set_CurrentMenuIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool GetShowAllQuads(int index)
  {
    return NativeMethods.IQuadMenuContext_GetShowAllQuads(this.unmanaged(), index);
  }
  public virtual unsafe void SetShowAllQuads(int index, bool showAll)
  {
    NativeMethods.IQuadMenuContext_SetShowAllQuads(this.unmanaged(), index, showAll);
  }
  public virtual unsafe global::Autodesk.Max.IQuadMenuContext.RightClickContext RightClickContext
  {
    get
    {
      return NativeMethods.IQuadMenuContext_get_RightClickContext(this.unmanaged());
    }
  }
  /// <summary>
  /// The RightClickContext value is the key here, and SetRightClickMenu stores a menu under the
  /// same key.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIQuadMenu GetRightClickMenu(global::Autodesk.Max.IQuadMenuContext.RightClickContext context)
  {
    return NativeMethods.IQuadMenuContext_GetRightClickMenu(this.unmanaged(), context);
  }
  public virtual unsafe void SetRightClickMenu(global::Autodesk.Max.IQuadMenuContext.RightClickContext context, global::Autodesk.Max.IIQuadMenu pMenu)
  {
    NativeMethods.IQuadMenuContext_SetRightClickMenu(this.unmanaged(), context, global::Autodesk.Max.Wrappers.IQuadMenu.__ConvertToUnmanaged(pMenu));
  }
  /// <summary>
  /// Returns the native int index found by the menu's pointer, not by its title. FindMenuByTitle
  /// searches by the title string instead.
  /// </summary>
  public virtual unsafe int FindMenu(global::Autodesk.Max.IIQuadMenu pMenu)
  {
    return NativeMethods.IQuadMenuContext_FindMenu(this.unmanaged(), global::Autodesk.Max.Wrappers.IQuadMenu.__ConvertToUnmanaged(pMenu));
  }
  public virtual unsafe global::Autodesk.Max.IIQuadMenu FindMenuByTitle(string pTitle)
  {
    return NativeMethods.IQuadMenuContext_FindMenuByTitle(this.unmanaged(), pTitle);
  }
}
}
