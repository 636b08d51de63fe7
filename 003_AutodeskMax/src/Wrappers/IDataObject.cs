/*
 * Managed IIDataObject view over a native IDataObject pointer. The pointer is given with an owning
 * flag at construction and read back through the virtual unmanaged() by NativePointer,
 * __ConvertToUnmanaged, GetHashCode and Equals, so identity is the native address, not the managed
 * object.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class IDataObject : IImplementable, IUnmanagedContainerIDataObject, IIDataObject
{
	private unsafe global::IDataObject* unmanaged_;

	protected bool owning_;

	public unsafe IDataObject(global::IDataObject* unmanaged, bool owning)
	{
		unmanaged_ = unmanaged;
		owning_ = owning;
	}

	private void wrapper_impl_hint_DO_NOT_REMOVE()
	{
	}

	public virtual unsafe global::IDataObject* unmanaged()
	{
		return unmanaged_;
	}

	/// <summary>
	/// Conversion reads through Implementation, so an IIDataObject whose Implementation is another
	/// object yields that object's pointer. A null argument yields null.
	/// </summary>
	public unsafe static global::IDataObject* __ConvertToUnmanaged(IIDataObject managed)
	{
		if (managed == null)
		{
			global::IDataObject* result = null;
			return result;
		}
		return ((IUnmanagedContainerIDataObject)managed.Implementation).unmanagedIDataObject();
	}

	public virtual unsafe global::IDataObject* unmanagedIDataObject()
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

	public virtual bool Equals(IIDataObject other)
	{
		if (other == null)
		{
			return false;
		}
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}

	/// <summary>
	/// An object that is not an IIDataObject becomes null through the as cast, and the typed
	/// overload then returns false.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			return Equals(obj as IIDataObject);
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
