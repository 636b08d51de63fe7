/*
 * Wraps a native clip object pointer, passing false as the ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IKClipObject
{
  unsafe public IKClipObject(global::IKClipObject* unmanaged) : this(unmanaged, false) {}
}
}
