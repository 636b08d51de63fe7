/*
 * Maps managed ISSPickSplineAttach objects to native SSPickSplineAttach pointers and back for
 * interop signatures that name this marshaler. One shared instance comes from GetInstance. The
 * outbound path reads the pointer the wrapper already holds through __ConvertToUnmanaged, so
 * nothing is allocated. The inbound path wraps the pointer with owning set to false. Null and
 * IntPtr.Zero map to each other.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerSSPickSplineAttach : ICustomMarshaler
    {
        /// <summary>
        /// Lazily creates the single instance on first request and reuses it afterwards; the
        /// argument is not read.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg0)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.Wrappers.CustomMarshalerSSPickSplineAttach();
            }
            return instance;
        }

        private static global::Autodesk.Max.Wrappers.CustomMarshalerSSPickSplineAttach instance;

        unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            else
            {
                // A managed object that does not implement ISSPickSplineAttach makes this cast
                // throw InvalidCastException.
                var mobj = (global::Autodesk.Max.ISSPickSplineAttach)managed;
                var unmanaged = global::Autodesk.Max.Wrappers.SSPickSplineAttach.__ConvertToUnmanaged(mobj);
                return (IntPtr)unmanaged;
            }
        }

        unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                // SSPickSplineAttach is a class, so this default is null.
                return default(SSPickSplineAttach);
            }
            else
            {
                var result = new global::Autodesk.Max.Wrappers.SSPickSplineAttach((global::SSPickSplineAttach*)unmanaged.ToPointer(), false);
                return result;
            }
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Nothing to free: MarshalManagedToNative returned an existing pointer rather than a new
        /// allocation.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr unmanaged)
        {
        }
    }
}
