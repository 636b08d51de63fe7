/*
 * Lets managed code use a native BMMFilterList through a wrapper whose Ptr property exposes the
 * BitmapFilter pointer held at offset 0. Ownership is fixed by the constructor flag. An owning
 * wrapper passes its pointer to Module1.biuj the first time Dispose or the finalizer runs, and
 * never again. Identity is by native address, so Equals and GetHashCode agree across separate
 * wrappers. CustomMarshalerBMMFilterList maps managed objects to their pointer and native pointers
 * to non-owning wrappers for interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Runtime.ExceptionServices;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Autodesk.Max.Wrappers.BMMFilterList class
	/// </summary>
	public partial class BMMFilterList : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerBMMFilterList, Autodesk.Max.IBMMFilterList
	{
		/// <summary>
		/// Native address held for the wrapper's whole lifetime.
		/// </summary>
		private unsafe global::BMMFilterList* unmanaged_;
		protected bool owning_;
		
		private unsafe void CleanupUnmanaged()
		{
			// Skips null or non-owning wrappers; owning_ is cleared after the call so Dispose
			// followed by finalization cannot release twice.
			if (owning_ && unmanaged() != null) {
				global::Module1.biuj(unmanaged());
				owning_ = false;
			}
		}
		
		/// <param name="unmanaged">Native pointer wrapped by this instance.</param>
		/// <param name="owning">Whether this instance frees the native memory.</param>
		public unsafe BMMFilterList(global::BMMFilterList* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		~ BMMFilterList()
		{
			// Finalizer fallback for owning wrappers that were not disposed.
			CleanupUnmanaged();
		}
		
		#region unmanaged accessors
		public virtual unsafe global::BMMFilterList* unmanaged()
		{
			return unmanaged_;
		}
		
		public static unsafe global::BMMFilterList* __ConvertToUnmanaged(Autodesk.Max.IBMMFilterList managed)
		{
			if (managed == null) return null;
			// Unwraps through Implementation, so wrappers whose Implementation is another
			// IUnmanagedContainerBMMFilterList also convert; unrelated objects throw
			// InvalidCastException.
			return ((IUnmanagedContainerBMMFilterList) ((Autodesk.Max.IImplementable)managed).Implementation).unmanagedBMMFilterList();
		}
		
		public virtual unsafe global::BMMFilterList* unmanagedBMMFilterList()
		{
			return unmanaged();
		}
		#endregion
		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return new IntPtr(unmanaged());
			}
		}
		
		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}
		
		public override unsafe int GetHashCode()
		{
			IntPtr u = new IntPtr(unmanaged());
			// Hash of the address only, consistent with the address-based Equals.
			return u.GetHashCode();
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IBMMFilterList other)
		{
			if (other == null) return false;
			// Equal whenever both sides point to the same native list; a null other or a
			// non-INativeObject Implementation yields false.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null) return this.Equals(obj as Autodesk.Max.IBMMFilterList);
			return false;
		}
		
		/// <summary>Autodesk.Max.Wrappers.BMMFilterList.Ptr property</summary>
		/// <seealso cref="BitmapFilter" />
		/// <seealso cref="Autodesk.Max.IBitmapFilter" />
		public virtual unsafe IBitmapFilter Ptr
		{
			get
			{
				global::BitmapFilter* value;
				// Dereferences the pointer-sized field at offset 0 of the native list.
				value = (*((global::BitmapFilter**) (unmanaged() + 0L)));
				// Null stays null; otherwise a new non-owning BitmapFilter is built on each read.
				return value == null ? null : new BitmapFilter(value, false);
			}
			
			set
			{
				global::BitmapFilter* arg_0;
				// A null value clears the field; any other value stores its native address without
				// changing who owns that filter.
				arg_0 = value == null ? (global::BitmapFilter*)null : BitmapFilter.__ConvertToUnmanaged(value);
				(*((global::BitmapFilter**) (unmanaged() + 0L))) = arg_0;
			}
			
		}
		#region IDisposable
		
		/// <param name="disposing">True when called from Dispose, false when finalizing.</param>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// The same cleanup runs whether disposing or finalizing.
			if (disposing) {
				CleanupUnmanaged();
			} else {
				CleanupUnmanaged();
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
			// Finalization is no longer needed once cleanup has run.
			GC.SuppressFinalize(this);
		}
		#endregion
	}
	
	/// <summary>
	/// Autodesk.Max.Wrappers.CustomMarshalerBMMFilterList class
	/// </summary>
	public class CustomMarshalerBMMFilterList : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerBMMFilterList instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// Single shared marshaler, created the first time it is needed.
			if (instance == null) {
				instance = new CustomMarshalerBMMFilterList();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) return IntPtr.Zero;
			return new IntPtr(BMMFilterList.__ConvertToUnmanaged(((Autodesk.Max.IBMMFilterList)managed)));
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) return null;
			// Non-owning wrapper, so it never passes the pointer to Module1.biuj.
			return new BMMFilterList(((global::BMMFilterList*)unmanaged.ToPointer()), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		/// <param name="managedObj">Cleanup for supertype, unneeded for structs/</param>
		public virtual void CleanUpManagedData(System.Object managedObj)
		{
		}
		
		/// <param name="pNativeData">Cleanup for supertype, unneeded for structs/</param>
		public virtual void CleanUpNativeData(System.IntPtr pNativeData)
		{
		}
	}
}
