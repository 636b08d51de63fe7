/*
 * Wraps a native fragment graph as a Fragment, passing the upcast pointer and the ownership flag
 * to the base.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class FragmentGraph
{
  unsafe public FragmentGraph(global::MaxSDK.Graphics.FragmentGraph* unmanaged, bool owning) : base((global::MaxSDK.Graphics.Fragment*)unmanaged, owning) {}
}
}
