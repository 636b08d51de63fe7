/*
 * Adds XRef members to the partial IRootNode wrapper: an indexed tree and flag lookup, a node
 * count, and the parent, owner and owner index, each read from the native object per call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IRootNode
{
  public virtual unsafe global::Autodesk.Max.IINode GetXRefTree(int i)
  {
    // NativeMethods already returns the managed IINode, so no wrapper is built here.
    return NativeMethods.IRootNode_GetXRefTree(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IINode XRefParent
  {
    get
    {
      return NativeMethods.IRootNode_get_XRefParent(this.unmanaged());
    }
  }
  public virtual unsafe int XRefNodeCount
  {
    get
    {
      return NativeMethods.IRootNode_get_XRefNodeCount(this.unmanaged());
    }
  }
  public virtual unsafe uint GetXRefFlags(int i)
  {
    return NativeMethods.IRootNode_GetXRefFlags(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IINode XRefOwner
  {
    get
    {
      return NativeMethods.IRootNode_get_XRefOwner(this.unmanaged());
    }
  }
  public virtual unsafe int XRefOwnerIndex
  {
    get
    {
      return NativeMethods.IRootNode_get_XRefOwnerIndex(this.unmanaged());
    }
  }
}
}
