/*
 * Adds three read-only members to the object wrapper, and each calls NativeMethods with the
 * current pointer on every access. IGameObjectTM returns a new non-owning matrix wrapper per read.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGameObject
{
  public virtual unsafe global::Autodesk.Max.IGameObject.ObjectTypes IGameType
  {
    get
    {
      return NativeMethods.IGameObject_get_IGameType(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IGMatrix IGameObjectTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GMatrix(NativeMethods.IGameObject_get_IGameObjectTM(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool InitializeData
  {
    get
    {
      return NativeMethods.IGameObject_get_InitializeData(this.unmanaged());
    }
  }
}
}
