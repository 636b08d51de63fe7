/*
 * Adapts a native ModelessParamMapClassDesc2 pointer to the ClassDesc2 base wrapper, keeping the
 * caller's ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class ModelessParamMapClassDesc2
{
  unsafe public ModelessParamMapClassDesc2(global::ModelessParamMapClassDesc2* unmanaged, bool owning) : base((global::ClassDesc2*)unmanaged, owning) {}
}
}
