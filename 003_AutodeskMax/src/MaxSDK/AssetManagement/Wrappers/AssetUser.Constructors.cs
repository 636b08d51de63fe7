/*
 * Builds on the base wrapper by casting the asset pointer up, and unmanaged() casts the stored
 * pointer back down.
 */
namespace Autodesk.Max.MaxSDK.AssetManagement.Wrappers
{
partial class AssetUser
{
  unsafe public AssetUser(global::MaxSDK.AssetManagement.AssetUser* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.AssetManagement.AssetUser* unmanaged() { return (global::MaxSDK.AssetManagement.AssetUser*)base.unmanaged(); }
}
}
