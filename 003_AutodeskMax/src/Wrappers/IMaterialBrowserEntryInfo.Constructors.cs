/*
 * Casts the native pointer to FPInterface and passes it, with the owning flag, to the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMaterialBrowserEntryInfo
{
  unsafe public IMaterialBrowserEntryInfo(global::IMaterialBrowserEntryInfo* unmanaged, bool owning) : base((global::FPInterface*)unmanaged, owning) {}
}
}
