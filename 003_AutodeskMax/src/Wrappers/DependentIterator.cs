/*
 * Wraps a native DependentIterator and supplies the marshaler for passing it across interop. Next
 * passes the result of Module1.biue through Module1.bukk as an Animatable pointer and casts what
 * comes back to IReferenceMaker. Reset forwards to Module1.biud. When this wrapper owns its
 * pointer, disposal calls Module1.biuf and then Module1.biuj on it before the base Noncopyable
 * disposal runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
	public class DependentIterator : MaxSDK.Util.Wrappers.Noncopyable, IUnmanagedContainerDependentIterator,
		IDependentIterator {
		/// <summary>
		/// This runs only while owning_ is set and the pointer is non-null, and it clears owning_
		/// afterwards. Repeated Dispose calls, or a wrapper created with owning false, therefore
		/// never reach biuf or biuj.
		/// </summary>
		private unsafe void ReleaseUnmanaged() {
			if (owning_ && unmanaged() != null) {
				global::DependentIterator* nativeIterator = this.@unmanaged();
				if (nativeIterator != null) {
					// biuf is called before biuj on the same pointer, and the pointer is not used
					// after biuj.
					global::Module1.biuf(nativeIterator);
					global::Module1.biuj(nativeIterator);
				}
				owning_ = false;
			}
		}

		public unsafe DependentIterator(global::DependentIterator* unmanagedObject,bool owning) : base((global::MaxSDK.Util.Noncopyable*) unmanagedObject, owning) {}

		public virtual unsafe global::DependentIterator* @unmanaged() { return ((global::DependentIterator*)base.@unmanaged()); }

		public static unsafe global::DependentIterator* __ConvertToUnmanaged(IDependentIterator managedObject) {
			if (managedObject == null) return (global::DependentIterator*) IntPtr.Zero.ToPointer();
			return ((IUnmanagedContainerDependentIterator)managedObject.Implementation).unmanagedDependentIterator();
		}

		public virtual unsafe global::DependentIterator* unmanagedDependentIterator() { return @unmanaged(); }

		/// <summary>
		/// Each read makes a new native call rather than returning a stored value. A result that is
		/// not an IReferenceMaker throws InvalidCastException.
		/// </summary>
		public virtual unsafe IReferenceMaker Next { get { return (IReferenceMaker)global::Module1.bukk((global::Animatable*)global::Module1.biue(@unmanaged())); } }

		public virtual unsafe void Reset() { global::Module1.biud(@unmanaged()); return; }

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing) {
				try {
					// ReleaseUnmanaged runs first, and the finally keeps base.Dispose running even
					// if the native release throws.
					ReleaseUnmanaged();
					return;
				}
				finally {
					base.Dispose(true);
				}
			}
			try {
				ReleaseUnmanaged();
				return;
			}
			finally {
				base.Dispose(false);
			}
		}
	}

	public unsafe class CustomMarshalerDependentIterator : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerDependentIterator instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string key) {
			if (instance == null ) { instance = new CustomMarshalerDependentIterator(); }
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managedObject) {
			if (managedObject == null) return (IntPtr) DependentIterator.__ConvertToUnmanaged((IDependentIterator)managedObject);
			return (IntPtr) DependentIterator.__ConvertToUnmanaged((IDependentIterator)managedObject);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanagedObject) {
			if (unmanagedObject == System.IntPtr.Zero) return null;
			return new DependentIterator((global::DependentIterator*) unmanagedObject.ToPointer(), false);
		}

		public virtual int GetNativeDataSize() { return sizeof(global::DependentIterator*); }

		public virtual void CleanUpManagedData(object ManagedObj) {}

		public virtual void CleanUpNativeData(IntPtr pNativeData) {}
	}
}
