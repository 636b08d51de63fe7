/*
 * Lets the interop marshaler pass IIIKKeyProp values as raw native pointers. Going to native
 * unwraps through IIKKeyProp.__ConvertToUnmanaged, and coming back builds a new wrapper that does
 * not own the pointer.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    using Autodesk.Max;

    public unsafe class CustomMarshalerIIKKeyProp: ICustomMarshaler
	{
	    private static CustomMarshalerIIKKeyProp instance;
		/// <summary>
		/// The runtime calls this to get the marshaler. One shared instance is created on first
		/// use, and the cookie is ignored.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
		    if (CustomMarshalerIIKKeyProp.instance == null)
		        CustomMarshalerIIKKeyProp.instance = new CustomMarshalerIIKKeyProp();
		    return CustomMarshalerIIKKeyProp.instance;
		}

		public IntPtr MarshalManagedToNative(object managed)
		{
			// A null value goes through as IntPtr.Zero, while an object of another type throws
			// InvalidCastException.
			return (IntPtr) IIKKeyProp.__ConvertToUnmanaged((Autodesk.Max.IIIKKeyProp) managed);
		}

		public object MarshalNativeToManaged(IntPtr unmanaged)
		{
		    if (unmanaged == IntPtr.Zero)
				return null;
			// Passing owning as false marks the wrapper as not owning the native object.
			return new Autodesk.Max.Wrappers.IIKKeyProp((global::IIKKeyProp*) unmanaged.ToPointer(), false);
		}

		public int GetNativeDataSize()
		{
			// The size of a pointer: 4 bytes in a 32-bit process and 8 in a 64-bit one.
			return Marshal.SizeOf(typeof(IntPtr));
		}

		public void CleanUpManagedData(object obj)
		{
		}

		public void CleanUpNativeData(IntPtr obj)
		{
		}
	}
}
