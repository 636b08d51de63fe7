/*
 * Builds the wrapper on a native ActionPredicateClass pointer, cast to ValueMetaClass for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class ActionPredicateClass
{
  unsafe public ActionPredicateClass(global::ActionPredicateClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
}
}
