/*
 * Wraps a native IPFOperatorPhysXWorld pointer and provides its custom marshaler. The typed
 * pointer comes from recasting the one held by the FPMixinInterface base. The static converter
 * finds it through the object's Implementation; the marshaler uses that converter for
 * managed-to-native conversion and a new wrapper for native-to-managed, with null and zero mapped
 * to each other.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public partial class IPFOperatorPhysXWorld : FPMixinInterface, IUnmanagedContainerIPFOperatorPhysXWorld, global::Autodesk.Max.IIPFOperatorPhysXWorld
    {
        public virtual unsafe new global::IPFOperatorPhysXWorld* unmanaged()
        {
            return (global::IPFOperatorPhysXWorld*)base.unmanaged();
        }

        public static unsafe global::IPFOperatorPhysXWorld* __ConvertToUnmanaged(Autodesk.Max.IIPFOperatorPhysXWorld managed)
        {
            if (managed == null)
            {
                return (global::IPFOperatorPhysXWorld*)null;
            }

            // Implementation must implement IUnmanagedContainerIPFOperatorPhysXWorld, or this cast
            // throws.
            var container = (IUnmanagedContainerIPFOperatorPhysXWorld)managed.Implementation;
            return container.unmanagedIPFOperatorPhysXWorld();
        }

        public virtual unsafe global::IPFOperatorPhysXWorld* unmanagedIPFOperatorPhysXWorld()
        {
            return unmanaged();
        }
    }

    public class CustomMarshalerIPFOperatorPhysXWorld : ICustomMarshaler
    {
        private static CustomMarshalerIPFOperatorPhysXWorld instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                // Created on the first request and shared afterwards regardless of the cookie.
                instance = new CustomMarshalerIPFOperatorPhysXWorld();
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
                return (IntPtr)Autodesk.Max.Wrappers.IPFOperatorPhysXWorld.__ConvertToUnmanaged((Autodesk.Max.IIPFOperatorPhysXWorld)managed);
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
                // Each inbound pointer gets its own new wrapper, constructed with false as the
                // second argument.
                return new Autodesk.Max.Wrappers.IPFOperatorPhysXWorld((global::IPFOperatorPhysXWorld*)unmanaged.ToPointer(), false);
            }
        }

        public virtual int GetNativeDataSize()
        {
            // A fixed 8 bytes is reported for every object.
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// No native memory was allocated during conversion, so there is nothing to free.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
