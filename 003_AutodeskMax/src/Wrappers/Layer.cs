/*
 * Represents a native Layer through the managed ILayer interface by storing its pointer, and
 * provides CustomMarshalerLayer to translate that pointer during interop. The marshaler's outbound
 * path unwraps Implementation down to the stored pointer. Its inbound path wraps each incoming
 * pointer in a new Layer that does not own it. Equals and GetHashCode rely only on the pointer
 * value.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using Autodesk.Max;
	
	public class Layer : IImplementable, IUnmanagedContainerLayer, Autodesk.Max.ILayer
	{
		unsafe private global::Layer* unmanaged_;
		protected bool owning_;
		
		/// <summary>
		/// The owning flag is only recorded. Dispose in this class does not read it, and the
		/// marshaler always passes false.
		/// </summary>
		unsafe public Layer(global::Layer* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			    unmanaged_ = @unmanaged;
			    owning_ = owning;
		}

		// Return the pointer to the underlying unmanaged class
		unsafe public virtual global::Layer* unmanaged()
		{
			return unmanaged_;
		}

		unsafe public static global::Layer* __ConvertToUnmanaged(Autodesk.Max.ILayer @managed)
		{
			if (@managed == null)
				return null;
			return ((IUnmanagedContainerLayer)@managed.Implementation).unmanagedLayer();
		}

		unsafe public virtual global::Layer* unmanagedLayer()
		{
			return unmanaged();
		}
		
		/// <summary>
		/// Exposes the same address as unmanaged(). Equals reads it from both sides, so the
		/// comparison is pointer identity.
		/// </summary>
		virtual public IntPtr NativePointer { get { unsafe { return (IntPtr)unmanaged(); } } }
		
		virtual public object Implementation { get { return this; } }

		public override int GetHashCode()
		{
			unsafe
			{ return ((IntPtr)unmanaged()).GetHashCode(); }
		}

		[return: MarshalAs(UnmanagedType.U1)]
		virtual public bool Equals(Autodesk.Max.ILayer other)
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
			// An object that is not an ILayer becomes null through the as-cast, and the typed
			// overload then returns false.
			return Equals(obj as Autodesk.Max.ILayer);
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

	public class CustomMarshalerLayer : ICustomMarshaler
	{
		static CustomMarshalerLayer instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshalerLayer();
			return instance;
		}

	    virtual public IntPtr MarshalManagedToNative(object managed)
	    {
	     	// A null managed value maps to IntPtr.Zero. Otherwise, the wrapper's stored pointer
	     	// passes through unchanged.
	     	if (managed == null)
				return IntPtr.Zero;
	     	unsafe { return new IntPtr(Layer.__ConvertToUnmanaged((Autodesk.Max.ILayer)managed)); }
	    }

	    virtual public object MarshalNativeToManaged(IntPtr unmanaged)
	    {
	    	// A zero pointer maps back to null, so a native null round-trips as managed null
	    	// rather than as a wrapper around address zero.
	    	if (unmanaged== IntPtr.Zero)
				return null;
	    	unsafe { return new Layer((global::Layer*)unmanaged.ToPointer(), false); }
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
