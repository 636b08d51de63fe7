/*
 * Adds the typed constructor and pointer accessor for the extended display callback.
 */
namespace Autodesk.Max.Wrappers
{
partial class NodeDisplayCallbackEx
{
  /// <summary>
  /// Casts the pointer to the base callback type, so the base class stores it and applies the
  /// ownership flag.
  /// </summary>
  unsafe public NodeDisplayCallbackEx(global::NodeDisplayCallbackEx* unmanaged, bool owning) : base((global::NodeDisplayCallback*)unmanaged, owning) {}
  /// <summary>
  /// Hides the base accessor and casts the stored pointer back to the extended type.
  /// </summary>
  public new virtual unsafe global::NodeDisplayCallbackEx* unmanaged() { return (global::NodeDisplayCallbackEx*)base.unmanaged(); }
}
}
