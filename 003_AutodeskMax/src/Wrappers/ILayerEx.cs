/*
 * Extends the ILayer wrapper with conversion to a native ILayerEx pointer, and adds a matching
 * custom marshaler. __ConvertToUnmanaged goes through the value's IUnmanagedContainerILayerEx
 * implementation. The marshaler uses it for outgoing values, and for incoming ones builds an
 * ILayerEx that does not own the pointer.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using gfx;
namespace Autodesk.Max.Wrappers
{
	public partial class ILayerEx : ILayer, IUnmanagedContainerILayerEx, IILayerEx
	{
		/// <summary>
		/// Null maps to null. An Implementation that does not implement IUnmanagedContainerILayerEx
		/// throws InvalidCastException.
		/// </summary>
		public unsafe static global::ILayerEx* __ConvertToUnmanaged(IILayerEx managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerILayerEx)managed.Implementation).unmanagedILayerEx();
		}

		public unsafe virtual global::ILayerEx* unmanagedILayerEx()
		{
			return @unmanaged();
		}
	}
	public class CustomMarshalerILayerEx : ICustomMarshaler
	{
		private static CustomMarshalerILayerEx instance;

		/// <summary>
		/// One shared instance, created on first call; the cookie is unused.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILayerEx();
			}
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return global::System.IntPtr.Zero;
			}
			return new IntPtr(ILayerEx.__ConvertToUnmanaged((IILayerEx)managed));
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == global::System.IntPtr.Zero)
			{
				return null;
			}
			// Non-owning, so native memory is never freed through this wrapper.
			return new ILayerEx((global::ILayerEx*)unmanaged.ToPointer(), owning: false);
		}

		public virtual int GetNativeDataSize()
		{
			// Pointer size on 64-bit.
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
