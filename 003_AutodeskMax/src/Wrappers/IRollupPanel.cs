/*
 * Wraps a native IRollupPanel, reached through the pointer stored by the InterfaceServer base.
 * Window handles, the resource ID and the instance handle come back as raw IntPtr or UIntPtr
 * values straight from NativeMethods. Category and DlgHeight can also be written back.
 * OperatorEquals hands the comparison of two panels to the native object.
 */
namespace Autodesk.Max.Wrappers
{
public class IRollupPanel : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerIRollupPanel, global::Autodesk.Max.IIRollupPanel
{
  unsafe public IRollupPanel(global::IRollupPanel *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IRollupPanel *unmanaged()
  {
    return (global::IRollupPanel*)base.unmanaged();
  }
  unsafe public static global::IRollupPanel *__ConvertToUnmanaged(global::Autodesk.Max.IIRollupPanel managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRollupPanel)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRollupPanel();
  }
  unsafe public virtual global::IRollupPanel *unmanagedIRollupPanel()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr HInst
  {
    get
    {
      return NativeMethods.IRollupPanel_get_HInst(this.unmanaged());
    }
  }
  public virtual unsafe global::System.UIntPtr ResID
  {
    get
    {
      return NativeMethods.IRollupPanel_get_ResID(this.unmanaged());
    }
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IIRollupPanel id)
  {
    // The argument goes through this class's own converter, so id must wrap a native IRollupPanel
    // or be null; null becomes a null pointer.
    return NativeMethods.IRollupPanel_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.IRollupPanel.__ConvertToUnmanaged(id));
  }
  public virtual unsafe int Category
  {
    get
    {
      return NativeMethods.IRollupPanel_get_Category(this.unmanaged());
    }
    set
    {
      NativeMethods.IRollupPanel_set_Category(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// HWnd, RollupWindowHWND, TitleWnd and PanelWnd are each fetched live on every read, and the
  /// managed side keeps no copy.
  /// </summary>
  public virtual unsafe global::System.IntPtr HWnd
  {
    get
    {
      return NativeMethods.IRollupPanel_get_HWnd(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr RollupWindowHWND
  {
    get
    {
      return NativeMethods.IRollupPanel_get_RollupWindowHWND(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr TitleWnd
  {
    get
    {
      return NativeMethods.IRollupPanel_get_TitleWnd(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr PanelWnd
  {
    get
    {
      return NativeMethods.IRollupPanel_get_PanelWnd(this.unmanaged());
    }
  }
  /// <summary>
  /// Writing DlgHeight calls the native setter at once, and no value is cached here.
  /// </summary>
  public virtual unsafe int DlgHeight
  {
    get
    {
      return NativeMethods.IRollupPanel_get_DlgHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.IRollupPanel_set_DlgHeight(this.unmanaged(), value);
    }
  }
}
}
