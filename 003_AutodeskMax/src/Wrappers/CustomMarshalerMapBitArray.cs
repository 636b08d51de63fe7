/*
 * Converts between MapBitArray wrappers and native MapBitArray pointers for interop signatures
 * that name this marshaler, through one shared instance. Outbound values are unwrapped through
 * MapBitArray.__ConvertToUnmanaged, inbound pointers become MapBitArray wrappers created with
 * owning false, and null stays null both ways.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    /// <see cref="T:Autodesk.Max.Wrappers.CustomMarshalerMapBitArray" />
    public class CustomMarshalerMapBitArray : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerMapBitArray instance;

        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMapBitArray();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero :
                (IntPtr)(void*)MapBitArray.__ConvertToUnmanaged((Autodesk.Max.IMapBitArray)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null :
                new MapBitArray((global::MapBitArray*)unmanaged.ToPointer(), @owning: false);
        }

        public virtual int GetNativeDataSize()
        {
            // 8 is the byte width of the single pointer this marshaler exchanges, which matches a
            // 64-bit process.
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty because conversion only passes a pointer along and
        /// allocates nothing.
        /// </summary>
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
