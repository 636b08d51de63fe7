/*
 * Wraps a native DialogResizer and forwards dialog-layout calls to it through Module1. Initialize
 * passes a dialog window handle and SetMinimumDlgSize passes a width and height. The two
 * SetControlInfo overloads identify a control either by window handle or by resource ID, together
 * with a position mode and flags. The wrapper keeps the pointer and ownership flag itself. When it
 * owns the pointer, disposal calls Module1.agus once with 1u, and equality and hashing follow the
 * native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
	public unsafe class DialogResizer : IImplementable, IUnmanagedContainerDialogResizer,
		IDialogResizer {
		private unsafe global::DialogResizer* unmanaged_;
		protected bool owning_;
		private void ReleaseUnmanaged() {
			if (owning_ && unmanaged() != null) {
				global::DialogResizer* nativeResizer = this.@unmanaged();
				// agus runs at most once, because owning_ is cleared right after, so the finalizer
				// or a second Dispose skips it.
				if (nativeResizer != null) { global::Module1.agus(nativeResizer, 1u); }
				owning_ = false;
			}
		}

		public unsafe DialogResizer(global::DialogResizer* unmanagedObject,bool owning) { unmanaged_ = unmanagedObject; owning_ = owning; }

		public virtual unsafe global::DialogResizer* @unmanaged() { return unmanaged_; }

		public static unsafe global::DialogResizer* __ConvertToUnmanaged(IDialogResizer managedObject) {
			if (managedObject == null) return (global::DialogResizer*) IntPtr.Zero.ToPointer();
			return ((IUnmanagedContainerDialogResizer)managedObject.Implementation).unmanagedDialogResizer();
		}

		public virtual unsafe global::DialogResizer* unmanagedDialogResizer() { return @unmanaged(); }

		public virtual unsafe IntPtr NativePointer { get { return (IntPtr) @unmanaged(); } }

		public virtual object Implementation { get { return this; } }

		public override unsafe int GetHashCode() { return ((IntPtr) @unmanaged()).GetHashCode(); }

		/// <summary>
		/// Equality compares native pointers, so wrappers sharing a pointer are equal regardless of
		/// ownership.
		/// </summary>
		public virtual unsafe bool Equals(IDialogResizer other) {
			if (other == null) return false;
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		public override unsafe bool Equals(object obj) {
			if (obj != null) { return Equals(obj as IDialogResizer); } else { return false; }
		}

		public virtual unsafe void Initialize(IntPtr hDlg) {
			// IntPtr.Zero becomes a null HWND__* here, and nothing is checked before the native
			// call.
			global::Module1.biuc(@unmanaged(), (global::HWND__*) hDlg.ToPointer());
			return;
		}

		public virtual unsafe void SetMinimumDlgSize(Int32 wid, Int32 ht) {
			global::Module1.biub(@unmanaged(), wid, ht);
			return;
		}

		public virtual unsafe void SetControlInfo(IntPtr hwnd, Autodesk.Max.DialogResizer.PositionControl pos, uint flags) {
			// The managed PositionControl is cast to the native enum by its numeric value, so
			// members of the two enums must match in value.
			global::Module1.biua(@unmanaged(), (global::HWND__*) hwnd.ToPointer(), (global::DialogResizer.PositionControl) pos, flags);
			return;
		}

		public virtual unsafe void SetControlInfo(Int32 resID, Autodesk.Max.DialogResizer.PositionControl pos, uint flags) {
			// The resource-ID form calls the Int32 overload of Module1.biua with the same enum
			// cast and flags.
			global::Module1.biua(@unmanaged(), resID, (global::DialogResizer.PositionControl) pos, flags);
			return;
		}

		~DialogResizer() {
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
			// SuppressFinalize after explicit disposal stops the finalizer from calling
			// Dispose(false) later.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
