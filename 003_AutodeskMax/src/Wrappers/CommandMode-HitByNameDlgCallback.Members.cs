/*
 * Groups members of six native types, CommandMode, CommandModeChangedCallback, DependentEnumProc,
 * EventUser, ExitMAXCallback and HitByNameDlgCallback, each a thin forwarder to NativeMethods.
 * Wrapper arguments such as command modes, reference makers, nodes and node tables are converted
 * to native pointers with __ConvertToUnmanaged. ChangeFGProc is the only member that builds a new
 * wrapper, with the owning flag false. None of these members keeps state on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class CommandMode
{
  /// <summary>
  /// Class, SuperClass and Id are read-only ints fetched from the native mode on each access.
  /// </summary>
  public virtual unsafe int Class
  {
    get
    {
      return NativeMethods.CommandMode_get_Class(this.unmanaged());
    }
  }
  public virtual unsafe int SuperClass
  {
    get
    {
      return NativeMethods.CommandMode_get_SuperClass(this.unmanaged());
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.CommandMode_get_Id(this.unmanaged());
    }
  }
  /// <summary>
  /// numPoints is a raw IntPtr handed to the native call unchanged; the callback is returned as
  /// NativeMethods gives it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMouseCallBack MouseProc(global::System.IntPtr numPoints)
  {
    return NativeMethods.CommandMode_MouseProc(this.unmanaged(), numPoints);
  }
  /// <summary>
  /// Each read makes a new ChangeForegroundCallback wrapper with the owning flag false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IChangeForegroundCallback ChangeFGProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ChangeForegroundCallback(NativeMethods.CommandMode_get_ChangeFGProc(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The previous mode is converted to its native pointer before the call, and the native bool is
  /// returned as is.
  /// </summary>
  public virtual unsafe bool ChangeFG(global::Autodesk.Max.ICommandMode oldMode)
  {
    return NativeMethods.CommandMode_ChangeFG(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(oldMode));
  }
  /// <summary>
  /// EnterMode and ExitMode take no arguments and only forward to the native object.
  /// </summary>
  public virtual unsafe void EnterMode()
  {
    NativeMethods.CommandMode_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.CommandMode_ExitMode(this.unmanaged());
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class CommandModeChangedCallback
{
  /// <summary>
  /// Converts the old and new modes with __ConvertToUnmanaged and passes them to the native call in
  /// that order.
  /// </summary>
  public virtual unsafe void ModeChanged(global::Autodesk.Max.ICommandMode oldM, global::Autodesk.Max.ICommandMode newM)
  {
    NativeMethods.CommandModeChangedCallback_ModeChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(oldM), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(newM));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class DependentEnumProc
{
  public virtual unsafe int Proc(global::Autodesk.Max.IReferenceMaker rmaker)
  {
    return NativeMethods.DependentEnumProc_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rmaker));
  }
  /// <summary>
  /// Only passes the maker to the native side; any record of visited makers is kept there, not in
  /// this wrapper.
  /// </summary>
  public virtual unsafe bool CheckIfAndSetAsVisited(global::Autodesk.Max.IReferenceMaker rmaker)
  {
    return NativeMethods.DependentEnumProc_CheckIfAndSetAsVisited(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rmaker));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class EventUser
{
  /// <summary>
  /// Forwards to the native Notify with no arguments and no result.
  /// </summary>
  public virtual unsafe void Notify()
  {
    NativeMethods.EventUser_Notify(this.unmanaged());
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ExitMAXCallback
{
  /// <summary>
  /// hWnd is passed through as a raw window handle, and the native bool is returned directly.
  /// </summary>
  public virtual unsafe bool Exit(global::System.IntPtr hWnd)
  {
    return NativeMethods.ExitMAXCallback_Exit(this.unmanaged(), hWnd);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class HitByNameDlgCallback
{
  /// <summary>
  /// The title and button text are read-only strings fetched from the native callback on each
  /// access.
  /// </summary>
  public virtual unsafe string DialogTitle
  {
    get
    {
      return NativeMethods.HitByNameDlgCallback_get_DialogTitle(this.unmanaged());
    }
  }
  public virtual unsafe string ButtonText
  {
    get
    {
      return NativeMethods.HitByNameDlgCallback_get_ButtonText(this.unmanaged());
    }
  }
  public virtual unsafe bool SingleSelect
  {
    get
    {
      return NativeMethods.HitByNameDlgCallback_get_SingleSelect(this.unmanaged());
    }
  }
  public virtual unsafe bool UseFilter
  {
    get
    {
      return NativeMethods.HitByNameDlgCallback_get_UseFilter(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes a node converted to its native pointer and returns the native int as is.
  /// </summary>
  public virtual unsafe int Filter(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.HitByNameDlgCallback_Filter(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool UseProc
  {
    get
    {
      return NativeMethods.HitByNameDlgCallback_get_UseProc(this.unmanaged());
    }
  }
  /// <summary>
  /// Receives the node table as a native pointer via INodeTab.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void Proc(global::Autodesk.Max.IINodeTab nodeTab)
  {
    NativeMethods.HitByNameDlgCallback_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeTab));
  }
  public virtual unsafe bool DoCustomHilite
  {
    get
    {
      return NativeMethods.HitByNameDlgCallback_get_DoCustomHilite(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native decision for one node; DoCustomHilite is a separate read-only flag on the
  /// same object.
  /// </summary>
  public virtual unsafe bool DoHilite(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.HitByNameDlgCallback_DoHilite(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool ShowHiddenAndFrozen
  {
    get
    {
      return NativeMethods.HitByNameDlgCallback_get_ShowHiddenAndFrozen(this.unmanaged());
    }
  }
}
}
