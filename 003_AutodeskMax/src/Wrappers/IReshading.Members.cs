/*
 * Adds members to the partial IReshading wrapper. ReshadeRequirements is read from the native
 * object. PreShade and PostShade convert the shade context, the fragment and the illumination
 * parameters to native pointers before forwarding.
 */
namespace Autodesk.Max.Wrappers
{
partial class IReshading
{
  public virtual unsafe global::Autodesk.Max.IReshading.ReshadeRequirements ReshadeRequirements
  {
    get
    {
      return NativeMethods.IReshading_get_ReshadeRequirements(this.unmanaged());
    }
  }
  public virtual unsafe void PreShade(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IIReshadeFragment pFrag)
  {
    NativeMethods.IReshading_PreShade(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.IReshadeFragment.__ConvertToUnmanaged(pFrag));
  }
  public virtual unsafe void PostShade(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IIReshadeFragment pFrag, ref int nextTexIndex, global::Autodesk.Max.IIllumParams ip)
  {
    // nextTexIndex is passed by ref, so the native call can update the caller's variable in place.
    NativeMethods.IReshading_PostShade(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.IReshadeFragment.__ConvertToUnmanaged(pFrag), ref nextTexIndex, global::Autodesk.Max.Wrappers.IllumParams.__ConvertToUnmanaged(ip));
  }
}
}
