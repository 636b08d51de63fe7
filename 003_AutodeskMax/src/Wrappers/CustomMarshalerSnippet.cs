/*
 * Custom marshaler for Snippet: managed ISnippet values are reduced to their native pointer, and
 * native pointers are wrapped in new Snippet objects. Null and IntPtr.Zero map to each other.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSnippet : ICustomMarshaler
	{
		private static CustomMarshalerSnippet instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSnippet.instance == null)
			{
				CustomMarshalerSnippet.instance = new CustomMarshalerSnippet();
			}
			return CustomMarshalerSnippet.instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr ptr;
			if(managed == null)
			{
				ptr = IntPtr.Zero;
			}
			else
			{
				// The cast throws InvalidCastException if the argument is not an ISnippet.
				ptr = (IntPtr)((void*)Snippet.__ConvertToUnmanaged((ISnippet)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			Snippet Snippet;
			if(unmanaged == IntPtr.Zero)
			{
				Snippet = null;
			}
			else
			{
				// A fresh wrapper is built for every pointer, even one marshaled before.
				Snippet = new Snippet((global::Snippet*)((void*)unmanaged), false);
			}
			return Snippet;
		}

		public virtual int GetNativeDataSize()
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
