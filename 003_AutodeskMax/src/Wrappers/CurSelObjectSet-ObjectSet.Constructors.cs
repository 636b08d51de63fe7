/*
 * Each constructor passes the address unchanged to its base, changing only the pointer type:
 * CurSelObjectSet to ObjectSet to Set.
 */
namespace Autodesk.Max.Wrappers
{
partial class CurSelObjectSet
{
  unsafe public CurSelObjectSet(global::CurSelObjectSet* unmanaged, bool owning) : base((global::ObjectSet*)unmanaged, owning) {}
}
partial class ObjectSet
{
  unsafe public ObjectSet(global::ObjectSet* unmanaged, bool owning) : base((global::Set*)unmanaged, owning) {}
}
}
