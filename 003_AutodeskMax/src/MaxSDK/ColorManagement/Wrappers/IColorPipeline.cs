/*
 * Holds a native MaxSDK IColorPipeline pointer and gives it a managed identity. NativePointer,
 * GetHashCode and Equals all derive from the stored address, so two wrappers over one native
 * pipeline are equal and hash alike. The owning flag is stored, but this class has no finalizer
 * and its Dispose(bool) is empty, so disposing releases no native memory here. Engine cannot be
 * read through this wrapper.
 */
using A = System.IntPtr;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using B = Autodesk.Max;
using C = Autodesk.Max.MaxSDK.ColorManagement;

namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers
{
	public partial class IColorPipeline : B.IImplementable, IUnmanagedContainerIColorPipeline, IIColorPipeline
	{
		private unsafe global::MaxSDK.ColorManagement.IColorPipeline* unmanaged_;
		protected bool owning_;

		public unsafe IColorPipeline(global::MaxSDK.ColorManagement.IColorPipeline* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		public virtual unsafe global::MaxSDK.ColorManagement.IColorPipeline* @unmanaged() {
			return this.unmanaged_;
		}

		public static unsafe global::MaxSDK.ColorManagement.IColorPipeline* __ConvertToUnmanaged(IIColorPipeline @managed) {
			if (@managed == null) {
				return null;
			} else {
				// Unwraps through the argument's Implementation. An implementation lacking
				// IUnmanagedContainerIColorPipeline makes the cast throw InvalidCastException.
				return ((IUnmanagedContainerIColorPipeline)@managed.Implementation).unmanagedIColorPipeline();
			}
		}

		public virtual unsafe global::MaxSDK.ColorManagement.IColorPipeline* unmanagedIColorPipeline() {
			return this.@unmanaged();
		}

		public virtual unsafe IntPtr NativePointer {
			get {
				A value;
				value = (IntPtr)this.@unmanaged();
				GC.KeepAlive(this);
				return value;
			}
		}

		public virtual object Implementation => this;

		public override unsafe int GetHashCode() {
			A value;
			value = (IntPtr)this.@unmanaged();
			int result = value.GetHashCode();
			GC.KeepAlive(this);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IIColorPipeline other) {
			if (other == null)
				return false;
			bool result = ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
			GC.KeepAlive(this);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj) {
			return obj == null ? false : this.Equals(obj as IIColorPipeline);
		}

		public virtual IIColorEngine Engine {
			get {
				// Every read raises ApplicationException, so callers must not touch Engine on this
				// wrapper.
				throw new System.ApplicationException("Private abstract function, cannot call");
			}
		}
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			this.Dispose(true);
			// SuppressFinalize still matters for a derived type that declares a finalizer: after
			// Dispose, that finalizer will not run.
			System.GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
