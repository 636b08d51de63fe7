/*
 * Wraps a native IColorEngine pointer so managed code can hold it, compare it and hand it back to
 * native calls. The pointer is stored once in the constructor, and every accessor returns it
 * unchanged. NativePointer, GetHashCode and both Equals overloads are all derived from that
 * address, so two wrappers over the same native engine are equal and hash alike.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.ColorManagement.Wrappers;

namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers;

public class IColorEngine : IImplementable, IUnmanagedContainerIColorEngine, IIColorEngine, IDisposable
{
	private unsafe global::MaxSDK.ColorManagement.IColorEngine* unmanaged_;

	protected bool owning_;

	public unsafe IColorEngine(global::MaxSDK.ColorManagement.IColorEngine* unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning)
	{
		unmanaged_ = unmanaged;
		owning_ = owning;
	}

	private void _Finalize()
	{
	}

	public virtual unsafe global::MaxSDK.ColorManagement.IColorEngine* @unmanaged()
	{
		return unmanaged_;
	}

	/// <summary>
	/// Goes through Implementation rather than the argument itself, so any IIColorEngine whose
	/// Implementation is an IUnmanagedContainerIColorEngine can be unwrapped. A null argument
	/// yields a null pointer.
	/// </summary>
	public unsafe static global::MaxSDK.ColorManagement.IColorEngine* __ConvertToUnmanaged(IIColorEngine managed)
	{
		if (managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerIColorEngine)managed.Implementation).unmanagedIColorEngine();
	}

	public virtual unsafe global::MaxSDK.ColorManagement.IColorEngine* unmanagedIColorEngine()
	{
		return @unmanaged();
	}

	public virtual unsafe IntPtr NativePointer
	{
		get
		{
			IntPtr result = (IntPtr)(void*)@unmanaged();
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual object Implementation => this;

	public override unsafe int GetHashCode()
	{
		IntPtr intPtr = (IntPtr)(void*)@unmanaged();
		int hashCode = intPtr.GetHashCode();
		GC.KeepAlive(this);
		return hashCode;
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public virtual bool Equals(IIColorEngine other)
	{
		if (other == null)
		{
			return false;
		}
		// If other's Implementation is not an INativeObject, the null-conditional yields null and
		// the lifted comparison is false.
		bool flag = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		GC.KeepAlive(this);
		return flag;
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			// An object that is not an IIColorEngine becomes null here, so it compares unequal.
			return Equals(obj as IIColorEngine);
		}
		return false;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
	{
	}

	public void Dispose()
	{
		Dispose(disposing: true);
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}
}
