/*
 * Marshals IMeshElementDescription values across the interop boundary as native
 * MeshElementDescription pointers. One instance, created on first use, does all conversions. Going
 * native, it returns the pointer its wrapper holds; coming back, it wraps the pointer in a new
 * non-owning MeshElementDescription, and null and zero map onto each other.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using System;

    public class CustomMarshalerMeshElementDescription : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerMeshElementDescription instance;
        
        /// <summary>
        /// Ignores cookie; returns the single instance, creating it if none exists yet.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerMeshElementDescription();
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
                // The cast requires IMeshElementDescription and throws for other types;
                // MeshElementDescription.__ConvertToUnmanaged gives the native pointer.
                native = ((System.IntPtr)((void*)MeshElementDescription.__ConvertToUnmanaged(((IMeshElementDescription)(managed)))));
                result = native;
            }
            return result;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            MeshElementDescription result;
            if ((unmanaged == System.IntPtr.Zero))
            {
                MeshElementDescription none;
                none = null;
                result = none;
            }
            else
            {
                MeshElementDescription wrapper;
                // A fresh wrapper per call, with owning set to false, so it is not meant to delete
                // the description.
                wrapper = (new MeshElementDescription(((global::MaxSDK.Graphics.MeshElementDescription*)(unmanaged.ToPointer())), false));
                result = wrapper;
            }
            return result;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Neither clean-up hook does anything; no managed or native data is freed after
        /// marshaling.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
