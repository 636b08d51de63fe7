/*
 * Reads and writes three fields of a native DeleteGizmoRestore; each accessor calls NativeMethods
 * on the unmanaged() pointer, so nothing is cached here.
 */
namespace Autodesk.Max.Wrappers
{
partial class DeleteGizmoRestore
{
  public virtual unsafe global::Autodesk.Max.ISpecialFX Fx
  {
    get
    {
      // Each read builds a new SpecialFX wrapper with owning false, so dropping that wrapper never
      // deletes the native effect.
      return new global::Autodesk.Max.Wrappers.SpecialFX(NativeMethods.DeleteGizmoRestore_get_Fx(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DeleteGizmoRestore_set_Fx(this.unmanaged(), global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.DeleteGizmoRestore_get_Node(this.unmanaged());
    }
    set
    {
      NativeMethods.DeleteGizmoRestore_set_Node(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Num
  {
    get
    {
      return NativeMethods.DeleteGizmoRestore_get_Num(this.unmanaged());
    }
    set
    {
      NativeMethods.DeleteGizmoRestore_set_Num(this.unmanaged(), value);
    }
  }
}
}
