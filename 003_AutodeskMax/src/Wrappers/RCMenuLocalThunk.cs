/*
 * Wraps a native RCMenuLocalThunk by deriving from the Thunk wrapper, which holds the pointer and
 * decides disposal. This class casts that pointer back to its own native type and sends Index,
 * Rcmenu and _IsRcmenuthunk to NativeMethods functions of its own.
 */
namespace Autodesk.Max.Wrappers
{
public class RCMenuLocalThunk : global::Autodesk.Max.Wrappers.Thunk, IUnmanagedContainerRCMenuLocalThunk, global::Autodesk.Max.IRCMenuLocalThunk
{
  /// <summary>
  /// The base constructor receives the pointer as Thunk*, so ownership and deletion are handled
  /// entirely by Thunk.
  /// </summary>
  unsafe public RCMenuLocalThunk(global::RCMenuLocalThunk *unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides base unmanaged() with new and casts its pointer back without a check. The address must
  /// actually point to an RCMenuLocalThunk.
  /// </summary>
  unsafe public new virtual global::RCMenuLocalThunk *unmanaged()
  {
    return (global::RCMenuLocalThunk*)base.unmanaged();
  }
  unsafe public static global::RCMenuLocalThunk *__ConvertToUnmanaged(global::Autodesk.Max.IRCMenuLocalThunk managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRCMenuLocalThunk)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRCMenuLocalThunk();
  }
  unsafe public virtual global::RCMenuLocalThunk *unmanagedRCMenuLocalThunk()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.RCMenuLocalThunk_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.RCMenuLocalThunk_set_Index(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Reads produce a new non-owning RCMenu each time. Writes use RCMenu.__ConvertToUnmanaged, so
  /// assigning null sends a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRCMenu Rcmenu
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RCMenu(NativeMethods.RCMenuLocalThunk_get_Rcmenu(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RCMenuLocalThunk_set_Rcmenu(this.unmanaged(), global::Autodesk.Max.Wrappers.RCMenu.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool _IsRcmenuthunk
  {
    get
    {
      return NativeMethods.RCMenuLocalThunk_get__IsRcmenuthunk(this.unmanaged());
    }
  }
}
}
