/*
 * Holds a native BaseNode pointer behind IBaseNode, with an owning flag fixed at construction.
 * Conversion to a raw pointer, NativePointer, GetHashCode and Equals all read the address through
 * the virtual unmanaged(), so equality means the same native node, not the same managed wrapper.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class BaseNode : IImplementable, IUnmanagedContainerBaseNode, IBaseNode
{
	private unsafe global::BaseNode* unmanaged_;

	protected bool owning_;

	/// <summary>
	/// The owning flag is stored in the protected owning_ field for subclasses to read, and the
	/// marshaler passes false for each pointer it wraps.
	/// </summary>
	public unsafe BaseNode(global::BaseNode* unmanaged, bool owning)
	{
		unmanaged_ = unmanaged;
		owning_ = owning;
	}

	private void wrapper_impl_hint_DO_NOT_REMOVE()
	{
	}

	public virtual unsafe global::BaseNode* unmanaged()
	{
		return unmanaged_;
	}

	public unsafe static global::BaseNode* __ConvertToUnmanaged(IBaseNode managed)
	{
		if (managed == null)
		{
			global::BaseNode* result = null;
			return result;
		}
		return ((IUnmanagedContainerBaseNode)managed.Implementation).unmanagedBaseNode();
	}

	public virtual unsafe global::BaseNode* unmanagedBaseNode()
	{
		return unmanaged();
	}

	public virtual unsafe IntPtr NativePointer => (IntPtr)unmanaged();

	public virtual object Implementation => this;

	/// <summary>
	/// The hash is taken from the address, which matches Equals: wrappers of one node share a hash
	/// and compare equal.
	/// </summary>
	public unsafe override int GetHashCode()
	{
		IntPtr intPtr = (IntPtr)unmanaged();
		return intPtr.GetHashCode();
	}

	public virtual bool Equals(IBaseNode other)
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
			return Equals(obj as IBaseNode);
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
