/*
 * Gives the ILayerControl wrapper a typed native pointer and a custom marshaler for IILayerControl
 * parameters. The class sits on FPMixinInterface and reuses its stored pointer, viewed as an
 * ILayerControl. Outgoing values go through __ConvertToUnmanaged. Incoming pointers become
 * non-owning wrappers, so the cleanup hooks are empty.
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
	public partial class ILayerControl : FPMixinInterface, IUnmanagedContainerILayerControl, IILayerControl
	{
		/// <summary>
		/// Hides the base accessor and reinterprets the same address with no offset adjustment. The
		/// base pointer must therefore already point at an ILayerControl.
		/// </summary>
		public new virtual unsafe global::ILayerControl* @unmanaged()
		{
			return (global::ILayerControl*)base.@unmanaged();
		}

		/// <summary>
		/// Null maps to null. Otherwise the Implementation must be an
		/// IUnmanagedContainerILayerControl, or the cast throws.
		/// </summary>
		public unsafe static global::ILayerControl* __ConvertToUnmanaged(IILayerControl managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerILayerControl)managed.Implementation).unmanagedILayerControl();
		}

		public unsafe virtual global::ILayerControl* unmanagedILayerControl()
		{
			return @unmanaged();
		}
	}
	public class CustomMarshalerILayerControl : ICustomMarshaler
	{
		private static CustomMarshalerILayerControl instance;

		/// <summary>
		/// Returns one cached instance; the cookie has no effect.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILayerControl();
			}
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return global::System.IntPtr.Zero;
			}
			return new IntPtr(ILayerControl.__ConvertToUnmanaged((IILayerControl)managed));
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == global::System.IntPtr.Zero)
			{
				return null;
			}
			// Owning false keeps the native object's lifetime with native code.
			return new ILayerControl((global::ILayerControl*)unmanaged.ToPointer(), owning: false);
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
