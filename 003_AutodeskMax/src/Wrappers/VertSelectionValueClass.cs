/*
 * Wraps a native vertex selection value class through the ValueMetaClass wrapper, recasting the
 * stored pointer back to its own type and converting interface references to that pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class VertSelectionValueClass : global::Autodesk.Max.Wrappers.ValueMetaClass, IUnmanagedContainerVertSelectionValueClass, global::Autodesk.Max.IVertSelectionValueClass
{
  unsafe public VertSelectionValueClass(global::VertSelectionValueClass *unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::VertSelectionValueClass *unmanaged()
  {
    return (global::VertSelectionValueClass*)base.unmanaged();
  }
  /// <summary>
  /// A null reference gives a null pointer. Any other argument must expose an
  /// IUnmanagedContainerVertSelectionValueClass as its Implementation, or the cast throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::VertSelectionValueClass *__ConvertToUnmanaged(global::Autodesk.Max.IVertSelectionValueClass managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerVertSelectionValueClass)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedVertSelectionValueClass();
  }
  unsafe public virtual global::VertSelectionValueClass *unmanagedVertSelectionValueClass()
  {
    return this.unmanaged();
  }
}
}
