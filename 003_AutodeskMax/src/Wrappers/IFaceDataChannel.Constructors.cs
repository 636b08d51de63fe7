/*
 * Casts the pointer to IDataChannel* for the base class and hands it the owning flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IFaceDataChannel
{
  unsafe public IFaceDataChannel(global::IFaceDataChannel* unmanaged, bool owning) : base((global::IDataChannel*)unmanaged, owning) {}
}
}
