/*
 * Wraps a native BitmapNotify pointer passed to the constructor. unmanagedBitmapNotify,
 * NativePointer, GetHashCode and the static __ConvertToUnmanaged all obtain it through the virtual
 * unmanaged(). Both Equals overloads compare that pointer, so two wrappers over one native object
 * are equal and share a hash code.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public partial class BitmapNotify : IImplementable, IUnmanagedContainerBitmapNotify, IBitmapNotify
	{
		private unsafe global::BitmapNotify* unmanaged_;
		protected bool owning_;
		public unsafe BitmapNotify(global::BitmapNotify* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		private void MarshalCleanup()
		{
		}
		public virtual unsafe global::BitmapNotify* unmanaged()
		{
			global::BitmapNotify* result = unmanaged_;
			return result;
		}
		/// <summary>
		/// Null becomes a null pointer. For anything else, the Implementation must implement
		/// IUnmanagedContainerBitmapNotify, otherwise InvalidCastException is thrown.
		/// </summary>
		public static unsafe global::BitmapNotify* __ConvertToUnmanaged(IBitmapNotify managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerBitmapNotify)managed.Implementation).unmanagedBitmapNotify();
		}
		public virtual unsafe global::BitmapNotify* unmanagedBitmapNotify()
		{
			global::BitmapNotify* result = unmanaged();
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
				BitmapNotify result = this;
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
		public virtual bool Equals(IBitmapNotify other)
		{
			bool result;
			if (other == null)
			{
				result = false;
			}
			else
			{
				object implementation = other.Implementation;
				// A non-native Implementation makes the right side null, so the result is false.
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
				IBitmapNotify other = obj as IBitmapNotify;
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
		/// <summary>
		/// Runs Dispose(true) and then suppresses finalization, so an override of Dispose(bool) in
		/// a derived class is the place for cleanup.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
