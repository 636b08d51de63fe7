/*
 * Custom marshaler pairing IIGlobalDXDisplayManager values with native pointers. Outgoing wrappers
 * give up their address through __ConvertToUnmanaged, incoming addresses are wrapped in new
 * IGlobalDXDisplayManager objects, and null stays null both ways.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIGlobalDXDisplayManager : ICustomMarshaler
    {
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if(managed == null)
                return IntPtr.Zero;
            // Throws InvalidCastException if the object does not implement
            // IIGlobalDXDisplayManager.
            return new IntPtr(IGlobalDXDisplayManager.__ConvertToUnmanaged((Autodesk.Max.IIGlobalDXDisplayManager) managed));
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if(unmanaged == IntPtr.Zero)
                return null;
            // The new wrapper is non-owning and is created per call.
            var theObject = new IGlobalDXDisplayManager((global::IGlobalDXDisplayManager*) unmanaged.ToPointer(), false);
            return theObject;
        }

		private static CustomMarshalerIGlobalDXDisplayManager instance;
		/// <summary>
		/// The first call creates the marshaler; later calls reuse it.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIGlobalDXDisplayManager();
			return instance;
		}

		public virtual Int32 GetNativeDataSize()
        {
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
