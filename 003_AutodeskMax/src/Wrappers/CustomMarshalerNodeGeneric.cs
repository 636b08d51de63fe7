/*
 * Marshals INodeGeneric objects to native NodeGeneric pointers and back. Going to native,
 * NodeGeneric.__ConvertToUnmanaged pulls the pointer from the object's Implementation; coming
 * back, each pointer gets a new NodeGeneric wrapper. Null and IntPtr.Zero correspond.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerNodeGeneric : ICustomMarshaler
    {
        static CustomMarshalerNodeGeneric instance;

        /// <summary>
        /// Ignores the cookie and lazily creates one instance that later calls reuse.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerNodeGeneric();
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
                unmanaged = (IntPtr)NodeGeneric.__ConvertToUnmanaged((Autodesk.Max.INodeGeneric)(managed));
            }

            return unmanaged;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.Wrappers.NodeGeneric managed;
            if (unmanaged == IntPtr.Zero)
            {
                managed = null;
            }
            else
            {
                // A new wrapper per call, built with false as its second argument; equal pointers
                // still give distinct objects.
                managed = new NodeGeneric((global::NodeGeneric*)unmanaged.ToPointer(), false);
            }

            return managed;
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes, the size of a pointer on a 64-bit process.
            return 8;
        }

        /// <summary>
        /// No cleanup is done in either direction.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
