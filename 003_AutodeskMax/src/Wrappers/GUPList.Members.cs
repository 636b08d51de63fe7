/*
 * Looks up a GUP by class id and returns the native int. CreateInstance wraps its native result as
 * a non-owning GUP, the same as the getters elsewhere.
 */
namespace Autodesk.Max.Wrappers
{
partial class GUPList
{
  public virtual unsafe int FindGup(global::Autodesk.Max.IClass_ID id)
  {
    return NativeMethods.GUPList_FindGup(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IGUP CreateInstance(global::Autodesk.Max.IClass_ID id)
  {
    return new global::Autodesk.Max.Wrappers.GUP(NativeMethods.GUPList_CreateInstance(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
