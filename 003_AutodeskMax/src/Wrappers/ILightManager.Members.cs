/*
 * Looks up lighting data by name in native code and wraps each result in a new non-owning
 * ILightingData.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILightManager
{
  public virtual unsafe global::Autodesk.Max.IILightingData GetLightingData(string paramName)
  {
    return new global::Autodesk.Max.Wrappers.ILightingData(NativeMethods.ILightManager_GetLightingData(this.unmanaged(), paramName), false);
  }
}
}
