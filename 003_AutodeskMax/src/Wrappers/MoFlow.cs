/*
 * Carries a native MoFlow pointer behind the managed IMoFlow interface. It pairs that with
 * CustomMarshalerMoFlow, which passes the pointer to and from native calls. Managed-to-native
 * resolves Implementation to its container and reads the stored pointer. Native-to-managed creates
 * a non-owning wrapper for each non-zero pointer and returns null for zero.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using Autodesk.Max;
	
	public class MoFlow : IImplementable, IUnmanagedContainerMoFlow, Autodesk.Max.IMoFlow
	{
		unsafe private global::MoFlow* unmanaged_;
		protected bool owning_;
		
		unsafe public MoFlow(global::MoFlow* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			    unmanaged_ = @unmanaged;
			    owning_ = owning;
		}

		// Return the pointer to the underlying unmanaged class
		unsafe public virtual global::MoFlow* unmanaged()
		{
			return unmanaged_;
		}

		unsafe public static global::MoFlow* __ConvertToUnmanaged(Autodesk.Max.IMoFlow @managed)
		{
			if (@managed == null)
				return null;
			// The pointer is taken from Implementation, so this needs Implementation to be an
			// IUnmanagedContainerMoFlow. Otherwise, the cast throws.
			return ((IUnmanagedContainerMoFlow)@managed.Implementation).unmanagedMoFlow();
		}

		unsafe public virtual global::MoFlow* unmanagedMoFlow()
		{
			return unmanaged();
		}
		
		virtual public IntPtr NativePointer { get { unsafe { return (IntPtr)unmanaged(); } } }
		
		virtual public object Implementation { get { return this; } }

		public override int GetHashCode()
		{
			// Hashes the address, so wrappers that are equal under the pointer comparison always
			// share a hash code.
			unsafe
			{ return ((IntPtr)unmanaged()).GetHashCode(); }
		}

		[return: MarshalAs(UnmanagedType.U1)]
		virtual public bool Equals(Autodesk.Max.IMoFlow other)
		{
			if (other == null)
			{
					return false;
			}
			// Equality follows the pointer, so wrappers made at different times for one object are
			// equal.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as Autodesk.Max.IMoFlow);
		}
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		
		/// <summary>
		/// The parameterless Dispose forwards to the empty virtual overload and stops finalization.
		/// The owning flag plays no part here.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}

	public class CustomMarshalerMoFlow : ICustomMarshaler
	{
		static CustomMarshalerMoFlow instance;
		
		/// <summary>
		/// The cookie is unused. The same marshaler instance serves every request after the first
		/// one creates it.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
				instance = new CustomMarshalerMoFlow();
			return instance;
		}

	    virtual public IntPtr MarshalManagedToNative(object managed)
	    {
	     	if (managed == null)
				return IntPtr.Zero;
	     	unsafe { return new IntPtr(MoFlow.__ConvertToUnmanaged((Autodesk.Max.IMoFlow)managed)); }
	    }

	    virtual public object MarshalNativeToManaged(IntPtr unmanaged)
	    {
	    	if (unmanaged== IntPtr.Zero)
				return null;
	    	// The wrapper is non-owning, and a new one is made on each call, even for a pointer
	    	// that was seen before.
	    	unsafe { return new MoFlow((global::MoFlow*)unmanaged.ToPointer(), false); }
	    }

	    virtual public int GetNativeDataSize()
	    {
	        return IntPtr.Size;
	    }
	    
	    /// <summary>
	    /// Marshaling copies only a pointer and allocates nothing, so both cleanup methods have
	    /// nothing to release.
	    /// </summary>
	    virtual public void CleanUpManagedData(object managed)
	    {
	    }

	    virtual public void CleanUpNativeData(IntPtr unmanaged)
	    {
	    }
	}
}
