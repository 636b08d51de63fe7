/*
 * Wraps a native IOurBipExport pointer and gives the wrapper pointer-based identity: hashing and
 * equality both use the stored address, so two wrappers around one native object compare equal.
 * The owning flag is only recorded here. Disposal runs bmpw, whether it comes from Dispose() or
 * from the finalizer.
 */
using System;
using System.Runtime;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
public partial class IOurBipExport : IImplementable, IUnmanagedContainerIOurBipExport, IIOurBipExport
{
	private unsafe global::IOurBipExport* unmanaged_;
	protected bool owning_;
	
	public unsafe IOurBipExport(global::IOurBipExport* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
	{
		unmanaged_ = @unmanaged;
		owning_ = owning;
	}
	
	public virtual unsafe global::IOurBipExport* @unmanaged()
	{
		return unmanaged_;
	}
	
	public static unsafe global::IOurBipExport* __ConvertToUnmanaged(IIOurBipExport @managed)
	{
		if (@managed == null)
		{
			return null;
		}
		// The explicit cast throws InvalidCastException if Implementation does not implement
		// IUnmanagedContainerIOurBipExport.
		return ((IUnmanagedContainerIOurBipExport)@managed.Implementation).unmanagedIOurBipExport();
	}
	
	public virtual unsafe global::IOurBipExport* unmanagedIOurBipExport()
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
	public virtual bool Equals(IIOurBipExport other)
	{
		if (other == null)
		{
			return false;
		}
		// Equal when the native pointers match; other must implement IImplementable.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public override bool Equals(object obj)
	{
		// An object that is not an IIOurBipExport becomes null through as, so the result is false.
		if (obj != null)
		{
			return Equals(obj as IIOurBipExport);
		}
		return false;
	}
	
	~IOurBipExport()
	{
		Dispose(false);
	}
	
	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		bmpw();
	}
	
	public void Dispose()
	{
		Dispose(true);
		// Suppressing finalization keeps the finalizer from running Dispose(false), and with it
		// bmpw, a second time.
		GC.SuppressFinalize(this);
	}
}
}
