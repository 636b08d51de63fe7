/*
 * Exposes a native IAutoTangentMan, held through the FPStaticInterface base, to managed code.
 * Before each single-controller query, the controller is turned into a native pointer through
 * Control.__ConvertToUnmanaged. Algorithm values cross the boundary as the managed
 * AutoTangentAlgorithm enum. The default-algorithm property reads and writes straight through to
 * the native object, so nothing is cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
public class IAutoTangentMan : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIAutoTangentMan, global::Autodesk.Max.IIAutoTangentMan
{
  unsafe public IAutoTangentMan(global::IAutoTangentMan *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IAutoTangentMan *unmanaged()
  {
    return (global::IAutoTangentMan*)base.unmanaged();
  }
  unsafe public static global::IAutoTangentMan *__ConvertToUnmanaged(global::Autodesk.Max.IIAutoTangentMan managed)
  {
    // Null maps to a null pointer. A non-null argument whose Implementation lacks
    // IUnmanagedContainerIAutoTangentMan makes the cast throw InvalidCastException.
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIAutoTangentMan)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIAutoTangentMan();
  }
  unsafe public virtual global::IAutoTangentMan *unmanagedIAutoTangentMan()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool SupportsAutoTangent(global::Autodesk.Max.IControl controller)
  {
    return NativeMethods.IAutoTangentMan_SupportsAutoTangent(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(controller));
  }
  public virtual unsafe global::Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm GetAutoTangentAlgorithm(global::Autodesk.Max.IControl controller)
  {
    return NativeMethods.IAutoTangentMan_GetAutoTangentAlgorithm(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(controller));
  }
  public virtual unsafe void SetAutoTangentAlgorithm(global::Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm algorithm, global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> controllers)
  {
    // Unlike the single-controller queries, the controller list goes to the native call as the
    // managed ITab itself, with no per-item pointer conversion here.
    NativeMethods.IAutoTangentMan_SetAutoTangentAlgorithm(this.unmanaged(), algorithm, controllers);
  }
  public virtual unsafe global::Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm DefaultControllerAutoTangentAlgorithm
  {
    get
    {
      return NativeMethods.IAutoTangentMan_get_DefaultControllerAutoTangentAlgorithm(this.unmanaged());
    }
    set
    {
      NativeMethods.IAutoTangentMan_set_DefaultControllerAutoTangentAlgorithm(this.unmanaged(), value);
    }
  }
}
}
