/*
 * Typed view of a native rollout change callback layered on the TimeChangeCallback wrapper. The
 * base class stores the pointer. This class casts it back to the derived native type. It also lets
 * code holding only the interface recover the native pointer through Implementation.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.CompilerServices;
    using Autodesk.Max;

    public partial class RolloutChangeCallback : TimeChangeCallback, IUnmanagedContainerRolloutChangeCallback, IRolloutChangeCallback
    {
        /// <summary>
        /// The pointer is stored by the TimeChangeCallback base as its own native type, together
        /// with the owning flag.
        /// </summary>
        public unsafe RolloutChangeCallback(global::RolloutChangeCallback* unmanaged, bool owning) : base((global::TimeChangeCallback*) unmanaged, owning)
        {
        }

        public virtual unsafe global::RolloutChangeCallback* unmanaged()
        {
            // Reinterprets the pointer kept by the base class as the derived native type.
            return (global::RolloutChangeCallback*) base.@unmanaged();
        }

        public static unsafe global::RolloutChangeCallback* __ConvertToUnmanaged(IRolloutChangeCallback managed)
        {
            if (managed == null)
            {
                return null;
            }
            // Goes through Implementation, so the object that actually holds the native callback
            // answers. Returns null for a null argument.
            return ((IUnmanagedContainerRolloutChangeCallback) managed.Implementation).unmanagedRolloutChangeCallback();
        }

        public virtual unsafe global::RolloutChangeCallback* unmanagedRolloutChangeCallback()
        {
            return this.unmanaged();
        }
    }
}
