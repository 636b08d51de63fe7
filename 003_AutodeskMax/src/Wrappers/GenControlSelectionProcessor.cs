/*
 * Returns the native pointer held by the SelectionProcessor base, typed as
 * GenControlSelectionProcessor. It also recovers that pointer from any
 * IGenControlSelectionProcessor through its Implementation object.
 */
namespace Autodesk.Max.Wrappers {
    public partial class GenControlSelectionProcessor : SelectionProcessor, IUnmanagedContainerGenControlSelectionProcessor, IGenControlSelectionProcessor {
        public virtual unsafe new global::GenControlSelectionProcessor* @unmanaged() {
            return (global::GenControlSelectionProcessor*) base.@unmanaged();
        }

        public static unsafe global::GenControlSelectionProcessor* __ConvertToUnmanaged(IGenControlSelectionProcessor managed) {
            if (managed == null) return null;
            // A null argument returns null. Otherwise Implementation must be an
            // IUnmanagedContainerGenControlSelectionProcessor, or the cast throws.
            return ((IUnmanagedContainerGenControlSelectionProcessor)managed.Implementation).unmanagedGenControlSelectionProcessor();
        }
        public virtual unsafe global::GenControlSelectionProcessor* unmanagedGenControlSelectionProcessor() {
            return this.@unmanaged();
        }
    }
}
