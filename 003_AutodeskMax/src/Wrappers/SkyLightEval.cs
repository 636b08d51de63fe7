/*
 * Wraps a native SkyLightEval pointer that the BaseInterface base holds, and exposes a gather
 * call, the class ID and a same-sky test. Each call converts its managed arguments to native
 * pointers with the matching __ConvertToUnmanaged helpers and forwards to NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
public class SkyLightEval : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerSkyLightEval, global::Autodesk.Max.ISkyLightEval
{
  unsafe public SkyLightEval(global::SkyLightEval *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SkyLightEval *unmanaged()
  {
    return (global::SkyLightEval*)base.unmanaged();
  }
  unsafe public static global::SkyLightEval *__ConvertToUnmanaged(global::Autodesk.Max.ISkyLightEval managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to null; any other argument must expose an IUnmanagedContainerSkyLightEval as its
    // Implementation, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerSkyLightEval)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSkyLightEval();
  }
  unsafe public virtual global::SkyLightEval *unmanagedSkyLightEval()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool Gather(global::Autodesk.Max.IPoint3 origin, global::Autodesk.Max.IPoint3 direction, global::Autodesk.Max.IPoint3 radiance)
  {
    // The three Point3 arguments are converted separately, and the native bool result is returned
    // unchanged.
    return NativeMethods.SkyLightEval_Gather(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(origin), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(direction), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(radiance));
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      // Each read returns a new Class_ID wrapper built with owning false.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.SkyLightEval_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsSameSky(global::Autodesk.Max.ISkyLightEval sky)
  {
    // A null sky is not rejected here; it reaches the native call as a null pointer.
    return NativeMethods.SkyLightEval_IsSameSky(this.unmanaged(), global::Autodesk.Max.Wrappers.SkyLightEval.__ConvertToUnmanaged(sky));
  }
}
}
