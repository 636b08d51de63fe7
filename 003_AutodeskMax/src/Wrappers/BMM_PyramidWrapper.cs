/*
 * Wraps a native BMM_Pyramid struct for managed callers through IBMM_Pyramid, storing its address
 * and whether this wrapper owns it. Dmax maps directly onto the struct's dmax field as a 16-bit
 * unsigned value, so reads and writes go straight to native memory. Both Equals and GetHashCode
 * use the native address as identity. An owned struct is released once through Module1.biuj from
 * Dispose or the finalizer. The custom marshaler converts between wrappers and raw pointers,
 * producing non-owning wrappers from native pointers.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	// Public Classes
	public partial class BMM_Pyramid: IBMM_Pyramid, IImplementable, IUnmanagedContainerBMM_Pyramid
	{
		// Fields
		private unsafe global::BMM_Pyramid* unmanaged_;
		protected bool owning_;

		// Constructors
		public unsafe BMM_Pyramid(global::BMM_Pyramid* unmanaged, bool owning)
		{
			unmanaged_ = unmanaged;
			// An owning wrapper must be disposed or finalized for the native struct to be
			// released; a non-owning one only borrows the address.
			owning_ = owning;
		}
		
		private unsafe void __ReleaseUnmanaged()
		{
			if (owning_ && unmanaged() != null)
			{
				Module1.biuj(unmanaged());
				// Dropping ownership right after the release guards against a double release when
				// both Dispose and the finalizer run.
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
		public virtual unsafe global::BMM_Pyramid* unmanaged()
		{
				return this.unmanaged_;
		}
		
		public static unsafe global::BMM_Pyramid* __ConvertToUnmanaged(IBMM_Pyramid managed)
		{
			if (managed == null)
				return null;
			
			// Reads Implementation through the interface and casts it to the container type, which
			// throws InvalidCastException if it is some other object.
			return ((IUnmanagedContainerBMM_Pyramid)managed.Implementation).unmanagedBMM_Pyramid();
		}
	
		public virtual unsafe global::BMM_Pyramid* unmanagedBMM_Pyramid()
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
		// ==(IBMM_Pyramid)
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IBMM_Pyramid other)
		{
			if (other == null)
				return false;
			
			// A null other already returned false; a non-null other whose Implementation is not an
			// INativeObject also compares unequal, because the ?. yields null.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj != null ? Equals(obj as IBMM_Pyramid) : false;
		}
		
		public virtual unsafe ushort Dmax
		{
			get
			{
				// Values range from 0 to 65535; the pointer is dereferenced without a null check.
				return (*unmanaged()).dmax;
			}
			set
			{
				(*unmanaged()).dmax = value;
			}
		}
		

		// Protected
		// Finalizer
		~BMM_Pyramid()
		{
			// The finalizer path still releases an owned struct, since Dispose(false) calls the
			// same release as Dispose(true).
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
			GC.SuppressFinalize(this);
		}
	}
	
	
	// Custom Marshaler
	public class CustomMarshalerBMM_Pyramid : System.Runtime.InteropServices.ICustomMarshaler
	{
		// Marshalling instance
		private static CustomMarshalerBMM_Pyramid instance;
      		
		// Custom Marshalling Methods
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerBMM_Pyramid();
			}
			// Lazily created singleton; the cookie argument has no effect.
			return instance;
		}
		
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
		    if (managed == null)
				return IntPtr.Zero;
			return ((IntPtr)(BMM_Pyramid.__ConvertToUnmanaged((IBMM_Pyramid)managed)));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
				
			// Native pointers come back as borrowed wrappers (owning false), so the native side
			// keeps the lifetime.
			return new BMM_Pyramid((global::BMM_Pyramid*)unmanaged.ToPointer(), false);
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
