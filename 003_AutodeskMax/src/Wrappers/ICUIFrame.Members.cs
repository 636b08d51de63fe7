/*
 * Controls a native frame window that holds a toolbar or other content. It covers the frame's
 * docking position and rank, hidden and floating state, content type and handle, tabbed toolbars,
 * message handler, menu display, name and configuration. Each member calls a native function with
 * the pointer from unmanaged() and keeps no managed copy, so values read back reflect the native
 * frame at that moment.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICUIFrame
{
  public virtual unsafe uint PosType
  {
    get
    {
      return NativeMethods.ICUIFrame_get_PosType(this.unmanaged());
    }
    set
    {
      NativeMethods.ICUIFrame_set_PosType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Rank and subrank are set together here but read back one at a time through PosRank and
  /// PosSubrank.
  /// </summary>
  public virtual unsafe void SetPosRank(int rank, int subrank)
  {
    NativeMethods.ICUIFrame_SetPosRank(this.unmanaged(), rank, subrank);
  }
  public virtual unsafe int PosRank
  {
    get
    {
      return NativeMethods.ICUIFrame_get_PosRank(this.unmanaged());
    }
  }
  public virtual unsafe int PosSubrank
  {
    get
    {
      return NativeMethods.ICUIFrame_get_PosSubrank(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only; the wrapper offers no setter, so floating state can only be observed here.
  /// </summary>
  public virtual unsafe bool IsFloating
  {
    get
    {
      return NativeMethods.ICUIFrame_get_IsFloating(this.unmanaged());
    }
  }
  public virtual unsafe bool IsHidden
  {
    get
    {
      return NativeMethods.ICUIFrame_get_IsHidden(this.unmanaged());
    }
    set
    {
      NativeMethods.ICUIFrame_set_IsHidden(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint CurPosition
  {
    get
    {
      return NativeMethods.ICUIFrame_get_CurPosition(this.unmanaged());
    }
    set
    {
      NativeMethods.ICUIFrame_set_CurPosition(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint ContentType
  {
    get
    {
      return NativeMethods.ICUIFrame_get_ContentType(this.unmanaged());
    }
    set
    {
      NativeMethods.ICUIFrame_set_ContentType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Raw window handle passed as an IntPtr, with no managed lifetime attached to it.
  /// </summary>
  public virtual unsafe global::System.IntPtr ContentHandle
  {
    get
    {
      return NativeMethods.ICUIFrame_get_ContentHandle(this.unmanaged());
    }
    set
    {
      NativeMethods.ICUIFrame_set_ContentHandle(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool TabbedToolbar
  {
    get
    {
      return NativeMethods.ICUIFrame_get_TabbedToolbar(this.unmanaged());
    }
    set
    {
      NativeMethods.ICUIFrame_set_TabbedToolbar(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The handler is converted through CUIFrameMsgHandler.__ConvertToUnmanaged, while the handle,
  /// name and pos pass through unchanged. The same pos index is later used by DeleteToolbarTab,
  /// GetToolbarHWnd and GetTabName.
  /// </summary>
  public virtual unsafe void AddToolbarTab(global::System.IntPtr hTBar, global::Autodesk.Max.ICUIFrameMsgHandler msgHandler, string name, int pos)
  {
    NativeMethods.ICUIFrame_AddToolbarTab(this.unmanaged(), hTBar, global::Autodesk.Max.Wrappers.CUIFrameMsgHandler.__ConvertToUnmanaged(msgHandler), name, pos);
  }
  public virtual unsafe void DeleteToolbarTab(int pos)
  {
    NativeMethods.ICUIFrame_DeleteToolbarTab(this.unmanaged(), pos);
  }
  public virtual unsafe int ToolbarCount
  {
    get
    {
      return NativeMethods.ICUIFrame_get_ToolbarCount(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr GetToolbarHWnd(int pos)
  {
    return NativeMethods.ICUIFrame_GetToolbarHWnd(this.unmanaged(), pos);
  }
  public virtual unsafe string GetTabName(int pos)
  {
    return NativeMethods.ICUIFrame_GetTabName(this.unmanaged(), pos);
  }
  public virtual unsafe int CurrentTab
  {
    get
    {
      return NativeMethods.ICUIFrame_get_CurrentTab(this.unmanaged());
    }
    set
    {
      NativeMethods.ICUIFrame_set_CurrentTab(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// All three int arguments are passed through as given, and the native result is returned
  /// directly.
  /// </summary>
  public virtual unsafe int GetSize(int sizeType, int dir, int orient)
  {
    return NativeMethods.ICUIFrame_GetSize(this.unmanaged(), sizeType, dir, orient);
  }
  public virtual unsafe bool InstallMsgHandler(global::Autodesk.Max.ICUIFrameMsgHandler msgHandler)
  {
    return NativeMethods.ICUIFrame_InstallMsgHandler(this.unmanaged(), global::Autodesk.Max.Wrappers.CUIFrameMsgHandler.__ConvertToUnmanaged(msgHandler));
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ICUIFrame_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.ICUIFrame_set_Name(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// MenuDisplay has no setter, so changes go through this method, which reports the native call's
  /// bool result.
  /// </summary>
  public virtual unsafe bool SetMenuDisplay(int md)
  {
    return NativeMethods.ICUIFrame_SetMenuDisplay(this.unmanaged(), md);
  }
  public virtual unsafe int MenuDisplay
  {
    get
    {
      return NativeMethods.ICUIFrame_get_MenuDisplay(this.unmanaged());
    }
  }
  public virtual unsafe bool SystemWindow
  {
    get
    {
      return NativeMethods.ICUIFrame_get_SystemWindow(this.unmanaged());
    }
    set
    {
      NativeMethods.ICUIFrame_set_SystemWindow(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// WriteConfig returns nothing, while ReadConfig returns a bool and takes an extra startup flag
  /// passed as an int.
  /// </summary>
  public virtual unsafe void WriteConfig(string cfg)
  {
    NativeMethods.ICUIFrame_WriteConfig(this.unmanaged(), cfg);
  }
  public virtual unsafe bool ReadConfig(string cfg, int startup)
  {
    return NativeMethods.ICUIFrame_ReadConfig(this.unmanaged(), cfg, startup);
  }
}
}
