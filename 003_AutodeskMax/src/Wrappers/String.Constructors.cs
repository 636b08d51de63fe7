/*
 * Adds a constructor that wraps the pointer without owning it, and an empty Initialize hook.
 */
namespace Autodesk.Max.Wrappers
{
partial class String
{
  unsafe public String(global::String* unmanaged) : this(unmanaged, false) {}
  protected virtual void Initialize() {}
}
}
