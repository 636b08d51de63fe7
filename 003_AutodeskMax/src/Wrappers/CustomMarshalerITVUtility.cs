/*
 * Converts ITVUtility wrappers to and from native pointers for P/Invoke. Outgoing calls read the
 * pointer the wrapper already keeps, and incoming pointers become a new wrapper each time.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerITVUtility : ICustomMarshaler
    {
        private static CustomMarshalerITVUtility instance;

        /// <summary>
        /// The cookie is ignored, and one lazily created instance is returned to every caller.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerITVUtility();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr ptr;
            // Null maps to IntPtr.Zero; an object that is not an IITVUtility makes the cast throw
            // InvalidCastException.
            if (managed == null)
            {
                ptr = IntPtr.Zero;
            }
            else
            {
                ptr = (IntPtr) ITVUtility.__ConvertToUnmanaged((IITVUtility) managed);
            }
            return ptr;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            ITVUtility utility;
            if (unmanaged == IntPtr.Zero)
            {
                utility = null;
            }
            else
            {
                // Owning is passed as false, so this wrapper is non-owning; two calls with one
                // pointer yield two distinct wrappers.
                utility = new ITVUtility((global::ITVUtility*) unmanaged.ToPointer(), false);
            }
            return utility;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObject)
        {
        }

        /// <summary>
        /// Nothing is freed, because the pointer stays with the wrapper it came from.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
