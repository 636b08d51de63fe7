/*
 * Forwards IObject's name query and its acquire, release and delete calls to native code through
 * the wrapper's pointer, keeping no count or state on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IObject
{
  public virtual unsafe string IObjectName
  {
    get
    {
      return NativeMethods.IObject_get_IObjectName(this.unmanaged());
    }
  }
  public virtual unsafe void AcquireIObject()
  {
    NativeMethods.IObject_AcquireIObject(this.unmanaged());
  }
  public virtual unsafe void ReleaseIObject()
  {
    NativeMethods.IObject_ReleaseIObject(this.unmanaged());
  }
  public virtual unsafe void DeleteIObject()
  {
    NativeMethods.IObject_DeleteIObject(this.unmanaged());
  }
}
}
