/*
 * Wraps a native IKSys.DofSet pointer and treats the first 32-bit word it points to as a bit set
 * indexed by DofAxis. Bits, Add, Clear and Include read and write that word in place through
 * unmanaged(), so each change is seen at once by native code holding the same pointer. Count is
 * not worked out from Bits here; it comes from Module1.aijx. The owning flag decides whether the
 * pointer is handed to Module1.biuj on release, and that happens at most once, from Dispose or
 * from the finalizer.
 */
namespace Autodesk.Max.IKSys.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.ExceptionServices;
	
    using Autodesk.Max;

	/// <summary>
	/// Wrapper class for <see cref="Autodesk.Max.IKSys.IDofSet"/>
	/// </summary>
	public class DofSet : Autodesk.Max.IImplementable, IUnmanagedContainerDofSet, Autodesk.Max.IKSys.IDofSet
	{
	unsafe private global::IKSys.DofSet* unmanaged_;
	protected  bool owning_;
	unsafe public DofSet(global::IKSys.DofSet* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
	{
	    unmanaged_ = unmanaged; owning_ = owning;
	}

	private unsafe void ReleaseUnmanaged()
	{
	    // Clearing owning_ after the call keeps a second Dispose, or a later finalizer run, from
	    // passing the same pointer on again.
	    if (owning_ && unmanaged() != null)
	    {
	        global::Module1.biuj(unmanaged());
	        owning_ = false;
	    }
	}

	unsafe public virtual global::IKSys.DofSet* unmanaged()
	{
	    return unmanaged_;
	}


	unsafe public static global::IKSys.DofSet* __ConvertToUnmanaged(Autodesk.Max.IKSys.IDofSet managed)
	{
	    if (managed == null)
			return null;
	    // Going through Implementation accepts any IDofSet whose implementation object is a
	    // container. A null argument gives a null pointer, and a non-container throws
	    // InvalidCastException.
	    return ((IUnmanagedContainerDofSet)managed.Implementation).unmanagedDofSet();
	}
	

	unsafe public virtual global::IKSys.DofSet* unmanagedDofSet()
	{
		return unmanaged();
	}

	unsafe virtual public IntPtr NativePointer
	{
		get { return (IntPtr)(unmanaged()); }
	}

	unsafe virtual public object Implementation
	{
		get { return this; }
	}

	unsafe public override int GetHashCode()
	{
	    return ((IntPtr)unmanaged()).GetHashCode();
	}

	unsafe virtual public bool Equals(Autodesk.Max.IKSys.IDofSet other)
	{
	    if ((other) == null)
            return false;
        // If the other implementation is not an INativeObject, the lifted comparison with null is
        // false.
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
	}

	unsafe override public bool Equals(object obj)
	{
	    if (obj == null)
			return false;
	    return Equals(obj as Autodesk.Max.IKSys.IDofSet);
	}

		unsafe public virtual uint Bits
		{
			// The int is reinterpreted as a uint, so a word with bit 31 set reads as 2147483648 or
			// more rather than a negative number.
			get{return (uint)(*(int*)unmanaged());}
			set{*((int*)unmanaged())=(int)value;}
		}
 unsafe public virtual void Add(Autodesk.Max.IKSys.DofAxis dn)
		{
			global::IKSys.DofSet* _this = unmanaged();
			*((int*)_this) = *((int*)_this) | 1 << ((int)dn);
		}
		unsafe public virtual void Clear(Autodesk.Max.IKSys.DofAxis dn)
		{
			global::IKSys.DofSet* _this = unmanaged();
			*((int*)_this) = *((int*)_this) & ~(1 << ((int)dn));
		}
		unsafe public virtual int Include(Autodesk.Max.IKSys.DofAxis dn)
		{
			global::IKSys.DofSet* _this = unmanaged();
			// Returns the masked bit rather than 0 or 1: with Bits 5 and dn 2 the result is 4, so
			// callers should test for nonzero.
			return (1 << ((int)dn)) & *((int*)_this);
		}
		unsafe public virtual int Count
		{
			get
			{
				return global::Module1.aijx(unmanaged());
			}
		}
	~DofSet()
	{
		 Dispose(false);
	}
	[HandleProcessCorruptedStateExceptions()]
	unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		 ReleaseUnmanaged();
	}

	unsafe public void Dispose()
	{
		Dispose(true);
		// Suppressing finalization after the release keeps the finalizer from running
		// Dispose(false) later.
		GC.SuppressFinalize(this);
	}

	}
}
