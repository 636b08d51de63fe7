/*
 * Gives managed code a handle to a native translator key that can be compared, hashed and
 * marshaled. The constructor stores the pointer and an owning flag, and several accessors expose
 * that pointer. Hash and equality are derived from the address. Disposing frees nothing.
 */
#pragma warning restore 108305
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers

{
	public partial class TranslatorKey : IImplementable, IUnmanagedContainerTranslatorKey, ITranslatorKey
	{
		unsafe global::MaxSDK.RenderingAPI.TranslatorKey*  unmanaged_;
		protected bool owning_;
		public unsafe TranslatorKey(global::MaxSDK.RenderingAPI.TranslatorKey*  @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean  owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		void __Finalize_p0()
		{
		}

		public virtual unsafe global::MaxSDK.RenderingAPI.TranslatorKey*  @unmanaged()
		{
			return (unmanaged_);
		}

		/// <summary>
		/// Reads the pointer through the argument's Implementation, so any ITranslatorKey whose
		/// Implementation is a TranslatorKey works; a null argument gives a null pointer.
		/// </summary>
		public static unsafe global::MaxSDK.RenderingAPI.TranslatorKey*  __ConvertToUnmanaged(ITranslatorKey  @managed)
		{
			return (@managed == null?(global::MaxSDK.RenderingAPI.TranslatorKey*) null:((IUnmanagedContainerTranslatorKey)@managed.Implementation).unmanagedTranslatorKey());
		}

		public virtual unsafe global::MaxSDK.RenderingAPI.TranslatorKey*  unmanagedTranslatorKey()
		{
			return (@unmanaged());
		}
		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return ((IntPtr)@unmanaged());
			}
		}
		public virtual System.Object Implementation
		{
			get
			{
				return this;
			}
		}
		/// <summary>
		/// Same address gives the same hash, which keeps hashing consistent with the address-based
		/// Equals.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			return ((IntPtr) @unmanaged()).GetHashCode();
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual System.Boolean  Equals(ITranslatorKey  other)
		{
			// Two keys are equal when their native addresses match, not when their contents match.
			return (other != null) && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public override System.Boolean  Equals(System.Object  obj)
		{
			return obj != null && Equals((ITranslatorKey)obj);
		}
		/// <summary>
		/// Empty: this wrapper never frees the native key, whichever value owning holds.
		/// </summary>
		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean  disposing)
		{
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
