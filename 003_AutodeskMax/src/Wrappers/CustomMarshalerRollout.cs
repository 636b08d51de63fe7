/*
 * Converts rollout wrappers for P/Invoke signatures that use this class as their custom marshaler.
 * Going to native, a managed IRollout becomes the native pointer it wraps. Coming back, a native
 * pointer becomes a new Rollout wrapper. Null and IntPtr.Zero map to each other in both
 * directions.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public class CustomMarshalerRollout : ICustomMarshaler
    {
        private static CustomMarshalerRollout instance;

        /// <summary>
        /// The interop runtime calls this to get the marshaler. The cookie is ignored, and one
        /// lazily created instance is shared by every call site.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerRollout();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr zero;
            if (managed == null)
            {
                zero = IntPtr.Zero;
            }
            else
            {
                // A non-null argument that is not an IRollout throws InvalidCastException at this
                // cast.
                zero = (IntPtr) Rollout.__ConvertToUnmanaged((IRollout) managed);
            }
            return zero;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Rollout rollout;
            if (unmanaged == IntPtr.Zero)
            {
                rollout = null;
            }
            else
            {
                // The wrapper is built with owning false, so it only views an existing native
                // object.
                rollout = new Rollout((global::Rollout*) unmanaged.ToPointer(), false);
            }
            return rollout;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty, so marshaling frees nothing on either side.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
