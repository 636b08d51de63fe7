/*
 * Converts between IVEdge wrappers and raw native pointers for interop, through one shared
 * instance created on the first GetInstance call whatever the cookie. Neither clean-up hook does
 * anything.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerVEdge : ICustomMarshaler
	{
		private static CustomMarshalerVEdge instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerVEdge();
			}
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			unsafe
			{
				// The pointer comes from the wrapper via VEdge.__ConvertToUnmanaged; a non-IVEdge
				// argument throws InvalidCastException.
				return (IntPtr)VEdge.__ConvertToUnmanaged((IVEdge)managed);
			}
		}

		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			unsafe
			{
				// owning is false, so this wrapper's release step never runs and the native edge
				// stays with native code.
				return new VEdge((global::VEdge*)unmanaged.ToPointer(), false);
			}
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
		}
	}
}
