/*
 * Forwards a SelectFilterCallback wrapper's name, filter test and registration notices to native
 * code through the pointer from unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class SelectFilterCallback
{
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.SelectFilterCallback_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe bool IsFiltered(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.IINode node)
  {
    // sid passes as is, while cid and node are converted to native pointers, null giving null.
    return NativeMethods.SelectFilterCallback_IsFiltered(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void Registered()
  {
    NativeMethods.SelectFilterCallback_Registered(this.unmanaged());
  }
  public virtual unsafe void Unregistered()
  {
    NativeMethods.SelectFilterCallback_Unregistered(this.unmanaged());
  }
}
}
