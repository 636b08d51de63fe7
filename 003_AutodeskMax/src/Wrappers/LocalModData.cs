/*
 * Wraps a native LocalModData pointer by passing it to the InterfaceServer base. LagModData
 * narrows the pointer further, and the conversion method recovers it from any managed
 * ILocalModData.
 */
namespace Autodesk.Max.Wrappers {
  using System.Runtime.InteropServices.ComTypes;

  public partial class LocalModData : InterfaceServer, IUnmanagedContainerLocalModData, Autodesk.Max.ILocalModData {

    /// <summary>
    /// The pointer is cast to InterfaceServer and passed to the base constructor with the owning
    /// flag.
    /// </summary>
    public unsafe LocalModData(global::LocalModData* unmanaged, bool owning) : base ((global::InterfaceServer*)unmanaged, owning) {
    }
    public virtual unsafe global::LocalModData* @unmanaged() {
      return (global::LocalModData*) base.@unmanaged();
    }

    /// <summary>
    /// A null argument gives null. Otherwise Implementation must be an
    /// IUnmanagedContainerLocalModData, or the cast throws.
    /// </summary>
    public static unsafe global::LocalModData* __ConvertToUnmanaged(Autodesk.Max.ILocalModData managed) {
      if (managed == null) {
        return null;
      }
      return ((IUnmanagedContainerLocalModData) managed.Implementation).unmanagedLocalModData();
    }
    public virtual unsafe global::LocalModData* unmanagedLocalModData() {
      return @unmanaged();
    }
  }
}
