/*
 * Wraps a native IChkMtlAPI pointer in a disposable managed object and pairs it with a custom
 * marshaler. The wrapper records whether it owns the pointer; an owned pointer is handed to
 * Module1.biuj at most once, through Dispose or the finalizer. Hash code and equality follow the
 * native pointer, so separate wrappers of one pointer act as the same key. The marshaler unwraps
 * managed objects via __ConvertToUnmanaged and wraps incoming pointers as non-owning wrappers.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public partial class IChkMtlAPI : IImplementable, IUnmanagedContainerIChkMtlAPI, IIChkMtlAPI
    {
        private unsafe global::IChkMtlAPI* unmanaged_;

        protected bool owning_ = false;

		/// <summary>
		/// Clearing owning_ after the release makes any later call, from Dispose or the finalizer,
		/// skip the release.
		/// </summary>
		private unsafe void ReleaseUnmanaged()
		{
			if (owning_ && @unmanaged() != null)
			{
                Module1.biuj(@unmanaged());
				owning_ = false; 
			}
		}
		
		/// <summary>
		/// The pointer is stored as given, with no null check; owning decides whether this wrapper
		/// will later release it.
		/// </summary>
		public unsafe IChkMtlAPI(global::IChkMtlAPI* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged; 
			this.owning_ = owning;
		}

		private void Destroy()
		{
			this.ReleaseUnmanaged();
		}
		
		~IChkMtlAPI()
		{
			Destroy();
		}
		
		public unsafe virtual global::IChkMtlAPI* @unmanaged() { return unmanaged_; } 
	
        /// <summary>
        /// Goes through Implementation rather than the argument itself, and the cast throws if that
        /// object does not implement IUnmanagedContainerIChkMtlAPI.
        /// </summary>
        public static unsafe global::IChkMtlAPI* __ConvertToUnmanaged(IIChkMtlAPI @managed)
        {
            return @managed == null ? (global::IChkMtlAPI*)null : ((IUnmanagedContainerIChkMtlAPI)@managed.Implementation).unmanagedIChkMtlAPI();
        }

         public unsafe virtual global::IChkMtlAPI* unmanagedIChkMtlAPI() { return this.@unmanaged(); }

        public virtual unsafe IntPtr NativePointer { get { return (IntPtr)@unmanaged(); } }

        public virtual object Implementation { get { return this; } }

        /// <summary>
        /// Hashing the pointer keeps GetHashCode consistent with Equals.
        /// </summary>
        public override unsafe int GetHashCode() 
        {
            return ((IntPtr)@unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IIChkMtlAPI other) 
        {
			// Equality compares native pointers only, so wrappers over the same native pointer
			// count as equal even when they are different managed objects.
			return other != null && ((((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false);
		}

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
			return obj != null && Equals(obj as IIChkMtlAPI);
		}

        /// <summary>
        /// Both branches release the same way, so the disposing flag does not change the outcome.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.ReleaseUnmanaged();
				return;
			}
			this.ReleaseUnmanaged();
		}
		
		/// <summary>
		/// SuppressFinalize keeps the finalizer from running after an explicit dispose.
		/// </summary>
		public void Dispose() 
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
    }

    public class CustomMarshalerIChkMtlAPI : ICustomMarshaler
    {
        static CustomMarshalerIChkMtlAPI instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIChkMtlAPI();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)IChkMtlAPI.__ConvertToUnmanaged((IIChkMtlAPI)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Wrappers made here pass false for owning, so ReleaseUnmanaged skips them and the
            // native object is never released through them.
            return unmanaged == IntPtr.Zero ? null : new IChkMtlAPI((global::IChkMtlAPI*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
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
