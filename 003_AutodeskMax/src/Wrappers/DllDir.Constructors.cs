/*
 * Stores a native DllDir* through the Noncopyable base, and unmanaged() casts it back to DllDir*.
 */
namespace Autodesk.Max.Wrappers
{
partial class DllDir
{
  unsafe public DllDir(global::DllDir* unmanaged, bool owning) : base((global::MaxSDK.Util.Noncopyable*)unmanaged, owning) {}
  public new virtual unsafe global::DllDir* unmanaged() { return (global::DllDir*)base.unmanaged(); }
}
}
