/*
 * Adds the pointer constructor, handing the pointer to the LightDesc base, and a deleter that
 * frees only owned pointers.
 */
namespace Autodesk.Max.Wrappers
{
partial class ObjLightDesc
{
  unsafe public ObjLightDesc(global::ObjLightDesc* unmanaged, bool owning) : base((global::LightDesc*)unmanaged, owning) {}
  unsafe private void base_destructor() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
