/*
 * Managed wrapper for a native IStorage pointer, exposed as IIStorage. The constructor stores the
 * pointer and owning flag. Conversion back to a raw pointer, NativePointer, hashing and equality
 * all read it through the virtual unmanaged().
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class IStorage : IImplementable, IUnmanagedContainerIStorage, IIStorage
{
	private unsafe global::IStorage* unmanaged_;

	protected bool owning_;

	public unsafe IStorage(global::IStorage* unmanaged, bool owning)
	{
		unmanaged_ = unmanaged;
		owning_ = owning;
	}

	private void wrapper_impl_hint_DO_NOT_REMOVE()
	{
	}

	public virtual unsafe global::IStorage* unmanaged()
	{
		return unmanaged_;
	}

	/// <summary>
	/// A null argument gives a null pointer, and an Implementation that is not an
	/// IUnmanagedContainerIStorage throws InvalidCastException.
	/// </summary>
	public unsafe static global::IStorage* __ConvertToUnmanaged(IIStorage managed)
	{
		if (managed == null)
		{
			global::IStorage* result = null;
			return result;
		}
		return ((IUnmanagedContainerIStorage)managed.Implementation).unmanagedIStorage();
	}

	public virtual unsafe global::IStorage* unmanagedIStorage()
	{
		return unmanaged();
	}

	/// <summary>
	/// Gives the address as an IntPtr. Equals on any of these wrappers compares this value.
	/// </summary>
	public virtual unsafe IntPtr NativePointer => (IntPtr)unmanaged();

	public virtual object Implementation => this;

	public unsafe override int GetHashCode()
	{
		IntPtr intPtr = (IntPtr)unmanaged();
		return intPtr.GetHashCode();
	}

	public virtual bool Equals(IIStorage other)
	{
		if (other == null)
		{
			return false;
		}
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}

	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			return Equals(obj as IIStorage);
		}
		return false;
	}

	protected virtual void Dispose(bool disposing)
	{
	}

	/// <summary>
	/// Runs the virtual hook with disposing true, then suppresses finalization for this object.
	/// </summary>
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
}
