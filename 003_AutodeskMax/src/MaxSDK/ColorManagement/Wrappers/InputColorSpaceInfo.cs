/*
 * Wraps a native InputColorSpaceInfo pointer and exposes the assigned color space as a managed
 * string, a comparison through InputColorSpaceInfo_OperatorEquals and a reset. A wrapper built
 * with owning true releases the native object through DeleteInputColorSpaceInfo in _Finalize. Both
 * the finalizer (via _Destroy) and Dispose call _Finalize, and clearing owning_ there limits the
 * delete to one call. Every native call is followed by GC.KeepAlive(this), so the finalizer cannot
 * free an owned object while a call on it is still running.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.ColorManagement.Wrappers;

namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers;

public partial class InputColorSpaceInfo : IImplementable, IUnmanagedContainerInputColorSpaceInfo, IInputColorSpaceInfo, IDisposable
{
	private unsafe global::MaxSDK.ColorManagement.InputColorSpaceInfo* unmanaged_;

	protected bool owning_;

	private unsafe void _Finalize()
	{
		if (owning_ && @unmanaged() != null)
		{
			global::MaxSDK.ColorManagement.InputColorSpaceInfo* intPtr = @unmanaged();
			if (intPtr != null)
			{
				NativeMethods.DeleteInputColorSpaceInfo(intPtr, 1u);
			}
			owning_ = false;
		}
	}

	public unsafe InputColorSpaceInfo(global::MaxSDK.ColorManagement.InputColorSpaceInfo* unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning)
	{
		unmanaged_ = unmanaged;
		owning_ = owning;
	}

	private void _Destroy()
	{
		_Finalize();
	}

	~InputColorSpaceInfo()
	{
		_Destroy();
	}

	public virtual unsafe global::MaxSDK.ColorManagement.InputColorSpaceInfo* @unmanaged()
	{
		return unmanaged_;
	}

	public unsafe static global::MaxSDK.ColorManagement.InputColorSpaceInfo* __ConvertToUnmanaged(IInputColorSpaceInfo managed)
	{
		if (managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerInputColorSpaceInfo)managed.Implementation).unmanagedInputColorSpaceInfo();
	}

	public virtual unsafe global::MaxSDK.ColorManagement.InputColorSpaceInfo* unmanagedInputColorSpaceInfo()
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

	/// <summary>
	/// Equality is by native address. OperatorEquals compares the native values.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public virtual bool Equals(IInputColorSpaceInfo other)
	{
		if (other == null)
		{
			return false;
		}
		// The lifted IntPtr comparison is false when the right side is null, which happens when
		// other's Implementation is not an INativeObject.
		bool flag = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		GC.KeepAlive(this);
		return flag;
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			return Equals(obj as IInputColorSpaceInfo);
		}
		return false;
	}

	public virtual unsafe string ColorSpaceAssigned
	{
		get
		{
			// The characters from WStr_Data are copied into a new managed string up to the first
			// null character, so the result no longer depends on the native buffer.
			string result = new string(NativeMethods.WStr_Data((global::WStr*)@unmanaged()));
			GC.KeepAlive(this);
			return result;
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public virtual unsafe bool OperatorEquals(IInputColorSpaceInfo b)
	{
		global::MaxSDK.ColorManagement.InputColorSpaceInfo* intPtr = @unmanaged();
		// A null b converts to a null pointer, which is passed on to the native comparison
		// unchanged.
		global::MaxSDK.ColorManagement.InputColorSpaceInfo* other = __ConvertToUnmanaged(b);
		bool result = NativeMethods.InputColorSpaceInfo_OperatorEquals(intPtr, other);
		GC.KeepAlive(this);
		return result;
	}

	public virtual unsafe void ResetAssigned()
	{
		// Acts on the native object in place, so every wrapper over the same address sees the
		// reset.
		NativeMethods.InputColorSpaceInfo_ResetAssigned(@unmanaged());
		GC.KeepAlive(this);
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
	{
		_Finalize();
	}

	public void Dispose()
	{
		Dispose(disposing: true);
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}
}
