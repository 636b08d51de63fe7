using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class MAXMtlBaseClass : ValueMetaClass, IUnmanagedContainerMAXMtlBaseClass, Autodesk.Max.IMAXMtlBaseClass
	{
		/// <summary>
		/// Raises only the disposal notification; unlike Dispose, it leaves the base object
		/// undisposed.
		/// </summary>
		private void Destroy()
		{
			OnBeingDisposed();
		}

		/// <summary>
		/// Hides the base accessor with a typed pointer. The cast is unchecked, and callers holding
		/// a base-typed reference still get the untyped base pointer.
		/// </summary>
		public new unsafe virtual global::MAXMtlBaseClass* unmanaged()
		{
			return (global::MAXMtlBaseClass*)base.unmanaged();
		}

		public unsafe static global::MAXMtlBaseClass* __ConvertToUnmanaged(Autodesk.Max.IMAXMtlBaseClass managed)
		{
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerMAXMtlBaseClass)managed.Implementation).unmanagedMAXMtlBaseClass();
		}
		public unsafe virtual global::MAXMtlBaseClass* unmanagedMAXMtlBaseClass()
		{
			return this.unmanaged();
		}

		/// <summary>
		/// This facility has been provided in order to get the Garbage Collector to
		/// call Dispose on the wrapped native Autodesk::Max::MAXMtlBaseClass object.  Clients
		/// must provide the core implementation of the Dispose pattern.
		/// </summary>
		/// <param name="disposing">If this value is true, the native Dispose
		/// method of the underlying native object must be called.</param>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
		{
			// Both branches differ only in the flag passed on. The finally makes base disposal run
			// even if OnBeingDisposed throws.
			if (disposing) {
				try {
					OnBeingDisposed();
				}
				finally {
					base.Dispose(true);
				}

			}
			else {
				try {
					OnBeingDisposed();
				}
				finally {
					base.Dispose(false);
				}
			}
		}
    
	}

	/// <summary>
	/// A custom marshaler for MAXMtlBaseClass.
	/// Since we generally just pass the native pointer back and
	/// forth, this maintains only a singleton instance
	/// responsible for marshaling all pointers. It does not own
	/// anything (so it can never delete anything).
	/// </summary>
	public class CustomMarshalerMAXMtlBaseClass : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerMAXMtlBaseClass instance;

		/// <summary>
		/// The argument is the marshal cookie and is ignored. The instance is created on first use
		/// and then shared by every call.
		/// </summary>
		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) {
				instance = new CustomMarshalerMAXMtlBaseClass();
			}

			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return System.IntPtr.Zero;
			}

			return new IntPtr(MAXMtlBaseClass.__ConvertToUnmanaged((Autodesk.Max.IMAXMtlBaseClass)managed));
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			}
			return new MAXMtlBaseClass((global::MAXMtlBaseClass*)unmanaged.ToPointer(), false);
		}

		public int GetNativeDataSize()
		{
			return 8;
		}
	  
		public  void CleanUpManagedData(object managed)
		{
		}
	  
		public  void CleanUpNativeData(System.IntPtr unmanaged)
		{
		}
	  
	}
}
