/*
 * Wraps a native external-reference game object. To its IGameObject base it adds only the pointer
 * conversions and OriginalFileName, which returns the string produced by the native call.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameXRefObject : global::Autodesk.Max.Wrappers.IGameObject, IUnmanagedContainerIGameXRefObject, global::Autodesk.Max.IIGameXRefObject
{
  unsafe public IGameXRefObject(global::IGameXRefObject *unmanaged, bool owning) : base((global::IGameObject*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IGameXRefObject *unmanaged()
  {
    return (global::IGameXRefObject*)base.unmanaged();
  }
  unsafe public static global::IGameXRefObject *__ConvertToUnmanaged(global::Autodesk.Max.IIGameXRefObject managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameXRefObject)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameXRefObject();
  }
  unsafe public virtual global::IGameXRefObject *unmanagedIGameXRefObject()
  {
    return this.unmanaged();
  }
  public virtual unsafe string OriginalFileName
  {
    get
    {
      // Nothing is cached, so each read is a fresh native call.
      return NativeMethods.IGameXRefObject_get_OriginalFileName(this.unmanaged());
    }
  }
}
}
