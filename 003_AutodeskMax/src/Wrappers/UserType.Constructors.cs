/*
 * Wraps a native user type, storing the pointer through the reference-target base and recasting it
 * back to UserType on access.
 */
namespace Autodesk.Max.Wrappers
{
partial class UserType
{
  unsafe public UserType(global::UserType* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::UserType* unmanaged() { return (global::UserType*)base.unmanaged(); }
}
}
