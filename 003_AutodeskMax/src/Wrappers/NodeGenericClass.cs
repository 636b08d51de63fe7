/*
 * Extends the ValueMetaClass wrapper for native NodeGenericClass objects. unmanaged() casts the
 * base class pointer to a NodeGenericClass pointer, and __ConvertToUnmanaged reaches that pointer
 * from any INodeGenericClass through its Implementation. Disposal calls bnhy first and then the
 * base Dispose.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class NodeGenericClass : ValueMetaClass, Autodesk.Max.Wrappers.IUnmanagedContainerNodeGenericClass, Autodesk.Max.INodeGenericClass
    {
        private void destroyUnmanaged()
        {
            bnhy();
        }

        public virtual unsafe global::NodeGenericClass* @unmanaged()
        {
            return ((global::NodeGenericClass*)(base.@unmanaged()));
        }

        /// <summary>
        /// Null input gives a null pointer; otherwise the Implementation must be an
        /// IUnmanagedContainerNodeGenericClass, or the cast throws.
        /// </summary>
        public static unsafe global::NodeGenericClass* __ConvertToUnmanaged(Autodesk.Max.INodeGenericClass @managed)
        {
            if (((@managed) == null))
            {
                return null;
            }

            Autodesk.Max.Wrappers.IUnmanagedContainerNodeGenericClass unmanagedContainer = ((Autodesk.Max.Wrappers.IUnmanagedContainerNodeGenericClass)(((@managed)).Implementation));
            return unmanagedContainer.unmanagedNodeGenericClass();
        }

        public virtual unsafe global::NodeGenericClass* unmanagedNodeGenericClass()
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
