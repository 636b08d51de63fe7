/*
 * Narrows the FPStaticInterface wrapper to the native ILightingUnits type. It also converts
 * managed IILightingUnits objects back to that pointer through their Implementation.
 */
namespace Autodesk.Max.Wrappers {
  using System.Runtime.InteropServices.ComTypes;

  public partial class ILightingUnits : FPStaticInterface, IUnmanagedContainerILightingUnits, Autodesk.Max.IILightingUnits {

    /// <summary>
    /// The pointer is cast to FPStaticInterface and passed to the base constructor together with
    /// the owning flag.
    /// </summary>
    public unsafe ILightingUnits(global::ILightingUnits* unmanaged, bool owning) : base ((global::FPStaticInterface*)unmanaged, owning) {
    }
    public virtual unsafe global::ILightingUnits* @unmanaged() {
      return (global::ILightingUnits*) base.@unmanaged();
    }

    /// <summary>
    /// A null argument gives null. For a non-null object whose Implementation lacks the container
    /// interface, the cast throws.
    /// </summary>
    public static unsafe global::ILightingUnits* __ConvertToUnmanaged(Autodesk.Max.IILightingUnits managed) {
      if (managed == null) {
        return null;
      }
      return ((IUnmanagedContainerILightingUnits) managed.Implementation).unmanagedILightingUnits();
    }
    public virtual unsafe global::ILightingUnits* unmanagedILightingUnits() {
      return @unmanaged();
    }
  }
}
