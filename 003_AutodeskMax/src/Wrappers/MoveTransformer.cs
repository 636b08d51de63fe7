/*
 * Wraps a native MoveTransformer on top of the Transformer wrapper and exposes its SelfSnap flag
 * and its Eval call. Both go through the pointer from unmanaged(), which hides the base accessor
 * and retypes the same address.
 */
namespace Autodesk.Max.Wrappers
{
public class MoveTransformer : global::Autodesk.Max.Wrappers.Transformer, IUnmanagedContainerMoveTransformer, global::Autodesk.Max.IMoveTransformer
{
  unsafe public MoveTransformer(global::MoveTransformer *unmanaged, bool owning) : base((global::Transformer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MoveTransformer *unmanaged()
  {
    return (global::MoveTransformer*)base.unmanaged();
  }
  unsafe public static global::MoveTransformer *__ConvertToUnmanaged(global::Autodesk.Max.IMoveTransformer managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMoveTransformer)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMoveTransformer();
  }
  unsafe public virtual global::MoveTransformer *unmanagedMoveTransformer()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool SelfSnap
  {
    get
    {
      return NativeMethods.MoveTransformer_get_SelfSnap(this.unmanaged());
    }
    set
    {
      // The flag lives only on the native object; no managed copy is kept.
      NativeMethods.MoveTransformer_set_SelfSnap(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Eval(global::Autodesk.Max.IViewExp vpt, bool status)
  {
    // The viewport is converted to its native pointer. The returned native point is wrapped in a
    // new non-owning Point3 on every call.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MoveTransformer_Eval(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), status), false);
  }
}
}
