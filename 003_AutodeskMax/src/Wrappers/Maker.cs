/*
 * Wraps a native Maker as a managed Value subclass and supplies a custom marshaler that moves
 * Maker objects across interop calls as raw pointers. Conversion to native goes from the IMaker
 * interface to its Implementation, cast to IUnmanagedContainerMaker, whose unmanagedMaker returns
 * the pointer held by the Value base. Conversion back wraps the pointer in a new Maker created
 * with owning false.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    /// <see cref="T:Autodesk.Max.Wrappers.Maker" />
    public class Maker : Value, IUnmanagedContainerMaker, Autodesk.Max.IMaker
    {
        public unsafe Maker(global::Maker* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool @owning) :
            base((global::Value*)@unmanaged, unchecked(@owning)) 
        { }

        public virtual unsafe global::Maker* @unmanaged()
        {
            return (global::Maker*)base.@unmanaged();
        }

        public static unsafe global::Maker* __ConvertToUnmanaged(Autodesk.Max.IMaker @managed)
        {
            if (@managed == null) return null;
            // The cast throws InvalidCastException if Implementation is not an
            // IUnmanagedContainerMaker. A null argument has already returned a null pointer above.
            return ((IUnmanagedContainerMaker) @managed.Implementation).unmanagedMaker();
        }

        public virtual unsafe global::Maker* unmanagedMaker()
        {
            return @unmanaged();
        }
    }

    /// <see cref="T:Autodesk.Max.Wrappers.CustomMarshalerMaker" />
    public class CustomMarshalerMaker : ICustomMarshaler
    {
        static CustomMarshalerMaker instance;

        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMaker();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero :
                (IntPtr)(void*)Maker.__ConvertToUnmanaged((Autodesk.Max.IMaker)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Each call builds a fresh wrapper, so marshaling the same pointer twice gives two
            // distinct Maker objects.
            return unmanaged == IntPtr.Zero ? null :
                new Maker((global::Maker*)unmanaged.ToPointer(), @owning: false);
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
