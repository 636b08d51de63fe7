/*
 * Wraps a native IGameGenObject pointer on top of the IGameObject wrapper. The constructor stores
 * the pointer in the base as an IGameObject, and unmanaged() casts it back to the derived type.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameGenObject : global::Autodesk.Max.Wrappers.IGameObject, IUnmanagedContainerIGameGenObject, global::Autodesk.Max.IIGameGenObject
{
  unsafe public IGameGenObject(global::IGameGenObject *unmanaged, bool owning) : base((global::IGameObject*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IGameGenObject *unmanaged()
  {
    return (global::IGameGenObject*)base.unmanaged();
  }
  /// <summary>
  /// Returns a null pointer for null input. Otherwise it reads the pointer through Implementation,
  /// so any wrapper that exposes the container interface can be converted.
  /// </summary>
  unsafe public static global::IGameGenObject *__ConvertToUnmanaged(global::Autodesk.Max.IIGameGenObject managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameGenObject)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameGenObject();
  }
  unsafe public virtual global::IGameGenObject *unmanagedIGameGenObject()
  {
    return this.unmanaged();
  }
}
}
