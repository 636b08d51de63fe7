/*
 * Converts between managed mesh wrapper objects and raw native pointers for interop calls that
 * name this type as their custom marshaler. The runtime gets the shared instance from GetInstance.
 * It then calls MarshalManagedToNative for values going out and MarshalNativeToManaged for values
 * coming back. Null and a zero pointer map onto each other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerIGameMesh : ICustomMarshaler
    {
        private static CustomMarshalerIGameMesh instance;

        /// <summary>
        /// The cookie is ignored; the first call creates the instance and every later call returns
        /// that same object.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIGameMesh();
            }
            return instance;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr ptr;
            if (managed == null)
            {
                ptr = IntPtr.Zero;
            }
            else
            {
                // The cast throws an InvalidCastException if the argument is not an IIGameMesh.
                ptr = new IntPtr(IGameMesh.__ConvertToUnmanaged((IIGameMesh)managed));
            }
            return ptr;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IGameMesh mesh;
            if (unmanaged == IntPtr.Zero)
            {
                mesh = null;
            }
            else
            {
                mesh = new IGameMesh((global::IGameMesh*)unmanaged.ToPointer(), false);
            }
            return mesh;
        }
    }
}
