using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class MAXNamedSet : Value, IUnmanagedContainerMAXNamedSet, IUnmanagedContainerCollection, Autodesk.Max.IMAXNamedSet
	{
		/// <summary>
		/// The pointer is handed to the base as a plain Value. owning tells the base whether this
		/// wrapper is responsible for the native object; the marshaler below passes false.
		/// </summary>
		public unsafe MAXNamedSet(global::MAXNamedSet* unmanaged, [MarshalAs (UnmanagedType.U1)] bool owning)
			: base((global::Value*)unmanaged, owning)
		{
		}
		public new unsafe virtual global::MAXNamedSet* unmanaged()
		{
			return (global::MAXNamedSet*)base.unmanaged();
		}

		public unsafe static global::MAXNamedSet* __ConvertToUnmanaged(Autodesk.Max.IMAXNamedSet managed)
		{
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerMAXNamedSet)managed.Implementation).unmanagedMAXNamedSet();
		}
		public unsafe virtual global::MAXNamedSet* unmanagedMAXNamedSet()
		{
			return this.unmanaged();
		}
		///
		/// \brief Determines whether this instance and a specified object,
		/// have the same value.
		[return: MarshalAs (UnmanagedType.U1)]
		public new bool Equals(Autodesk.Max.ICollection other){
			
			// Null gives false. Otherwise this object's native pointer is compared with that of
			// other's Implementation. Because the method is declared new, it is chosen only when
			// the argument's static type is ICollection.
			if(other==null) return false;
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer)?true:false;
		}
	}

	/// <summary>
	/// A custom marshaler for MAXNamedSet.
	/// Since we generally just pass the native pointer back and
	/// forth, this maintains only a singleton instance
	/// responsible for marshaling all pointers. It does not own
	/// anything (so it can never delete anything).
	/// </summary>
	public class CustomMarshalerMAXNamedSet : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerMAXNamedSet instance;

		/// <summary>
		/// The argument is ignored; all marshaling goes through one lazily created instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) {
				instance = new CustomMarshalerMAXNamedSet();
			}

			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return System.IntPtr.Zero;
			}

			return new IntPtr(MAXNamedSet.__ConvertToUnmanaged((Autodesk.Max.IMAXNamedSet)managed));
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			}
			return new MAXNamedSet((global::MAXNamedSet*)unmanaged.ToPointer(), false);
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
