/*
 * Wraps a native IRollupWindow, whose panels are addressed by integer index, on top of the
 * ICustomControl base. Every method converts its arguments and forwards them to NativeMethods.
 * Panels can be appended, replaced, deleted, shown, hidden, opened or closed by index, looked up
 * by window handle, and resized. Callbacks and RC menu items are registered through their own
 * wrappers' converters. Nothing is cached, so counts, heights and scroll values are read live from
 * the native window on each call.
 */
namespace Autodesk.Max.Wrappers
{
public class IRollupWindow : global::Autodesk.Max.Wrappers.ICustomControl, IUnmanagedContainerIRollupWindow, global::Autodesk.Max.IIRollupWindow
{
  unsafe public IRollupWindow(global::IRollupWindow *unmanaged, bool owning) : base((global::ICustomControl*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IRollupWindow *unmanaged()
  {
    return (global::IRollupWindow*)base.unmanaged();
  }
  unsafe public static global::IRollupWindow *__ConvertToUnmanaged(global::Autodesk.Max.IIRollupWindow managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRollupWindow)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRollupWindow();
  }
  unsafe public virtual global::IRollupWindow *unmanagedIRollupWindow()
  {
    return this.unmanaged();
  }
  public virtual unsafe void Show()
  {
    NativeMethods.IRollupWindow_Show(this.unmanaged());
  }
  public virtual unsafe void Hide()
  {
    NativeMethods.IRollupWindow_Hide(this.unmanaged());
  }
  /// <summary>
  /// These overloads take a panel index; the parameterless Show and Hide above call the native
  /// overloads without an index.
  /// </summary>
  public virtual unsafe void Show(int index)
  {
    NativeMethods.IRollupWindow_Show(this.unmanaged(), index);
  }
  public virtual unsafe void Hide(int index)
  {
    NativeMethods.IRollupWindow_Hide(this.unmanaged(), index);
  }
  public virtual unsafe global::System.IntPtr GetPanelDlg(int index)
  {
    return NativeMethods.IRollupWindow_GetPanelDlg(this.unmanaged(), index);
  }
  /// <summary>
  /// Goes the opposite way from GetPanelDlg, from a window handle to an index.
  /// </summary>
  public virtual unsafe int GetPanelIndex(global::System.IntPtr hWnd)
  {
    return NativeMethods.IRollupWindow_GetPanelIndex(this.unmanaged(), hWnd);
  }
  public virtual unsafe void SetPanelTitle(int index, string title)
  {
    NativeMethods.IRollupWindow_SetPanelTitle(this.unmanaged(), index, title);
  }
  public virtual unsafe string GetPanelTitle(int index)
  {
    return NativeMethods.IRollupWindow_GetPanelTitle(this.unmanaged(), index);
  }
  /// <summary>
  /// The instance handle, the dialog procedure and param are passed as raw IntPtr values, and
  /// dlgTemplate and title as strings; the int result comes straight from the native call and is
  /// returned unchanged.
  /// </summary>
  public virtual unsafe int AppendRollup(global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint flags, int category)
  {
    return NativeMethods.IRollupWindow_AppendRollup(this.unmanaged(), hInst, dlgTemplate, dlgProc, title, param, flags, category);
  }
  /// <summary>
  /// Takes the same arguments as AppendRollup, plus the index of the panel to replace.
  /// </summary>
  public virtual unsafe int ReplaceRollup(int index, global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint flags, int category)
  {
    return NativeMethods.IRollupWindow_ReplaceRollup(this.unmanaged(), index, hInst, dlgTemplate, dlgProc, title, param, flags, category);
  }
  public virtual unsafe void DeleteRollup(int index, int count)
  {
    // index and count are forwarded unchecked, with no range validation done in managed code.
    NativeMethods.IRollupWindow_DeleteRollup(this.unmanaged(), index, count);
  }
  public virtual unsafe void SetPageDlgHeight(int index, int height)
  {
    NativeMethods.IRollupWindow_SetPageDlgHeight(this.unmanaged(), index, height);
  }
  public virtual unsafe int GetPageDlgHeight(int index)
  {
    return NativeMethods.IRollupWindow_GetPageDlgHeight(this.unmanaged(), index);
  }
  /// <summary>
  /// hState is an opaque handle passed through unchanged in both SaveState and RestoreState; the
  /// wrapper neither allocates nor frees it.
  /// </summary>
  public virtual unsafe void SaveState(global::System.IntPtr hState)
  {
    NativeMethods.IRollupWindow_SaveState(this.unmanaged(), hState);
  }
  public virtual unsafe void RestoreState(global::System.IntPtr hState)
  {
    NativeMethods.IRollupWindow_RestoreState(this.unmanaged(), hState);
  }
  /// <summary>
  /// Passes a window message, with its wParam and lParam, to the native window unchanged.
  /// </summary>
  public virtual unsafe void DlgMouseMessage(global::System.IntPtr hDlg, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    NativeMethods.IRollupWindow_DlgMouseMessage(this.unmanaged(), hDlg, message, wParam, lParam);
  }
  public virtual unsafe int NumPanels
  {
    get
    {
      return NativeMethods.IRollupWindow_get_NumPanels(this.unmanaged());
    }
  }
  public virtual unsafe bool IsPanelOpen(int index)
  {
    return NativeMethods.IRollupWindow_IsPanelOpen(this.unmanaged(), index);
  }
  public virtual unsafe void SetPanelOpen(int index, bool isOpen, bool ignoreFlags)
  {
    NativeMethods.IRollupWindow_SetPanelOpen(this.unmanaged(), index, isOpen, ignoreFlags);
  }
  public virtual unsafe int ScrollPos
  {
    get
    {
      return NativeMethods.IRollupWindow_get_ScrollPos(this.unmanaged());
    }
    set
    {
      NativeMethods.IRollupWindow_set_ScrollPos(this.unmanaged(), value);
    }
  }
  public virtual unsafe void MoveRollupPanelFrom(global::Autodesk.Max.IIRollupWindow from, global::System.IntPtr hPanel, bool top)
  {
    // from goes through this class's own converter, so it must wrap a native IRollupWindow; a null
    // from becomes a null pointer.
    NativeMethods.IRollupWindow_MoveRollupPanelFrom(this.unmanaged(), global::Autodesk.Max.Wrappers.IRollupWindow.__ConvertToUnmanaged(from), hPanel, top);
  }
  public virtual unsafe int GetPanelHeight(int index)
  {
    return NativeMethods.IRollupWindow_GetPanelHeight(this.unmanaged(), index);
  }
  public virtual unsafe int ScrollHeight
  {
    get
    {
      return NativeMethods.IRollupWindow_get_ScrollHeight(this.unmanaged());
    }
  }
  public virtual unsafe void UpdateLayout()
  {
    NativeMethods.IRollupWindow_UpdateLayout(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IIRollupPanel GetPanel(global::System.IntPtr hWnd)
  {
    // Builds a new non-owning IRollupPanel around whatever pointer the native lookup returns, so
    // each call yields a distinct managed object, and a null result is still wrapped rather than
    // turned into a null reference.
    return new global::Autodesk.Max.Wrappers.IRollupPanel(NativeMethods.IRollupWindow_GetPanel(this.unmanaged(), hWnd), false);
  }
  public virtual unsafe void RegisterRollupCallback(global::Autodesk.Max.IIRollupCallback callb)
  {
    // Register and UnRegister both convert through IRollupCallback.__ConvertToUnmanaged, so
    // wrappers around the same native callback yield the same pointer for both calls.
    NativeMethods.IRollupWindow_RegisterRollupCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.IRollupCallback.__ConvertToUnmanaged(callb));
  }
  public virtual unsafe void UnRegisterRollupCallback(global::Autodesk.Max.IIRollupCallback callb)
  {
    NativeMethods.IRollupWindow_UnRegisterRollupCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.IRollupCallback.__ConvertToUnmanaged(callb));
  }
  public virtual unsafe void RegisterRCMenuItem(global::Autodesk.Max.IIRollupRCMenuItem item)
  {
    // Menu items follow the same pattern through the IRollupRCMenuItem converter.
    NativeMethods.IRollupWindow_RegisterRCMenuItem(this.unmanaged(), global::Autodesk.Max.Wrappers.IRollupRCMenuItem.__ConvertToUnmanaged(item));
  }
  public virtual unsafe void UnRegisterRCMenuItem(global::Autodesk.Max.IIRollupRCMenuItem item)
  {
    NativeMethods.IRollupWindow_UnRegisterRCMenuItem(this.unmanaged(), global::Autodesk.Max.Wrappers.IRollupRCMenuItem.__ConvertToUnmanaged(item));
  }
  public virtual unsafe void ResetCategories(bool update)
  {
    NativeMethods.IRollupWindow_ResetCategories(this.unmanaged(), update);
  }
  public virtual unsafe bool Borderless
  {
    get
    {
      return NativeMethods.IRollupWindow_get_Borderless(this.unmanaged());
    }
    set
    {
      NativeMethods.IRollupWindow_set_Borderless(this.unmanaged(), value);
    }
  }
}
}
