/*
 * Wraps a native sky-light pointer that the BaseInterface base class holds, and forwards each call
 * to a NativeMethods entry point using the pointer from unmanaged(). Arguments that are managed
 * wrappers are turned back into native pointers by each type's static __ConvertToUnmanaged before
 * the call.
 */
namespace Autodesk.Max.Wrappers
{
public class ISkyLight : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerISkyLight, global::Autodesk.Max.IISkyLight
{
  unsafe public ISkyLight(global::ISkyLight *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ISkyLight *unmanaged()
  {
    return (global::ISkyLight*)base.unmanaged();
  }
  /// <summary>
  /// A null argument gives a null pointer. Otherwise the argument must be IImplementable and its
  /// Implementation must be IUnmanagedContainerISkyLight, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::ISkyLight *__ConvertToUnmanaged(global::Autodesk.Max.IISkyLight managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerISkyLight)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedISkyLight();
  }
  unsafe public virtual global::ISkyLight *unmanagedISkyLight()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Both node and tm are converted to native pointers before the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISkyLightEval CreateSkyEval(int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 tm)
  {
    return NativeMethods.ISkyLight_CreateSkyEval(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe bool IsIntensityInMAXUnits
  {
    get
    {
      return NativeMethods.ISkyLight_get_IsIntensityInMAXUnits(this.unmanaged());
    }
  }
}
}
