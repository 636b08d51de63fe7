/*
 * Keeps a raw native ChangeHandler address in a managed object and gives the object identity by
 * that address. NativePointer, GetHashCode and both Equals overloads all read the stored pointer,
 * so two wrappers around one native object are equal and hash the same. __ConvertToUnmanaged and
 * the custom marshaler convert between the interface and the pointer, and the marshaler always
 * builds non-owning wrappers. Dispose frees nothing native here: it calls the empty virtual hook
 * and suppresses finalization.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class ChangeHandler : IImplementable, IUnmanagedContainerChangeHandler, IChangeHandler
    {
        /// <summary>
        /// Set only in the constructor and may be null. In that case NativePointer is IntPtr.Zero.
        /// </summary>
        private unsafe global::ChangeHandler* unmanaged_;
        protected bool owning_;

        public unsafe ChangeHandler(global::ChangeHandler* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        public virtual unsafe global::ChangeHandler* unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::ChangeHandler* __ConvertToUnmanaged(IChangeHandler managed)
        {
            if (managed == null)
            {
                return null;
            }

            // For this class Implementation returns the object itself, so this resolves to its own
            // stored pointer.
            return ((IUnmanagedContainerChangeHandler)managed.Implementation)
                .unmanagedChangeHandler();
        }

        public virtual unsafe global::ChangeHandler* unmanagedChangeHandler()
        {
            return this.unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return (IntPtr)this.unmanaged();
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public override unsafe int GetHashCode()
        {
            // The hash depends only on the address, which keeps it consistent with Equals.
            IntPtr nativePointer = (IntPtr)this.unmanaged();
            return nativePointer.GetHashCode();
        }

        /// <summary>
        /// Compares this address with the address of the other's Implementation. Null is never
        /// equal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IChangeHandler other)
        {
            if (other == null)
                return false;
            // If the other's Implementation is not an INativeObject, the null-conditional gives
            // null and the lifted comparison returns false.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // Any object that is not an IChangeHandler becomes null through as, and the typed
            // overload then returns false.
            if (obj != null)
                return Equals(obj as IChangeHandler);
            return false;
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public class CustomMarshalerChangeHandler : ICustomMarshaler
    {
        static ICustomMarshaler instance = null;

        public static ICustomMarshaler GetInstance(string s)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerChangeHandler();
            }

            return instance;
        }

        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            // A null argument gives IntPtr.Zero. Any other type than IChangeHandler makes the cast
            // throw InvalidCastException.
            return (managed == null) ? IntPtr.Zero : (IntPtr)ChangeHandler.__ConvertToUnmanaged((IChangeHandler)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Created with owning false, so the wrapper does not claim the native handler.
            return (unmanaged == IntPtr.Zero) ? null : new ChangeHandler((global::ChangeHandler*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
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
