/*
 * Marshals IIGripManager values to native IGripManager pointers and native pointers back into new
 * IGripManager wrappers; null and IntPtr.Zero correspond in both directions.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIGripManager : ICustomMarshaler
    {
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if(managed == null)
                return IntPtr.Zero;
            // The cast throws if the object is not an IIGripManager.
            return new IntPtr(IGripManager.__ConvertToUnmanaged((Autodesk.Max.IIGripManager) managed));
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if(unmanaged == IntPtr.Zero)
                return null;
            // Every non-zero pointer gets a separate non-owning wrapper.
            var theObject = new IGripManager((global::IGripManager*) unmanaged.ToPointer(), false);
            return theObject;
        }

		private static CustomMarshalerIGripManager instance;
		/// <summary>
		/// Created once on demand, then reused.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIGripManager();
			return instance;
		}

		public virtual Int32 GetNativeDataSize()
        {
            // Reports 8 bytes.
            return 8;
        }
        public virtual void CleanUpManagedData(object managed)
        {
        }
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
