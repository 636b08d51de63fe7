/*
 * Wraps a native HardwareMaterial pointer so it can be passed as Autodesk.Max.IHardwareMaterial.
 * The pointer and an owning flag are fixed in the constructor. NativePointer, conversion back to a
 * raw pointer, hashing and equality all read the address through the virtual unmanaged(), so two
 * wrappers of the same material are interchangeable as keys.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class HardwareMaterial : IImplementable, IUnmanagedContainerHardwareMaterial, Autodesk.Max.IHardwareMaterial
{
	private unsafe global::HardwareMaterial* unmanaged_;

	protected bool owning_;

	public unsafe HardwareMaterial(global::HardwareMaterial* unmanaged, bool owning)
	{
		unmanaged_ = unmanaged;
		owning_ = owning;
	}

	private void wrapper_impl_hint_DO_NOT_REMOVE()
	{
	}

	public virtual unsafe global::HardwareMaterial* unmanaged()
	{
		return unmanaged_;
	}

	/// <summary>
	/// Null gives a null pointer. Otherwise the pointer is read from managed.Implementation, which
	/// throws InvalidCastException if that is not an IUnmanagedContainerHardwareMaterial.
	/// </summary>
	public unsafe static global::HardwareMaterial* __ConvertToUnmanaged(Autodesk.Max.IHardwareMaterial managed)
	{
		if (managed == null)
		{
			global::HardwareMaterial* result = null;
			return result;
		}
		return ((IUnmanagedContainerHardwareMaterial)managed.Implementation).unmanagedHardwareMaterial();
	}

	public virtual unsafe global::HardwareMaterial* unmanagedHardwareMaterial()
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

	public virtual bool Equals(Autodesk.Max.IHardwareMaterial other)
	{
		if (other == null)
		{
			return false;
		}
		// Equality is by address only, so a wrapper built by the marshaler equals one built
		// elsewhere for the same material.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}

	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			return Equals(obj as Autodesk.Max.IHardwareMaterial);
		}
		return false;
	}

	protected virtual void Dispose(bool disposing)
	{
	}

	/// <summary>
	/// Runs the virtual Dispose(bool) hook with true and then suppresses finalization, so cleanup
	/// in a subclass belongs in an override of that hook.
	/// </summary>
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
}
