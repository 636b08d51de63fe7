/*
 * Maps IGraphObjectManager wrappers to native pointers and back for interop. Null becomes
 * IntPtr.Zero going out, and IntPtr.Zero becomes null coming in.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIGraphObjectManager : ICustomMarshaler
    {
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if(managed == null)
                return IntPtr.Zero;
            // Any object passed here must implement IIGraphObjectManager, otherwise the cast
            // throws before conversion.
            return new IntPtr(IGraphObjectManager.__ConvertToUnmanaged((Autodesk.Max.IIGraphObjectManager) managed));
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if(unmanaged == IntPtr.Zero)
                return null;
            // The wrapper is created with owning false, and a new one is made for every call.
            var theObject = new IGraphObjectManager((global::IGraphObjectManager*) unmanaged.ToPointer(), false);
            return theObject;
        }

		private static CustomMarshalerIGraphObjectManager instance;
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			// Lazily created once and then reused.
			if (instance == null)
				instance = new CustomMarshalerIGraphObjectManager();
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
