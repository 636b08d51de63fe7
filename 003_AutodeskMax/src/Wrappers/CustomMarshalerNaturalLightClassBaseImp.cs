/*
 * Maps managed INaturalLightClassBaseImp objects to native NaturalLightClassBaseImp pointers and
 * back for interop calls that use this marshaler. Null and IntPtr.Zero correspond in both
 * directions, and no data is copied, only the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerNaturalLightClassBaseImp : ICustomMarshaler
    {
        static CustomMarshalerNaturalLightClassBaseImp instance;

        /// <summary>
        /// The cookie is ignored; the single marshaler is created on first use and returned on
        /// every later call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerNaturalLightClassBaseImp();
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
                // The managed object is cast to the interface before conversion, so a value of any
                // other type throws InvalidCastException here.
                unmanaged = (IntPtr)NaturalLightClassBaseImp.__ConvertToUnmanaged((Autodesk.Max.INaturalLightClassBaseImp)(managed));
            }

            return unmanaged;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.Wrappers.NaturalLightClassBaseImp managed;
            if (unmanaged == IntPtr.Zero)
            {
                managed = null;
            }
            else
            {
                // A fresh wrapper is created for each pointer, with false passed as its second
                // argument.
                managed = new NaturalLightClassBaseImp((global::NaturalLightClassBaseImp*)unmanaged.ToPointer(), false);
            }

            return managed;
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes, the size of one native pointer in a 64-bit process.
            return 8;
        }

        /// <summary>
        /// The marshaler releases nothing after a call; both hooks are empty.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
