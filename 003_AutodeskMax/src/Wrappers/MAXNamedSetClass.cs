using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class MAXNamedSetClass : ValueMetaClass, IUnmanagedContainerMAXNamedSetClass, Autodesk.Max.IMAXNamedSetClass
	{
		/// <summary>
		/// Runs the disposal notification alone, without base.Dispose.
		/// </summary>
		private void Destroy()
		{
			OnBeingDisposed();
		}

		public new unsafe virtual global::MAXNamedSetClass* unmanaged()
		{
			return (global::MAXNamedSetClass*)base.unmanaged();
		}

		/// <summary>
		/// Null in, null out. Otherwise the pointer is read from the argument's Implementation,
		/// which must implement IUnmanagedContainerMAXNamedSetClass.
		/// </summary>
		public unsafe static global::MAXNamedSetClass* __ConvertToUnmanaged(Autodesk.Max.IMAXNamedSetClass managed)
		{
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerMAXNamedSetClass)managed.Implementation).unmanagedMAXNamedSetClass();
		}
		/// <summary>
		/// Virtual so a subclass can change which pointer marshaling sees; by default this is
		/// unmanaged().
		/// </summary>
		public unsafe virtual global::MAXNamedSetClass* unmanagedMAXNamedSetClass()
		{
			return this.unmanaged();
		}

		/// <summary>
		/// This facility has been provided in order to get the Garbage Collector to
		/// call Dispose on the wrapped native Autodesk::Max::MAXNamedSetClass object.  Clients
		/// must provide the core implementation of the Dispose pattern.
		/// </summary>
		/// <param name="disposing">If this value is true, the native Dispose
		/// method of the underlying native object must be called.</param>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
		{
			// Whichever way disposal is reached, OnBeingDisposed runs first and base disposal
			// follows from the finally.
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
	/// A custom marshaler for MAXNamedSetClass.
	/// Since we generally just pass the native pointer back and
	/// forth, this maintains only a singleton instance
	/// responsible for marshaling all pointers. It does not own
	/// anything (so it can never delete anything).
	/// </summary>
	public class CustomMarshalerMAXNamedSetClass : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerMAXNamedSetClass instance;

		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) {
				instance = new CustomMarshalerMAXNamedSetClass();
			}

			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return System.IntPtr.Zero;
			}

			return new IntPtr(MAXNamedSetClass.__ConvertToUnmanaged((Autodesk.Max.IMAXNamedSetClass)managed));
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			}
			// owning false tells the base that this wrapper does not own the native object.
			return new MAXNamedSetClass((global::MAXNamedSetClass*)unmanaged.ToPointer(), false);
		}

		public int GetNativeDataSize()
		{
			return 8;
		}
	  
		public  void CleanUpManagedData(object managed)
		{
		}
	  
		/// <summary>
		/// Left empty because the marshaler allocates nothing native and owns nothing.
		/// </summary>
		public  void CleanUpNativeData(System.IntPtr unmanaged)
		{
		}
	  
	}
}
