/*
 * Two custom marshalers turn managed render-parameter wrappers into raw native pointers and back
 * for interop calls, and IRendParams2 extends the IRendParams wrapper so it can hand out its
 * pointer as the derived native type. Going from managed to native runs through a static
 * __ConvertToUnmanaged helper. Going from native to managed wraps the pointer in a new wrapper
 * object. In both directions null maps to IntPtr.Zero and IntPtr.Zero maps to null.
 */
using System;
using Autodesk.Max;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerIRendParams : ICustomMarshaler
	{
		/// <summary>
		/// The cookie is ignored. One instance is created lazily on first request and reused after
		/// that, with no locking around the null check.
		/// </summary>
		public static ICustomMarshaler GetInstance(string strCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIRendParams();
			}

			return instance;
		}

		unsafe public virtual IntPtr MarshalManagedToNative(object managed)
		{
			return (managed == null) ? IntPtr.Zero : (IntPtr)IRendParams.__ConvertToUnmanaged((IIRendParams)managed);
		}

		unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return (unmanaged == IntPtr.Zero) ? null : new IRendParams((global::IRendParams*)unmanaged.ToPointer(), false);
		}

		unsafe public virtual int GetNativeDataSize()
		{
			// Reports 8 bytes, the size of a pointer in a 64-bit process.
			return 8;
		}

		/// <summary>
		/// Both cleanup methods do nothing, so marshaling releases neither the wrapper nor the
		/// native object.
		/// </summary>
		public virtual void CleanUpManagedData(object ManagedObage)
		{
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
		private static CustomMarshalerIRendParams instance;
	}
}

namespace Autodesk.Max.Wrappers
{
	public partial class IRendParams2 : global::Autodesk.Max.Wrappers.IRendParams, global::Autodesk.Max.Wrappers.IUnmanagedContainerIRendParams2, global::Autodesk.Max.IIRendParams2
	{
		public unsafe virtual global::IRendParams2* unmanaged()
		{
			// Reinterprets the base pointer as the derived type, which holds only if the wrapped
			// native object really is an IRendParams2.
			return (global::IRendParams2*)base.unmanaged();
		}

		public static unsafe global::IRendParams2* __ConvertToUnmanaged(global::Autodesk.Max.IIRendParams2 managed)
		{
			// Gets the pointer through managed.Implementation cast to the container interface; the
			// cast throws InvalidCastException if the implementation does not provide it.
			return (managed == null) ? null : (((IUnmanagedContainerIRendParams2)managed.Implementation).unmanagedIRendParams2());
		}

		public unsafe virtual global::IRendParams2* unmanagedIRendParams2()
		{
			return this.unmanaged();
		}
	}
}

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerIRendParams2 : ICustomMarshaler
	{
		public static ICustomMarshaler GetInstance(string strCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIRendParams2();
			}

			return instance;
		}

		unsafe public virtual IntPtr MarshalManagedToNative(object managed)
		{
			return (managed == null) ? IntPtr.Zero : (IntPtr)IRendParams2.__ConvertToUnmanaged((IIRendParams2)managed);
		}

		unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return (unmanaged == IntPtr.Zero) ? null : new IRendParams2((global::IRendParams2*)unmanaged.ToPointer(), false);
		}

		unsafe public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object ManagedObage)
		{
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
		private static CustomMarshalerIRendParams2 instance;
	}
}
