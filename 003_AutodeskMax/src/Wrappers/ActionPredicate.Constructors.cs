/*
 * Builds the wrapper on a native ActionPredicate pointer, cast to InterfaceFunction for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class ActionPredicate
{
  unsafe public ActionPredicate(global::ActionPredicate* unmanaged, bool owning) : base((global::InterfaceFunction*)unmanaged, owning) {}
}
}
