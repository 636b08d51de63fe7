/*
 * Keeps a native LayerIterator pointer inside a managed ILayerIterator, together with a marshaler
 * that turns one into the other for interop calls. Conversion to native goes through
 * Implementation to unmanagedLayerIterator, then unmanaged(). Conversion from native allocates a
 * fresh non-owning LayerIterator each time. Hashing uses the pointer, matching how Equals compares
 * wrappers.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using Autodesk.Max;
	
	public class LayerIterator : IImplementable, IUnmanagedContainerLayerIterator, ILayerIterator
	{
		unsafe private global::LayerIterator* unmanaged_;
		protected bool owning_;
		
		unsafe public LayerIterator(global::LayerIterator* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			    unmanaged_ = @unmanaged;
			    owning_ = owning;
		}

		// Return the pointer to the underlying unmanaged class
		unsafe public virtual global::LayerIterator* unmanaged()
		{
			return unmanaged_;
		}

		unsafe public static global::LayerIterator* __ConvertToUnmanaged(ILayerIterator @managed)
		{
			if (@managed == null)
				return null;
			// Null input yields a null pointer. A non-null argument whose Implementation lacks
			// IUnmanagedContainerLayerIterator throws InvalidCastException.
			return ((IUnmanagedContainerLayerIterator)@managed.Implementation).unmanagedLayerIterator();
		}

		unsafe public virtual global::LayerIterator* unmanagedLayerIterator()
		{
			return unmanaged();
		}
		
		virtual public IntPtr NativePointer { get { unsafe { return (IntPtr)unmanaged(); } } }
		
		virtual public object Implementation { get { return this; } }

		public override int GetHashCode()
		{
			// Two wrappers holding the same pointer produce the same hash, which keeps hash-based
			// collections consistent with Equals.
			unsafe
			{ return ((IntPtr)unmanaged()).GetHashCode(); }
		}

		[return: MarshalAs(UnmanagedType.U1)]
		virtual public bool Equals(ILayerIterator other)
		{
			if (other == null)
			{
					return false;
			}
			// Separate wrappers around one native pointer compare equal, since each holds that
			// pointer.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as ILayerIterator);
		}
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		
		public void Dispose()
		{
			// Runs the empty virtual overload and then suppresses finalization. No native
			// LayerIterator is released by this class.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}

	public class CustomMarshalerLayerIterator : ICustomMarshaler
	{
		static CustomMarshalerLayerIterator instance;
		
		/// <summary>
		/// The cookie argument has no effect. The instance is built lazily on the first call and
		/// reused afterwards.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshalerLayerIterator();
			return instance;
		}

	    virtual public IntPtr MarshalManagedToNative(object managed)
	    {
	     	if (managed == null)
				return IntPtr.Zero;
	     	// For example, a wrapper holding pointer p is sent as p itself. Receiving p later
	     	// produces new LayerIterator(p, false).
	     	unsafe { return new IntPtr(LayerIterator.__ConvertToUnmanaged((ILayerIterator)managed)); }
	    }

	    virtual public object MarshalNativeToManaged(IntPtr unmanaged)
	    {
	    	if (unmanaged== IntPtr.Zero)
				return null;
	    	unsafe { return new LayerIterator((global::LayerIterator*)unmanaged.ToPointer(), false); }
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
