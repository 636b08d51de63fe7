/*
 * Wraps a native Osnap pointer and the owning flag given at construction, with hash code and
 * equality based on the stored address. ReEvaluate cannot be used through this wrapper and always
 * throws, while Init forwards the pointer to Module1.bfdo. Disposal releases nothing.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
public partial class Osnap : IImplementable, IUnmanagedContainerOsnap, IOsnap
{
	private unsafe global::Osnap* unmanaged_;
	protected bool owning_;
	
	public unsafe Osnap(global::Osnap* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
	{
		unmanaged_ = @unmanaged;
		owning_ = owning;
	}
	
	public virtual unsafe global::Osnap* @unmanaged()
	{
		return unmanaged_;
	}
	
	public static unsafe global::Osnap* __ConvertToUnmanaged(IOsnap @managed)
	{
		if (@managed == null)
		{
			return null;
		}
		// Throws InvalidCastException when Implementation does not implement
		// IUnmanagedContainerOsnap.
		return ((IUnmanagedContainerOsnap)@managed.Implementation).unmanagedOsnap();
	}
	
	public virtual unsafe global::Osnap* unmanagedOsnap()
	{
		return @unmanaged();
	}
	
	public virtual unsafe IntPtr NativePointer
	{
		get
		{
			return (IntPtr)@unmanaged();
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
		IntPtr value = (IntPtr)@unmanaged();
		return value.GetHashCode();
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Equals(IOsnap other)
	{
		if (other == null)
		{
			return false;
		}
		// Compares native pointers; other must implement IImplementable.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			// Any object that is not an IOsnap becomes null and gives false.
			return Equals(obj as IOsnap);
		}
		return false;
	}
	
	public virtual unsafe IPoint3 ReEvaluate(int t, IOsnapHit hit, IObject pobj)
	{
		// Every call throws ApplicationException, whatever t, hit and pobj are, so callers get no
		// point back.
		throw new ApplicationException("Private abstract function, cannot call");
	}
	
	public virtual unsafe void Init()
	{
		// Init does no managed work; the stored native pointer goes straight to Module1.bfdo.
		Module1.bfdo(@unmanaged());
	}
	
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
	}
	
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
}
}
