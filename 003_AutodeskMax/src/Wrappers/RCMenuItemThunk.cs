/*
 * Wraps a native RCMenuItemThunk on top of the managed Thunk wrapper, which stores the pointer and
 * ownership flag. This class only recasts that stored pointer to its own native type and forwards
 * Index, Rcmenu and _IsRcmenuthunk to NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
public class RCMenuItemThunk : global::Autodesk.Max.Wrappers.Thunk, IUnmanagedContainerRCMenuItemThunk, global::Autodesk.Max.IRCMenuItemThunk
{
  /// <summary>
  /// The pointer is cast to Thunk* for the base constructor, so storage, ownership and disposal all
  /// follow Thunk's rules.
  /// </summary>
  unsafe public RCMenuItemThunk(global::RCMenuItemThunk *unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base unmanaged() with new and casts the stored Thunk* back without any check. The
  /// stored address must therefore really be an RCMenuItemThunk.
  /// </summary>
  unsafe public new virtual global::RCMenuItemThunk *unmanaged()
  {
    return (global::RCMenuItemThunk*)base.unmanaged();
  }
  unsafe public static global::RCMenuItemThunk *__ConvertToUnmanaged(global::Autodesk.Max.IRCMenuItemThunk managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRCMenuItemThunk)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRCMenuItemThunk();
  }
  unsafe public virtual global::RCMenuItemThunk *unmanagedRCMenuItemThunk()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.RCMenuItemThunk_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.RCMenuItemThunk_set_Index(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the native menu in a new RCMenu with owning false. The setter uses
  /// RCMenu.__ConvertToUnmanaged, so null passes a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRCMenu Rcmenu
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RCMenu(NativeMethods.RCMenuItemThunk_get_Rcmenu(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RCMenuItemThunk_set_Rcmenu(this.unmanaged(), global::Autodesk.Max.Wrappers.RCMenu.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool _IsRcmenuthunk
  {
    get
    {
      return NativeMethods.RCMenuItemThunk_get__IsRcmenuthunk(this.unmanaged());
    }
  }
}
}
