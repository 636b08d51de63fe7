using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class MAXNodeChildrenArrayClass : ValueMetaClass, IUnmanagedContainerMAXNodeChildrenArrayClass, Autodesk.Max.IMAXNodeChildrenArrayClass
	{
		/// <summary>
		/// Raises only the disposal notification; the base object is not disposed here.
		/// </summary>
		private void Destroy()
		{
			OnBeingDisposed();
		}

		/// <summary>
		/// new hides the base accessor. The result is typed, but a call through a ValueMetaClass
		/// reference still gets the base version, and the cast itself is not checked.
		/// </summary>
		public new unsafe virtual global::MAXNodeChildrenArrayClass* unmanaged()
		{
			return (global::MAXNodeChildrenArrayClass*)base.unmanaged();
		}

		public unsafe static global::MAXNodeChildrenArrayClass* __ConvertToUnmanaged(Autodesk.Max.IMAXNodeChildrenArrayClass managed)
		{
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerMAXNodeChildrenArrayClass)managed.Implementation).unmanagedMAXNodeChildrenArrayClass();
		}
		public unsafe virtual global::MAXNodeChildrenArrayClass* unmanagedMAXNodeChildrenArrayClass()
		{
			return this.unmanaged();
		}

		/// <summary>
		/// This facility has been provided in order to get the Garbage Collector to
		/// call Dispose on the wrapped native Autodesk::Max::MAXNodeChildrenArrayClass object.  Clients
		/// must provide the core implementation of the Dispose pattern.
		/// </summary>
		/// <param name="disposing">If this value is true, the native Dispose
		/// method of the underlying native object must be called.</param>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
		{
			// The attribute on this method lets it handle corrupted-state exceptions from native
			// code. The finally runs base disposal after OnBeingDisposed either way.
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
	/// A custom marshaler for MAXNodeChildrenArrayClass.
	/// Since we generally just pass the native pointer back and
	/// forth, this maintains only a singleton instance
	/// responsible for marshaling all pointers. It does not own
	/// anything (so it can never delete anything).
	/// </summary>
	public class CustomMarshalerMAXNodeChildrenArrayClass : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerMAXNodeChildrenArrayClass instance;

		/// <summary>
		/// One lazily created instance serves every call; the cookie argument is ignored.
		/// </summary>
		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) {
				instance = new CustomMarshalerMAXNodeChildrenArrayClass();
			}

			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return System.IntPtr.Zero;
			}

			return new IntPtr(MAXNodeChildrenArrayClass.__ConvertToUnmanaged((Autodesk.Max.IMAXNodeChildrenArrayClass)managed));
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			}
			return new MAXNodeChildrenArrayClass((global::MAXNodeChildrenArrayClass*)unmanaged.ToPointer(), false);
		}

		public int GetNativeDataSize()
		{
			// Size in bytes of one native pointer in a 64-bit process.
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
