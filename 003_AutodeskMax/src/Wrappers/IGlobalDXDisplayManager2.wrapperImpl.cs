/*
 * Passes IIGlobalDXDisplayManager2 values to native code as pointers and turns returned pointers
 * into IGlobalDXDisplayManager2 wrappers; a null value and IntPtr.Zero map to each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIGlobalDXDisplayManager2 : ICustomMarshaler
    {
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if(managed == null)
                return IntPtr.Zero;
            // Uses the derived class's __ConvertToUnmanaged, which hides the base version, so the
            // pointer is read through IUnmanagedContainerIGlobalDXDisplayManager2.
            return new IntPtr(IGlobalDXDisplayManager2.__ConvertToUnmanaged((Autodesk.Max.IIGlobalDXDisplayManager2) managed));
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if(unmanaged == IntPtr.Zero)
                return null;
            // A new non-owning wrapper each time.
            var theObject = new IGlobalDXDisplayManager2((global::IGlobalDXDisplayManager2*) unmanaged.ToPointer(), false);
            return theObject;
        }

		private static CustomMarshalerIGlobalDXDisplayManager2 instance;
		/// <summary>
		/// Lazily created shared instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerIGlobalDXDisplayManager2();
			return instance;
		}

		public virtual Int32 GetNativeDataSize()
        {
            // Fixed 8-byte size.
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
