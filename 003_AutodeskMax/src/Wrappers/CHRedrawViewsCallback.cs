/*
 * Wraps a native CHRedrawViewsCallback pointer on top of the RedrawViewsCallback wrapper and adds
 * a custom marshaler that moves instances across the interop boundary. Going from managed to
 * native uses __ConvertToUnmanaged. Going from native to managed builds a new wrapper with owning
 * set to false.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class CHRedrawViewsCallback : RedrawViewsCallback, IUnmanagedContainerCHRedrawViewsCallback, ICHRedrawViewsCallback
    {
        public unsafe CHRedrawViewsCallback(global::CHRedrawViewsCallback* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::RedrawViewsCallback*)unmanaged, owning)
        {
        }

        public virtual unsafe global::CHRedrawViewsCallback* unmanaged()
        {
            // The base class keeps the address passed to the constructor, and this cast only
            // retypes it.
            return (global::CHRedrawViewsCallback*)base.unmanaged();
        }

        public static unsafe global::CHRedrawViewsCallback* __ConvertToUnmanaged(ICHRedrawViewsCallback managed)
        {
            if (managed == null)
            {
                return null;
            }

            return ((IUnmanagedContainerCHRedrawViewsCallback)managed.Implementation)
                .unmanagedCHRedrawViewsCallback();
        }

        public virtual unsafe global::CHRedrawViewsCallback* unmanagedCHRedrawViewsCallback()
        {
            return this.unmanaged();
        }
    }

    public class CustomMarshalerCHRedrawViewsCallback : ICustomMarshaler
    {
        /// <summary>
        /// Created the first time GetInstance is called, then shared by every caller.
        /// </summary>
        static ICustomMarshaler instance = null;

        /// <summary>
        /// The cookie string is ignored. The first call creates the marshaler, and every later call
        /// returns that same object.
        /// </summary>
        public static ICustomMarshaler GetInstance(string s)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerCHRedrawViewsCallback();
            }

            return instance;
        }

        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            return (managed == null) ? IntPtr.Zero : (IntPtr)CHRedrawViewsCallback.__ConvertToUnmanaged((ICHRedrawViewsCallback)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer maps to null. Any other pointer gets a fresh wrapper on each call,
            // created with owning false.
            return (unmanaged == IntPtr.Zero) ? null : new CHRedrawViewsCallback((global::CHRedrawViewsCallback*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // 8 bytes, which is one native pointer in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(nint unmanaged)
        {
        }
    }

}
