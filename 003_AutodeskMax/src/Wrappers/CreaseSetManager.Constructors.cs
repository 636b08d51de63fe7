/*
 * Builds the manager wrapper on a native pointer kept by the reference-target base, and re-types
 * it on access.
 */
namespace Autodesk.Max.Wrappers
{
partial class CreaseSetManager
{
  unsafe public CreaseSetManager(global::CreaseSetManager* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  /// <summary>
  /// Hides the base accessor with one that casts the stored pointer back to the manager type that
  /// was passed to the constructor.
  /// </summary>
  public new virtual unsafe global::CreaseSetManager* unmanaged() { return (global::CreaseSetManager*)base.unmanaged(); }
}
}
