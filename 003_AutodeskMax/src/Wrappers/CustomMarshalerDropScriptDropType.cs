/*
 * Converts between IDropScriptDropType wrappers and native DropScriptDropType pointers for custom
 * marshaling. Null and IntPtr.Zero map to each other, and any other native pointer is wrapped in a
 * new DropScriptDropType object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerDropScriptDropType : ICustomMarshaler
	{
		private static CustomMarshalerDropScriptDropType instance;

		/// <summary>
		/// The cookie argument plays no part; whatever the cookie, every call after the first
		/// returns the one instance created by the first.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerDropScriptDropType();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr result;
			if (managed == null)
			{
				result = IntPtr.Zero;
			}
			else
			{
				// Conversion goes through DropScriptDropType.__ConvertToUnmanaged, so a managed
				// object that is not an IDropScriptDropType throws InvalidCastException.
				result = (IntPtr)DropScriptDropType.__ConvertToUnmanaged((IDropScriptDropType)managed);
			}
			return result;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			DropScriptDropType result;
			if (unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The new wrapper is built with owning set to false.
				result = new DropScriptDropType((global::DropScriptDropType*)unmanaged.ToPointer(), false);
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

		/// <summary>
		/// Empty, like CleanUpManagedData, so nothing is released after the marshaled call.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
