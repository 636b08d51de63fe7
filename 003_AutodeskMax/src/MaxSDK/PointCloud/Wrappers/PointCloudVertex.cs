/*
 * Wraps a pointer to a native PointCloudVertex so managed code can read its position and compare
 * vertices. The owning flag set at construction decides whether Dispose or the finalizer passes
 * the pointer to Module1.biuj. Non-owning wrappers, such as those the marshaler creates, never do.
 * Identity is the native address: Equals and GetHashCode both use it, so two wrappers around one
 * vertex are equal.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers {
	/// <summary>
	/// Wrapper class for PointCloudVertex
	/// </summary>
	public partial class PointCloudVertex: Autodesk.Max.IImplementable, IUnmanagedContainerPointCloudVertex, IPointCloudVertex {
		unsafe private global::MaxSDK.PointCloud.PointCloudVertex* unmanaged_;
		protected bool owning_;

		/// <summary>
		/// Runs at most once per owned pointer, because clearing owning_ turns later calls from
		/// Dispose or the finalizer into no-ops.
		/// </summary>
		unsafe private void UnmanagedDispose() {
			if (owning_ && this.@unmanaged() != null) {
				global::Module1.biuj(this.@unmanaged());
				owning_ = false;
			}
		}

		unsafe public PointCloudVertex(global::MaxSDK.PointCloud.PointCloudVertex* unmanaged, 
			[MarshalAs(UnmanagedType.U1)] bool owning) {
			
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}

		~PointCloudVertex() {
				UnmanagedDispose();
		}
		unsafe public virtual global::MaxSDK.PointCloud.PointCloudVertex* @unmanaged() {
			return unmanaged_;
		}
		unsafe static public global::MaxSDK.PointCloud.PointCloudVertex* __ConvertToUnmanaged(IPointCloudVertex managed) {
			if (managed == null) {
				return null;
			}
			// Goes through Implementation, so any IPointCloudVertex whose implementation is an
			// IUnmanagedContainerPointCloudVertex can be unwrapped; any other implementation
			// throws InvalidCastException.
			return  ((IUnmanagedContainerPointCloudVertex)managed.Implementation).unmanagedPointCloudVertex();
		}
		unsafe public virtual global::MaxSDK.PointCloud.PointCloudVertex* unmanagedPointCloudVertex() {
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
		unsafe public override int GetHashCode() {
			return  ((IntPtr) this.@unmanaged()).GetHashCode();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IPointCloudVertex other) {
			if (other == null) {
				return  false;
			}
			
			return  (((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? (true) : (false)));
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj) {
			if (obj == null) {
				return  false;
			}
			
			return  Equals(obj as IPointCloudVertex);
		}
		unsafe public virtual IDoublePoint3 MPosition {
			get {
				// Points into the vertex's own mPosition field without copying, so the returned
				// wrapper does not own it and is only valid as long as the vertex memory is.
				return  new DoublePoint3(&((*this.@unmanaged()).mPosition), false);
			}
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing) {
				UnmanagedDispose();
			} else {
				UnmanagedDispose();
			}
		}
		unsafe public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

}
