/*
 * Wraps a native IInteractiveRender progress-callback pointer in a managed object and converts
 * between managed interfaces and native pointers. The constructor hands the pointer, cast to the
 * base callback type, to the RendProgressCallback wrapper, and @unmanaged casts the stored base
 * pointer back. __ConvertToUnmanaged turns a managed interface into its pointer through the
 * container interface of its Implementation. A custom marshaler for IInteractiveRender does a
 * similar round trip for interop calls, mapping null to a zero pointer and back.
 */
namespace Autodesk.Max.IInteractiveRender.Wrappers {
    using System;
    using System.Runtime.CompilerServices;
    using Autodesk.Max;


    using System.Runtime.InteropServices;
    public  partial class IProgressCallback : Autodesk.Max.Wrappers.RendProgressCallback, Autodesk.Max.IInteractiveRender.Wrappers.IUnmanagedContainerIProgressCallback, Autodesk.Max.IInteractiveRender.IIProgressCallback {
        /// <summary>
        /// The owning flag is passed unchanged to the base wrapper, which stores the pointer as a
        /// RendProgressCallback pointer.
        /// </summary>
        public unsafe IProgressCallback(global::IInteractiveRender.IProgressCallback* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::RendProgressCallback*)@unmanaged, owning){}

        public virtual unsafe global::IInteractiveRender.IProgressCallback* @unmanaged()
        {
            return (global::IInteractiveRender.IProgressCallback*)(base.@unmanaged());
        }

        /// <summary>
        /// Null maps to a null pointer; otherwise the object's Implementation must implement the
        /// container interface, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::IInteractiveRender.IProgressCallback* __ConvertToUnmanaged(Autodesk.Max.IInteractiveRender.IIProgressCallback @managed)
        {
            if ((@managed) == (null))
            {
                return null;
            }
            else 
            {
                return ((Autodesk.Max.IInteractiveRender.Wrappers.IUnmanagedContainerIProgressCallback)(((@managed)).Implementation)).unmanagedIProgressCallback();
            }
        }

        public virtual unsafe global::IInteractiveRender.IProgressCallback* unmanagedIProgressCallback()
        {
            return @unmanaged();
        }
    }
}
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.CompilerServices;
    using Autodesk.Max;


    using System.Runtime.InteropServices;
    public  class CustomMarshalerIInteractiveRender : ICustomMarshaler {
        private static ICustomMarshaler instance;
        /// <summary>
        /// Creates one shared marshaler on the first call and returns that same instance
        /// afterwards; the cookie argument is not used.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance) == (null))
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIInteractiveRender();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            // A non-null object must be an IIInteractiveRender, or the cast throws.
            return (((@managed) == (null))?(System.IntPtr.Zero):((IntPtr)(Autodesk.Max.Wrappers.IInteractiveRender.__ConvertToUnmanaged(((Autodesk.Max.IIInteractiveRender)(@managed))))));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            // Wraps the pointer with owning passed as false.
            return ((System.IntPtr.Zero == (@unmanaged))?(null):(new Autodesk.Max.Wrappers.IInteractiveRender(((global::IInteractiveRender*)(@unmanaged.ToPointer())), false)));
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
