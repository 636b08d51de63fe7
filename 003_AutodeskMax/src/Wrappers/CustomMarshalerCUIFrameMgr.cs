/*
 * Marshals ICUIFrameMgr references to native CUIFrameMgr pointers and back for interop calls.
 * IntPtr.Zero and null map to each other. It reuses the wrapper's existing pointer and builds
 * non-owning wrappers, so the cleanup methods have nothing to free.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerCUIFrameMgr : ICustomMarshaler
	{
		private static CustomMarshalerCUIFrameMgr instance;
	
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// One instance is created lazily and then shared, whatever cookie is passed.
			if (CustomMarshalerCUIFrameMgr.instance == null)
			{
				CustomMarshalerCUIFrameMgr.instance = new CustomMarshalerCUIFrameMgr();
			}
			return CustomMarshalerCUIFrameMgr.instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr result;
			if (@managed == null)
			{
				result = IntPtr.Zero;
			}
			else
			{
				// If the object's Implementation does not implement
				// IUnmanagedContainerCUIFrameMgr, the conversion throws InvalidCastException.
				result = new IntPtr(CUIFrameMgr.__ConvertToUnmanaged((ICUIFrameMgr)@managed));
			}
			return result;
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			object result;
			if (@unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is built with owning set to false, so the native frame manager is
				// not claimed by it.
				result = new CUIFrameMgr((global::CUIFrameMgr*)@unmanaged.ToPointer(), false);
			}
			return result;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
