/*
 * Groups small wrappers for daylight-related native interfaces. They mark a light system as
 * controlled by a daylight system, set simulation parameters, and read altitude and azimuth at a
 * time. Two factory versions create daylight systems.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDaylightControlledLightSystem
{
  public virtual unsafe void ControlledByDaylightSystem(global::Autodesk.Max.IIDaylightSystem2 dls, bool val)
  {
    NativeMethods.IDaylightControlledLightSystem_ControlledByDaylightSystem(this.unmanaged(), global::Autodesk.Max.Wrappers.IDaylightSystem2.__ConvertToUnmanaged(dls), val);
  }
  public virtual unsafe void SetSimulationParams(global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams params_)
  {
    NativeMethods.IDaylightControlledLightSystem_SetSimulationParams(this.unmanaged(), global::Autodesk.Max.IDaylightControlledLightSystem.Wrappers.DaylightSimulationParams.__ConvertToUnmanaged(params_));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IDaylightSystem3
{
  public virtual unsafe void GetAltAz(int t, ref float altitude, ref float azimuth)
  {
    NativeMethods.IDaylightSystem3_GetAltAz(this.unmanaged(), t, ref altitude, ref azimuth);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IDaylightSystemFactory
{
  /// <summary>
  /// pDaylight is ref, so the native call can write a value back into the caller's variable as well
  /// as returning an IINode.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode Create(ref global::Autodesk.Max.IIDaylightSystem pDaylight)
  {
    return NativeMethods.IDaylightSystemFactory_Create(this.unmanaged(), ref pDaylight);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IDaylightSystemFactory2
{
  /// <summary>
  /// Follows the same ref pattern as the older factory, and adds sun and sky class ids converted
  /// with the Class_ID wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode Create(ref global::Autodesk.Max.IIDaylightSystem2 pDaylight, global::Autodesk.Max.IClass_ID sunClassID, global::Autodesk.Max.IClass_ID skyClassID)
  {
    return NativeMethods.IDaylightSystemFactory2_Create(this.unmanaged(), ref pDaylight, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(sunClassID), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(skyClassID));
  }
}
}
