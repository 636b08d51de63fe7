/*
 * Wraps a pointer to native UBytePoint4 data and exposes its first byte under two property names.
 * When the wrapper owns the pointer, disposal or finalization passes it once to Module1.biuj.
 * Wrappers built with owning set to false leave the memory alone. Hashing and equality both use
 * the native address.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers {
	/// <summary>
	/// Wrapper class for UBytePoint4
	/// </summary>
	public partial class UBytePoint4: Autodesk.Max.IImplementable, IUnmanagedContainerUBytePoint4, IUBytePoint4 {
		unsafe private global::MaxSDK.PointCloud.UBytePoint4* unmanaged_;
		protected bool owning_;

		/// <summary>
		/// Clearing owning_ after the call turns any repeated call into a no-op.
		/// </summary>
		unsafe private void UnmanagedDispose() {
			if (owning_ && this.@unmanaged() != null) {
				global::Module1.biuj(this.@unmanaged());
				owning_ = false;
			}
		}

		unsafe public UBytePoint4(global::MaxSDK.PointCloud.UBytePoint4* unmanaged, 
			[MarshalAs(UnmanagedType.U1)] bool owning) {
			
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}

		~UBytePoint4() {
				UnmanagedDispose();
		}
		unsafe public virtual global::MaxSDK.PointCloud.UBytePoint4* @unmanaged() {
			return unmanaged_;
		}
		unsafe static public global::MaxSDK.PointCloud.UBytePoint4* __ConvertToUnmanaged(IUBytePoint4 managed) {
			if (managed == null) {
				return null;
			}
			return  ((IUnmanagedContainerUBytePoint4)managed.Implementation).unmanagedUBytePoint4();
		}
		unsafe public virtual global::MaxSDK.PointCloud.UBytePoint4* unmanagedUBytePoint4() {
			return  this.@unmanaged();
		}
		public virtual IntPtr NativePointer {
			get {
				unsafe {
					return  (IntPtr) this.@unmanaged();
				}
			}
		}
		public virtual object Implementation {
			get {
				return  this;
			}
		}
		/// <summary>
		/// Hashes the address, which matches Equals, so wrappers of one native object always
		/// produce the same hash.
		/// </summary>
		unsafe public override int GetHashCode() {
			return  ((IntPtr) this.@unmanaged()).GetHashCode();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IUBytePoint4 other) {
			if (other == null) {
				return  false;
			}
			
			// Equality compares the native addresses, not the byte values stored at the address.
			return  (((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? (true) : (false)));
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj) {
			if (obj == null) {
				return  false;
			}
			
			return  Equals(obj as IUBytePoint4);
		}
		/// <summary>
		/// X and R both read and write byte offset 0 of the native struct, so writing one changes
		/// the other.
		/// </summary>
		unsafe public virtual byte X {
			get {
				return  *(byte*)this.@unmanaged();
			}
			set {
				*(byte*)this.@unmanaged() = value;
			}
		}
		unsafe public virtual byte R {
			get {
				return  *(byte*)this.@unmanaged();
			}
			set {
				*(byte*)this.@unmanaged() = value;
			}
		}
		/// <summary>
		/// The explicit path and the finalizer path run the same release step.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing) {
				UnmanagedDispose();
			} else {
				UnmanagedDispose();
			}
		}
		/// <summary>
		/// Suppresses the finalizer, since the release has already run.
		/// </summary>
		unsafe public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

}
