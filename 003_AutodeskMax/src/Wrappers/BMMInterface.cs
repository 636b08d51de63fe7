/*
 * Wraps a native BMMInterface pointer in a managed object that implements IBMMInterface, converts
 * it back to the raw pointer, and hashes and compares it by native address. Each instance is built
 * from a pointer and an owning flag. Every member that reads the pointer goes through the virtual
 * unmanaged(), so an override of it changes conversion, NativePointer, hashing and equality
 * together.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class BMMInterface : IImplementable, IUnmanagedContainerBMMInterface, IBMMInterface
{
	private unsafe global::BMMInterface* unmanaged_;

	protected bool owning_;

	public unsafe BMMInterface(global::BMMInterface* unmanaged, bool owning)
	{
		unmanaged_ = unmanaged;
		owning_ = owning;
	}

	private void wrapper_impl_hint_DO_NOT_REMOVE()
	{
	}

	public virtual unsafe global::BMMInterface* unmanaged()
	{
		return unmanaged_;
	}

	/// <summary>
	/// Reads the pointer through managed.Implementation rather than through managed itself. A null
	/// argument gives a null pointer, and an Implementation that is not an
	/// IUnmanagedContainerBMMInterface throws InvalidCastException.
	/// </summary>
	public unsafe static global::BMMInterface* __ConvertToUnmanaged(IBMMInterface managed)
	{
		if (managed == null)
		{
			global::BMMInterface* result = null;
			return result;
		}
		return ((IUnmanagedContainerBMMInterface)managed.Implementation).unmanagedBMMInterface();
	}

	public virtual unsafe global::BMMInterface* unmanagedBMMInterface()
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

	public virtual bool Equals(IBMMInterface other)
	{
		if (other == null)
		{
			return false;
		}
		// Two wrappers built separately around the same address compare equal. If other's
		// Implementation is not an INativeObject, the null-conditional yields null and the
		// comparison is false.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}

	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			return Equals(obj as IBMMInterface);
		}
		return false;
	}

	protected virtual void Dispose(bool disposing)
	{
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
}
