/*
 * Runs native illumination for one shade context, normal and output components object, converting
 * each managed argument to its native pointer and returning the native bool unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIlluminationComponents
{
  public virtual unsafe bool Illuminate(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IPoint3 normal, global::Autodesk.Max.IIlluminateComponents illumComp)
  {
    return NativeMethods.IIlluminationComponents_Illuminate(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(normal), global::Autodesk.Max.Wrappers.IlluminateComponents.__ConvertToUnmanaged(illumComp));
  }
}
}
