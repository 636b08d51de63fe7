/*
 * Gives managed code a handle on a native IBufferable pointer, with identity, hashing and interop
 * conversion all based on that pointer. The constructor stores the pointer and ownership flag, and
 * @unmanaged returns the pointer to every other member. __ConvertToUnmanaged recovers the pointer
 * from any IIBufferable through its Implementation. CustomMarshalerIBufferable uses that method
 * when sending a managed object to native code and creates a fresh wrapper with owning false when
 * a native pointer is received.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class IBufferable : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerIBufferable, Autodesk.Max.IIBufferable
	{
		private unsafe global::IBufferable* unmanaged_;
		
		protected bool owning_;
		
		public unsafe IBufferable(global::IBufferable* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::IBufferable* @unmanaged() 
		{
			return unmanaged_;
		}

		public static unsafe global::IBufferable* __ConvertToUnmanaged(Autodesk.Max.IIBufferable @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			// Returns null only for a null argument; a non-null object whose Implementation lacks
			// IUnmanagedContainerIBufferable makes the cast throw.
			return ((Autodesk.Max.Wrappers.IUnmanagedContainerIBufferable)@managed.Implementation).unmanagedIBufferable();
		}

		public virtual unsafe global::IBufferable* unmanagedIBufferable() 
		{
			return @unmanaged();
		}
		
		public virtual unsafe System.IntPtr NativePointer 
		{
			get 
			{
				return (System.IntPtr)@unmanaged();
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
			// Hashing the address keeps hash codes consistent with pointer-based Equals.
			return ((System.IntPtr)@unmanaged()).GetHashCode();
		}

		/// <summary>
		/// Equal when both sides wrap the same pointer.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIBufferable other)
		{
			return other != null &&
			       ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
	
		public override bool Equals(object obj) 
		{
			// A null obj, or one that is not an IIBufferable, yields false.
			return obj == null ? false : Equals(obj as Autodesk.Max.IIBufferable);
		}

		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
	
	public class CustomMarshalerIBufferable : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static Autodesk.Max.Wrappers.CustomMarshalerIBufferable instance = null;
		
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				// Lazily created singleton; the cookie is ignored, so all callers share one
				// marshaler.
				instance = new Autodesk.Max.Wrappers.CustomMarshalerIBufferable();
			}
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			System.IntPtr _tmpReturn;
			
			if (@managed == null)
			{
				_tmpReturn = System.IntPtr.Zero;
			}
			else
			{
				_tmpReturn = (System.IntPtr)Autodesk.Max.Wrappers.IBufferable.__ConvertToUnmanaged((Autodesk.Max.IIBufferable)@managed);
			}
			return _tmpReturn;
		}
	
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			Autodesk.Max.Wrappers.IBufferable _tmpReturn = default(Autodesk.Max.Wrappers.IBufferable);
			
			if (@unmanaged == System.IntPtr.Zero)
			{
				_tmpReturn = null;
			}
			else
			{
				// A zero pointer returns null above. Any other value gets its own wrapper, so
				// repeated calls with one pointer give objects that differ by reference yet are
				// equal.
				_tmpReturn = new Autodesk.Max.Wrappers.IBufferable((global::IBufferable *)@unmanaged.ToPointer(),
				                                                                       false);
			}
			return _tmpReturn;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}		
	
		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(System.IntPtr nativeData)
		{
		}
	}
}
