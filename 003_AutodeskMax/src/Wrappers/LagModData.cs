/*
 * Narrows the LocalModData wrapper's pointer to LagModData. It converts a managed ILagModData to
 * that pointer through its Implementation and returns null for null.
 */
namespace Autodesk.Max.Wrappers {
  using System.Runtime.InteropServices.ComTypes;

  public partial class LagModData : LocalModData, IUnmanagedContainerLagModData, Autodesk.Max.ILagModData {
    /// <summary>
    /// The base pointer is reinterpreted as LagModData with a plain pointer cast.
    /// </summary>
    public virtual unsafe global::LagModData* @unmanaged() {
      return (global::LagModData*) base.@unmanaged();
    }

    public static unsafe global::LagModData* __ConvertToUnmanaged(Autodesk.Max.ILagModData managed) {
      if (managed == null) {
        return null;
      }
      return ((IUnmanagedContainerLagModData) managed.Implementation).unmanagedLagModData();
    }
    public virtual unsafe global::LagModData* unmanagedLagModData() {
      return @unmanaged();
    }
  }
}
