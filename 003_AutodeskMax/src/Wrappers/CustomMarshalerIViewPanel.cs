/*
 * Marshals IViewPanel wrappers to and from native pointers for interop calls, using one lazily
 * created instance shared by every call site. Outgoing values are unwrapped through
 * IViewPanel.__ConvertToUnmanaged and incoming pointers are rewrapped. Neither direction allocates
 * memory, so the cleanup callbacks stay empty.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
		public class CustomMarshalerIViewPanel : ICustomMarshaler
		{
				private static CustomMarshalerIViewPanel instance;
				
				public static ICustomMarshaler GetInstance(string args)
				{
						if (instance == null)
						{
								instance = new CustomMarshalerIViewPanel();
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
								// The cast throws InvalidCastException if the argument does not
								// implement IIViewPanel.
								returnValue = (IntPtr)IViewPanel.__ConvertToUnmanaged((IIViewPanel)managed);
						}
						return returnValue;
				}
				
				public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
				{
						IViewPanel returnValue;
						if (unmanaged == IntPtr.Zero)
						{
								returnValue = null;
						}
						else
						{
								returnValue = new IViewPanel((global::IViewPanel*)unmanaged.ToPointer(), false);
						}
						return returnValue;
				}
				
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
