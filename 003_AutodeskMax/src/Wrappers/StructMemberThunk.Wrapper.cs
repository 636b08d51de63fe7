/*
 * Exposes the native StructMemberThunk pointer held by the Thunk base class, cast to its own type.
 * It converts any IStructMemberThunk to that pointer through its Implementation, with null giving
 * null.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System.Windows.Forms;
    using Self = Autodesk.Max.Wrappers.StructMemberThunk;
    public partial class StructMemberThunk:Thunk, IUnmanagedContainerStructMemberThunk, Autodesk.Max.IStructMemberThunk
    {
        public virtual unsafe global::StructMemberThunk* @unmanaged()
        {
            return (global::StructMemberThunk*) base.@unmanaged();
        }
        public static unsafe global::StructMemberThunk* __ConvertToUnmanaged(Autodesk.Max.IStructMemberThunk @managed)
        {
            // The cast throws if Implementation is not an IUnmanagedContainerStructMemberThunk.
            return @managed == null ? null : ((IUnmanagedContainerStructMemberThunk)@managed.Implementation).unmanagedStructMemberThunk();
        }

        public virtual unsafe global::StructMemberThunk* unmanagedStructMemberThunk()
        {
            return this.@unmanaged();
        }

    }
}
