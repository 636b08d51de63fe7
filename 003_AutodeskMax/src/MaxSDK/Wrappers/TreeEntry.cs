/*
 * Wraps a native TreeEntry pointer and exposes its handles, sub-number, super class ID and a set
 * of yes/no kind tests. Each of these is read or written by one NativeMethods call on the stored
 * pointer, with nothing cached on the managed side. Both Dispose and the finalizer (through
 * _Destroy) lead to _Finalize. Every native call ends with GC.KeepAlive(this), so the wrapper
 * cannot be finalized while a call is in flight.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Wrappers;

public partial class TreeEntry : IImplementable, IUnmanagedContainerTreeEntry, ITreeEntry, IDisposable
{
	private unsafe global::MaxSDK.TreeEntry* unmanaged_;

	protected bool owning_;

	/// <summary>
	/// Stores the pointer and the owning flag exactly as given. A null pointer is accepted here and
	/// only reaches native code when a member is used.
	/// </summary>
	public unsafe TreeEntry(global::MaxSDK.TreeEntry* unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning)
	{
		unmanaged_ = unmanaged;
		owning_ = owning;
	}

	private void _Destroy()
	{
		_Finalize();
	}

	~TreeEntry()
	{
		_Destroy();
	}

	public virtual unsafe global::MaxSDK.TreeEntry* @unmanaged()
	{
		return unmanaged_;
	}

	/// <summary>
	/// Goes through Implementation, so any ITreeEntry whose Implementation is an
	/// IUnmanagedContainerTreeEntry can be unwrapped. A null argument gives a null pointer.
	/// </summary>
	public unsafe static global::MaxSDK.TreeEntry* __ConvertToUnmanaged(ITreeEntry managed)
	{
		if (managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerTreeEntry)managed.Implementation).unmanagedTreeEntry();
	}

	public virtual unsafe global::MaxSDK.TreeEntry* unmanagedTreeEntry()
	{
		return @unmanaged();
	}

	public virtual unsafe IntPtr NativePointer
	{
		get
		{
			IntPtr result = (IntPtr)(void*)@unmanaged();
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual object Implementation => this;

	public override unsafe int GetHashCode()
	{
		// Hashing the address keeps GetHashCode consistent with Equals, so wrappers over the same
		// TreeEntry hash alike.
		IntPtr intPtr = (IntPtr)(void*)@unmanaged();
		int hashCode = intPtr.GetHashCode();
		GC.KeepAlive(this);
		return hashCode;
	}

	/// <summary>
	/// Equality compares the native addresses. Value equality of the native objects is
	/// OperatorEquals.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public virtual bool Equals(ITreeEntry other)
	{
		if (other == null)
		{
			return false;
		}
		// If other's Implementation is not an INativeObject, the right side is null and the result
		// is false.
		bool flag = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		GC.KeepAlive(this);
		return flag;
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public override bool Equals(object obj)
	{
		if (obj != null)
		{
			return Equals(obj as ITreeEntry);
		}
		return false;
	}

	public virtual unsafe UIntPtr AnimHandle
	{
		get
		{
			// AnimHandle and ClientHandle come back as pointer-sized unsigned values, read fresh
			// from native code on each get.
			UIntPtr result = NativeMethods.TreeEntry_AnimHandle(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual unsafe UIntPtr ClientHandle
	{
		get
		{
			UIntPtr result = NativeMethods.TreeEntry_ClientHandle(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual unsafe int SubNum
	{
		get
		{
			// Each get reads the native value, and each set writes straight through, so a set
			// followed by a get returns whatever the native side stored.
			int result = NativeMethods.TreeEntry_GetSubNum(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
		set
		{
			NativeMethods.TreeEntry_SetSubNum(@unmanaged(), value);
			GC.KeepAlive(this);
		}
	}

	public virtual unsafe SClass_ID EntrySuperClassID
	{
		get
		{
			// The native uint is cast to SClass_ID without a check, so a value with no named enum
			// member still comes through as that number.
			uint result = NativeMethods.TreeEntry_EntrySuperClassID(@unmanaged());
			GC.KeepAlive(this);
			return (SClass_ID)result;
		}
	}

	public virtual unsafe bool IsEaseCurve
	{
		// Like every Is property below, the native bool is marshaled as a single byte and re-read
		// on each get.
		[return: MarshalAs(UnmanagedType.I1)]
		get
		{
			bool result = NativeMethods.TreeEntry_IsEaseCurve(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual unsafe bool IsMultCurve
	{
		[return: MarshalAs(UnmanagedType.I1)]
		get
		{
			bool result = NativeMethods.TreeEntry_IsMultCurve(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual unsafe bool IsNoteTrack
	{
		[return: MarshalAs(UnmanagedType.I1)]
		get
		{
			bool result = NativeMethods.TreeEntry_IsNoteTrack(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual unsafe bool IsVisTrack
	{
		[return: MarshalAs(UnmanagedType.I1)]
		get
		{
			bool result = NativeMethods.TreeEntry_IsVisTrack(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual unsafe bool IsNode
	{
		[return: MarshalAs(UnmanagedType.I1)]
		get
		{
			bool result = NativeMethods.TreeEntry_IsNode(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual unsafe bool IsObject
	{
		[return: MarshalAs(UnmanagedType.I1)]
		get
		{
			bool result = NativeMethods.TreeEntry_IsObject(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual unsafe bool IsModifier
	{
		[return: MarshalAs(UnmanagedType.I1)]
		get
		{
			bool result = NativeMethods.TreeEntry_IsModifier(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual unsafe bool IsMtlBased
	{
		[return: MarshalAs(UnmanagedType.I1)]
		get
		{
			bool result = NativeMethods.TreeEntry_IsMtlBased(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual unsafe bool IsPBlockDummy
	{
		[return: MarshalAs(UnmanagedType.I1)]
		get
		{
			bool result = NativeMethods.TreeEntry_IsPBlockDummy(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual unsafe bool IsLocked
	{
		[return: MarshalAs(UnmanagedType.I1)]
		get
		{
			bool result = NativeMethods.TreeEntry_IsLocked(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual unsafe bool IsParameterWired
	{
		[return: MarshalAs(UnmanagedType.I1)]
		get
		{
			bool result = NativeMethods.TreeEntry_IsParameterWired(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual unsafe bool IsPBlockDummyAnimatable
	{
		[return: MarshalAs(UnmanagedType.I1)]
		get
		{
			bool result = NativeMethods.TreeEntry_IsPBlockDummyAnimatable(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	public virtual unsafe bool IsCustomAttribute
	{
		[return: MarshalAs(UnmanagedType.I1)]
		get
		{
			bool result = NativeMethods.TreeEntry_IsCustomAttribute(@unmanaged());
			GC.KeepAlive(this);
			return result;
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public virtual unsafe bool OperatorEquals(ITreeEntry other)
	{
		// This wrapper's pointer goes first and the other's second; a null other arrives as a null
		// pointer.
		global::MaxSDK.TreeEntry* intPtr = @unmanaged();
		global::MaxSDK.TreeEntry* other2 = __ConvertToUnmanaged(other);
		bool result = NativeMethods.TreeEntry_OperatorEquals(intPtr, other2);
		GC.KeepAlive(this);
		return result;
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
	{
		// Runs _Finalize whether disposing is true or false.
		_Finalize();
	}

	public void Dispose()
	{
		Dispose(disposing: true);
		// Suppressing finalization after Dispose keeps ~TreeEntry from calling _Finalize a second
		// time.
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}
}
