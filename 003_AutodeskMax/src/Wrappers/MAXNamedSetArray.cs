using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class MAXNamedSetArray : Value, IUnmanagedContainerMAXNamedSetArray, IUnmanagedContainerCollection, Autodesk.Max.IMAXNamedSetArray
	{
		/// <summary>
		/// The set array is passed to the base as a plain Value. When the marshaler creates the
		/// wrapper, owning is false, so the native array is not freed with this wrapper.
		/// </summary>
		public unsafe MAXNamedSetArray(global::MAXNamedSetArray* unmanaged, [MarshalAs (UnmanagedType.U1)] bool owning)
			: base((global::Value*)unmanaged, owning)
		{
		}
		public new unsafe virtual global::MAXNamedSetArray* unmanaged()
		{
			return (global::MAXNamedSetArray*)base.unmanaged();
		}

		public unsafe static global::MAXNamedSetArray* __ConvertToUnmanaged(Autodesk.Max.IMAXNamedSetArray managed)
		{
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerMAXNamedSetArray)managed.Implementation).unmanagedMAXNamedSetArray();
		}
		public unsafe virtual global::MAXNamedSetArray* unmanagedMAXNamedSetArray()
		{
			return this.unmanaged();
		}
		///
		/// \brief Determines whether this instance and a specified object,
		/// have the same value.
		[return: MarshalAs (UnmanagedType.U1)]
		public new bool Equals(Autodesk.Max.ICollection other){
			
			if(other==null) return false;
			// A non-null other that is not IImplementable makes the cast throw instead of
			// returning false.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer)?true:false;
		}
	}

	/// <summary>
	/// A custom marshaler for MAXNamedSetArray.
	/// Since we generally just pass the native pointer back and
	/// forth, this maintains only a singleton instance
	/// responsible for marshaling all pointers. It does not own
	/// anything (so it can never delete anything).
	/// </summary>
	public class CustomMarshalerMAXNamedSetArray : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerMAXNamedSetArray instance;

		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) {
				instance = new CustomMarshalerMAXNamedSetArray();
			}

			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return System.IntPtr.Zero;
			}

			return new IntPtr(MAXNamedSetArray.__ConvertToUnmanaged((Autodesk.Max.IMAXNamedSetArray)managed));
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			}
			// Zero becomes null rather than a wrapper around a null pointer. Every non-zero
			// pointer gets a fresh wrapper.
			return new MAXNamedSetArray((global::MAXNamedSetArray*)unmanaged.ToPointer(), false);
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
