/*
 * Holds a raw IGameProperty pointer and ownership flag and exposes the pointer to managed code
 * through NativePointer, Implementation and __ConvertToUnmanaged. Equality and hashing are keyed
 * on the native address, so two wrappers around one pointer are equal and share a hash code.
 * Dispose and the finalizer both route to the virtual Dispose(bool), which a derived class can
 * override.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using MaxCustomControls;

	using MaxSDK;

	public partial class IGameProperty : Autodesk.Max.IImplementable, IUnmanagedContainerIGameProperty, Autodesk.Max.IIGameProperty
	{
		private unsafe global::IGameProperty* unmanaged_;

		protected bool owning_;

		public unsafe IGameProperty(global::IGameProperty* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}

		~IGameProperty()
		{
			Dispose(false);
		}

		public virtual unsafe global::IGameProperty* unmanaged()
		{
			return unmanaged_;
		}

		public unsafe static global::IGameProperty* __ConvertToUnmanaged(Autodesk.Max.IIGameProperty managed)
		{
			// Throws InvalidCastException if managed.Implementation does not implement
			// IUnmanagedContainerIGameProperty.
			return (null!=managed?((IUnmanagedContainerIGameProperty)managed.Implementation).unmanagedIGameProperty():null);
		}

		public virtual unsafe global::IGameProperty* unmanagedIGameProperty()
		{
			return unmanaged();
		}

		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return (IntPtr)unmanaged();
			}
		}

		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		public override unsafe int GetHashCode()
		{
			// Hashing the address keeps GetHashCode consistent with Equals, which compares that
			// same address.
			return ((IntPtr)unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IIGameProperty other)
		{
			if (null==other)
			{
				return false;
			}
			// Compares this native pointer with the other's Implementation pointer, so any wrapper
			// type holding the same address counts as equal.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// Objects that are not IIGameProperty become null through the as cast and so return
			// false.
			return (obj!=null?Equals(obj as Autodesk.Max.IIGameProperty):false);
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
