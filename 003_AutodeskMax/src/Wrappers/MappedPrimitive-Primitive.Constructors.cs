/*
 * Gives three wrapper classes pointer constructors that cast the pointer to each base type and
 * pass it to their base wrappers. Each class also gets an instance_dispose_0 that deletes the
 * native object once, when it is owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class MappedPrimitive
{
  unsafe public MappedPrimitive(global::MappedPrimitive* unmanaged, bool owning) : base((global::Primitive*)unmanaged, owning) {}
  /// <summary>
  /// Resetting owning_ after Delete makes a repeated call skip the delete.
  /// </summary>
  unsafe private void instance_dispose_0() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class MappedPrimitiveClass
{
  unsafe public MappedPrimitiveClass(global::MappedPrimitiveClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void instance_dispose_0() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class Primitive
{
  unsafe public Primitive(global::Primitive* unmanaged, bool owning) : base((global::Function*)unmanaged, owning) {}
  unsafe private void instance_dispose_0() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
