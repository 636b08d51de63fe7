/*
 * Adds pointer conversion to the ILayer wrapper, plus a custom marshaler for IILayer parameters.
 * __ConvertToUnmanaged asks the value's Implementation for its native pointer through
 * IUnmanagedContainerILayer, and the marshaler uses this for managed-to-native calls.
 * Native-to-managed wraps the pointer in a new ILayer that does not own it.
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
	public partial class ILayer : ReferenceTarget, IUnmanagedContainerILayer, IILayer
	{
		/// <summary>
		/// Null gives a null pointer. An Implementation that is not an IUnmanagedContainerILayer
		/// throws InvalidCastException.
		/// </summary>
		public unsafe static global::ILayer* __ConvertToUnmanaged(IILayer managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerILayer)managed.Implementation).unmanagedILayer();
		}

		public unsafe virtual global::ILayer* unmanagedILayer()
		{
			return @unmanaged();
		}
	}
	public class CustomMarshalerILayer : ICustomMarshaler
	{
		private static CustomMarshalerILayer instance;

		/// <summary>
		/// Single lazily created marshaler; the cookie is ignored.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILayer();
			}
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return global::System.IntPtr.Zero;
			}
			return new IntPtr(ILayer.__ConvertToUnmanaged((IILayer)managed));
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == global::System.IntPtr.Zero)
			{
				return null;
			}
			// Non-owning, so disposing the wrapper does not release the native layer.
			return new ILayer((global::ILayer*)unmanaged.ToPointer(), owning: false);
		}

		public virtual int GetNativeDataSize()
		{
			// Pointer size in a 64-bit process.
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
