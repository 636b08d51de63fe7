/*
 * Adds native-pointer constructors to three partial wrappers, each casting its pointer to the base
 * native type for the base wrapper, plus a SecurityException release that deletes only owned,
 * non-null objects.
 */
namespace Autodesk.Max.Wrappers
{
partial class SecurityException
{
  unsafe public SecurityException(global::SecurityException* unmanaged, bool owning) : base((global::MAXScriptRuntimeErrorException*)unmanaged, owning) {}
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class ViewExp22
{
  unsafe public ViewExp22(global::ViewExp22* unmanaged, bool owning) : base((global::ViewExp18*)unmanaged, owning) {}
}
partial class ViewExp23
{
  unsafe public ViewExp23(global::ViewExp23* unmanaged, bool owning) : base((global::ViewExp22*)unmanaged, owning) {}
}
}
