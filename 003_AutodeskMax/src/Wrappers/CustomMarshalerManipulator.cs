/*
 * Bridges Manipulator wrappers and native Manipulator pointers for interop calls that name this
 * marshaler. Null maps to IntPtr.Zero and back. Other values go out through
 * Manipulator.__ConvertToUnmanaged and come back as a new Manipulator wrapper created with owning
 * false.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    /// <see cref="T:Autodesk.Max.Wrappers.CustomMarshalerManipulator" />
    public class CustomMarshalerManipulator : ICustomMarshaler
    {
        static CustomMarshalerManipulator instance;

        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerManipulator();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A non-null object that does not implement IManipulator makes this cast throw
            // InvalidCastException rather than yield a zero pointer.
            return managed == null ? IntPtr.Zero :
                (IntPtr)(void*)Manipulator.__ConvertToUnmanaged((Autodesk.Max.IManipulator)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null :
                new Manipulator((global::Manipulator*)unmanaged.ToPointer(), @owning: false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
