using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class MAXMultiMaterialClass : ValueMetaClass, IUnmanagedContainerMAXMultiMaterialClass, Autodesk.Max.IMAXMultiMaterialClass
	{
		/// <summary>
		/// Raises only the disposal notification and does not call base.Dispose.
		/// </summary>
		private void Destroy()
		{
			OnBeingDisposed();
		}

		/// <summary>
		/// Reinterprets the base pointer as a MAXMultiMaterialClass without any type check, so the
		/// object must really be of that native type.
		/// </summary>
		public new unsafe virtual global::MAXMultiMaterialClass* unmanaged()
		{
			return (global::MAXMultiMaterialClass*)base.unmanaged();
		}

		public unsafe static global::MAXMultiMaterialClass* __ConvertToUnmanaged(Autodesk.Max.IMAXMultiMaterialClass managed)
		{
			if (managed == null) {
				return null;
			}
			// The pointer comes from the argument's Implementation, not from the argument itself.
			return ((IUnmanagedContainerMAXMultiMaterialClass)managed.Implementation).unmanagedMAXMultiMaterialClass();
		}
		public unsafe virtual global::MAXMultiMaterialClass* unmanagedMAXMultiMaterialClass()
		{
			return this.unmanaged();
		}

		/// <summary>
		/// This facility has been provided in order to get the Garbage Collector to
		/// call Dispose on the wrapped native Autodesk::Max::MAXMultiMaterialClass object.  Clients
		/// must provide the core implementation of the Dispose pattern.
		/// </summary>
		/// <param name="disposing">If this value is true, the native Dispose
		/// method of the underlying native object must be called.</param>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
		{
			// OnBeingDisposed always runs before base disposal, and the finally keeps base
			// disposal from being skipped when it throws.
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
	/// A custom marshaler for MAXMultiMaterialClass.
	/// Since we generally just pass the native pointer back and
	/// forth, this maintains only a singleton instance
	/// responsible for marshaling all pointers. It does not own
	/// anything (so it can never delete anything).
	/// </summary>
	public class CustomMarshalerMAXMultiMaterialClass : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerMAXMultiMaterialClass instance;

		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) {
				instance = new CustomMarshalerMAXMultiMaterialClass();
			}

			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return System.IntPtr.Zero;
			}

			return new IntPtr(MAXMultiMaterialClass.__ConvertToUnmanaged((Autodesk.Max.IMAXMultiMaterialClass)managed));
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			}
			// owning is false, so releasing this wrapper never deletes the native object; its
			// lifetime is managed elsewhere.
			return new MAXMultiMaterialClass((global::MAXMultiMaterialClass*)unmanaged.ToPointer(), false);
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
