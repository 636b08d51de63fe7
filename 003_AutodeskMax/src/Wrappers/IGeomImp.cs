/*
 * Holds a native IGeomImp pointer behind IIGeomImp. The pointer and owning flag are set once in
 * the constructor. Each pointer read goes through the virtual unmanaged(), which feeds
 * NativePointer, __ConvertToUnmanaged, GetHashCode and Equals, so an override of it changes all
 * four together.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class IGeomImp : IImplementable, IUnmanagedContainerIGeomImp, IIGeomImp
{
	private unsafe global::IGeomImp* unmanaged_;

	protected bool owning_;

	public unsafe IGeomImp(global::IGeomImp* unmanaged, bool owning)
	{
		unmanaged_ = unmanaged;
		owning_ = owning;
	}

	private void wrapper_impl_hint_DO_NOT_REMOVE()
	{
	}

	public virtual unsafe global::IGeomImp* unmanaged()
	{
		return unmanaged_;
	}

	/// <summary>
	/// Returns null for a null argument. Otherwise it casts managed.Implementation to
	/// IUnmanagedContainerIGeomImp, which throws InvalidCastException for any other implementation.
	/// </summary>
	public unsafe static global::IGeomImp* __ConvertToUnmanaged(IIGeomImp managed)
	{
		if (managed == null)
		{
			global::IGeomImp* result = null;
			return result;
		}
		return ((IUnmanagedContainerIGeomImp)managed.Implementation).unmanagedIGeomImp();
	}

	public virtual unsafe global::IGeomImp* unmanagedIGeomImp()
	{
		return unmanaged();
	}

	public virtual unsafe IntPtr NativePointer => (IntPtr)unmanaged();

	public virtual object Implementation => this;

	/// <summary>
	/// The hash comes from the address, which keeps it consistent with Equals.
	/// </summary>
	public unsafe override int GetHashCode()
	{
		IntPtr intPtr = (IntPtr)unmanaged();
		return intPtr.GetHashCode();
	}

	public virtual bool Equals(IIGeomImp other)
	{
		if (other == null)
		{
			return false;
		}
		// Equal when the other side's implementation has the same native address.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}

	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			return Equals(obj as IIGeomImp);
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
