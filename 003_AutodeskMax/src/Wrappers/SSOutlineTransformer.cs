/*
 * Wraps a native SSOutlineTransformer on top of the Transformer wrapper, which holds the pointer
 * and decides ownership. This class adds a typed pointer accessor and conversion from the managed
 * interface.
 */
namespace Autodesk.Max.Wrappers
{
public class SSOutlineTransformer : global::Autodesk.Max.Wrappers.Transformer, IUnmanagedContainerSSOutlineTransformer, global::Autodesk.Max.ISSOutlineTransformer
{
  /// <summary>
  /// The pointer is stored as a Transformer in the base, together with the ownership flag.
  /// </summary>
  unsafe public SSOutlineTransformer(global::SSOutlineTransformer *unmanaged, bool ownNativeInstance) : base((global::Transformer*)unmanaged, ownNativeInstance)
  {
  }
  /// <summary>
  /// Hides the base accessor with the derived pointer type. The downcast holds because the
  /// constructor received that type.
  /// </summary>
  unsafe public new virtual global::SSOutlineTransformer *unmanaged()
  {
    return (global::SSOutlineTransformer*)base.unmanaged();
  }
  unsafe public static global::SSOutlineTransformer *__ConvertToUnmanaged(global::Autodesk.Max.ISSOutlineTransformer managed)
  {
    if (managed == null)
    {
      return null;
    }
    // null becomes a null pointer. Otherwise the Implementation must be an
    // IUnmanagedContainerSSOutlineTransformer, or the cast throws.
    return ((IUnmanagedContainerSSOutlineTransformer)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSOutlineTransformer();
  }
  unsafe public virtual global::SSOutlineTransformer *unmanagedSSOutlineTransformer()
  {
    return this.unmanaged();
  }
}
}
