/*
 * Wraps a native BitmapDither pointer for managed callers. The pointer is fixed at construction,
 * and every accessor, the hash and equality all read it through the virtual unmanaged(), so two
 * wrappers over the same address hash alike and compare equal. Initialize and SetStorage turn a
 * managed storage wrapper into its native pointer, pass it to the native dither call together with
 * this wrapper's pointer, and return the native int unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public partial class BitmapDither : IImplementable, IUnmanagedContainerBitmapDither, IBitmapDither
	{
		private unsafe global::BitmapDither* unmanaged_;
		protected bool owning_;
		public unsafe BitmapDither(global::BitmapDither* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		private void MarshalCleanup()
		{
		}
		public virtual unsafe global::BitmapDither* unmanaged()
		{
			global::BitmapDither* result = unmanaged_;
			return result;
		}
		/// <summary>
		/// Null maps to a null pointer. Otherwise the pointer comes from the object's
		/// Implementation, which must implement IUnmanagedContainerBitmapDither or the cast throws
		/// InvalidCastException.
		/// </summary>
		public static unsafe global::BitmapDither* __ConvertToUnmanaged(IBitmapDither managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerBitmapDither)managed.Implementation).unmanagedBitmapDither();
		}
		public virtual unsafe global::BitmapDither* unmanagedBitmapDither()
		{
			global::BitmapDither* result = unmanaged();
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
				BitmapDither result = this;
				return result;
			}
		}
		public override unsafe int GetHashCode()
		{
			IntPtr intPtr = (IntPtr)unmanaged();
			int result = intPtr.GetHashCode();
			return result;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IBitmapDither other)
		{
			bool result;
			if (other == null)
			{
				result = false;
			}
			else
			{
				object implementation = other.Implementation;
				// If the other Implementation is not an INativeObject, the right side is a null
				// IntPtr? and the lifted comparison yields false.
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
				// A non-null object of another type becomes null here, so Equals(IBitmapDither)
				// returns false for it.
				IBitmapDither other = obj as IBitmapDither;
				result = Equals(other);
			}
			else
			{
				result = false;
			}
			return result;
		}
		/// <summary>
		/// A null storage is forwarded as a null native pointer rather than converted.
		/// </summary>
		public virtual unsafe int Initialize(IBitmapStorage s)
		{
			global::BitmapStorage* unmanaged;
			if (s != null)
			{
				unmanaged = BitmapStorage.__ConvertToUnmanaged(s);
			}
			else
			{
				unmanaged = null;
			}
			int result = Module1.BitmapDither_Initialize__SWIG_1(this.unmanaged(), unmanaged);
			return result;
		}
		public virtual unsafe int SetStorage(IBitmapStorage pstorage)
		{
			global::BitmapStorage* unmanaged;
			if (pstorage != null)
			{
				unmanaged = BitmapStorage.__ConvertToUnmanaged(pstorage);
			}
			else
			{
				unmanaged = null;
			}
			int result = Module1.BitmapDither_SetStorage__SWIG_0(this.unmanaged(), unmanaged);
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
