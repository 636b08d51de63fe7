/*
 * Wraps a native IGameGenMod pointer. The constructor casts the pointer to IGameModifier and hands
 * it, with the ownership flag, to the base wrapper, which stores both. unmanaged() hides the base
 * accessor and casts the stored pointer back, so both typed views address one native object.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameGenMod : global::Autodesk.Max.Wrappers.IGameModifier, IUnmanagedContainerIGameGenMod, global::Autodesk.Max.IIGameGenMod
{
  unsafe public IGameGenMod(global::IGameGenMod *unmanaged, bool owning) : base((global::IGameModifier*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IGameGenMod *unmanaged()
  {
    return (global::IGameGenMod*)base.unmanaged();
  }
  unsafe public static global::IGameGenMod *__ConvertToUnmanaged(global::Autodesk.Max.IIGameGenMod managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameGenMod)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameGenMod();
  }
  unsafe public virtual global::IGameGenMod *unmanagedIGameGenMod()
  {
    return this.unmanaged();
  }
}
}
