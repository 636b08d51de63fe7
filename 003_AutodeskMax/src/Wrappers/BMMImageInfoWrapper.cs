/*
 * Wraps a native BMMImageInfo struct behind the managed IBMMImageInfo interface, holding the
 * struct's address and a flag that says whether this wrapper must release it. Width reads and
 * writes the native field in place, so native code sees a change at once. Equality and hashing
 * both use the native address, so separate wrappers over one struct act as one key. Dispose or the
 * finalizer releases the struct only when the wrapper owns it. The custom marshaler passes
 * instances across interop calls as bare pointers and builds non-owning wrappers on the way back.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	// Public Classes
	public partial class BMMImageInfo: IBMMImageInfo, IImplementable, IUnmanagedContainerBMMImageInfo
	{
		// Fields
		private unsafe global::BMMImageInfo* unmanaged_;
		/// <summary>
		/// True only when this wrapper is responsible for releasing the native struct; wrappers
		/// built by the marshaler pass false.
		/// </summary>
		protected bool owning_;

		// Constructors
		public unsafe BMMImageInfo(global::BMMImageInfo* unmanaged, bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		private unsafe void __ReleaseUnmanaged()
		{
			// A borrowed pointer or a null one is never handed to Module1.biuj.
			if (owning_ && unmanaged() != null)
			{
				Module1.biuj(unmanaged());
				// Clearing the flag makes a later call, such as an explicit Dispose followed by
				// the finalizer, skip the release instead of passing the same address twice.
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
		public virtual unsafe global::BMMImageInfo* unmanaged()
		{
				return this.unmanaged_;
		}
		
		public static unsafe global::BMMImageInfo* __ConvertToUnmanaged(IBMMImageInfo managed)
		{
			if (managed == null)
				return null;
			
			// Returns the pointer already held by the object behind Implementation, so native code
			// gets the same struct; an implementation that is not an
			// IUnmanagedContainerBMMImageInfo throws InvalidCastException.
			return ((IUnmanagedContainerBMMImageInfo)((IImplementable)managed).Implementation).unmanagedBMMImageInfo();
		}
	
		public virtual unsafe global::BMMImageInfo* unmanagedBMMImageInfo()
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
			return pointer.GetHashCode();
		}
		
		// Public methods 
		// ==(IBMMImageInfo)
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IBMMImageInfo other)
		{
			if (other == null)
				return false;
			
			// If the other object's Implementation is not an INativeObject, the ?. yields null and
			// comparing that with a non-null IntPtr gives false.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable) other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj != null ? Equals(obj as IBMMImageInfo) : false;
		}
		
		public virtual unsafe int Width
		{
			get
			{
				// No null check: the stored pointer must be valid, because the field is read and
				// written straight through it.
				return (*unmanaged()).width;
			}
			set
			{
				(*unmanaged()).width = value;
			}
		}
		

		// Protected
		// Finalizer
		~BMMImageInfo()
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
			// Dispose(true) has already released any owned struct, so the finalizer is suppressed
			// to avoid a second pass.
			GC.SuppressFinalize(this);
		}
	}
	
	
	// Custom Marshaler
	public class CustomMarshalerBMMImageInfo : System.Runtime.InteropServices.ICustomMarshaler
	{
		// Marshalling instance
		private static CustomMarshalerBMMImageInfo instance;
      		
		// Custom Marshalling Methods
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				// Created on the first request and reused for every later call; the cookie string
				// is ignored.
				instance = new CustomMarshalerBMMImageInfo();
			}
			return instance;
		}
		
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
		    if (managed == null)
				return IntPtr.Zero;
			return ((IntPtr)(BMMImageInfo.__ConvertToUnmanaged((IBMMImageInfo)managed)));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
				
			// Built with owning false, so disposing the returned wrapper leaves the native struct
			// alone.
			return new BMMImageInfo((global::BMMImageInfo*)unmanaged.ToPointer(), false);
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
