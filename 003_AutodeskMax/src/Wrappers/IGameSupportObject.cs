/*
 * Wraps a native support object on top of the object wrapper. It adds a mesh view, returned as a
 * new non-owning IGameMesh wrapper, and a PreR4Bone query forwarded to native code.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameSupportObject : global::Autodesk.Max.Wrappers.IGameObject, IUnmanagedContainerIGameSupportObject, global::Autodesk.Max.IIGameSupportObject
{
  unsafe public IGameSupportObject(global::IGameSupportObject *unmanaged, bool owning) : base((global::IGameObject*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Casts the object base's pointer back; the constructor only takes a support-object pointer,
  /// which makes this cast hold.
  /// </summary>
  unsafe public new virtual global::IGameSupportObject *unmanaged()
  {
    return (global::IGameSupportObject*)base.unmanaged();
  }
  unsafe public static global::IGameSupportObject *__ConvertToUnmanaged(global::Autodesk.Max.IIGameSupportObject managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameSupportObject)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameSupportObject();
  }
  unsafe public virtual global::IGameSupportObject *unmanagedIGameSupportObject()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IIGameMesh MeshObject
  {
    get
    {
      // Never null on the managed side, even if native code returns a null mesh pointer.
      return new global::Autodesk.Max.Wrappers.IGameMesh(NativeMethods.IGameSupportObject_get_MeshObject(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool PreR4Bone()
  {
    return NativeMethods.IGameSupportObject_PreR4Bone(this.unmanaged());
  }
}
}
