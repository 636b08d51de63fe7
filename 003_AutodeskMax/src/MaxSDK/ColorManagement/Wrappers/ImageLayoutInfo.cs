/*
 * Wraps a native ImageLayoutInfo pointer and, when built with owning true, deletes that native
 * object only once. The finalizer (through _Destroy) and Dispose both lead to _Finalize, which
 * clears owning_ after deleting, so whichever runs first frees the memory and the other does
 * nothing. GetHashCode hashes the same address that Equals compares, so equal wrappers hash alike.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers;

public class ImageLayoutInfo : IImplementable, IUnmanagedContainerImageLayoutInfo, IImageLayoutInfo, IDisposable
{
	private unsafe global::MaxSDK.ColorManagement.ImageLayoutInfo* unmanaged_;

	protected bool owning_;

	private unsafe void _Finalize()
	{
		// Clearing owning_ after the delete guards repeat calls. For example, with Dispose called
		// twice, the first call deletes and the second finds owning_ false and returns.
		if (owning_ && @unmanaged() != null)
		{
			NativeMethods.OperatorDelete(@unmanaged(), 1ul);
			owning_ = false;
		}
	}

	public unsafe ImageLayoutInfo(global::MaxSDK.ColorManagement.ImageLayoutInfo* unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning)
	{
		unmanaged_ = unmanaged;
		owning_ = owning;
	}

	private void _Destroy()
	{
		_Finalize();
	}

	~ImageLayoutInfo()
	{
		_Destroy();
	}

	public virtual unsafe global::MaxSDK.ColorManagement.ImageLayoutInfo* @unmanaged()
	{
		return unmanaged_;
	}

	public unsafe static global::MaxSDK.ColorManagement.ImageLayoutInfo* __ConvertToUnmanaged(IImageLayoutInfo managed)
	{
		if (managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerImageLayoutInfo)managed.Implementation).unmanagedImageLayoutInfo();
	}

	public virtual unsafe global::MaxSDK.ColorManagement.ImageLayoutInfo* unmanagedImageLayoutInfo()
	{
		return @unmanaged();
	}

	public virtual unsafe IntPtr NativePointer
	{
		get
		{
			IntPtr result = (IntPtr)(void*)@unmanaged();
			// KeepAlive holds the wrapper reachable until the pointer has been read, so the
			// finalizer cannot delete an owned native object in the meantime.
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

	/// <summary>
	/// Two wrappers are equal when their native addresses match.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public virtual bool Equals(IImageLayoutInfo other)
	{
		if (other == null)
		{
			return false;
		}
		bool flag = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		GC.KeepAlive(this);
		return flag;
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			return Equals(obj as IImageLayoutInfo);
		}
		return false;
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
	{
		_Finalize();
	}

	public void Dispose()
	{
		Dispose(disposing: true);
		// Once Dispose has run _Finalize, suppressing finalization keeps ~ImageLayoutInfo from
		// running it again.
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}
}
