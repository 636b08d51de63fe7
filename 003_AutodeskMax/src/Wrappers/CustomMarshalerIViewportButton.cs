/*
 * Converts IViewportButton wrappers to native pointers and back for interop calls that name this
 * marshaler. The runtime obtains the one cached instance from GetInstance. Outgoing wrappers give
 * up the pointer they already hold, and incoming pointers get a fresh wrapper. Null and
 * IntPtr.Zero are passed through as each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
		public class CustomMarshalerIViewportButton : ICustomMarshaler
		{
				private static CustomMarshalerIViewportButton instance;
				
				public static ICustomMarshaler GetInstance(string args)
				{
						if (instance == null)
						{
								instance = new CustomMarshalerIViewportButton();
						}
						return instance;
				}
				
				public virtual unsafe IntPtr MarshalManagedToNative(object managed)
				{
						IntPtr returnValue;
						if (managed == null)
						{
								returnValue = IntPtr.Zero;
						}
						else
						{
								returnValue = (IntPtr)IViewportButton.__ConvertToUnmanaged((IIViewportButton)managed);
						}
						return returnValue;
				}
				
				public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
				{
						IViewportButton returnValue;
						if (unmanaged == IntPtr.Zero)
						{
								returnValue = null;
						}
						else
						{
								// The false flag means the new wrapper does not take ownership of
								// the native object.
								returnValue = new IViewportButton((global::IViewportButton*)unmanaged.ToPointer(), false);
						}
						return returnValue;
				}
				
				/// <summary>
				/// 8 bytes, the width of a native pointer in a 64-bit process.
				/// </summary>
				public virtual int GetNativeDataSize()
				{
						//(size_t)
						return 8;
				}
				
				public virtual void CleanUpManagedData(object managedObj)
				{
				}
				
				public virtual void CleanUpNativeData(IntPtr unmanagedData)
				{
				}
		}
}
