/*
 * Lets P/Invoke pass ITreeViewUI wrappers as native pointers. Outgoing wrappers give up the
 * pointer they already hold, and incoming pointers get a newly built ITreeViewUI.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerITreeViewUI : ICustomMarshaler
    {
        private static CustomMarshalerITreeViewUI instance;

        /// <summary>
        /// The cookie is ignored, and all callers share one lazily created instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerITreeViewUI();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr ptr;
            // Null becomes IntPtr.Zero; any other object must implement IITreeViewUI or the cast
            // throws InvalidCastException.
            if (managed == null)
            {
                ptr = IntPtr.Zero;
            }
            else
            {
                ptr = (IntPtr) ITreeViewUI.__ConvertToUnmanaged((IITreeViewUI) managed);
            }
            return ptr;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            ITreeViewUI iui;
            if (unmanaged == IntPtr.Zero)
            {
                iui = null;
            }
            else
            {
                // Owning is passed as false, and every call builds a separate wrapper even for the
                // same pointer.
                iui = new ITreeViewUI((global::ITreeViewUI*) unmanaged.ToPointer(), false);
            }
            return iui;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObject)
        {
        }

        /// <summary>
        /// Nothing is freed, because the pointer stays owned by its source wrapper.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
