/*
 * Wraps a native IPFActionList pointer, exposes one read-only integer from it, and provides the
 * custom marshaler that carries IIPFActionList objects across interop calls. unmanaged() recasts
 * the base pointer, and __ConvertToUnmanaged reaches it via the object's Implementation. The
 * marshaler uses that converter for outbound arguments and wraps raw pointers in new objects for
 * inbound ones.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public partial class IPFActionList : FPMixinInterface, IUnmanagedContainerIPFActionList, global::Autodesk.Max.IIPFActionList
    {
        public virtual unsafe new global::IPFActionList* unmanaged()
        {
            return (global::IPFActionList*)base.unmanaged();
        }

        public static unsafe global::IPFActionList* __ConvertToUnmanaged(Autodesk.Max.IIPFActionList managed)
        {
            if (managed == null)
            {
                return (global::IPFActionList*)null;
            }

            // Null was handled above; a non-null argument must have an Implementation that
            // implements IUnmanagedContainerIPFActionList, or the cast throws.
            var container = (IUnmanagedContainerIPFActionList)managed.Implementation;
            return container.unmanagedIPFActionList();
        }

        public virtual unsafe global::IPFActionList* unmanagedIPFActionList()
        {
            return unmanaged();
        }

        public virtual unsafe int PViewRightBoundary
        {
            get
            {
                // Fetched through a native call on every read; nothing is cached on the managed
                // side.
                return Module1.IPFActionListPViewRightBoundary(unmanaged());
            }
        }
    }

    public class CustomMarshalerIPFActionList : ICustomMarshaler
    {
        private static CustomMarshalerIPFActionList instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIPFActionList();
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
                return (IntPtr)Autodesk.Max.Wrappers.IPFActionList.__ConvertToUnmanaged((Autodesk.Max.IIPFActionList)managed);
            }
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer yields null rather than a wrapper around no object.
            if (unmanaged == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return new Autodesk.Max.Wrappers.IPFActionList((global::IPFActionList*)unmanaged.ToPointer(), false);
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
        /// No native cleanup is needed, since the outbound pointer is borrowed from the wrapper
        /// rather than allocated.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
