/*
 * Holds a native translation progress pointer behind the IITranslationProgress interface and moves
 * it across interop. The pointer comes from the constructor and is handed out unchanged by
 * @unmanaged, unmanagedITranslationProgress and NativePointer. Its hash and equality come from
 * that address. The marshaler converts in both directions with the same pointer and maps null to
 * zero.
 */
#pragma warning restore 108305
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers

{
	public partial class ITranslationProgress : IImplementable, IUnmanagedContainerITranslationProgress, IITranslationProgress
	{
		/// <summary>
		/// Assigned only in the constructor; because hash and equality read it, it stays fixed and
		/// the wrapper stays stable as a dictionary key.
		/// </summary>
		unsafe global::MaxSDK.RenderingAPI.ITranslationProgress*  unmanaged_;
		protected bool owning_;
		public unsafe ITranslationProgress(global::MaxSDK.RenderingAPI.ITranslationProgress*  @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean  owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		void __Finalize_p0()
		{
		}

		public virtual unsafe global::MaxSDK.RenderingAPI.ITranslationProgress*  @unmanaged()
		{
			return (unmanaged_);
		}

		/// <summary>
		/// A null argument returns a null pointer. Otherwise the argument's Implementation is cast
		/// to IUnmanagedContainerITranslationProgress, so an implementation without that interface
		/// throws InvalidCastException.
		/// </summary>
		public static unsafe global::MaxSDK.RenderingAPI.ITranslationProgress*  __ConvertToUnmanaged(IITranslationProgress  @managed)
		{
			return (@managed == null?(global::MaxSDK.RenderingAPI.ITranslationProgress*) null:((IUnmanagedContainerITranslationProgress)@managed.Implementation).unmanagedITranslationProgress());
		}

		public virtual unsafe global::MaxSDK.RenderingAPI.ITranslationProgress*  unmanagedITranslationProgress()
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
		public virtual System.Boolean  Equals(IITranslationProgress  other)
		{
			// If the other Implementation is not an INativeObject, the null-conditional yields
			// null, the lifted comparison against an IntPtr is false, and so the result is false.
			return (other != null) && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public override System.Boolean  Equals(System.Object  obj)
		{
			return obj != null && Equals((IITranslationProgress)obj);
		}
		/// <summary>
		/// No native release happens here, so Dispose below only stops finalization.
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
	public class CustomMarshalerITranslationProgress : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerITranslationProgress instance;
		/// <summary>
		/// Created on the first call and returned for every later one; the cookie text is not used.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerITranslationProgress();
			}
			return instance;
		}

		#pragma warning disable 108305
    unsafe public virtual IntPtr MarshalManagedToNative(System.Object  managed)
		#pragma warning restore 108305
		{
			return managed == null ? System.IntPtr.Zero : ((IntPtr)ITranslationProgress.__ConvertToUnmanaged((IITranslationProgress)managed));
		}

		#pragma warning disable 108305
    unsafe public virtual System.Object  MarshalNativeToManaged(System.IntPtr  unmanaged)
		#pragma warning restore 108305
		{
			// Two calls with one address give two distinct wrappers that still compare equal,
			// because equality is by address.
			return unmanaged == System.IntPtr.Zero ? null : new ITranslationProgress((global::MaxSDK.RenderingAPI.ITranslationProgress*)unmanaged.ToPointer(), false);
		}

		public virtual System.Int32 GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(System.Object managedObj)
		{
		}

		public virtual void CleanUpNativeData(System.IntPtr nativeData)
		{
		}
	}
}
