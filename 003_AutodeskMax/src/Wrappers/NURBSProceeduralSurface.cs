/*
 * Holds a raw pointer to a native procedural surface and gives it value-style identity: two
 * wrappers around the same address are equal and hash the same. MParamProc maps the first eight
 * bytes of the native object to and from a managed delegate through GlobalDelegates. The pointer
 * goes to Module1.biuj on Dispose or finalization, but only when the wrapper was built with owning
 * set to true.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using NetWrapGen;

namespace Autodesk.Max.Wrappers;

public unsafe partial class NURBSProceeduralSurface : IImplementable, IUnmanagedContainerNURBSProceeduralSurface, INURBSProceeduralSurface
{
	/// <summary>
	/// The native surface address, stored by the constructor and never changed afterwards.
	/// </summary>
	private unsafe global::NURBSProceeduralSurface* unmanaged_;

	/// <summary>
	/// Decides whether ReleaseUnmanaged hands the pointer to Module1.biuj. It is reset to false
	/// after the first such call, so the call happens at most once.
	/// </summary>
	protected bool owning_;

	private unsafe void ReleaseUnmanaged()
	{
		if (owning_ && @unmanaged() != null)
		{
			global::Module1.biuj(@unmanaged());
			owning_ = false;
		}
	}

	public unsafe NURBSProceeduralSurface(global::NURBSProceeduralSurface* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
	{
		unmanaged_ = @unmanaged;
		owning_ = owning;
	}

	public virtual unsafe global::NURBSProceeduralSurface* @unmanaged()
	{
		return unmanaged_;
	}

	public static global::NURBSProceeduralSurface* __ConvertToUnmanaged(INURBSProceeduralSurface managed)
	{
		if (managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerNURBSProceeduralSurface)managed.Implementation).unmanagedNURBSProceeduralSurface();
	}

	public virtual unsafe global::NURBSProceeduralSurface* unmanagedNURBSProceeduralSurface()
	{
		return @unmanaged();
	}

	public virtual unsafe nint NativePointer
	{
		get
		{
			return (IntPtr)(void*)@unmanaged();
		}
	}

	public virtual object Implementation
	{
		get
		{
			return this;
		}
	}

	/// <summary>
	/// Uses the address's hash, so for example two non-owning wrappers created for one native
	/// surface land in the same hash bucket and also compare equal.
	/// </summary>
	public override unsafe int GetHashCode()
	{
		IntPtr val = (IntPtr)(void*)@unmanaged();
		return val.GetHashCode();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Equals(INURBSProceeduralSurface other)
	{
		if (other == null)
		{
			return false;
		}
		// This compares the native addresses, so other's Implementation must wrap a native object
		// in the same way.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			// An object that does not implement INURBSProceeduralSurface turns into null here, and
			// the typed overload returns false.
			return Equals(obj as INURBSProceeduralSurface);
		}
		return false;
	}

	public virtual unsafe GlobalDelegates.Delegate7 MParamProc
	{
		get
		{
			// Reads the first 8 bytes of the native object as a 64-bit value and converts it to a
			// managed delegate through GlobalDelegates.
			nint p = (nint)(*(long*)@unmanaged());
			return (GlobalDelegates.Delegate7)NetWrapGen.GlobalDelegates.Instance.ToManaged(p);
		}
		set
		{
			// Stores the unmanaged form of the delegate in those first 8 bytes, replacing the
			// previous value.
			IntPtr val = NetWrapGen.GlobalDelegates.Instance.ToUnmanaged(value);
			*(long*)@unmanaged() = (long)val.ToPointer();
		}
	}

	~NURBSProceeduralSurface()
	{
		Dispose(false);
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// Dispose(true) and Dispose(false) behave the same way; the flag does not change what
		// ReleaseUnmanaged does.
		ReleaseUnmanaged();
	}

	public void Dispose()
	{
		Dispose(true);
		// Prevents the finalizer from calling Dispose(false) after an explicit Dispose.
		GC.SuppressFinalize(this);
	}
}
