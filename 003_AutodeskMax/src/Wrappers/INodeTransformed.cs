/*
 * Turns a managed INodeTransformed wrapper into its native pointer; null gives null, and other
 * objects are reached through their Implementation container.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class INodeTransformed : INode,IUnmanagedContainerINodeTransformed, Autodesk.Max.IINodeTransformed
    {

        public static unsafe global::INodeTransformed* __ConvertToUnmanaged(Autodesk.Max.IINodeTransformed managed)
        {
            return managed == null ? null : ((IUnmanagedContainerINodeTransformed)managed.Implementation).unmanagedINodeTransformed();
        }

        /// <summary>
        /// Relies on the inherited unmanaged() to supply the native pointer.
        /// </summary>
        public virtual unsafe global::INodeTransformed* unmanagedINodeTransformed()
        {
            return unmanaged();
        }


    }
}
