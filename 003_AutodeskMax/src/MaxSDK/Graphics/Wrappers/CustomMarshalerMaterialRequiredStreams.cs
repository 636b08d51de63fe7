/*
 * Lets the interop marshaler pass IMaterialRequiredStreams values to native code as pointers and
 * turn pointers back into wrappers. One shared instance serves every call. Managed-to-native takes
 * the pointer from the wrapper, native-to-managed builds a new non-owning MaterialRequiredStreams,
 * and null and a zero pointer map to each other.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using System;

    public class CustomMarshalerMaterialRequiredStreams : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerMaterialRequiredStreams instance;
        
        /// <summary>
        /// cookie is ignored; the first call creates the instance and later calls return that same
        /// one.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerMaterialRequiredStreams();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr result;
            if ((managed == null))
            {
                System.IntPtr none;
                none = System.IntPtr.Zero;
                result = none;
            }
            else
            {
                System.IntPtr native;
                // Non-null input must implement IMaterialRequiredStreams or the cast throws;
                // native code gets whatever pointer MaterialRequiredStreams.__ConvertToUnmanaged
                // returns.
                native = ((System.IntPtr)((void*)MaterialRequiredStreams.__ConvertToUnmanaged(((IMaterialRequiredStreams)(managed)))));
                result = native;
            }
            return result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            MaterialRequiredStreams result;
            if ((unmanaged == System.IntPtr.Zero))
            {
                MaterialRequiredStreams none;
                none = null;
                result = none;
            }
            else
            {
                MaterialRequiredStreams wrapper;
                // Built with owning false, and a new wrapper is made on every call, even for a
                // pointer seen before.
                wrapper = (new MaterialRequiredStreams(((global::MaxSDK.Graphics.MaterialRequiredStreams*)(unmanaged.ToPointer())), false));
                result = wrapper;
            }
            return result;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Both clean-up hooks do nothing, so marshaling releases neither the managed wrapper nor
        /// the native object.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
