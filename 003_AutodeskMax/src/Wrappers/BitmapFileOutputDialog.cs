/*
 * Keeps a native BitmapFileOutputDialog pointer supplied to the constructor and exposes it through
 * unmanaged(), unmanagedBitmapFileOutputDialog, NativePointer and the static __ConvertToUnmanaged.
 * Each of these reads the pointer through the virtual unmanaged(), so an override changes all of
 * them together. GetHashCode and both Equals overloads are derived from the pointer alone, so they
 * stay consistent with each other. Dispose() runs Dispose(true) and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public partial class BitmapFileOutputDialog : IImplementable, IUnmanagedContainerBitmapFileOutputDialog, IBitmapFileOutputDialog
	{
		private unsafe global::BitmapFileOutputDialog* unmanaged_;
		/// <summary>
		/// Records the owning argument from construction; it is protected, so subclasses can
		/// inspect it.
		/// </summary>
		protected bool owning_;
		public unsafe BitmapFileOutputDialog(global::BitmapFileOutputDialog* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		private void MarshalCleanup()
		{
		}
		public virtual unsafe global::BitmapFileOutputDialog* unmanaged()
		{
			global::BitmapFileOutputDialog* result = unmanaged_;
			return result;
		}
		/// <summary>
		/// A null wrapper converts to a null pointer. Any other value must expose an Implementation
		/// implementing IUnmanagedContainerBitmapFileOutputDialog, or the cast throws.
		/// </summary>
		public static unsafe global::BitmapFileOutputDialog* __ConvertToUnmanaged(IBitmapFileOutputDialog managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerBitmapFileOutputDialog)managed.Implementation).unmanagedBitmapFileOutputDialog();
		}
		public virtual unsafe global::BitmapFileOutputDialog* unmanagedBitmapFileOutputDialog()
		{
			global::BitmapFileOutputDialog* result = unmanaged();
			return result;
		}
		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				IntPtr result = (IntPtr)unmanaged();
				return result;
			}
		}
		public virtual object Implementation
		{
			get
			{
				BitmapFileOutputDialog result = this;
				return result;
			}
		}
		public override unsafe int GetHashCode()
		{
			IntPtr intPtr = (IntPtr)unmanaged();
			int result = intPtr.GetHashCode();
			return result;
		}
		/// <summary>
		/// Two wrappers made at different times for the same native dialog compare equal, because
		/// both hold the same pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IBitmapFileOutputDialog other)
		{
			bool result;
			if (other == null)
			{
				result = false;
			}
			else
			{
				object implementation = other.Implementation;
				// When the other Implementation is not an INativeObject, the null-conditional
				// produces null, and the comparison is false.
				result = ((global::Autodesk.Max.INativeObject)this).NativePointer == (implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
			}
			return result;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			bool result;
			if (obj != null)
			{
				// The as cast turns an object of an unrelated type into null, which the typed
				// Equals then rejects.
				IBitmapFileOutputDialog other = obj as IBitmapFileOutputDialog;
				result = Equals(other);
			}
			else
			{
				result = false;
			}
			return result;
		}
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
