using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class MAXNodeChildrenArray : Value, IUnmanagedContainerMAXNodeChildrenArray, IUnmanagedContainerCollection, Autodesk.Max.IMAXNodeChildrenArray
	{
		/// <summary>
		/// owning is passed to the base Value. The marshaler below creates wrappers with false, so
		/// it never hands over ownership.
		/// </summary>
		public unsafe MAXNodeChildrenArray(global::MAXNodeChildrenArray* unmanaged, [MarshalAs (UnmanagedType.U1)] bool owning)
			: base((global::Value*)unmanaged, owning)
		{
		}

		/// <summary>
		/// Only raises the disposal notification; Dispose below also disposes the base.
		/// </summary>
		private void Destroy()
		{
			OnBeingDisposed();
		}

		/// <summary>
		/// Unchecked cast of the base pointer; the wrapped object must be a native
		/// MAXNodeChildrenArray.
		/// </summary>
		public new unsafe virtual global::MAXNodeChildrenArray* unmanaged()
		{
			return (global::MAXNodeChildrenArray*)base.unmanaged();
		}

		public unsafe static global::MAXNodeChildrenArray* __ConvertToUnmanaged(Autodesk.Max.IMAXNodeChildrenArray managed)
		{
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerMAXNodeChildrenArray)managed.Implementation).unmanagedMAXNodeChildrenArray();
		}
		public unsafe virtual global::MAXNodeChildrenArray* unmanagedMAXNodeChildrenArray()
		{
			return this.unmanaged();
		}
		///
		/// \brief Determines whether this instance and a specified object,
		/// have the same value.
		[return: MarshalAs (UnmanagedType.U1)]
		public new bool Equals(Autodesk.Max.ICollection other){

			if(other==null) return false;
			// Compares this object's native pointer with that of other's Implementation. other must
			// be IImplementable, otherwise the cast throws.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer)?true:false;
		}

		/// <summary>
		/// Releases the wrapped native MAXNodeChildrenArray object and
		/// then disposes the base class.
		/// </summary>
		/// <param name="disposing">True when called from Dispose, false when
		/// called from the finalizer.</param>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
		{
			// Both paths run OnBeingDisposed first. If it throws, the finally still runs base
			// disposal with the same flag.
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
	/// A custom marshaler for MAXNodeChildrenArray.
	/// Since we generally just pass the native pointer back and
	/// forth, this maintains only a singleton instance
	/// responsible for marshaling all pointers. It does not own
	/// anything (so it can never delete anything).
	/// </summary>
	public class CustomMarshalerMAXNodeChildrenArray : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerMAXNodeChildrenArray instance;

		public static ICustomMarshaler GetInstance(string dummy)
		{
			if (instance == null) {
				instance = new CustomMarshalerMAXNodeChildrenArray();
			}

			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return System.IntPtr.Zero;
			}

			return new IntPtr(MAXNodeChildrenArray.__ConvertToUnmanaged((Autodesk.Max.IMAXNodeChildrenArray)managed));
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			}
			// Zero maps to null; any other pointer gets a fresh wrapper that does not own it.
			return new MAXNodeChildrenArray((global::MAXNodeChildrenArray*)unmanaged.ToPointer(), false);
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
