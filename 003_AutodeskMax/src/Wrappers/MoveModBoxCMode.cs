/*
 * Wraps a native MoveModBoxCMode as a CommandMode wrapper and adds only typed access to its
 * pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class MoveModBoxCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerMoveModBoxCMode, global::Autodesk.Max.IMoveModBoxCMode
{
  unsafe public MoveModBoxCMode(global::MoveModBoxCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MoveModBoxCMode *unmanaged()
  {
    return (global::MoveModBoxCMode*)base.unmanaged();
  }
  unsafe public static global::MoveModBoxCMode *__ConvertToUnmanaged(global::Autodesk.Max.IMoveModBoxCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The managed object must expose an Implementation that implements
    // IUnmanagedContainerMoveModBoxCMode, or these casts throw InvalidCastException. A null
    // argument returns null before any cast.
    return ((IUnmanagedContainerMoveModBoxCMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMoveModBoxCMode();
  }
  unsafe public virtual global::MoveModBoxCMode *unmanagedMoveModBoxCMode()
  {
    return this.unmanaged();
  }
}
}
