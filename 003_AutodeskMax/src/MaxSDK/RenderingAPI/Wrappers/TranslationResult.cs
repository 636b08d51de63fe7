/*
 * Wraps a native translation result and frees it when constructed as its owner. The constructor
 * stores the pointer and the owning flag. __DisposeUnmanaged deletes the native object only while
 * owning is set, then clears the flag. Dispose and the finalizer both route through it, so the
 * object is deleted at most once. Hashing, equality and NativePointer all use the stored address.
 */
#pragma warning restore 108305
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers

{
	public class TranslationResult : IImplementable, IUnmanagedContainerTranslationResult, ITranslationResult
	{
		unsafe global::MaxSDK.RenderingAPI.TranslationResult*  unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Clearing owning after the delete turns later calls into no-ops; for example, calling
		/// Dispose twice deletes only once. The pointer itself is left in place.
		/// </summary>
		unsafe void __DisposeUnmanaged()
		{
			if (owning_ && @unmanaged() != null)
			{
				Module1.delete(@unmanaged(), 0x4);
				owning_ = false;
			}
		}
		/// <summary>
		/// Pass owning true only when this wrapper should delete the native result; the marshaler
		/// passes false for pointers received from native code.
		/// </summary>
		public unsafe TranslationResult(global::MaxSDK.RenderingAPI.TranslationResult*  @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean  owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		void __Finalize_p0()
		{
			__DisposeUnmanaged();
		}

		/// <summary>
		/// Runs only when Dispose was never called, because Dispose suppresses finalization.
		/// </summary>
		~TranslationResult()
		{
			__Finalize_p0();
		}

		public virtual unsafe global::MaxSDK.RenderingAPI.TranslationResult*  @unmanaged()
		{
			return (unmanaged_);
		}

		public static unsafe global::MaxSDK.RenderingAPI.TranslationResult*  __ConvertToUnmanaged(ITranslationResult  @managed)
		{
			return (@managed == null?(global::MaxSDK.RenderingAPI.TranslationResult*) null:((IUnmanagedContainerTranslationResult)@managed.Implementation).unmanagedTranslationResult());
		}

		public virtual unsafe global::MaxSDK.RenderingAPI.TranslationResult*  unmanagedTranslationResult()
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
		public override unsafe int GetHashCode()
		{
			return ((IntPtr) @unmanaged()).GetHashCode();
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual System.Boolean  Equals(ITranslationResult  other)
		{
			// Equality compares only native addresses, so it follows pointer identity and not
			// managed identity.
			return (other != null) && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public override System.Boolean  Equals(System.Object  obj)
		{
			return obj != null && Equals((ITranslationResult)obj);
		}
		#pragma warning disable 108305
	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		#pragma warning restore 108305
		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean  disposing)
		{
			__DisposeUnmanaged();
		}

		/// <summary>
		/// Finalization is suppressed after the native delete, so the finalizer cannot attempt it
		/// again.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
