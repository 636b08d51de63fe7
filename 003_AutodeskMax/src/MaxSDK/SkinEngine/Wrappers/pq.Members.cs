/*
 * Forwards the assignment of an int stride array, and read-only indexing by position, to the
 * native object.
 */
namespace Autodesk.Max.MaxSDK.SkinEngine.Wrappers
{
partial class pq
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> Assign(global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> tb)
  {
    return NativeMethods.pq_Assign(this.unmanaged(), tb);
  }
  public virtual unsafe int this[int i]
  {
    get
    {
      return NativeMethods.pq_get_Item(this.unmanaged(), i);
    }
  }
}
}
