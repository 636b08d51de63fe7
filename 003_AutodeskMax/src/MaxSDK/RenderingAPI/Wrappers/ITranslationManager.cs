/*
 * Wraps a native translation manager pointer so managed code can pass it around, compare it and
 * marshal it. The wrapper stores only the pointer and an owning flag, and every accessor returns
 * that same address. Hashing and equality are both derived from the address.
 * CustomMarshalerITranslationManager uses __ConvertToUnmanaged on the way out and builds a fresh
 * non-owning wrapper on the way back.
 */
#pragma warning restore 108305
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers

{
	public partial class ITranslationManager : IImplementable, IUnmanagedContainerITranslationManager, IITranslationManager
	{
		unsafe global::MaxSDK.RenderingAPI.ITranslationManager*  unmanaged_;
		protected bool owning_;
		public unsafe ITranslationManager(global::MaxSDK.RenderingAPI.ITranslationManager*  @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean  owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		void __Finalize_p0()
		{
		}

		public virtual unsafe global::MaxSDK.RenderingAPI.ITranslationManager*  @unmanaged()
		{
			return (unmanaged_);
		}

		/// <summary>
		/// Goes through Implementation rather than casting the argument itself, so any
		/// IITranslationManager whose Implementation is a wrapper yields that wrapper's pointer; a
		/// null argument gives a null pointer.
		/// </summary>
		public static unsafe global::MaxSDK.RenderingAPI.ITranslationManager*  __ConvertToUnmanaged(IITranslationManager  @managed)
		{
			return (@managed == null?(global::MaxSDK.RenderingAPI.ITranslationManager*) null:((IUnmanagedContainerITranslationManager)@managed.Implementation).unmanagedITranslationManager());
		}

		public virtual unsafe global::MaxSDK.RenderingAPI.ITranslationManager*  unmanagedITranslationManager()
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
		/// Hashes the native address so that wrappers which compare equal under Equals also produce
		/// equal hashes.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			return ((IntPtr) @unmanaged()).GetHashCode();
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual System.Boolean  Equals(IITranslationManager  other)
		{
			// Equality is by native address, so separate wrappers of one manager compare equal.
			return (other != null) && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public override System.Boolean  Equals(System.Object  obj)
		{
			return obj != null && Equals((IITranslationManager)obj);
		}
		/// <summary>
		/// Always throws ApplicationException; none of the parameters is read.
		/// </summary>
		public virtual ITranslator  TranslateSceneInternal(ITranslatorKey  key, System.Int32  t, ITranslationResult  result)
		{
			throw new ApplicationException("Private abstract function, cannot call");
		}
		/// <summary>
		/// Empty body: this wrapper frees nothing whatever owning holds, so Dispose only suppresses
		/// finalization.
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
	public class CustomMarshalerITranslationManager : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerITranslationManager instance;
		/// <summary>
		/// The cookie plays no part; the marshaler is built on first request and reused afterwards.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerITranslationManager();
			}
			return instance;
		}

		#pragma warning disable 108305
    unsafe public virtual IntPtr MarshalManagedToNative(System.Object  managed)
		#pragma warning restore 108305
		{
			return managed == null ? System.IntPtr.Zero : ((IntPtr)ITranslationManager.__ConvertToUnmanaged((IITranslationManager)managed));
		}

		#pragma warning disable 108305
    unsafe public virtual System.Object  MarshalNativeToManaged(System.IntPtr  unmanaged)
		#pragma warning restore 108305
		{
			// Every inbound pointer gets a new wrapper, so results must be compared with Equals,
			// not reference equality.
			return unmanaged == System.IntPtr.Zero ? null : new ITranslationManager((global::MaxSDK.RenderingAPI.ITranslationManager*)unmanaged.ToPointer(), false);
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
