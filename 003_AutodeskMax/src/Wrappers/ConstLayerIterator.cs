/*
 * Holds a native ConstLayerIterator pointer behind the IConstLayerIterator interface, with a
 * marshaler that moves it across interop boundaries as a bare pointer. Outbound, a managed wrapper
 * becomes its stored pointer through Implementation and unmanagedConstLayerIterator. Inbound, a
 * non-zero pointer becomes a new non-owning wrapper, and zero becomes null. Two wrappers count as
 * the same object when their pointers match.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using Autodesk.Max;
	
	public class ConstLayerIterator : IImplementable, IUnmanagedContainerConstLayerIterator, IConstLayerIterator
	{
		unsafe private global::ConstLayerIterator* unmanaged_;
		protected bool owning_;
		
		unsafe public ConstLayerIterator(global::ConstLayerIterator* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			    unmanaged_ = @unmanaged;
			    owning_ = owning;
		}

		// Return the pointer to the underlying unmanaged class
		unsafe public virtual global::ConstLayerIterator* unmanaged()
		{
			return unmanaged_;
		}

		unsafe public static global::ConstLayerIterator* __ConvertToUnmanaged(IConstLayerIterator @managed)
		{
			if (@managed == null)
				return null;
			// If Implementation is not an IUnmanagedContainerConstLayerIterator, this cast throws
			// instead of returning null.
			return ((IUnmanagedContainerConstLayerIterator)@managed.Implementation).unmanagedConstLayerIterator();
		}

		unsafe public virtual global::ConstLayerIterator* unmanagedConstLayerIterator()
		{
			return unmanaged();
		}
		
		virtual public IntPtr NativePointer { get { unsafe { return (IntPtr)unmanaged(); } } }
		
		virtual public object Implementation { get { return this; } }

		public override int GetHashCode()
		{
			// Hashing the pointer keeps this consistent with Equals, so wrappers that compare
			// equal land in the same hash bucket.
			unsafe
			{ return ((IntPtr)unmanaged()).GetHashCode(); }
		}

		[return: MarshalAs(UnmanagedType.U1)]
		virtual public bool Equals(IConstLayerIterator other)
		{
			if (other == null)
			{
					return false;
			}
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as IConstLayerIterator);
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

	public class CustomMarshalerConstLayerIterator : ICustomMarshaler
	{
		static CustomMarshalerConstLayerIterator instance;
		
		/// <summary>
		/// The cookie is ignored. One shared instance is created on the first request and returned
		/// on every later one.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshalerConstLayerIterator();
			return instance;
		}

	    virtual public IntPtr MarshalManagedToNative(object managed)
	    {
	     	if (managed == null)
				return IntPtr.Zero;
	     	unsafe { return new IntPtr(ConstLayerIterator.__ConvertToUnmanaged((IConstLayerIterator)managed)); }
	    }

	    virtual public object MarshalNativeToManaged(IntPtr unmanaged)
	    {
	    	if (unmanaged== IntPtr.Zero)
				return null;
	    	unsafe { return new ConstLayerIterator((global::ConstLayerIterator*)unmanaged.ToPointer(), false); }
	    }

	    virtual public int GetNativeDataSize()
	    {
	        // The native form is a single pointer, so its size is the platform pointer width: 4
	        // bytes in a 32-bit process, 8 in a 64-bit one.
	        return IntPtr.Size;
	    }
	    
	    /// <summary>
	    /// Conversion in either direction allocates nothing, so there is nothing to free here or in
	    /// CleanUpNativeData.
	    /// </summary>
	    virtual public void CleanUpManagedData(object managed)
	    {
	    }

	    virtual public void CleanUpNativeData(IntPtr unmanaged)
	    {
	    }
	}
}
