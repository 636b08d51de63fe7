/*
 * Wraps a native parameter-block pointer in a managed object and returns that pointer typed.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParamBlock2
{
  /// <summary>
  /// The typed native pointer is cast to ReferenceTarget* for the base constructor, and the owning
  /// flag is forwarded unchanged. Nothing is stored in this class itself.
  /// </summary>
  unsafe public IParamBlock2(global::IParamBlock2* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  /// <summary>
  /// This hides the base accessor with new. It casts the base's stored pointer back to
  /// IParamBlock2*. Every member of the class fetches the pointer through this method, so an
  /// override here changes the target of all of them.
  /// </summary>
  public new virtual unsafe global::IParamBlock2* unmanaged() { return (global::IParamBlock2*)base.unmanaged(); }
}
}
