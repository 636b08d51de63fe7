/*
 * Wraps native per-translator statistics and keeps a light count that is read and incremented
 * directly in native memory. NumLights and AddLights both treat the value at the native address as
 * a 64-bit integer. When owning, the wrapper deletes the native object through __DisposeUnmanaged,
 * which deletes once and clears the flag. Both Dispose and the finalizer reach that method.
 */
#pragma warning restore 108305
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers

{
	/// <summary>
	///  @class TranslatorStatistics Base class for holding per Translator statistics
	/// </summary>
	#pragma warning disable 108305
	public partial class TranslatorStatistics : IImplementable, IUnmanagedContainerTranslatorStatistics, ITranslatorStatistics
	#pragma warning restore 108305
	{
		unsafe global::MaxSDK.RenderingAPI.TranslatorStatistics*  unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Deletes only while owning and the pointer is non-null, then clears owning, so repeated
		/// disposal deletes nothing more.
		/// </summary>
		unsafe void __DisposeUnmanaged()
		{
			if (owning_ && @unmanaged() != null)
			{
				Module1.delete(@unmanaged(), 0x18);
				owning_ = false;
			}
		}
		public unsafe TranslatorStatistics(global::MaxSDK.RenderingAPI.TranslatorStatistics*  @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean  owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		void __Finalize_p0()
		{
			__DisposeUnmanaged();
		}

		/// <summary>
		/// Frees the native statistics if this wrapper still owns them and Dispose was never
		/// called.
		/// </summary>
		~TranslatorStatistics()
		{
			__Finalize_p0();
		}

		public virtual unsafe global::MaxSDK.RenderingAPI.TranslatorStatistics*  @unmanaged()
		{
			return (unmanaged_);
		}

		public static unsafe global::MaxSDK.RenderingAPI.TranslatorStatistics*  __ConvertToUnmanaged(ITranslatorStatistics  @managed)
		{
			return (@managed == null?(global::MaxSDK.RenderingAPI.TranslatorStatistics*) null:((IUnmanagedContainerTranslatorStatistics)@managed.Implementation).unmanagedTranslatorStatistics());
		}

		public virtual unsafe global::MaxSDK.RenderingAPI.TranslatorStatistics*  unmanagedTranslatorStatistics()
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
		public virtual System.Boolean  Equals(ITranslatorStatistics  other)
		{
			return (other != null) && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public override System.Boolean  Equals(System.Object  obj)
		{
			return obj != null && Equals((ITranslatorStatistics)obj);
		}
		public virtual unsafe System.UInt32  NumLights
		{
			get
			{
				// Reads the 64-bit value and casts it to UInt32 unchecked, so only its low 32 bits
				// are returned.
				return (System.UInt32) (*(long*)@unmanaged());
			}
		}
		/// <summary>
		/// Adds in place in native memory, so every wrapper of the same pointer sees the new count;
		/// for example, a count of 2 followed by AddLights(3) reads back as 5.
		/// </summary>
		public virtual unsafe void  AddLights(System.UInt32  numLights)
		{
			global::MaxSDK.RenderingAPI.TranslatorStatistics*  statistics = @unmanaged();
			(*(long*)statistics) += numLights;
		}
		#pragma warning disable 108305
	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		#pragma warning restore 108305
		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean  disposing)
		{
			__DisposeUnmanaged();
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
