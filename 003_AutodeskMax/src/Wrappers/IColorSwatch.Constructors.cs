/*
 * Binds the swatch wrapper to its native pointer through the ICustomControl base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IColorSwatch
{
  unsafe public IColorSwatch(global::IColorSwatch* unmanaged, bool owning) : base((global::ICustomControl*)unmanaged, owning) {}
}
}
