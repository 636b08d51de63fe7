/*
 * Layers this wrapper on the reference-target container base by casting the native pointer, and
 * narrows the base pointer back so callers get the specific type.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIndirectRefTargContainer
{
  unsafe public IIndirectRefTargContainer(global::IIndirectRefTargContainer* unmanaged, bool owning) : base((global::IRefTargContainer*)unmanaged, owning) {}
  unsafe public IIndirectRefTargContainer(global::IIndirectRefTargContainer* unmanaged) : this(unmanaged, false) {}
  public new virtual unsafe global::IIndirectRefTargContainer* unmanaged() { return (global::IIndirectRefTargContainer*)base.unmanaged(); }
}
}
