/*
 * Wraps a native DropType pointer and serves as the base that BitmapDropType builds on. The
 * pointer is set once in the constructor. unmanagedDropType, NativePointer, GetHashCode and the
 * static __ConvertToUnmanaged all read it through the virtual unmanaged(). Equality compares
 * native pointers, which matches the pointer-based hash. Dispose() calls Dispose(true) before
 * suppressing finalization.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public partial class DropType : IImplementable, IUnmanagedContainerDropType, IDropType
	{
		/// <summary>
		/// Private, so derived wrappers such as BitmapDropType reach this pointer only through
		/// unmanaged().
		/// </summary>
		private unsafe global::DropType* unmanaged_;
		protected bool owning_;
		public unsafe DropType(global::DropType* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		private void MarshalCleanup()
		{
		}
		public virtual unsafe global::DropType* unmanaged()
		{
			global::DropType* result = unmanaged_;
			return result;
		}
		/// <summary>
		/// Null yields a null pointer; otherwise the object's Implementation must implement
		/// IUnmanagedContainerDropType, or the cast throws InvalidCastException.
		/// </summary>
		public static unsafe global::DropType* __ConvertToUnmanaged(IDropType managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerDropType)managed.Implementation).unmanagedDropType();
		}
		public virtual unsafe global::DropType* unmanagedDropType()
		{
			global::DropType* result = unmanaged();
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
				DropType result = this;
				return result;
			}
		}
		/// <summary>
		/// Wrappers around the same native DropType hash alike.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			IntPtr intPtr = (IntPtr)unmanaged();
			int result = intPtr.GetHashCode();
			return result;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IDropType other)
		{
			bool result;
			if (other == null)
			{
				result = false;
			}
			else
			{
				object implementation = other.Implementation;
				// If the other Implementation is not an INativeObject, the right side is null, and
				// the lifted == returns false.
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
				// An object that is not an IDropType becomes null here, so the typed Equals
				// returns false.
				IDropType other = obj as IDropType;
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
