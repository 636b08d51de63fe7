using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Class GizmoClass. Wrapper interface for struct <see cref="GizmoClass"/>.
    /// </summary>
    public partial class GizmoClass : ReferenceTarget, IUnmanagedContainerGizmoClass, IGizmoClass
    {
        /// <summary>
        /// Convert managed IGizmoClass to unmanaged <see cref="global::GizmoClass*"/>
        /// </summary>
        /// <param name="managed">The managed <see cref="global::Autodesk.Max.IGizmoClass"/></param>
        public static unsafe   global::GizmoClass*  __ConvertToUnmanaged(Autodesk.Max.IGizmoClass managed)
        {
            // Null gives null. Otherwise the casts require IImplementable with an Implementation
            // that implements IUnmanagedContainerGizmoClass, or they throw InvalidCastException.
            if( null == managed )
            {
                return null;
            }

            // Returns the pointer the wrapper already holds, so no native object is created or
            // copied.
            return ((IUnmanagedContainerGizmoClass)managed.Implementation).unmanagedGizmoClass();
        }


        /// <summary>
        /// Get the unmanaged object. <see cref="unmanaged"/>
        /// </summary>
        /// <returns><see cref="global::GizmoClass*"/></returns>
        public virtual unsafe   global::GizmoClass*  unmanagedGizmoClass()
        {
            return this.unmanaged();
        }
    }



    /// <summary>
    /// Class CustomMarshalerGizmoClass.
    /// </summary>
    public class CustomMarshalerGizmoClass : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGizmoClass   instance;

        /// <summary>
        /// arg is ignored. Every call gets the same instance, created on first use.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg)
        {
            if( null == instance )
            {
                instance = new CustomMarshalerGizmoClass();
            }

            return instance;
        }

        /// <summary>
        /// Converts the managed data to unmanaged data.
        /// </summary>
        /// <param name="managed">The managed object to convert.</param>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Forwards the wrapper's existing pointer. Nothing is allocated, so CleanUpNativeData
            // stays empty.
            return managed == null? IntPtr.Zero : new System.IntPtr((Autodesk.Max.Wrappers.GizmoClass.__ConvertToUnmanaged((Autodesk.Max.IGizmoClass)managed)));
        }


        /// <summary>
        /// Converts the unmanaged data to managed data.
        /// </summary>
        /// <param name="unmanaged">The unmanaged object to convert.</param>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
             // Builds a non-owning wrapper per call, so releasing it leaves the native GizmoClass
             // in place.
             return unmanaged == System.IntPtr.Zero? null: new Autodesk.Max.Wrappers.GizmoClass((global::GizmoClass*) unmanaged.ToPointer(), false);
        }


        /// <summary>
        /// The size in bytes of the native data.
        /// </summary>
        /// <returns>The native data size.</returns>
        public virtual System.Int32 GetNativeDataSize()
        {
         // Reports 8 bytes regardless of process.
         return 8;
        }


        /// <summary>
        /// Perform any additional cleanup on the unmanaged data.
        /// </summary>
        /// <param name="managedObj">The managed object to cleanup.</param>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }


        /// <summary>
        /// Perform any additional cleanup on the unmanaged data.
        /// </summary>
        /// <param name="pNative">A pointer to unmanaged data to cleanup.</param>
        public virtual void CleanUpNativeData(IntPtr pNative)
        {
        }
    }


    /// <summary>
    /// Class CustomMarshalerGizmoObject.
    /// </summary>
    public class CustomMarshalerGizmoObject : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Handles GizmoObject values with the same pattern as the GizmoClass marshaler above.
        /// </summary>
        private static CustomMarshalerGizmoObject   instance;

        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg)
        {
            // arg is ignored, and a single shared instance is created on first use.
            if( null == instance )
            {
                instance = new CustomMarshalerGizmoObject();
            }

            return instance;
        }

        /// <summary>
        /// Converts the managed data to unmanaged data.
        /// </summary>
        /// <param name="managed">The managed object to convert.</param>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Hands over the GizmoObject wrapper's own pointer without copying.
            return managed == null? IntPtr.Zero : new System.IntPtr((Autodesk.Max.Wrappers.GizmoObject.__ConvertToUnmanaged((Autodesk.Max.IGizmoObject)managed)));
        }


        /// <summary>
        /// Converts the unmanaged data to managed data.
        /// </summary>
        /// <param name="unmanaged">The unmanaged object to convert.</param>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
             // Each wrapper made here is constructed with owning false.
             return unmanaged == System.IntPtr.Zero? null: new Autodesk.Max.Wrappers.GizmoObject((global::GizmoObject*) unmanaged.ToPointer(), false);
        }


        /// <summary>
        /// The size in bytes of the native data.
        /// </summary>
        /// <returns>The native data size.</returns>
        public virtual System.Int32 GetNativeDataSize()
        {
         // Fixed at 8 bytes.
         return 8;
        }


        /// <summary>
        /// Perform any additional cleanup on the unmanaged data.
        /// </summary>
        /// <param name="managedObj">The managed object to cleanup.</param>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }


        /// <summary>
        /// Perform any additional cleanup on the unmanaged data.
        /// </summary>
        /// <param name="pNative">A pointer to unmanaged data to cleanup.</param>
        public virtual void CleanUpNativeData(IntPtr pNative)
        {
        }
    }
}
