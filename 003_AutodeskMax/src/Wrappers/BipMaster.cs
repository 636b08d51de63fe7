/*
 * Wraps a native BipMaster pointer in a managed object, and supplies a custom marshaler that
 * converts between the two during interop calls. Going to native code, MarshalManagedToNative
 * calls __ConvertToUnmanaged, which reaches the pointer through Implementation and
 * unmanagedBipMaster. Coming back, MarshalNativeToManaged wraps the received pointer in a new
 * wrapper that does not own it. Equality and hashing follow the pointer, not the wrapper instance.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using Autodesk.Max;
	
	public class BipMaster : IImplementable, IUnmanagedContainerBipMaster, Autodesk.Max.IBipMaster
	{
		unsafe private global::BipMaster* unmanaged_;
		protected bool owning_;
		
		unsafe public BipMaster(global::BipMaster* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			    unmanaged_ = @unmanaged;
			    owning_ = owning;
		}

		// Return the pointer to the underlying unmanaged class
		unsafe public virtual global::BipMaster* unmanaged()
		{
			return unmanaged_;
		}

		unsafe public static global::BipMaster* __ConvertToUnmanaged(Autodesk.Max.IBipMaster @managed)
		{
			if (@managed == null)
				return null;
			// The cast is applied to Implementation rather than to the argument, so any IBipMaster
			// works if its Implementation is a container. An Implementation that is not an
			// IUnmanagedContainerBipMaster throws InvalidCastException.
			return ((IUnmanagedContainerBipMaster)@managed.Implementation).unmanagedBipMaster();
		}

		unsafe public virtual global::BipMaster* unmanagedBipMaster()
		{
			return unmanaged();
		}
		
		virtual public IntPtr NativePointer { get { unsafe { return (IntPtr)unmanaged(); } } }
		
		virtual public object Implementation { get { return this; } }

		public override int GetHashCode()
		{
			unsafe
			{ return ((IntPtr)unmanaged()).GetHashCode(); }
		}

		[return: MarshalAs(UnmanagedType.U1)]
		virtual public bool Equals(Autodesk.Max.IBipMaster other)
		{
			if (other == null)
			{
					return false;
			}
			// When other's Implementation is not an INativeObject, the null-conditional yields
			// null, and the comparison is false.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as Autodesk.Max.IBipMaster);
		}
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		
		public void Dispose()
		{
			// The virtual overload is empty in this class, so this call releases nothing unless a
			// subclass overrides it.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}

	public class CustomMarshalerBipMaster : ICustomMarshaler
	{
		static CustomMarshalerBipMaster instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshalerBipMaster();
			return instance;
		}

	    virtual public IntPtr MarshalManagedToNative(object managed)
	    {
	     	if (managed == null)
				return IntPtr.Zero;
	     	unsafe { return new IntPtr(BipMaster.__ConvertToUnmanaged((Autodesk.Max.IBipMaster)managed)); }
	    }

	    virtual public object MarshalNativeToManaged(IntPtr unmanaged)
	    {
	    	if (unmanaged== IntPtr.Zero)
				return null;
	    	// Passing false for owning means each call yields a fresh wrapper, and it is equal to
	    	// earlier wrappers for the same pointer.
	    	unsafe { return new BipMaster((global::BipMaster*)unmanaged.ToPointer(), false); }
	    }

	    virtual public int GetNativeDataSize()
	    {
	        return IntPtr.Size;
	    }
	    
	    virtual public void CleanUpManagedData(object managed)
	    {
	    }

	    virtual public void CleanUpNativeData(IntPtr unmanaged)
	    {
	    }
	}
}
