/*
 * Wraps a native IPainterCanvasInterface_V7 pointer and the owning flag passed in. Equality and
 * hash codes come from the stored address, so two wrappers of one native object are equal and hash
 * alike. Disposal releases nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
public partial class IPainterCanvasInterface_V7 : IImplementable, IUnmanagedContainerIPainterCanvasInterface_V7, IIPainterCanvasInterface_V7
{
	private unsafe global::IPainterCanvasInterface_V7* unmanaged_;
	protected bool owning_;
	
	public unsafe IPainterCanvasInterface_V7(global::IPainterCanvasInterface_V7* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
	{
		unmanaged_ = @unmanaged;
		owning_ = owning;
	}
	
	public virtual unsafe global::IPainterCanvasInterface_V7* @unmanaged()
	{
		return unmanaged_;
	}
	
	/// <summary>
	/// A null wrapper gives a null pointer. For any other wrapper, the pointer comes from the
	/// object behind Implementation, which must implement
	/// IUnmanagedContainerIPainterCanvasInterface_V7 or the cast throws.
	/// </summary>
	public static unsafe global::IPainterCanvasInterface_V7* __ConvertToUnmanaged(IIPainterCanvasInterface_V7 @managed)
	{
		if (@managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerIPainterCanvasInterface_V7)@managed.Implementation).unmanagedIPainterCanvasInterface_V7();
	}
	
	public virtual unsafe global::IPainterCanvasInterface_V7* unmanagedIPainterCanvasInterface_V7()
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
	public virtual bool Equals(IIPainterCanvasInterface_V7 other)
	{
		if (other == null)
		{
			return false;
		}
		// When other's Implementation is not an INativeObject, the null-conditional yields a null
		// pointer value, which makes the comparison false.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			return Equals(obj as IIPainterCanvasInterface_V7);
		}
		return false;
	}
	
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
	}
	
	public void Dispose()
	{
		// Dispose(bool) is virtual, so an override in a derived class runs here.
		Dispose(true);
		GC.SuppressFinalize(this);
	}
}
}
