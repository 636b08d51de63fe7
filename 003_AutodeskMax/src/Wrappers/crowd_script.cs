/*
 * Represents a native crowd_script pointer as a managed Icrowd_script, with a marshaler that
 * converts it across native calls. To native, the marshaler unwraps Implementation through
 * unmanagedcrowd_script to the stored pointer. From native, it wraps each non-zero pointer in a
 * new non-owning crowd_script and maps zero to null. Equality and hashing depend only on that
 * pointer.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using Autodesk.Max;
	
	public class crowd_script : IImplementable, IUnmanagedContainercrowd_script, Icrowd_script
	{
		unsafe private global::crowd_script* unmanaged_;
		protected bool owning_;
		
		unsafe public crowd_script(global::crowd_script* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			    unmanaged_ = @unmanaged;
			    owning_ = owning;
		}

		// Return the pointer to the underlying unmanaged class
		unsafe public virtual global::crowd_script* unmanaged()
		{
			return unmanaged_;
		}

		unsafe public static global::crowd_script* __ConvertToUnmanaged(Icrowd_script @managed)
		{
			if (@managed == null)
				return null;
			// A null argument returns null. If Implementation is not an
			// IUnmanagedContainercrowd_script, the cast throws.
			return ((IUnmanagedContainercrowd_script)@managed.Implementation).unmanagedcrowd_script();
		}

		unsafe public virtual global::crowd_script* unmanagedcrowd_script()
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
		virtual public bool Equals(Icrowd_script other)
		{
			if (other == null)
			{
					return false;
			}
			// Separate wrappers around one native crowd_script compare equal. If other's
			// Implementation is not an INativeObject, the null-conditional makes the result false.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as Icrowd_script);
		}
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		
		public void Dispose()
		{
			// The virtual overload is empty here, so disposing only suppresses finalization.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}

	public class CustomMarshalercrowd_script : ICustomMarshaler
	{
		static CustomMarshalercrowd_script instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshalercrowd_script();
			return instance;
		}

	    virtual public IntPtr MarshalManagedToNative(object managed)
	    {
	     	if (managed == null)
				return IntPtr.Zero;
	     	// After the null check, the wrapper's stored pointer is returned unchanged as an
	     	// IntPtr.
	     	unsafe { return new IntPtr(crowd_script.__ConvertToUnmanaged((Icrowd_script)managed)); }
	    }

	    virtual public object MarshalNativeToManaged(IntPtr unmanaged)
	    {
	    	if (unmanaged== IntPtr.Zero)
				return null;
	    	// A fresh non-owning wrapper is built on every call, so its lifetime does not affect
	    	// the native object.
	    	unsafe { return new crowd_script((global::crowd_script*)unmanaged.ToPointer(), false); }
	    }

	    virtual public int GetNativeDataSize()
	    {
	        // The native value is one pointer, which is 4 or 8 bytes depending on the process
	        // bitness.
	        return IntPtr.Size;
	    }
	    
	    /// <summary>
	    /// No managed or native memory is allocated while marshaling, so both cleanup methods are
	    /// empty.
	    /// </summary>
	    virtual public void CleanUpManagedData(object managed)
	    {
	    }

	    virtual public void CleanUpNativeData(IntPtr unmanaged)
	    {
	    }
	}
}
