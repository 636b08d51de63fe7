/*
 * Wraps a native IBipMaster pointer in a managed object and supplies the marshaler that carries it
 * across interop. The wrapper keeps the raw pointer and an owning flag. __ConvertToUnmanaged reads
 * the pointer through managed.Implementation, so versioned subclasses such as IBipMaster8 resolve
 * to the same stored field. Equality and hashing both use the native address, so two wrappers
 * around one native object compare equal.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Security;
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public unsafe partial class IBipMaster : IImplementable, IUnmanagedContainerIBipMaster, IIBipMaster
	{
		/// <summary>
		/// The one pointer field for the whole hierarchy; subclasses cast it to their own native
		/// type.
		/// </summary>
		private global::IBipMaster* unmanaged_;

		/// <summary>
		/// Records whether this wrapper was created as owner of the native object; the marshaler
		/// always passes false.
		/// </summary>
		protected bool owning_;

		unsafe public IBipMaster(global::IBipMaster* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::IBipMaster* unmanaged()
		{
			return unmanaged_;
		}

		/// <summary>
		/// Converts a managed IBipMaster to its unmanaged version.
		/// </summary> 
		unsafe public static global::IBipMaster* __ConvertToUnmanaged(IIBipMaster managed)
		{
			if (managed is null) return null;
			
			// Goes through Implementation rather than the object itself, and throws
			// InvalidCastException if the implementation is not an IUnmanagedContainerIBipMaster.
			return ((IUnmanagedContainerIBipMaster)managed.Implementation).unmanagedIBipMaster();
		}

		public virtual unsafe global::IBipMaster* unmanagedIBipMaster()
		{
			return unmanaged();
		}

		public virtual unsafe nint NativePointer
		{
			get => (nint)unmanaged();
		}

		public virtual object Implementation
		{
			get => this;
		}

		/// <summary>
		/// Hashes the pointer address so it stays consistent with Equals.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			return ((nint)unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IIBipMaster other)
		{
			if (other is null) return false;
			// Two wrappers count as equal when the other's implementation has the same native
			// pointer as this one.
			if (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) return true;
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// Objects that are not IIBipMaster become null through the as cast and compare
			// unequal.
			return obj is null ? false : Equals(obj as IIBipMaster);
		}

		/// <summary>
		/// Empty, so disposing releases nothing regardless of owning_.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

	}

	// marshaller class for IBipMaster
	unsafe public class CustomMarshalerIBipMaster : ICustomMarshaler
	{
		// single-element cache to speed up interface wrapper marshalling:
		private static CustomMarshalerIBipMaster instance;

		public static ICustomMarshaler GetInstance(string manageType)
		{
			if (instance is null)
				instance = new CustomMarshalerIBipMaster();
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managed)
		{	
			return managed is null ? IntPtr.Zero : (IntPtr)IBipMaster.__ConvertToUnmanaged((IIBipMaster)managed);
		}

		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// Wrappers made here never own the native object they point to.
			return unmanaged == IntPtr.Zero ? null : new IBipMaster((global::IBipMaster*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			// returns the size of an untyped pointer
			return 8;
		}
		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}

}
