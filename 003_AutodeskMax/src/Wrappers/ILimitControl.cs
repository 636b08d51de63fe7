/*
 * Narrows the FPMixinInterface wrapper's pointer to ILimitControl. Any managed IILimitControl can
 * yield that pointer through its Implementation object.
 */
namespace Autodesk.Max.Wrappers {
  using System.Runtime.InteropServices.ComTypes;

  public partial class ILimitControl : FPMixinInterface, IUnmanagedContainerILimitControl, Autodesk.Max.IILimitControl {
    public virtual unsafe global::ILimitControl* @unmanaged() {
      return (global::ILimitControl*) base.@unmanaged();
    }

    /// <summary>
    /// Returns null for null input. Otherwise it throws if the Implementation is not an
    /// IUnmanagedContainerILimitControl.
    /// </summary>
    public static unsafe global::ILimitControl* __ConvertToUnmanaged(Autodesk.Max.IILimitControl managed) {
      if (managed == null) {
        return null;
      }
      return ((IUnmanagedContainerILimitControl) managed.Implementation).unmanagedILimitControl();
    }
    public virtual unsafe global::ILimitControl* unmanagedILimitControl() {
      return @unmanaged();
    }
  }
}
