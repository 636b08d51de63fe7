/*
 * Typed wrapper for a native ReadonlyTextFileStreamClass, which the ValueMetaClass base keeps as a
 * ValueMetaClass pointer. unmanaged() casts it back, and __ConvertToUnmanaged recovers it from any
 * IReadonlyTextFileStreamClass, mapping null to a null pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class ReadonlyTextFileStreamClass : global::Autodesk.Max.Wrappers.ValueMetaClass, IUnmanagedContainerReadonlyTextFileStreamClass, global::Autodesk.Max.IReadonlyTextFileStreamClass
{
  unsafe public ReadonlyTextFileStreamClass(global::ReadonlyTextFileStreamClass *unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor with new, so a caller holding a ValueMetaClass-typed reference still
  /// gets the ValueMetaClass pointer.
  /// </summary>
  unsafe public new virtual global::ReadonlyTextFileStreamClass *unmanaged()
  {
    return (global::ReadonlyTextFileStreamClass*)base.unmanaged();
  }
  unsafe public static global::ReadonlyTextFileStreamClass *__ConvertToUnmanaged(global::Autodesk.Max.IReadonlyTextFileStreamClass managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerReadonlyTextFileStreamClass)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedReadonlyTextFileStreamClass();
  }
  unsafe public virtual global::ReadonlyTextFileStreamClass *unmanagedReadonlyTextFileStreamClass()
  {
    return this.unmanaged();
  }
}
}
