/*
 * Holds a raw pointer to a native procedural curve and gives it a managed identity. Equality and
 * hashing follow the native address, and Implementation returns this wrapper so
 * __ConvertToUnmanaged can unwrap it. MParamProc reads and writes the first eight bytes of the
 * native object, mapping between a native value and a managed delegate through GlobalDelegates.
 * Disposal, whether explicit or by the finalizer, passes the pointer to Module1.biuj only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using NetWrapGen;

namespace Autodesk.Max.Wrappers;

public unsafe partial class NURBSProceeduralCurve : IImplementable, IUnmanagedContainerNURBSProceeduralCurve, INURBSProceeduralCurve
{
	/// <summary>
	/// The native object's address, set once in the constructor. A null value makes
	/// ReleaseUnmanaged do nothing.
	/// </summary>
	private unsafe global::NURBSProceeduralCurve* unmanaged_;

	/// <summary>
	/// True only while this wrapper is responsible for passing the pointer to Module1.biuj. It is
	/// cleared once that happens.
	/// </summary>
	protected bool owning_;

	private unsafe void ReleaseUnmanaged()
	{
		if (owning_ && @unmanaged() != null)
		{
			global::Module1.biuj(@unmanaged());
			// Clearing the flag means a repeated call, such as a second Dispose, skips the native
			// call.
			owning_ = false;
		}
	}

	public unsafe NURBSProceeduralCurve(global::NURBSProceeduralCurve* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
	{
		unmanaged_ = @unmanaged;
		owning_ = owning;
	}

	public virtual unsafe global::NURBSProceeduralCurve* @unmanaged()
	{
		return unmanaged_;
	}

	public static global::NURBSProceeduralCurve* __ConvertToUnmanaged(INURBSProceeduralCurve managed)
	{
		if (managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerNURBSProceeduralCurve)managed.Implementation).unmanagedNURBSProceeduralCurve();
	}

	public virtual unsafe global::NURBSProceeduralCurve* unmanagedNURBSProceeduralCurve()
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
	/// Hashes the address, consistent with Equals, so two wrappers around one native curve hash the
	/// same.
	/// </summary>
	public override unsafe int GetHashCode()
	{
		IntPtr val = (IntPtr)(void*)@unmanaged();
		return val.GetHashCode();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Equals(INURBSProceeduralCurve other)
	{
		if (other == null)
		{
			return false;
		}
		// Equality compares each native address, so other's Implementation must be a wrapper of
		// this kind.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			// An object that does not implement INURBSProceeduralCurve becomes null through as,
			// and the typed Equals then returns false.
			return Equals(obj as INURBSProceeduralCurve);
		}
		return false;
	}

	public virtual unsafe GlobalDelegates.Delegate10 MParamProc
	{
		get
		{
			// The first 8 bytes of the native object hold the value exposed here. They are read as
			// a 64-bit integer and mapped to a managed delegate.
			nint p = (nint)(*(long*)@unmanaged());
			return (GlobalDelegates.Delegate10)NetWrapGen.GlobalDelegates.Instance.ToManaged(p);
		}
		set
		{
			// Writes the unmanaged form of the delegate into those same first 8 bytes, overwriting
			// the previous value.
			IntPtr val = NetWrapGen.GlobalDelegates.Instance.ToUnmanaged(value);
			*(long*)@unmanaged() = (long)val.ToPointer();
		}
	}

	~NURBSProceeduralCurve()
	{
		Dispose(false);
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		ReleaseUnmanaged();
	}

	public void Dispose()
	{
		Dispose(true);
		// SuppressFinalize after Dispose(true) stops the finalizer from calling Dispose(false)
		// later.
		GC.SuppressFinalize(this);
	}
}
