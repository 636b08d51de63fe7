using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class MAXNamedSetArrayClass : ValueMetaClass, IUnmanagedContainerMAXNamedSetArrayClass, Autodesk.Max.IMAXNamedSetArrayClass
	{
		/// <summary>
		/// Only signals that disposal is starting; base.Dispose is not called here.
		/// </summary>
		private void Destroy()
		{
			OnBeingDisposed();
		}

		/// <summary>
		/// Typed view of the base pointer. The cast is not checked, and because of new, a call
		/// through a ValueMetaClass reference returns the base's pointer type.
		/// </summary>
		public new unsafe virtual global::MAXNamedSetArrayClass* unmanaged()
		{
			return (global::MAXNamedSetArrayClass*)base.unmanaged();
		}

		public unsafe static global::MAXNamedSetArrayClass* __ConvertToUnmanaged(Autodesk.Max.IMAXNamedSetArrayClass managed)
		{
			if (managed == null) {
				return null;
			}
			// Throws InvalidCastException when the argument, or its Implementation, lacks the
			// expected interface.
			return ((IUnmanagedContainerMAXNamedSetArrayClass)managed.Implementation).unmanagedMAXNamedSetArrayClass();
		}
		public unsafe virtual global::MAXNamedSetArrayClass* unmanagedMAXNamedSetArrayClass()
		{
			return this.unmanaged();
		}

		/// <summary>
		/// This facility has been provided in order to get the Garbage Collector to
		/// call Dispose on the wrapped native Autodesk::Max::MAXNamedSetArrayClass object.  Clients
		/// must provide the core implementation of the Dispose pattern.
		/// </summary>
		/// <param name="disposing">If this value is true, the native Dispose
		/// method of the underlying native object must be called.</param>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
		{
			// Order matters here. The notification runs first, and the finally guarantees base
			// disposal with the same flag even if the notification throws.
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
	/// A custom marshaler for MAXNamedSetArrayClass.
	/// Since we generally just pass the native pointer back and
	/// forth, this maintains only a singleton instance
	/// responsible for marshaling all pointers. It does not own
	/// anything (so it can never delete anything).
	/// </summary>
	public class CustomMarshalerMAXNamedSetArrayClass : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerMAXNamedSetArrayClass instance;

		/// <summary>
		/// Created on first request and reused afterwards; the cookie string is never read.
		/// </summary>
		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) {
				instance = new CustomMarshalerMAXNamedSetArrayClass();
			}

			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return System.IntPtr.Zero;
			}

			return new IntPtr(MAXNamedSetArrayClass.__ConvertToUnmanaged((Autodesk.Max.IMAXNamedSetArrayClass)managed));
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			}
			return new MAXNamedSetArrayClass((global::MAXNamedSetArrayClass*)unmanaged.ToPointer(), false);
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
