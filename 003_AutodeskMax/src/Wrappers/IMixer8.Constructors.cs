/*
 * Builds an IMixer8 wrapper from a native pointer alone, with the owning flag set to false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMixer8
{
  unsafe public IMixer8(global::IMixer8* unmanaged) : this(unmanaged, false) {}
}
}
