/*
 * Wraps a native DeviceRect directly, holding the raw pointer and an ownership flag itself rather
 * than through a base wrapper. Top reads and writes the float at the start of the native struct.
 * Identity is the native pointer, which both hashing and equality use. Explicit disposal and the
 * finalizer both go through ReleaseUnmanaged, which calls Module1.biuj only for an owned pointer
 * and only once. The marshaler hands out non-owning wrappers, so those wrappers never call biuj.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
	public unsafe partial class DeviceRect : IImplementable, IUnmanagedContainerDeviceRect,
		IDeviceRect {
		private unsafe global::DeviceRect* unmanaged_;
		/// <summary>
		/// When true, disposal calls biuj on the native rect. The flag is cleared after that call.
		/// </summary>
		protected bool owning_;
		private void ReleaseUnmanaged() {
			if (owning_ && unmanaged() != null) {
				global::Module1.biuj(this.@unmanaged());
				// Clearing the flag makes later Dispose or finalizer runs do nothing, so biuj is
				// called at most once per wrapper.
				owning_ = false;
			}
		}

		public unsafe DeviceRect(global::DeviceRect* unmanagedObject,bool owning) { unmanaged_ = unmanagedObject; owning_ = owning; }

		public virtual unsafe global::DeviceRect* @unmanaged() { return unmanaged_; }

		public static unsafe global::DeviceRect* __ConvertToUnmanaged(IDeviceRect managedObject) {
			if (managedObject == null) return (global::DeviceRect*) IntPtr.Zero.ToPointer();
			return ((IUnmanagedContainerDeviceRect)managedObject.Implementation).unmanagedDeviceRect();
		}

		public virtual unsafe global::DeviceRect* unmanagedDeviceRect() { return @unmanaged(); }

		public virtual unsafe IntPtr NativePointer { get { return (IntPtr) @unmanaged(); } }

		public virtual object Implementation { get { return this; } }

		/// <summary>
		/// The hash comes from the pointer, matching Equals, so two wrappers over one rect hash
		/// alike.
		/// </summary>
		public override unsafe int GetHashCode() { return ((IntPtr) @unmanaged()).GetHashCode(); }

		/// <summary>
		/// Equality compares native pointers, so wrappers over one native rect are equal whatever
		/// their ownership.
		/// </summary>
		public virtual unsafe bool Equals(IDeviceRect other) {
			if (other == null) return false;
			// If other's Implementation is not an INativeObject, the right side is null and the
			// comparison is false.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		public override unsafe bool Equals(object obj) {
			if (obj != null) { return Equals(obj as IDeviceRect); } else { return false; }
		}

		public virtual unsafe float Top {
			get {
				// This reads offset 0 without a null check, so the wrapper must hold a live
				// pointer.
				return ((float)*(float*)@unmanaged());
			}

			set {
				*(float*)@unmanaged() = value;
			}
		}

		~DeviceRect() {
			Dispose(false);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing) {
				ReleaseUnmanaged();
				return;
			}
			ReleaseUnmanaged();
		}

		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}

	public unsafe class CustomMarshalerDeviceRect : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerDeviceRect instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string key) {
			if (instance == null ) { instance = new CustomMarshalerDeviceRect(); }
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managedObject) {
			if (managedObject == null) return (IntPtr) DeviceRect.__ConvertToUnmanaged((IDeviceRect)managedObject);
			return (IntPtr) DeviceRect.__ConvertToUnmanaged((IDeviceRect)managedObject);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanagedObject) {
			if (unmanagedObject == System.IntPtr.Zero) return null;
			return new DeviceRect((global::DeviceRect*) unmanagedObject.ToPointer(), false);
		}

		public virtual int GetNativeDataSize() { return sizeof(global::DeviceRect*); }

		public virtual void CleanUpManagedData(object ManagedObj) {}

		public virtual void CleanUpNativeData(IntPtr pNativeData) {}
	}
}
