/*
 * Wraps a native IPainterCanvasInterface_V5 pointer, keeping it and an owning flag exactly as
 * given. Hash code and equality derive from the stored address, so wrappers for one native object
 * are interchangeable as dictionary keys. Disposal does no native work.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
public partial class IPainterCanvasInterface_V5 : IImplementable, IUnmanagedContainerIPainterCanvasInterface_V5, IIPainterCanvasInterface_V5
{
	private unsafe global::IPainterCanvasInterface_V5* unmanaged_;
	protected bool owning_;
	
	public unsafe IPainterCanvasInterface_V5(global::IPainterCanvasInterface_V5* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
	{
		unmanaged_ = @unmanaged;
		owning_ = owning;
	}
	
	public virtual unsafe global::IPainterCanvasInterface_V5* @unmanaged()
	{
		return unmanaged_;
	}
	
	/// <summary>
	/// Returns null for a null wrapper; otherwise the cast on Implementation throws
	/// InvalidCastException unless that object implements
	/// IUnmanagedContainerIPainterCanvasInterface_V5.
	/// </summary>
	public static unsafe global::IPainterCanvasInterface_V5* __ConvertToUnmanaged(IIPainterCanvasInterface_V5 @managed)
	{
		if (@managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerIPainterCanvasInterface_V5)@managed.Implementation).unmanagedIPainterCanvasInterface_V5();
	}
	
	public virtual unsafe global::IPainterCanvasInterface_V5* unmanagedIPainterCanvasInterface_V5()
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
		// Hashing the pointer keeps GetHashCode consistent with Equals, which compares the same
		// pointer.
		IntPtr value = (IntPtr)@unmanaged();
		return value.GetHashCode();
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Equals(IIPainterCanvasInterface_V5 other)
	{
		if (other == null)
		{
			return false;
		}
		// Native pointer comparison; other must implement IImplementable.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			// Objects of another type become null via as and so compare unequal.
			return Equals(obj as IIPainterCanvasInterface_V5);
		}
		return false;
	}
	
	/// <summary>
	/// Empty, so neither Dispose() nor a true disposing argument releases the native object,
	/// whatever owning_ says.
	/// </summary>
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
