/*
 * Wraps a native IPainterInterface_V5 pointer and holds it for the painter wrapper chain:
 * IPainterInterface_V7 passes its pointer down to this constructor, and the V7 and V14 views cast
 * the stored value back. Hash code and equality use the stored address, and disposal releases
 * nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
public partial class IPainterInterface_V5 : IImplementable, IUnmanagedContainerIPainterInterface_V5, IIPainterInterface_V5
{
	/// <summary>
	/// The only pointer field in the chain; the derived views reinterpret it rather than keeping
	/// their own.
	/// </summary>
	private unsafe global::IPainterInterface_V5* unmanaged_;
	protected bool owning_;
	
	public unsafe IPainterInterface_V5(global::IPainterInterface_V5* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
	{
		unmanaged_ = @unmanaged;
		owning_ = owning;
	}
	
	public virtual unsafe global::IPainterInterface_V5* @unmanaged()
	{
		return unmanaged_;
	}
	
	public static unsafe global::IPainterInterface_V5* __ConvertToUnmanaged(IIPainterInterface_V5 @managed)
	{
		if (@managed == null)
		{
			return null;
		}
		// The cast throws InvalidCastException if Implementation does not implement
		// IUnmanagedContainerIPainterInterface_V5.
		return ((IUnmanagedContainerIPainterInterface_V5)@managed.Implementation).unmanagedIPainterInterface_V5();
	}
	
	public virtual unsafe global::IPainterInterface_V5* unmanagedIPainterInterface_V5()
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
	public virtual bool Equals(IIPainterInterface_V5 other)
	{
		if (other == null)
		{
			return false;
		}
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			// Objects of a non-matching type become null and so return false.
			return Equals(obj as IIPainterInterface_V5);
		}
		return false;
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
