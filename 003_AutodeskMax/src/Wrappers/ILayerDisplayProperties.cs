/*
 * Gives the ILayerDisplayProperties wrapper a typed native pointer and a custom marshaler for
 * IILayerDisplayProperties values. The pointer held by the FPMixinInterface base is returned
 * unchanged under the narrower type. The marshaler unwraps outgoing values through
 * __ConvertToUnmanaged and wraps incoming pointers without ownership, so nothing is released when
 * calls return.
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
	public partial class ILayerDisplayProperties : FPMixinInterface, IUnmanagedContainerILayerDisplayProperties, IILayerDisplayProperties
	{
		/// <summary>
		/// Same address as the base pointer, cast without adjustment. This is correct only when the
		/// base object really is an ILayerDisplayProperties.
		/// </summary>
		public new virtual unsafe global::ILayerDisplayProperties* @unmanaged()
		{
			return (global::ILayerDisplayProperties*)base.@unmanaged();
		}

		/// <summary>
		/// Null gives null. An Implementation lacking IUnmanagedContainerILayerDisplayProperties
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public unsafe static global::ILayerDisplayProperties* __ConvertToUnmanaged(IILayerDisplayProperties managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerILayerDisplayProperties)managed.Implementation).unmanagedILayerDisplayProperties();
		}

		public unsafe virtual global::ILayerDisplayProperties* unmanagedILayerDisplayProperties()
		{
			return @unmanaged();
		}
	}
	public class CustomMarshalerILayerDisplayProperties : ICustomMarshaler
	{
		private static CustomMarshalerILayerDisplayProperties instance;

		/// <summary>
		/// Lazily creates the single marshaler; the cookie is ignored.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerILayerDisplayProperties();
			}
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return global::System.IntPtr.Zero;
			}
			return new IntPtr(ILayerDisplayProperties.__ConvertToUnmanaged((IILayerDisplayProperties)managed));
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == global::System.IntPtr.Zero)
			{
				return null;
			}
			// The new wrapper does not own the pointer, so disposing it frees nothing.
			return new ILayerDisplayProperties((global::ILayerDisplayProperties*)unmanaged.ToPointer(), owning: false);
		}

		public virtual int GetNativeDataSize()
		{
			// Size of one 64-bit pointer.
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
