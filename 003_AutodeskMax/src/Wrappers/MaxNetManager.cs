/*
 * Wraps a native MaxNetManager pointer in a MaxNet-based managed object. It also gets the native
 * pointer back from any IMaxNetManager through that interface's Implementation.
 */
using Autodesk.Max;
using Autodesk.Max.IMXSWrapperInterfaces;

namespace Autodesk.Max.Wrappers
{
    public partial class MaxNetManager : MaxNet, IUnmanagedContainerMaxNetManager, IMaxNetManager
    {
        public unsafe MaxNetManager(global::MaxNetManager* unmanaged, bool owning)
         : base((global::MaxNet*)unmanaged, owning)
        {
        }

        public new static unsafe global::MaxNetManager* __ConvertToUnmanaged(IMaxNetManager managed)
        {
            if (managed == null)
            {
                return null;
            }
            // Null input returns null; otherwise the Implementation must implement
            // IUnmanagedContainerMaxNetManager or the cast throws.
            return ((IUnmanagedContainerMaxNetManager)managed.Implementation).unmanagedMaxNetManager();
        }

        public virtual unsafe global::MaxNetManager* unmanagedMaxNetManager()
        {
            return this.unmanaged();
        }
    }
}
