/*
 * Exposes a native tree-view UI object to managed code through thin forwarding members. Every
 * property and method passes the native pointer from this.unmanaged(), with its arguments, to a
 * matching NativeMethods entry point and returns that result unchanged. None of these members
 * caches a value, so each read goes to the native object again. Visibility is written with a
 * ShowX(bool) method and read with a separate IsXVisible property. Toolbars and saved layouts are
 * addressed either by index or by name.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITreeViewUI
{
  /// <summary>
  /// Returned as a raw IntPtr straight from the native call; no wrapper object is built around the
  /// handle.
  /// </summary>
  public virtual unsafe global::System.IntPtr HWnd
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_HWnd(this.unmanaged());
    }
  }
  /// <summary>
  /// Both getter and setter call native code, so reading MenuBar after setting it returns whatever
  /// the native side reports, not a cached copy of the assigned string; ControllerQuadMenu and
  /// KeyQuadMenu work the same way.
  /// </summary>
  public virtual unsafe string MenuBar
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_MenuBar(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewUI_set_MenuBar(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ControllerQuadMenu
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_ControllerQuadMenu(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewUI_set_ControllerQuadMenu(this.unmanaged(), value);
    }
  }
  public virtual unsafe string KeyQuadMenu
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_KeyQuadMenu(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewUI_set_KeyQuadMenu(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unlike ControllerQuadMenu and KeyQuadMenu, the retimer menu name has only a setter method here
  /// and no getter.
  /// </summary>
  public virtual unsafe void SetRetimerQuadMenu(string name)
  {
    NativeMethods.ITreeViewUI_SetRetimerQuadMenu(this.unmanaged(), name);
  }
  /// <summary>
  /// Read from native code on every access rather than stored, so a loop over toolbars should read
  /// it again after adding or deleting one.
  /// </summary>
  public virtual unsafe int ToolbarCount
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_ToolbarCount(this.unmanaged());
    }
  }
  /// <summary>
  /// The parameterless AddToolbar returns nothing, while the AddToolbar(string) overload below
  /// returns the native bool; C# overload resolution picks the entry point from the argument list.
  /// </summary>
  public virtual unsafe void AddToolbar()
  {
    NativeMethods.ITreeViewUI_AddToolbar(this.unmanaged());
  }
  public virtual unsafe void DeleteToolbar()
  {
    NativeMethods.ITreeViewUI_DeleteToolbar(this.unmanaged());
  }
  public virtual unsafe bool AddToolbar(string name)
  {
    return NativeMethods.ITreeViewUI_AddToolbar(this.unmanaged(), name);
  }
  /// <summary>
  /// DeleteToolbar has three overloads: DeleteToolbar(2) binds to this int version and
  /// DeleteToolbar("x") to the string version, each calling its own NativeMethods overload and
  /// returning its bool, while the parameterless one returns nothing.
  /// </summary>
  public virtual unsafe bool DeleteToolbar(int index)
  {
    return NativeMethods.ITreeViewUI_DeleteToolbar(this.unmanaged(), index);
  }
  public virtual unsafe bool DeleteToolbar(string name)
  {
    return NativeMethods.ITreeViewUI_DeleteToolbar(this.unmanaged(), name);
  }
  /// <summary>
  /// GetToolbarName and GetToolbarObjectName take the same kind of int index but call different
  /// native entry points, so they return two separate strings.
  /// </summary>
  public virtual unsafe string GetToolbarName(int index)
  {
    return NativeMethods.ITreeViewUI_GetToolbarName(this.unmanaged(), index);
  }
  public virtual unsafe string GetToolbarObjectName(int index)
  {
    return NativeMethods.ITreeViewUI_GetToolbarObjectName(this.unmanaged(), index);
  }
  public virtual unsafe void ShowToolbar(string name)
  {
    NativeMethods.ITreeViewUI_ShowToolbar(this.unmanaged(), name);
  }
  public virtual unsafe void HideToolbar(string name)
  {
    NativeMethods.ITreeViewUI_HideToolbar(this.unmanaged(), name);
  }
  public virtual unsafe bool IsToolbarVisible(string name)
  {
    return NativeMethods.ITreeViewUI_IsToolbarVisible(this.unmanaged(), name);
  }
  public virtual unsafe void ShowAllToolbars()
  {
    NativeMethods.ITreeViewUI_ShowAllToolbars(this.unmanaged());
  }
  public virtual unsafe void HideAllToolbars()
  {
    NativeMethods.ITreeViewUI_HideAllToolbars(this.unmanaged());
  }
  /// <summary>
  /// ShowMenuBar(bool) writes and the IsMenuBarVisible property reads, each as its own native call;
  /// scroll bars, track window, key window, time ruler, key property icon and unlocked icon repeat
  /// this split pattern.
  /// </summary>
  public virtual unsafe void ShowMenuBar(bool visible)
  {
    NativeMethods.ITreeViewUI_ShowMenuBar(this.unmanaged(), visible);
  }
  public virtual unsafe bool IsMenuBarVisible
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_IsMenuBarVisible(this.unmanaged());
    }
  }
  public virtual unsafe void ShowScrollBars(bool visible)
  {
    NativeMethods.ITreeViewUI_ShowScrollBars(this.unmanaged(), visible);
  }
  public virtual unsafe bool IsScrollBarsVisible
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_IsScrollBarsVisible(this.unmanaged());
    }
  }
  public virtual unsafe void ShowTrackWindow(bool visible)
  {
    NativeMethods.ITreeViewUI_ShowTrackWindow(this.unmanaged(), visible);
  }
  public virtual unsafe bool IsTrackWindowVisible
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_IsTrackWindowVisible(this.unmanaged());
    }
  }
  public virtual unsafe void ShowKeyWindow(bool visible)
  {
    NativeMethods.ITreeViewUI_ShowKeyWindow(this.unmanaged(), visible);
  }
  public virtual unsafe bool IsKeyWindowVisible
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_IsKeyWindowVisible(this.unmanaged());
    }
  }
  public virtual unsafe void ShowTimeRuler(bool visible)
  {
    NativeMethods.ITreeViewUI_ShowTimeRuler(this.unmanaged(), visible);
  }
  public virtual unsafe bool IsTimeRulerVisible
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_IsTimeRulerVisible(this.unmanaged());
    }
  }
  public virtual unsafe void ShowKeyPropertyIcon(bool visible)
  {
    NativeMethods.ITreeViewUI_ShowKeyPropertyIcon(this.unmanaged(), visible);
  }
  public virtual unsafe bool IsKeyPropertyIconVisible
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_IsKeyPropertyIconVisible(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike the Show/IsVisible pairs, this flag is a single read-write property.
  /// </summary>
  public virtual unsafe bool ShowIconsByClass
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_ShowIconsByClass(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewUI_set_ShowIconsByClass(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The parameterless SaveUILayout and SaveUILayout(string) reach different native overloads; only
  /// the named form and LoadUILayout(string) take a layout name.
  /// </summary>
  public virtual unsafe void SaveUILayout()
  {
    NativeMethods.ITreeViewUI_SaveUILayout(this.unmanaged());
  }
  public virtual unsafe void SaveUILayout(string name)
  {
    NativeMethods.ITreeViewUI_SaveUILayout(this.unmanaged(), name);
  }
  public virtual unsafe void LoadUILayout(string name)
  {
    NativeMethods.ITreeViewUI_LoadUILayout(this.unmanaged(), name);
  }
  /// <summary>
  /// LayoutCount and GetLayoutName(int) enumerate layouts by index, while LayoutName reads one name
  /// with no index.
  /// </summary>
  public virtual unsafe int LayoutCount
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_LayoutCount(this.unmanaged());
    }
  }
  public virtual unsafe string GetLayoutName(int index)
  {
    return NativeMethods.ITreeViewUI_GetLayoutName(this.unmanaged(), index);
  }
  public virtual unsafe string LayoutName
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_LayoutName(this.unmanaged());
    }
  }
  public virtual unsafe void ShowUnlockedIcon(bool visible)
  {
    NativeMethods.ITreeViewUI_ShowUnlockedIcon(this.unmanaged(), visible);
  }
  public virtual unsafe bool IsUnlockedIconVisible
  {
    get
    {
      return NativeMethods.ITreeViewUI_get_IsUnlockedIconVisible(this.unmanaged());
    }
  }
}
}
