using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class MAXMultiMaterial : MAXMaterial, IUnmanagedContainerMAXMultiMaterial, Autodesk.Max.IMAXMultiMaterial
	{
		private void Destroy()
		{
			OnBeingDisposed();
		}

		public unsafe static global::MAXMultiMaterial* __ConvertToUnmanaged(Autodesk.Max.IMAXMultiMaterial managed)
		{
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerMAXMultiMaterial)managed.Implementation).unmanagedMAXMultiMaterial();
		}
		/// <summary>
		/// Virtual so a derived wrapper can hand out a different native pointer; by default it is
		/// the one returned by unmanaged().
		/// </summary>
		public unsafe virtual global::MAXMultiMaterial* unmanagedMAXMultiMaterial()
		{
			return this.unmanaged();
		}

		/// <summary>
		/// This facility has been provided in order to get the Garbage Collector to
		/// call Dispose on the wrapped native Autodesk::Max::MAXMultiMaterial object.  Clients
		/// must provide the core implementation of the Dispose pattern.
		/// </summary>
		/// <param name="disposing">If this value is true, the native Dispose
		/// method of the underlying native object must be called.</param>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
		{
			// The HandleProcessCorruptedStateExceptions attribute lets this method handle
			// corrupted-state exceptions, such as access violations raised in native code during
			// disposal.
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
	/// A custom marshaler for MAXMultiMaterial.
	/// Since we generally just pass the native pointer back and
	/// forth, this maintains only a singleton instance
	/// responsible for marshaling all pointers. It does not own
	/// anything (so it can never delete anything).
	/// </summary>
	public class CustomMarshalerMAXMultiMaterial : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerMAXMultiMaterial instance;

		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) {
				instance = new CustomMarshalerMAXMultiMaterial();
			}

			return instance;
		}

		/// <summary>
		/// A null wrapper becomes IntPtr.Zero. A non-null one must implement IMAXMultiMaterial, or
		/// the cast throws InvalidCastException.
		/// </summary>
		public unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return System.IntPtr.Zero;
			}

			return new IntPtr(MAXMultiMaterial.__ConvertToUnmanaged((Autodesk.Max.IMAXMultiMaterial)managed));
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			}
			return new MAXMultiMaterial((global::MAXMultiMaterial*)unmanaged.ToPointer(), false);
		}

		public int GetNativeDataSize()
		{
			// Size in bytes of one native pointer in a 64-bit process.
			return 8;
		}
	  
		public  void CleanUpManagedData(object managed)
		{
		}
	  
		/// <summary>
		/// Nothing was allocated during marshaling, so there is nothing to free.
		/// </summary>
		public  void CleanUpNativeData(System.IntPtr unmanaged)
		{
		}
	  
	}
}
