/*
 * Turns a native IMorphByBone pointer into a wrapper with owning false, returning null for a null
 * pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMorphByBone
{
	unsafe static global::Autodesk.Max.Wrappers.IMorphByBone __ConvertToManaged(global::IMorphByBone* unmanaged) => unmanaged == null ? null : new global::Autodesk.Max.Wrappers.IMorphByBone(unmanaged, false);
}
}
