/*
 * Lets a native LightDispInfo pointer be wrapped by passing it, with false, to the two-argument
 * constructor.
 */
namespace Autodesk.Max.ILightingUnits.Wrappers
{
partial class LightDispInfo
{
  unsafe public LightDispInfo(global::ILightingUnits.LightDispInfo* unmanaged) : this(unmanaged, false) {}
}
}
