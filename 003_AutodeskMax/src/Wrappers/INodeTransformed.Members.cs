/*
 * Reads and writes the node, the transform matrix and the DeleteMe_ flag of a native
 * INodeTransformed through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeTransformed
{
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.INodeTransformed_get_Node(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeTransformed_set_Node(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Tm
  {
    get
    {
      // Builds a new Matrix3 wrapper with owning false on every read, so two reads give distinct
      // managed objects over whatever pointer the native getter returns.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.INodeTransformed_get_Tm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INodeTransformed_set_Tm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool DeleteMe_
  {
    get
    {
      return NativeMethods.INodeTransformed_get_DeleteMe_(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeTransformed_set_DeleteMe_(this.unmanaged(), value);
    }
  }
}
}
