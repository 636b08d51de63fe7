/*
 * Builds IADTCategory wrappers on the FPMixinInterface base and reads the stored pointer back as
 * IADTCategory.
 */
namespace Autodesk.Max.Wrappers
{
partial class IADTCategory
{
  unsafe public IADTCategory(global::IADTCategory* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  public new virtual unsafe global::IADTCategory* unmanaged() { return (global::IADTCategory*)base.unmanaged(); }
}
}
