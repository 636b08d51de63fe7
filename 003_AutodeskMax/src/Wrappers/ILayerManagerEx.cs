/*
 * Extends the ILayerManager wrapper with conversion to a native ILayerManagerEx pointer, and adds
 * a custom marshaler for IILayerManagerEx values. Outgoing values are unwrapped through
 * IUnmanagedContainerILayerManagerEx. Incoming non-null pointers become non-owning ILayerManagerEx
 * wrappers. Null maps to IntPtr.Zero and back, and the cleanup hooks are empty because nothing is
 * allocated.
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
	public partial class ILayerManagerEx : ILayerManager, IUnmanagedContainerILayerManagerEx, IILayerManagerEx
	{
		/// <summary>
		/// Null gives null. Otherwise the cast to IUnmanagedContainerILayerManagerEx throws if the
		/// Implementation lacks it.
		/// </summary>
		public unsafe static global::ILayerManagerEx* __ConvertToUnmanaged(IILayerManagerEx managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerILayerManagerEx)managed.Implementation).unmanagedILayerManagerEx();
		}

		public unsafe virtual global::ILayerManagerEx* unmanagedILayerManagerEx()
		{
			return @unmanaged();
		}
	}
	public class CustomMarshalerILayerManagerEx : ICustomMarshaler
	{
		private static CustomMarshalerILayerManagerEx instance;

		/// <summary>
		/// Caches one marshaler on first use and ignores the cookie.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILayerManagerEx();
			}
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return global::System.IntPtr.Zero;
			}
			return new IntPtr(ILayerManagerEx.__ConvertToUnmanaged((IILayerManagerEx)managed));
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == global::System.IntPtr.Zero)
			{
				return null;
			}
			// Owning false leaves the native manager's lifetime with native code.
			return new ILayerManagerEx((global::ILayerManagerEx*)unmanaged.ToPointer(), owning: false);
		}

		public virtual int GetNativeDataSize()
		{
			// Eight bytes, one 64-bit pointer.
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
