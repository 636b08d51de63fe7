/*
 * Moves NewCollectableLinkedListItem pointers across the interop boundary. Managed to native reads
 * the pointer out of the wrapper through NewCollectableLinkedListItem.__ConvertToUnmanaged; native
 * to managed wraps the raw pointer in a non-owning NewCollectableLinkedListItem. Null and
 * IntPtr.Zero map to each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerNewCollectableLinkedListItem : ICustomMarshaler
    {
        static CustomMarshalerNewCollectableLinkedListItem instance;

        /// <summary>
        /// The cookie is unused; one instance is created on first call and reused afterwards.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerNewCollectableLinkedListItem();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr unmanaged;
            if (managed == null)
            {
                unmanaged = IntPtr.Zero;
            }
            else
            {
                // The object's Implementation must be an
                // IUnmanagedContainerNewCollectableLinkedListItem, or the cast inside the
                // conversion throws.
                unmanaged = (IntPtr)NewCollectableLinkedListItem.__ConvertToUnmanaged((Autodesk.Max.INewCollectableLinkedListItem)(managed));
            }

            return unmanaged;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.Wrappers.NewCollectableLinkedListItem managed;
            if (unmanaged == IntPtr.Zero)
            {
                managed = null;
            }
            else
            {
                // owning is false, so destroyUnmanaged on this wrapper skips the native calls and
                // the native item outlives it.
                managed = new NewCollectableLinkedListItem((global::NewCollectableLinkedListItem*)unmanaged.ToPointer(), false);
            }

            return managed;
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes, one 64-bit pointer.
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
