using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class MAXMtlBase : MAXWrapper, IUnmanagedContainerMAXMtlBase, Autodesk.Max.IMAXMtlBase
	{
		/// <summary>
		/// Null maps to a null pointer. Any other argument must implement IImplementable and expose
		/// an Implementation that is an IUnmanagedContainerMAXMtlBase, or a cast throws.
		/// </summary>
		public unsafe static global::MAXMtlBase* __ConvertToUnmanaged(Autodesk.Max.IMAXMtlBase managed)
		{
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerMAXMtlBase)managed.Implementation).unmanagedMAXMtlBase();
		}
		public unsafe virtual global::MAXMtlBase* unmanagedMAXMtlBase()
		{
			return this.unmanaged();
		}
	}

	/// <summary>
	/// A custom marshaler for MAXMtlBase.
	/// Since we generally just pass the native pointer back and
	/// forth, this maintains only a singleton instance
	/// responsible for marshaling all pointers. It does not own
	/// anything (so it can never delete anything).
	/// </summary>
	public class CustomMarshalerMAXMtlBase : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerMAXMtlBase instance;

		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) {
				instance = new CustomMarshalerMAXMtlBase();
			}

			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return System.IntPtr.Zero;
			}

			return new IntPtr(MAXMtlBase.__ConvertToUnmanaged((Autodesk.Max.IMAXMtlBase)managed));
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			}
			// Every call builds a new non-owning wrapper. The native object is never freed from
			// here, and two calls with one pointer give two distinct objects.
			return new MAXMtlBase((global::MAXMtlBase*)unmanaged.ToPointer(), false);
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
