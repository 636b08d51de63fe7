/*
 * Wraps a native rollout local thunk on top of the Thunk wrapper and adds Index and Rollout
 * accessors that forward to NativeMethods. The constructor stores the pointer through the Thunk
 * base, and unmanaged() casts it back. __ConvertToUnmanaged turns any IRolloutLocalThunk back into
 * that pointer by way of its Implementation.
 */
namespace Autodesk.Max.Wrappers
{
public class RolloutLocalThunk : global::Autodesk.Max.Wrappers.Thunk, IUnmanagedContainerRolloutLocalThunk, global::Autodesk.Max.IRolloutLocalThunk
{
  unsafe public RolloutLocalThunk(global::RolloutLocalThunk *unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::RolloutLocalThunk *unmanaged()
  {
    return (global::RolloutLocalThunk*)base.unmanaged();
  }
  /// <summary>
  /// A null argument returns null. Otherwise managed must be IImplementable and its Implementation
  /// an IUnmanagedContainerRolloutLocalThunk, and a mismatch makes the casts throw
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::RolloutLocalThunk *__ConvertToUnmanaged(global::Autodesk.Max.IRolloutLocalThunk managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRolloutLocalThunk)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRolloutLocalThunk();
  }
  /// <summary>
  /// __ConvertToUnmanaged calls this hook, which returns this.unmanaged(), so overriding
  /// unmanaged() also changes what conversion yields.
  /// </summary>
  unsafe public virtual global::RolloutLocalThunk *unmanagedRolloutLocalThunk()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.RolloutLocalThunk_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutLocalThunk_set_Index(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRollout Rollout
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.RolloutLocalThunk_get_Rollout(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RolloutLocalThunk_set_Rollout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
}
}
