/*
 * Wraps a native BMM_SAT struct as IBMM_SAT, keeping its address and an ownership flag. SatR
 * treats the pointer-sized slot at the very start of the struct as a raw pointer and exposes it as
 * an IntPtr, without wrapping or checking it. Equality and hashing follow the native address.
 * Dispose or the finalizer releases the struct through Module1.biuj only when this wrapper owns
 * it. The custom marshaler passes wrappers to native code as pointers and builds non-owning
 * wrappers from pointers it receives.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	// Public Classes
	public partial class BMM_SAT: IBMM_SAT, IImplementable, IUnmanagedContainerBMM_SAT
	{
		// Fields
		private unsafe global::BMM_SAT* unmanaged_;
		protected bool owning_;

		// Constructors
		public unsafe BMM_SAT(global::BMM_SAT* unmanaged, bool owning)
		{
			unmanaged_ = unmanaged;
			// With owning false, Dispose and the finalizer leave the native struct untouched.
			owning_ = owning;
		}
		
		private unsafe void __ReleaseUnmanaged()
		{
			if (owning_ && unmanaged() != null)
			{
				Module1.biuj(unmanaged());
				// Cleared so that only the first of several Dispose or finalizer calls passes the
				// address on.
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
		public virtual unsafe global::BMM_SAT* unmanaged()
		{
				return this.unmanaged_;
		}
		
		public static unsafe global::BMM_SAT* __ConvertToUnmanaged(IBMM_SAT managed)
		{
			if (managed == null)
				return null;
			
			// Yields the wrapper's own stored address, not a copy; a null managed object gives a
			// null pointer.
			return ((IUnmanagedContainerBMM_SAT)managed.Implementation).unmanagedBMM_SAT();
		}
	
		public virtual unsafe global::BMM_SAT* unmanagedBMM_SAT()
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
			// Two wrappers over one address get the same hash, matching Equals.
			return pointer.GetHashCode();
		}
		
		// Public methods 
		// ==(IBMM_SAT)
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IBMM_SAT other)
		{
			if (other == null)
				return false;
			
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj != null ? Equals(obj as IBMM_SAT) : false;
		}
		
		public virtual unsafe IntPtr SatR
		{
			get
			{
				// Reinterprets the struct's address as a pointer to a pointer and reads offset 0;
				// if that slot holds address A, the getter returns A as an IntPtr.
				return (IntPtr)(*(void**)unmanaged());
			}
			// Overwrites offset 0 with the given address; the previous pointer is neither freed
			// nor kept, and IntPtr.Zero stores a null pointer.
			set
			{
				*(void**)unmanaged() = value.ToPointer();
			}
		}
		

		// Protected
		// Finalizer
		~BMM_SAT()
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
			// No finalizer run is needed after an explicit Dispose, so it is suppressed.
			GC.SuppressFinalize(this);
		}
	}
	
	
	// Custom Marshaler
	public class CustomMarshalerBMM_SAT : System.Runtime.InteropServices.ICustomMarshaler
	{
		// Marshalling instance
		private static CustomMarshalerBMM_SAT instance;
      		
		// Custom Marshalling Methods
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerBMM_SAT();
			}
			return instance;
		}
		
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
		    if (managed == null)
				return IntPtr.Zero;
			return ((IntPtr)(BMM_SAT.__ConvertToUnmanaged((IBMM_SAT)managed)));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
				
			// Borrowed wrapper: owning false keeps its Dispose from freeing the native struct.
			return new BMM_SAT((global::BMM_SAT*)unmanaged.ToPointer(), false);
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
