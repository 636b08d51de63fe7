/*
 * Wraps a native TexmapThreadSafe pointer on top of the BaseInterface wrapper, which receives the
 * pointer and owning flag. It also supplies the custom marshaler that converts between
 * ITexmapThreadSafe and native pointers. Here unmanaged() only re-types the pointer kept by the
 * base.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public partial class TexmapThreadSafe : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerTexmapThreadSafe, ITexmapThreadSafe
	{
		/// <summary>
		/// The base receives the pointer as a BaseInterface*, and unmanaged() casts it back to
		/// TexmapThreadSafe* on each call.
		/// </summary>
		public unsafe TexmapThreadSafe(global::MaxSDK.TexmapThreadSafe* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)unmanaged, owning)
		{
		}
		public virtual unsafe global::MaxSDK.TexmapThreadSafe* unmanaged()
		{
			return (global::MaxSDK.TexmapThreadSafe*)base.unmanaged();
		}
		public static unsafe global::MaxSDK.TexmapThreadSafe* __ConvertToUnmanaged(ITexmapThreadSafe managed)
		{
			if (managed is null)
				return null;
			return ((IUnmanagedContainerTexmapThreadSafe)managed.Implementation).unmanagedTexmapThreadSafe();
		}
		public virtual unsafe global::MaxSDK.TexmapThreadSafe* unmanagedTexmapThreadSafe()
		{
			return unmanaged();
		}
	}
	public class CustomMarshalerTexmapThreadSafe : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerTexmapThreadSafe instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerTexmapThreadSafe();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr result;
			// Goes through __ConvertToUnmanaged to return an existing pointer, so nothing is
			// allocated and CleanUpNativeData has nothing to free.
			if (managed == null)
				result = IntPtr.Zero;
			else
				result = (IntPtr)global::Autodesk.Max.MaxSDK.Wrappers.TexmapThreadSafe.__ConvertToUnmanaged((ITexmapThreadSafe)managed);
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// Zero maps to null; any other pointer gets a new wrapper with owning false.
			TexmapThreadSafe result;
			if (unmanaged == IntPtr.Zero)
				result = null;
			else
				result = new TexmapThreadSafe((global::MaxSDK.TexmapThreadSafe*)unmanaged.ToPointer(), false);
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
