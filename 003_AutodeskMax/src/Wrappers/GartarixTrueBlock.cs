/*
 * Wraps one native GartarixTrueBlock pointer, forwarding MajorIndex, AddBlockIndex and NumberSet
 * to Module1 functions on that pointer. Dispose and the finalizer both go through disposeHelper,
 * which releases an owned pointer and then clears owning_, so a repeat call does nothing. Equality
 * and hashing use the native pointer value.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers;

/// <summary>
/// Holds a native GartarixTrueBlock pointer; only an owning, non-null wrapper passes it to
/// Module1.biuj on disposal.
/// </summary>
public class GartarixTrueBlock : IImplementable, IUnmanagedContainerGartarixTrueBlock, IGartarixTrueBlock
{
	private unsafe global::GartarixTrueBlock* unmanaged_;

	/// <summary>
	/// Cleared by disposeHelper after release, which makes later Dispose or finalizer calls skip
	/// the release.
	/// </summary>
	protected bool owning_;

	private unsafe void disposeHelper()
	{
		if (owning_ && @unmanaged() != null)
		{
			Module1.biuj(@unmanaged());
			owning_ = false;
		}
	}

	/// <summary>
	/// There is no null check here; a wrapper around a null pointer skips release on disposal.
	/// </summary>
	public unsafe GartarixTrueBlock(global::GartarixTrueBlock* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
	{
		this.unmanaged_ = unmanaged;
		this.owning_ = owning;
	}

	private void destructHelper()
	{
		disposeHelper();
	}

	~GartarixTrueBlock()
	{
		destructHelper();
	}

	public virtual unsafe global::GartarixTrueBlock* @unmanaged()
	{
		return unmanaged_;
	}

	public unsafe static global::GartarixTrueBlock* __ConvertToUnmanaged(IGartarixTrueBlock managed)
	{
		// Reads the pointer via Implementation; this throws InvalidCastException if that object is
		// not an IUnmanagedContainerGartarixTrueBlock.
		return ((managed == null) ? null : ((IUnmanagedContainerGartarixTrueBlock)managed.Implementation).unmanagedGartarixTrueBlock());
	}

	public unsafe virtual global::GartarixTrueBlock* unmanagedGartarixTrueBlock()
	{
		return @unmanaged();
	}

	public unsafe virtual IntPtr NativePointer => (IntPtr)(void*)@unmanaged();

	public virtual object Implementation => this;

	/// <summary>
	/// Hashes the native pointer to match Equals, so equal wrappers share a hash.
	/// </summary>
	public override unsafe int GetHashCode()
	{
		IntPtr intPtr = (IntPtr)(void*)@unmanaged();
		return intPtr.GetHashCode();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Equals(IGartarixTrueBlock other)
	{
		// Compares native pointers, so two wrappers around one native block are equal.
		return other != null && ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public override bool Equals(object obj)
	{
		// Any object that is not an IGartarixTrueBlock becomes null through the as cast and
		// compares unequal.
		return (obj != null) ? Equals(obj as IGartarixTrueBlock) : false;
	}

	public virtual unsafe int MajorIndex
	{
		get
		{
			return Module1.bcbe(@unmanaged());
		}
		set
		{
			Module1.bcbf(@unmanaged(), value);
		}
	}

	public virtual unsafe void AddBlockIndex(int index)
	{
		Module1.bidj(@unmanaged(), index);
	}

	public virtual unsafe int NumberSet => Module1.bfds(@unmanaged());

	/// <summary>
	/// Both branches call disposeHelper, so the finalizer path also releases an owned block.
	/// </summary>
	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			disposeHelper();
			return;
		}
		disposeHelper();
	}

	public void Dispose()
	{
		Dispose(disposing: true);
		GC.SuppressFinalize(this);
	}
}
