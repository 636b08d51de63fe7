/*
 * Wraps a native fragment pointer, upcast to its ARefObject base, together with an ownership flag.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class Fragment
{
  unsafe public Fragment(global::MaxSDK.Graphics.Fragment* unmanaged, bool owning) : base((global::MaxSDK.Graphics.ARefObject*)unmanaged, owning) {}
}
}
