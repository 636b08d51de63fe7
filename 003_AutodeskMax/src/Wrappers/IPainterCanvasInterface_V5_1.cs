/*
 * Wraps a native IPainterCanvasInterface_V5_1 pointer together with the owning flag given at
 * construction, and bases identity on that pointer: the hash code and both Equals overloads look
 * only at the address. Dispose() calls an empty Dispose(bool), so no native release happens here.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
public partial class IPainterCanvasInterface_V5_1 : IImplementable, IUnmanagedContainerIPainterCanvasInterface_V5_1, IIPainterCanvasInterface_V5_1
{
	private unsafe global::IPainterCanvasInterface_V5_1* unmanaged_;
	protected bool owning_;
	
	public unsafe IPainterCanvasInterface_V5_1(global::IPainterCanvasInterface_V5_1* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
	{
		unmanaged_ = @unmanaged;
		owning_ = owning;
	}
	
	public virtual unsafe global::IPainterCanvasInterface_V5_1* @unmanaged()
	{
		return unmanaged_;
	}
	
	public static unsafe global::IPainterCanvasInterface_V5_1* __ConvertToUnmanaged(IIPainterCanvasInterface_V5_1 @managed)
	{
		if (@managed == null)
		{
			return null;
		}
		// Throws InvalidCastException when Implementation does not implement
		// IUnmanagedContainerIPainterCanvasInterface_V5_1.
		return ((IUnmanagedContainerIPainterCanvasInterface_V5_1)@managed.Implementation).unmanagedIPainterCanvasInterface_V5_1();
	}
	
	public virtual unsafe global::IPainterCanvasInterface_V5_1* unmanagedIPainterCanvasInterface_V5_1()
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
	public virtual bool Equals(IIPainterCanvasInterface_V5_1 other)
	{
		if (other == null)
		{
			return false;
		}
		// If other's Implementation is not an INativeObject, the null-conditional gives a null
		// IntPtr?, which never equals this pointer, so the result is false.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			// Any argument that is not an IIPainterCanvasInterface_V5_1 turns into null here and
			// returns false.
			return Equals(obj as IIPainterCanvasInterface_V5_1);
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
