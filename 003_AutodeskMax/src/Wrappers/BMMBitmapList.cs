/*
 * Gives managed code a wrapper around a native BMMBitmapList pointer whose Ptr property reads and
 * writes the Bitmap pointer stored at offset 0. The wrapper records whether it owns the pointer.
 * Only an owning wrapper passes the pointer to Module1.biuj, once, from Dispose or the finalizer.
 * Equality and hash codes depend only on the address. CustomMarshalerBMMBitmapList converts in
 * both directions: managed objects yield their pointer through __ConvertToUnmanaged, and native
 * pointers come back as non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Runtime.ExceptionServices;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Autodesk.Max.Wrappers.BMMBitmapList class
	/// </summary>
	public partial class BMMBitmapList : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerBMMBitmapList, Autodesk.Max.IBMMBitmapList
	{
		/// <summary>
		/// Address of the native list; it never changes after construction.
		/// </summary>
		private unsafe global::BMMBitmapList* unmanaged_;
		protected bool owning_;
		
		private unsafe void CleanupUnmanaged()
		{
			// Non-owning and null wrappers skip the call, and resetting owning_ stops a second
			// release when cleanup runs again.
			if (owning_ && unmanaged() != null) {
				global::Module1.biuj(unmanaged());
				owning_ = false;
			}
		}
		
		/// <param name="unmanaged">Native pointer wrapped by this instance.</param>
		/// <param name="owning">Whether this instance frees the native memory.</param>
		public unsafe BMMBitmapList(global::BMMBitmapList* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		~ BMMBitmapList()
		{
			// Only reached for wrappers whose Dispose was never called.
			CleanupUnmanaged();
		}
		
		#region unmanaged accessors
		public virtual unsafe global::BMMBitmapList* unmanaged()
		{
			return unmanaged_;
		}
		
		public static unsafe global::BMMBitmapList* __ConvertToUnmanaged(Autodesk.Max.IBMMBitmapList managed)
		{
			if (managed == null) return null;
			// Any IBMMBitmapList whose Implementation implements IUnmanagedContainerBMMBitmapList
			// is accepted; other objects throw InvalidCastException, and null gives a null
			// pointer.
			return ((IUnmanagedContainerBMMBitmapList) ((Autodesk.Max.IImplementable)managed).Implementation).unmanagedBMMBitmapList();
		}
		
		public virtual unsafe global::BMMBitmapList* unmanagedBMMBitmapList()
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
			// Matches Equals: equal wrappers share an address and therefore a hash.
			IntPtr u = new IntPtr(unmanaged());
			return u.GetHashCode();
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IBMMBitmapList other)
		{
			if (other == null) return false;
			// Compares native addresses, so a wrapper created by the marshaler equals an existing
			// wrapper of the same pointer.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null) return this.Equals(obj as Autodesk.Max.IBMMBitmapList);
			return false;
		}
		
		/// <summary>Autodesk.Max.Wrappers.BMMBitmapList.Ptr property</summary>
		/// <seealso cref="Bitmap" />
		/// <seealso cref="Autodesk.Max.IBitmap" />
		public virtual unsafe IBitmap Ptr
		{
			get
			{
				global::Bitmap* value;
				// Reads the Bitmap pointer stored in the first field of the native list.
				value = (*((global::Bitmap**) (unmanaged() + 0L)));
				// A null field maps to null; any other value gets a fresh non-owning Bitmap
				// wrapper on every get, so two reads give distinct but Equal objects.
				return value == null ? null : new Bitmap(value, false);
			}
			
			set
			{
				global::Bitmap* arg_0;
				// Stores only the address of value's native Bitmap; the owning flag of value is
				// left unchanged.
				arg_0 = value == null ? (global::Bitmap*)null : Bitmap.__ConvertToUnmanaged(value);
				(*((global::Bitmap**) (unmanaged() + 0L))) = arg_0;
			}
			
		}
		#region IDisposable
		
		/// <param name="disposing">True when called from Dispose, false when finalizing.</param>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Disposing and finalizing follow the same cleanup path.
			if (disposing) {
				CleanupUnmanaged();
			} else {
				CleanupUnmanaged();
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion
	}
	
	/// <summary>
	/// Autodesk.Max.Wrappers.CustomMarshalerBMMBitmapList class
	/// </summary>
	public class CustomMarshalerBMMBitmapList : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerBMMBitmapList instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// Lazily creates a single instance that is reused whatever cookie is passed.
			if (instance == null) {
				instance = new CustomMarshalerBMMBitmapList();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) return IntPtr.Zero;
			return new IntPtr(BMMBitmapList.__ConvertToUnmanaged(((Autodesk.Max.IBMMBitmapList)managed)));
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) return null;
			// The wrapper made here never releases the pointer because owning is false.
			return new BMMBitmapList(((global::BMMBitmapList*)unmanaged.ToPointer()), false);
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
