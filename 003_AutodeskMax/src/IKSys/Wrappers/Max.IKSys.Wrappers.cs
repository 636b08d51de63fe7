/*
 * Wraps a native IKSys.LinkChain pointer in a managed object that implements ILinkChain. Every
 * member reaches the native object through @unmanaged(), which returns the pointer given to the
 * constructor. The bone queries and ReleaseIKGoal pass that pointer to Module1 functions. Equality
 * and hashing are decided by the pointer value, so two wrappers over one native object compare
 * equal. Clean-up runs bmmc, either from Dispose or, if Dispose never ran, from the finalizer.
 */
namespace Autodesk.Max.IKSys.Wrappers {
using global::System;
using global::Autodesk.Max;
public partial class LinkChain: global::Autodesk.Max.IImplementable, global::Autodesk.Max.IKSys.Wrappers.IUnmanagedContainerLinkChain, global::Autodesk.Max.IKSys.ILinkChain
{
	private unsafe global::IKSys.LinkChain* unmanaged_;

	protected bool owning_;

	public unsafe LinkChain(global::IKSys.LinkChain* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
	{
		unmanaged_ = unmanaged;
		owning_ = owning;
	}

	private void FinalizeNative()
	{
		bmmc();
	}
	/// <summary>
	/// If the wrapper is collected without Dispose having run, the finalizer still calls bmmc
	/// through FinalizeNative.
	/// </summary>
	~LinkChain()
	{
		FinalizeNative();
	}

	/// <summary>
	/// Because this is virtual, an override changes the pointer seen by unmanagedLinkChain,
	/// NativePointer, GetHashCode and the native calls, since they all read through here rather
	/// than the field.
	/// </summary>
	public virtual unsafe global::IKSys.LinkChain* @unmanaged()
	{
		return unmanaged_;
	}

	public static unsafe global::IKSys.LinkChain* __ConvertToUnmanaged(global::Autodesk.Max.IKSys.ILinkChain managed)
	{
		global::IKSys.LinkChain* result;
		if (managed == null)
		{
			result = default;
		}
		else
		{
			// The cast throws InvalidCastException when Implementation does not implement
			// IUnmanagedContainerLinkChain; for a LinkChain, Implementation returns the object
			// itself, so this yields its own wrapped pointer.
			result = ((global::Autodesk.Max.IKSys.Wrappers.IUnmanagedContainerLinkChain)managed.Implementation).unmanagedLinkChain();
		}
		return result;
	}

	public virtual unsafe global::IKSys.LinkChain* unmanagedLinkChain()
	{
		return @unmanaged();
	}

	public virtual unsafe global::System.IntPtr NativePointer
	{
		get
		{
			return (global::System.IntPtr)(void*)@unmanaged();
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
	/// Hashes the native address, so wrappers that Equals treats as equal because they hold the
	/// same pointer also hash alike.
	/// </summary>
	public override unsafe int GetHashCode()
	{
		global::System.IntPtr nativePointer = (global::System.IntPtr)(void*)@unmanaged();
		return nativePointer.GetHashCode();
	}

	/// <summary>
	/// Compares against the native pointer of other's Implementation, which for a LinkChain is the
	/// pointer it wraps.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	public virtual bool Equals(global::Autodesk.Max.IKSys.ILinkChain other)
	{
		bool result;
		if (other == null)
		{
			result = false;
		}
		else
		{
			// If other.Implementation is not an INativeObject, the ?. yields null and the
			// comparison is false.
			result = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		return result;
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	public override bool Equals(object obj)
	{
		bool result;
		if (obj != null)
		{
			// An object that is not an ILinkChain becomes null through as, so Equals(null) returns
			// false.
			result = Equals(obj as global::Autodesk.Max.IKSys.ILinkChain);
		}
		else
		{
			result = false;
		}
		return result;
	}

	public virtual unsafe int PreBone(uint i)
	{
		// i goes to Module1.bdby unchanged, with no range check on the managed side; Bone and
		// ReleaseIKGoal forward to Module1 the same way.
		return global::Module1.bdby(@unmanaged(), i);
	}

	public virtual unsafe uint Bone(uint i)
	{
		return global::Module1.bdbx(@unmanaged(), i);
	}

	public virtual unsafe void ReleaseIKGoal()
	{
		global::Module1.bdbw(@unmanaged());
	}

	[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			bmmc();
		}
		else
		{
			bmmc();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		// Suppressing finalization after Dispose(true) stops the finalizer from calling bmmc a
		// second time for this object.
		global::System.GC.SuppressFinalize(this);
	}
}
}
