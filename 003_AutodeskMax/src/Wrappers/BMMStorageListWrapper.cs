/*
 * Exposes a native BMMStorageList struct to managed code as IBMMStorageList, keeping its address
 * plus an ownership flag that decides whether Dispose or the finalizer releases it through
 * Module1.biuj. The Ptr property links to a native BitmapStorage. Reads wrap the stored pointer in
 * a fresh non-owning BitmapStorage, and writes unwrap a managed storage back to its native pointer
 * and store it. Hash code and equality both come from the native address, so they agree. The
 * paired custom marshaler turns wrappers into raw pointers for interop calls and raw pointers back
 * into borrowed wrappers.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	// Public Classes
	public partial class BMMStorageList: IBMMStorageList, IImplementable, IUnmanagedContainerBMMStorageList
	{
		// Fields
		private unsafe global::BMMStorageList* unmanaged_;
		/// <summary>
		/// When false, as for wrappers the marshaler creates, releasing the struct is left to
		/// whatever allocated it.
		/// </summary>
		protected bool owning_;

		// Constructors
		public unsafe BMMStorageList(global::BMMStorageList* unmanaged, bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		private unsafe void __ReleaseUnmanaged()
		{
			if (owning_ && unmanaged() != null)
			{
				Module1.biuj(unmanaged());
				// Reset after the release, so a repeated Dispose or the later finalizer cannot
				// free the same address again.
				owning_ = false;
			}
		}
		
		// Cleanup
		private void __Cleanup()
		{
			__ReleaseUnmanaged();
		}

		// Properties 
		// UnmanagedContainer
		public virtual unsafe global::BMMStorageList* unmanaged()
		{
				return this.unmanaged_;
		}
		
		public static unsafe global::BMMStorageList* __ConvertToUnmanaged(IBMMStorageList managed)
		{
			if (managed == null)
				return null;
			
			// Goes through IImplementable to reach the implementing object, then asks that object
			// for its native pointer; a wrong implementation type throws InvalidCastException.
			return ((IUnmanagedContainerBMMStorageList)((IImplementable)managed).Implementation).unmanagedBMMStorageList();
		}
	
		public virtual unsafe global::BMMStorageList* unmanagedBMMStorageList()
		{
			return unmanaged();
		}
		
		// IImplementable
		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return ((IntPtr)(unmanaged()));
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
			IntPtr pointer = ((IntPtr)(unmanaged()));
			// Hashing the address keeps GetHashCode consistent with Equals, which also compares
			// addresses.
			return pointer.GetHashCode();
		}
		
		// Public methods 
		// ==(IBMMStorageList)
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IBMMStorageList other)
		{
			if (other == null)
				return false;
			
			// Equality is by native address, compared with the other wrapper's Implementation.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable) other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj != null ? Equals(obj as IBMMStorageList) : false;
		}
		
		public virtual unsafe IBitmapStorage Ptr
		{
			get
			{
				// Each read builds a new wrapper, so two reads are equal by Equals but are not the
				// same object reference.
				global::BitmapStorage* tmp = (*unmanaged()).Ptr;
				if (tmp == null)
					return null;
	
				// Passing false means disposing the returned BitmapStorage does not release the
				// storage the list points to.
				return new BitmapStorage(tmp, false);
			}
			set
			{
				// A null value stores a null pointer; otherwise the managed storage's own native
				// address is written, and nothing here changes who releases that storage.
				global::BitmapStorage* native = value != null ? BitmapStorage.__ConvertToUnmanaged(value) : null;	
				
				 (*unmanaged()).Ptr = native; 
			}
		}
		

		// Protected
		// Finalizer
		~BMMStorageList()
		{
			Dispose(false);
		}

		// Destructor
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				__ReleaseUnmanaged();
			}
			else
			{
				__ReleaseUnmanaged();
			}
		}
		
		
		// Public Dispose
		public void Dispose()
		{
			Dispose(true);
			// Owned memory is already released, so the finalizer has nothing left to do and is
			// skipped.
			GC.SuppressFinalize(this);
		}
	}
	
	
	// Custom Marshaler
	public class CustomMarshalerBMMStorageList : System.Runtime.InteropServices.ICustomMarshaler
	{
		// Marshalling instance
		private static CustomMarshalerBMMStorageList instance;
      		
		// Custom Marshalling Methods
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				// One shared marshaler instance, made on first use; the cookie is not read.
				instance = new CustomMarshalerBMMStorageList();
			}
			return instance;
		}
		
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
		    if (managed == null)
				return IntPtr.Zero;
			return ((IntPtr)(BMMStorageList.__ConvertToUnmanaged((IBMMStorageList)managed)));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
				
			// The new wrapper borrows the pointer (owning false), so its Dispose never frees the
			// native list.
			return new BMMStorageList((global::BMMStorageList*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		
		public virtual void CleanUpNativeData(IntPtr unmanagedObj)
		{
		}
	}
}
