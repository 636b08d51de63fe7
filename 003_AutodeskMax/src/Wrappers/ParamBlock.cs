/*
 * Wraps a native ParamBlock pointer as Autodesk.Max.IParamBlock. The pointer and owning flag are
 * set in the constructor and read back through the virtual unmanaged(). That method feeds
 * NativePointer, conversion to a raw pointer, hashing and address-based equality, so wrappers of
 * one block compare equal and share a hash.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class ParamBlock : IImplementable, IUnmanagedContainerParamBlock, Autodesk.Max.IParamBlock
{
	private unsafe global::ParamBlock* unmanaged_;

	protected bool owning_;

	public unsafe ParamBlock(global::ParamBlock* unmanaged, bool owning)
	{
		unmanaged_ = unmanaged;
		owning_ = owning;
	}

	private void wrapper_impl_hint_DO_NOT_REMOVE()
	{
	}

	public virtual unsafe global::ParamBlock* unmanaged()
	{
		return unmanaged_;
	}

	/// <summary>
	/// Null maps to a null pointer. Otherwise the pointer comes from managed.Implementation, which
	/// must be an IUnmanagedContainerParamBlock or the cast throws InvalidCastException.
	/// </summary>
	public unsafe static global::ParamBlock* __ConvertToUnmanaged(Autodesk.Max.IParamBlock managed)
	{
		if (managed == null)
		{
			global::ParamBlock* result = null;
			return result;
		}
		return ((IUnmanagedContainerParamBlock)managed.Implementation).unmanagedParamBlock();
	}

	public virtual unsafe global::ParamBlock* unmanagedParamBlock()
	{
		return unmanaged();
	}

	public virtual unsafe IntPtr NativePointer => (IntPtr)unmanaged();

	public virtual object Implementation => this;

	public unsafe override int GetHashCode()
	{
		IntPtr intPtr = (IntPtr)unmanaged();
		return intPtr.GetHashCode();
	}

	public virtual bool Equals(Autodesk.Max.IParamBlock other)
	{
		if (other == null)
		{
			return false;
		}
		// If other's Implementation exposes no INativeObject, the comparison is against null and
		// returns false.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}

	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			return Equals(obj as Autodesk.Max.IParamBlock);
		}
		return false;
	}

	protected virtual void Dispose(bool disposing)
	{
	}

	/// <summary>
	/// Cleanup goes through the virtual Dispose(bool) hook with disposing true, after which
	/// finalization is suppressed.
	/// </summary>
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
}
