/*
 * Holds a native BitmapFileInputDialog pointer given at construction and hands it to managed code
 * through unmanaged(), unmanagedBitmapFileInputDialog, NativePointer and the static
 * __ConvertToUnmanaged, all of which read it through the virtual unmanaged(). Hashing and equality
 * both come from that pointer, so wrappers of one native dialog fall in the same hash bucket and
 * compare equal. Dispose() calls Dispose(true) and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public partial class BitmapFileInputDialog : IImplementable, IUnmanagedContainerBitmapFileInputDialog, IBitmapFileInputDialog
	{
		private unsafe global::BitmapFileInputDialog* unmanaged_;
		/// <summary>
		/// Set from the constructor argument; it is protected so derived wrappers can read it.
		/// </summary>
		protected bool owning_;
		public unsafe BitmapFileInputDialog(global::BitmapFileInputDialog* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		private void MarshalCleanup()
		{
		}
		public virtual unsafe global::BitmapFileInputDialog* unmanaged()
		{
			global::BitmapFileInputDialog* result = unmanaged_;
			return result;
		}
		/// <summary>
		/// Returns null for a null argument; otherwise it casts Implementation to
		/// IUnmanagedContainerBitmapFileInputDialog, which throws InvalidCastException if that
		/// interface is not implemented.
		/// </summary>
		public static unsafe global::BitmapFileInputDialog* __ConvertToUnmanaged(IBitmapFileInputDialog managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerBitmapFileInputDialog)managed.Implementation).unmanagedBitmapFileInputDialog();
		}
		public virtual unsafe global::BitmapFileInputDialog* unmanagedBitmapFileInputDialog()
		{
			global::BitmapFileInputDialog* result = unmanaged();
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
				BitmapFileInputDialog result = this;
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
		/// Compares native pointers, so a wrapper equals any wrapper of the same native dialog,
		/// even a separate instance.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IBitmapFileInputDialog other)
		{
			bool result;
			if (other == null)
			{
				result = false;
			}
			else
			{
				object implementation = other.Implementation;
				// An Implementation that is not an INativeObject yields a null right side, and the
				// lifted == then returns false.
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
				IBitmapFileInputDialog other = obj as IBitmapFileInputDialog;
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
