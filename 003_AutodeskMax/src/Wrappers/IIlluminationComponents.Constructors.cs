/*
 * Wraps a native illumination-components pointer, passing false as the ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIlluminationComponents
{
  unsafe public IIlluminationComponents(global::IIlluminationComponents* unmanaged) : this(unmanaged, false) {}
}
}
