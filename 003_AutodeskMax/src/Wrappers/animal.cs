/*
 * Wraps a native animal pointer as a managed Ianimal and supplies CustomMarshaleranimal to pass it
 * through interop as a raw address. The outbound conversion goes from Implementation to
 * unmanagedanimal to the stored field. The inbound conversion creates a new wrapper with owning
 * set to false. GetHashCode uses the same pointer that Equals compares.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using Autodesk.Max;
	
	public class animal : IImplementable, IUnmanagedContaineranimal, Ianimal
	{
		unsafe private global::animal* unmanaged_;
		protected bool owning_;
		
		unsafe public animal(global::animal* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			    unmanaged_ = @unmanaged;
			    owning_ = owning;
		}

		// Return the pointer to the underlying unmanaged class
		unsafe public virtual global::animal* unmanaged()
		{
			return unmanaged_;
		}

		unsafe public static global::animal* __ConvertToUnmanaged(Ianimal @managed)
		{
			if (@managed == null)
				return null;
			// An argument whose Implementation is not an IUnmanagedContaineranimal throws
			// InvalidCastException here, while a null argument returns a null pointer.
			return ((IUnmanagedContaineranimal)@managed.Implementation).unmanagedanimal();
		}

		unsafe public virtual global::animal* unmanagedanimal()
		{
			return unmanaged();
		}
		
		/// <summary>
		/// Returns the stored address as an IntPtr. Equals reads it on both sides.
		/// </summary>
		virtual public IntPtr NativePointer { get { unsafe { return (IntPtr)unmanaged(); } } }
		
		virtual public object Implementation { get { return this; } }

		public override int GetHashCode()
		{
			unsafe
			{ return ((IntPtr)unmanaged()).GetHashCode(); }
		}

		[return: MarshalAs(UnmanagedType.U1)]
		virtual public bool Equals(Ianimal other)
		{
			if (other == null)
			{
					return false;
			}
			// Wrappers built separately for one native animal are equal, since both hold the same
			// pointer.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// Non-Ianimal objects become null through the as-cast, so the comparison returns false
			// rather than throwing.
			return Equals(obj as Ianimal);
		}
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}

	public class CustomMarshaleranimal : ICustomMarshaler
	{
		static CustomMarshaleranimal instance;
		
		/// <summary>
		/// The marshaler ignores the cookie and hands out one lazily created shared instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshaleranimal();
			return instance;
		}

	    virtual public IntPtr MarshalManagedToNative(object managed)
	    {
	     	if (managed == null)
				return IntPtr.Zero;
	     	unsafe { return new IntPtr(animal.__ConvertToUnmanaged((Ianimal)managed)); }
	    }

	    virtual public object MarshalNativeToManaged(IntPtr unmanaged)
	    {
	    	if (unmanaged== IntPtr.Zero)
				return null;
	    	// Zero has already been mapped to null above, so only non-zero addresses get a
	    	// wrapper, and that wrapper never owns its pointer.
	    	unsafe { return new animal((global::animal*)unmanaged.ToPointer(), false); }
	    }

	    virtual public int GetNativeDataSize()
	    {
	        // Only an address crosses the boundary, so the native size is the pointer width.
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
