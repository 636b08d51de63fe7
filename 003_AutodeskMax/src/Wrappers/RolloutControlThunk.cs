/*
 * Typed access to a native rollout control thunk held by the Thunk base wrapper. It narrows the
 * stored pointer to the derived native type. It also recovers that pointer from any
 * IRolloutControlThunk through its Implementation.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.CompilerServices;
    using Autodesk.Max;

    public partial class RolloutControlThunk : Thunk, IUnmanagedContainerRolloutControlThunk, IRolloutControlThunk
    {
        public virtual unsafe global::RolloutControlThunk* unmanaged()
        {
            // Narrows the base class's stored pointer to the RolloutControlThunk native type.
            return (global::RolloutControlThunk*) base.@unmanaged();
        }

        public static unsafe global::RolloutControlThunk* __ConvertToUnmanaged(IRolloutControlThunk managed)
        {
            if (managed == null)
            {
                return null;
            }
            // A null argument yields a null pointer. Otherwise the Implementation object must be
            // an IUnmanagedContainerRolloutControlThunk, or the cast throws.
            return ((IUnmanagedContainerRolloutControlThunk) managed.Implementation).unmanagedRolloutControlThunk();
        }

        public virtual unsafe global::RolloutControlThunk* unmanagedRolloutControlThunk()
        {
            return this.unmanaged();
        }
    }
}
