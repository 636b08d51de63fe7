/*
 * Wraps a native IPFActionState pointer and provides its interop marshaler. unmanaged() recasts
 * the pointer held by the base class, and the static converter obtains it via the object's
 * Implementation. The marshaler uses that converter going to native code and creates a new wrapper
 * coming back, treating null and a zero pointer as equivalent.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public partial class IPFActionState : FPMixinInterface, IUnmanagedContainerIPFActionState, global::Autodesk.Max.IIPFActionState
    {
        public virtual unsafe new global::IPFActionState* unmanaged()
        {
            return (global::IPFActionState*)base.unmanaged();
        }

        public static unsafe global::IPFActionState* __ConvertToUnmanaged(Autodesk.Max.IIPFActionState managed)
        {
            if (managed == null)
            {
                return (global::IPFActionState*)null;
            }

            // Implementation must implement IUnmanagedContainerIPFActionState or this cast throws
            // InvalidCastException.
            var container = (IUnmanagedContainerIPFActionState)managed.Implementation;
            return container.unmanagedIPFActionState();
        }

        public virtual unsafe global::IPFActionState* unmanagedIPFActionState()
        {
            return unmanaged();
        }
    }

    public class CustomMarshalerIPFActionState : ICustomMarshaler
    {
        private static CustomMarshalerIPFActionState instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                // Built on the first GetInstance call and returned unchanged afterwards; the
                // cookie is unused.
                instance = new CustomMarshalerIPFActionState();
            }

            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            else
            {
                return (IntPtr)Autodesk.Max.Wrappers.IPFActionState.__ConvertToUnmanaged((Autodesk.Max.IIPFActionState)managed);
            }
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // Each native pointer gets its own new wrapper, made with false as the second
                // argument.
                return new Autodesk.Max.Wrappers.IPFActionState((global::IPFActionState*)unmanaged.ToPointer(), false);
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
        /// No cleanup work exists because no native memory is allocated during conversion.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
