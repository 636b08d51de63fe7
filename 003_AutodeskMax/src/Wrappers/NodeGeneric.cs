/*
 * Extends the MappedGeneric wrapper for native NodeGeneric objects: unmanaged() reinterprets the
 * base class pointer as a NodeGeneric pointer, and __ConvertToUnmanaged recovers that pointer from
 * any INodeGeneric through its Implementation. Dispose runs this class's own step, bnhw, before
 * handing off to the base Dispose.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class NodeGeneric : MappedGeneric, Autodesk.Max.Wrappers.IUnmanagedContainerNodeGeneric, Autodesk.Max.INodeGeneric
    {
        private void destroyUnmanaged()
        {
            bnhw();
        }

        public virtual unsafe global::NodeGeneric* @unmanaged()
        {
            return ((global::NodeGeneric*)(base.@unmanaged()));
        }

        /// <summary>
        /// Returns null for null input; an Implementation that is not an
        /// IUnmanagedContainerNodeGeneric makes the cast throw.
        /// </summary>
        public static unsafe global::NodeGeneric* __ConvertToUnmanaged(Autodesk.Max.INodeGeneric @managed)
        {
            if (((@managed) == null))
            {
                return null;
            }

            Autodesk.Max.Wrappers.IUnmanagedContainerNodeGeneric unmanagedContainer = ((Autodesk.Max.Wrappers.IUnmanagedContainerNodeGeneric)(((@managed)).Implementation));
            return unmanagedContainer.unmanagedNodeGeneric();
        }

        public virtual unsafe global::NodeGeneric* unmanagedNodeGeneric()
        {
            return @unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    destroyUnmanaged();
                }
                finally
                {
                    base.Dispose(true);
                }

                return;
            }

            try
            {
                destroyUnmanaged();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
