/*
 * Builds the wrapper by casting the native pointer to its CustAttrib base and passing the owning
 * flag on.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSCustAttrib
{
  unsafe public MSCustAttrib(global::MSCustAttrib* unmanaged, bool owning) : base((global::CustAttrib*)unmanaged, owning) {}
}
}
