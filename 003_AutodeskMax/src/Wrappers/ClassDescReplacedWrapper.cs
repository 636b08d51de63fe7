/*
 * Exposes a native ClassDescReplaced struct as IClassDescReplaced, storing its address and whether
 * this wrapper must release it. OldClassDesc is read-only. It wraps the struct's oldClassDesc
 * pointer in a new non-owning ClassDesc on each read, or returns null when that pointer is null.
 * The hash code follows the native address, matching address-based Equals. Dispose and the
 * finalizer release an owned struct once through Module1.biuj, and the custom marshaler maps
 * wrappers to raw pointers for interop and raw pointers back to borrowed wrappers.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	// Public Classes
	public partial class ClassDescReplaced: IClassDescReplaced, IImplementable, IUnmanagedContainerClassDescReplaced
	{
		// Fields
		private unsafe global::ClassDescReplaced* unmanaged_;
		/// <summary>
		/// Decides whether this wrapper releases the native struct; marshaler-built instances
		/// always start with false.
		/// </summary>
		protected bool owning_;

		// Constructors
		public unsafe ClassDescReplaced(global::ClassDescReplaced* unmanaged, bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		private unsafe void __ReleaseUnmanaged()
		{
			if (owning_ && unmanaged() != null)
			{
				Module1.biuj(unmanaged());
				// Resetting ownership here makes any later release call a no-op.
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
		public virtual unsafe global::ClassDescReplaced* unmanaged()
		{
				return this.unmanaged_;
		}
		
		public static unsafe global::ClassDescReplaced* __ConvertToUnmanaged(IClassDescReplaced managed)
		{
			if (managed == null)
				return null;
			
			// Asks the implementing object for its pointer; an implementation that is not an
			// IUnmanagedContainerClassDescReplaced throws InvalidCastException.
			return ((IUnmanagedContainerClassDescReplaced)managed.Implementation).unmanagedClassDescReplaced();
		}
	
		public virtual unsafe global::ClassDescReplaced* unmanagedClassDescReplaced()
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
			// Based on the address, so equal wrappers hash alike.
			return pointer.GetHashCode();
		}
		
		// Public methods 
		// ==(IClassDescReplaced)
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IClassDescReplaced other)
		{
			if (other == null)
				return false;
			
			// Compares native addresses, so two wrappers built over one struct are equal.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// Any object that is not an IClassDescReplaced becomes null through the as cast, and
			// the typed overload then returns false.
			return obj != null ? Equals(obj as IClassDescReplaced) : false;
		}
		
		public virtual unsafe IClassDesc OldClassDesc
		{
			get
			{
				// A null oldClassDesc pointer is returned as null rather than as a wrapper over
				// nothing.
				global::ClassDesc* tmp = (*unmanaged()).oldClassDesc;
				if (tmp == null)
					return null;
	
				// Each read makes a fresh ClassDesc that does not own the descriptor, so disposing
				// it leaves the native descriptor intact.
				return new ClassDesc(tmp, false);
			}
		}
		

		// Protected
		// Finalizer
		~ClassDescReplaced()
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
			// Everything owned is gone after Dispose(true), so the finalizer is skipped.
			GC.SuppressFinalize(this);
		}
	}
	
	
	// Custom Marshaler
	public class CustomMarshalerClassDescReplaced : System.Runtime.InteropServices.ICustomMarshaler
	{
		// Marshalling instance
		private static CustomMarshalerClassDescReplaced instance;
      		
		// Custom Marshalling Methods
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				// Single shared instance made on first request; the cookie is unused.
				instance = new CustomMarshalerClassDescReplaced();
			}
			return instance;
		}
		
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
		    if (managed == null)
				return IntPtr.Zero;
			return ((IntPtr)(ClassDescReplaced.__ConvertToUnmanaged((IClassDescReplaced)managed)));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
				
			// Created with owning false: the wrapper borrows the pointer and never frees it.
			return new ClassDescReplaced((global::ClassDescReplaced*)unmanaged.ToPointer(), false);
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
