/*
 * Gives a native ImageFilter pointer a managed IImageFilter face, so managed code can hold,
 * compare and return it to native calls. The wrapper is built either with an ownership flag or
 * with a reentry pointer, and it only stores what it is given. __ConvertToUnmanaged maps any
 * IImageFilter back to its native pointer, and equality and hashing both rest on that pointer.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class ImageFilter : IImplementable, IUnmanagedContainerImageFilter, IImageFilter, System.IDisposable
	{
		private unsafe global::ImageFilter* unmanaged_;

		private unsafe IReentryImageFilter* reentrant_;

		protected bool owning_;

		public unsafe ImageFilter(global::ImageFilter* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		/// <summary>
		/// Only the other constructor sets owning_, so it stays false here.
		/// </summary>
		public unsafe ImageFilter(global::ImageFilter* @unmanaged, IReentryImageFilter* reentrant)
		{
			unmanaged_ = @unmanaged;
			reentrant_ = reentrant;
		}

		public virtual unsafe global::ImageFilter* @unmanaged()
		{
			return unmanaged_;
		}

		public virtual unsafe IReentryImageFilter* reentrant()
		{
			return reentrant_;
		}

		/// <summary>
		/// A null filter yields a null pointer. Subclasses of Plugins.Implemented are resolved
		/// through Module1.bbma. Every other value must expose an IUnmanagedContainerImageFilter as
		/// its Implementation, or the cast throws InvalidCastException.
		/// </summary>
		public static unsafe global::ImageFilter* __ConvertToUnmanaged(IImageFilter @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			void* result = ((!@managed.GetType().IsSubclassOf(typeof(Plugins.Implemented))) ? (((IUnmanagedContainerImageFilter)@managed.Implementation).unmanagedImageFilter()) : global::Module1.bbma((Plugins.Implemented)(object)@managed));
			return (global::ImageFilter*)result;
		}

		public virtual unsafe global::ImageFilter* unmanagedImageFilter()
		{
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer => new IntPtr(@unmanaged());

		public virtual object Implementation => this;

		/// <summary>
		/// Uses the same address that Equals compares, which keeps hashing consistent with
		/// equality.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			return new IntPtr(@unmanaged()).GetHashCode();
		}

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool Equals(IImageFilter other)
		{
			if (other == null)
			{
				return false;
			}
			// Two wrappers around one native filter compare equal because both hold the same
			// IntPtr.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// The as cast turns an object that is not an IImageFilter into null, so
			// Equals(IImageFilter) returns false.
			return obj != null && Equals(obj as IImageFilter);
		}

		protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
		}

		/// <summary>
		/// Forwards to the empty virtual Dispose(bool) and skips finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose(disposing: true);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
