
/// <summary>
/// The bridge between managed objects and the native pointers that stand for them. A managed object
/// handed to native code gets a native block of its own, and the table maps the block's address back to
/// the same object until the block is released. A wrapper already holds a native pointer, which is
/// handed out as it is.
/// </summary>
internal partial class Module1
{
	/// <summary>
	/// Compares by identity and ignores any Equals or GetHashCode override. Two wrappers that
	/// compare equal by native address therefore still get separate blocks.
	/// </summary>
	private sealed class ByReference : global::System.Collections.Generic.IEqualityComparer<object>
	{
		bool global::System.Collections.Generic.IEqualityComparer<object>.Equals(object x, object y) { return ReferenceEquals(x, y); }
		int global::System.Collections.Generic.IEqualityComparer<object>.GetHashCode(object obj) { return global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj); }
	}

	/// <summary>
	/// Maps each block address to its object. Together with addressByManaged it forms a two-way
	/// map, and both dictionaries are read and changed only while holding the lock on this one.
	/// </summary>
	private static readonly global::System.Collections.Generic.Dictionary<global::System.IntPtr, object> managedByAddress = new global::System.Collections.Generic.Dictionary<global::System.IntPtr, object>();
	/// <summary>
	/// Maps each object to its block address, keyed by identity through ByReference.
	/// </summary>
	private static readonly global::System.Collections.Generic.Dictionary<object, global::System.IntPtr> addressByManaged = new global::System.Collections.Generic.Dictionary<object, global::System.IntPtr>(new ByReference());

	internal static unsafe void* GetNativePointer(object managed)
	{
		if (managed == null)
			return null;
		// Implemented objects always go through the table below, even if they are also
		// INativeObject. Other native objects hand out their own pointer, which is not registered
		// here.
		global::Autodesk.Max.Plugins.Implemented implemented = managed as global::Autodesk.Max.Plugins.Implemented;
		if (implemented == null && managed is global::Autodesk.Max.INativeObject)
			return ((global::Autodesk.Max.INativeObject)managed).NativePointer.ToPointer();
		lock (managedByAddress)
		{
			global::System.IntPtr address;
			if (!addressByManaged.TryGetValue(managed, out address))
			{
				// An Implemented object that already carries a pointer not made by this table
				// keeps that pointer, and nothing is registered. ToManaged and ReleaseBridged
				// therefore won't recognise that address.
				if (implemented != null && implemented.NativePointer != global::System.IntPtr.Zero)
					return implemented.NativePointer.ToPointer();
				// The block is one pointer wide and starts zeroed, and its address is the handle.
				// A first call for X allocates block A and records A to X and X to A. Every later
				// call then returns A until A is released.
				address = global::System.Runtime.InteropServices.Marshal.AllocHGlobal(global::System.IntPtr.Size);
				*(global::System.IntPtr*)address = global::System.IntPtr.Zero;
				managedByAddress.Add(address, managed);
				addressByManaged.Add(managed, address);
				// Stores the address on the object itself. ReleaseBridged clears it again when the
				// block is freed.
				if (implemented != null)
					implemented.NativePointer = address;
			}
			return address.ToPointer();
		}
	}

	/// <summary>
	/// Looks up a block address under the lock. Unknown addresses, null, and pointers handed out by
	/// INativeObject wrappers all give null.
	/// </summary>
	internal static unsafe object ToManaged(void* native)
	{
		lock (managedByAddress)
		{
			object managed;
			return managedByAddress.TryGetValue((global::System.IntPtr)native, out managed) ? managed : null;
		}
	}

	/// <summary>
	/// Removes a block from the table and frees it; false when the address is not a bridge block.
	/// </summary>
	internal static unsafe bool ReleaseBridged(void* native)
	{
		lock (managedByAddress)
		{
			object managed;
			if (native == null || !managedByAddress.TryGetValue((global::System.IntPtr)native, out managed))
				return false;
			managedByAddress.Remove((global::System.IntPtr)native);
			addressByManaged.Remove(managed);
			global::Autodesk.Max.Plugins.Implemented implemented = managed as global::Autodesk.Max.Plugins.Implemented;
			// Clears the object's pointer only if it still names this block, so a pointer set
			// elsewhere is left alone. After this, the next GetNativePointer call for the object
			// allocates a new block.
			if (implemented != null && implemented.NativePointer == (global::System.IntPtr)native)
				implemented.NativePointer = global::System.IntPtr.Zero;
			global::System.Runtime.InteropServices.Marshal.FreeHGlobal((global::System.IntPtr)native);
			return true;
		}
	}

	/// <summary>
	/// These aliases all forward to GetNativePointer, so each returns the same block for the same
	/// object.
	/// </summary>
	internal static unsafe void* bbma(global::Autodesk.Max.Plugins.Implemented managed) { return GetNativePointer(managed); }
	internal static unsafe void* GetUnmanagedPointer(global::Autodesk.Max.Plugins.Implemented managed) { return GetNativePointer(managed); }
	internal static unsafe void* ToUnmanaged(global::Autodesk.Max.Plugins.Implemented managed) { return GetNativePointer(managed); }
	internal static unsafe void* ToPointer(global::Autodesk.Max.Plugins.Implemented managed) { return GetNativePointer(managed); }
	internal static unsafe void* ImplementedToNative(global::Autodesk.Max.Plugins.Implemented managed) { return GetNativePointer(managed); }
	internal static unsafe void* GetUnmanagedFromImplemented(global::Autodesk.Max.Plugins.Implemented managed) { return GetNativePointer(managed); }
	internal static unsafe void* ConvertImplementedToUnmanaged(global::Autodesk.Max.Plugins.Implemented managed) { return GetNativePointer(managed); }
	internal static unsafe void* __ConvertToUnmanagedRawImplemented(global::Autodesk.Max.Plugins.Implemented managed) { return GetNativePointer(managed); }
	internal static unsafe void* anox(global::Autodesk.Max.Plugins.Implemented managed) { return GetNativePointer(managed); }
	internal static unsafe void* bdbq(global::Autodesk.Max.Plugins.Implemented managed) { return GetNativePointer(managed); }
	internal static unsafe void* rrv(global::Autodesk.Max.Plugins.Implemented managed) { return GetNativePointer(managed); }

	/// <summary>
	/// The typed lookups use as, so an address mapped to an object of another type gives null, just
	/// like an unknown address.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IAnimatable bukk(void* native) { return ToManaged(native) as global::Autodesk.Max.IAnimatable; }
	/// <summary>
	/// Performs the same lookup for an address passed as a long, which is cast straight to a
	/// pointer.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IAnimatable bukk(long native) { return ToManaged((void*)native) as global::Autodesk.Max.IAnimatable; }
	/// <summary>
	/// These untyped aliases return whatever ToManaged finds, or null.
	/// </summary>
	internal static unsafe object biyw(void* native) { return ToManaged(native); }
	internal static unsafe object ToManagedAnimatable(void* native) { return ToManaged(native); }
	internal static unsafe object WrapAnimatable(void* native) { return ToManaged(native); }
	internal static unsafe object TransToA(void* native) { return ToManaged(native); }
	internal static unsafe object CreateManagedWrapper(void* native) { return ToManaged(native); }
	internal static unsafe object ToManagedFPInterface(void* native) { return ToManaged(native); }
	internal static unsafe object afdh(void* native) { return ToManaged(native); }
	internal static unsafe global::Autodesk.Max.IViewExp buks(void* native) { return ToManaged(native) as global::Autodesk.Max.IViewExp; }
	internal static unsafe global::Autodesk.Max.IViewExp WrapViewExp(void* native) { return ToManaged(native) as global::Autodesk.Max.IViewExp; }
	internal static unsafe global::Autodesk.Max.IAnimatable bbge(void* native) { return ToManaged(native) as global::Autodesk.Max.IAnimatable; }
}

namespace NetWrapGen
{
	/// <summary>
	/// Hands native code a handle for any managed object, and gives the same object back for the handle.
	/// </summary>
	internal class UserObjects
	{
		/// <summary>
		/// Shared instance; the class holds no state of its own because the table lives in Module1.
		/// </summary>
		internal static readonly UserObjects Instance = new UserObjects();

		/// <summary>
		/// ToManaged(ToUnmanaged(x)) returns x for objects that went into the table. It returns
		/// null for INativeObject wrappers, whose pointer is handed out unregistered.
		/// </summary>
		internal unsafe global::System.IntPtr ToUnmanaged(object managed) { return (global::System.IntPtr)global::Module1.GetNativePointer(managed); }
		internal unsafe object ToManaged(global::System.IntPtr unmanaged) { return global::Module1.ToManaged(unmanaged.ToPointer()); }
	}

	/// <summary>
	/// Adds no members and inherits both conversions from UserObjects.
	/// </summary>
	internal sealed class GlobalDelegates : UserObjects
	{
	}
}
