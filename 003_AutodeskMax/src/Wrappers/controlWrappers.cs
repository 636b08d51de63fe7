/*
 * Converts 3ds Max native objects between raw pointers and managed wrapper objects. Each
 * CustomMarshaler class is an ICustomMarshaler singleton, fetched through the static GetInstance
 * entry point. Managed-to-native unwraps a wrapper with its type's __ConvertToUnmanaged.
 * Native-to-managed wraps the incoming pointer in a new wrapper built with owning false, so native
 * code keeps ownership of what it passed. UVTangentVectors is a pointer wrapper that may own its
 * native block, and it frees that block on Dispose or finalization. The CatAPI wrappers reuse the
 * pointer held by their FPMixinInterface base and cast it to their own native type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
public class CustomMarshalerTABDLG_NMHDR:ICustomMarshaler {
	/// <summary>
	/// Created on the first GetInstance call and then reused for every marshaling call of this
	/// type.
	/// </summary>
	private static CustomMarshalerTABDLG_NMHDR instance;
	/// <summary>
	/// The cookie string is ignored, so every argument yields the same instance.
	/// </summary>
	public static ICustomMarshaler GetInstance(string s) {
		if (instance==null) {
			instance = new CustomMarshalerTABDLG_NMHDR();
		}
		return instance;
	}
	public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
		// A null wrapper becomes IntPtr.Zero. Otherwise native code gets whatever pointer
		// TABDLG_NMHDR.__ConvertToUnmanaged extracts from the wrapper.
		return managed==null?IntPtr.Zero:(IntPtr)TABDLG_NMHDR.__ConvertToUnmanaged((ITABDLG_NMHDR)managed);
	}
	public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
		// A zero pointer becomes null. Otherwise the new wrapper is built with owning false, so
		// disposing or finalizing it never deletes memory that native code handed over.
		return unmanaged==IntPtr.Zero?null:new TABDLG_NMHDR((global::TABDLG_NMHDR*)unmanaged.ToPointer(), false);
	}
	public virtual int GetNativeDataSize() {
		// Reports 8 bytes, the size of a pointer in a 64-bit process, because only a pointer
		// crosses the boundary.
		return 8;
	}
	/// <summary>
	/// Both cleanup hooks do nothing because this marshaler neither allocates memory nor takes
	/// ownership in either direction.
	/// </summary>
	public virtual void CleanUpManagedData(object managed) {}
	public virtual void CleanUpNativeData(IntPtr unmanaged) {}
}
}
namespace Autodesk.Max.Wrappers {
/// <summary>
/// Same null and non-owning rules as the TABDLG_NMHDR marshaler, applied to TMComponentsArg.
/// </summary>
public class CustomMarshalerTMComponentsArg:ICustomMarshaler {
	private static CustomMarshalerTMComponentsArg instance;
	public static ICustomMarshaler GetInstance(string s) {
		if (instance==null) {
			instance = new CustomMarshalerTMComponentsArg();
		}
		return instance;
	}
	public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
		return managed==null?IntPtr.Zero:(IntPtr)TMComponentsArg.__ConvertToUnmanaged((ITMComponentsArg)managed);
	}
	public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
		return unmanaged==IntPtr.Zero?null:new TMComponentsArg((global::TMComponentsArg*)unmanaged.ToPointer(), false);
	}
	public virtual int GetNativeDataSize() {
		return 8;
	}
	public virtual void CleanUpManagedData(object managed) {}
	public virtual void CleanUpNativeData(IntPtr unmanaged) {}
}
}
namespace Autodesk.Max.Wrappers {
/// <summary>
/// Same pattern for UserCoord: null maps to a zero pointer and back, and wrappers built here never
/// free native memory.
/// </summary>
public class CustomMarshalerUserCoord:ICustomMarshaler {
	private static CustomMarshalerUserCoord instance;
	public static ICustomMarshaler GetInstance(string s) {
		if (instance==null) {
			instance = new CustomMarshalerUserCoord();
		}
		return instance;
	}
	public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
		return managed==null?IntPtr.Zero:(IntPtr)UserCoord.__ConvertToUnmanaged((IUserCoord)managed);
	}
	public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
		return unmanaged==IntPtr.Zero?null:new UserCoord((global::UserCoord*)unmanaged.ToPointer(), false);
	}
	public virtual int GetNativeDataSize() {
		return 8;
	}
	public virtual void CleanUpManagedData(object managed) {}
	public virtual void CleanUpNativeData(IntPtr unmanaged) {}
}
public partial class UVTangentVectors:IImplementable, IUnmanagedContainerUVTangentVectors, IUVTangentVectors {
	/// <summary>
	/// The native struct this wrapper reads from. The object does not always own it; see owning_.
	/// </summary>
	private unsafe global::UVTangentVectors* unmanaged_;
	/// <summary>
	/// Only when this is true does DestroyUnmanaged delete the native block.
	/// </summary>
	protected bool owning_;
	unsafe private void DestroyUnmanaged() {
		// Clearing owning_ after the delete makes later calls do nothing, so a Dispose followed by
		// finalization cannot free the block twice. A null pointer is skipped.
		if (owning_&&unmanaged()!=null) {
			NM.delete(unmanaged(), 24ul);
			owning_ = false;
		}
	}
	/// <summary>
	/// Callers decide ownership here. The marshaler passes false for pointers that native code
	/// still owns.
	/// </summary>
	public unsafe UVTangentVectors(global::UVTangentVectors* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
		unmanaged_ = unmanaged;
		owning_ = owning;
	}
	private void FinalizeUnmanaged() {
		DestroyUnmanaged();
	}
	/// <summary>
	/// Frees the block only if Dispose has not already done so and the wrapper owns it.
	/// </summary>
	~UVTangentVectors() {
		FinalizeUnmanaged();
	}
	public virtual unsafe global::UVTangentVectors* unmanaged() {
		return unmanaged_;
	}
	/// <summary>
	/// Goes through Implementation, so any IUVTangentVectors whose Implementation holds the native
	/// pointer resolves to that pointer. Null maps to a null pointer.
	/// </summary>
	public static unsafe global::UVTangentVectors* __ConvertToUnmanaged(IUVTangentVectors managed) {
		return managed==null?null:((IUnmanagedContainerUVTangentVectors)managed.Implementation).unmanagedUVTangentVectors();
	}
	public virtual unsafe global::UVTangentVectors* unmanagedUVTangentVectors() {
		return unmanaged();
	}
	public virtual unsafe IntPtr NativePointer { get { return (IntPtr)unmanaged(); } }
	public virtual object Implementation { get { return this; } }
	/// <summary>
	/// The hash comes from the native address, which agrees with Equals: two wrappers over the same
	/// struct get equal hashes.
	/// </summary>
	public override unsafe int GetHashCode() {
		return ((IntPtr)unmanaged()).GetHashCode();
	}
	[return:MarshalAs(UnmanagedType.U1)]
	public virtual bool Equals(IUVTangentVectors other) {
		// Equality compares native addresses, not tangent values. A wrapper from another source is
		// compared through its Implementation.
		return other==null?false:((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}
	[return:MarshalAs(UnmanagedType.U1)]
	public override bool Equals(object obj) {
		// Objects that are not IUVTangentVectors turn into null through the as cast, so they
		// compare unequal.
		return obj==null?false:Equals(obj as IUVTangentVectors);
	}
	/// <summary>
	/// Reads the start of the native struct as a Point3. Each get builds a new non-owning wrapper,
	/// which is usable only while this struct's memory is alive.
	/// </summary>
	public virtual unsafe Max.IPoint3 TangentU { get { return new Autodesk.Max.Wrappers.Point3((global::Point3*)unmanaged(), false); } }
	[HandleProcessCorruptedStateExceptions]
	 protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing) {
	    if (disposing) {
	        DestroyUnmanaged();
	    }
	    else {
	        DestroyUnmanaged();
	    }
	 }
	public void Dispose() {
	    Dispose(true);
	    // The block is already released at this point, so the finalizer is suppressed to skip the
	    // now-redundant second pass.
	    GC.SuppressFinalize(this);
	}
}
/// <summary>
/// Marshals UVTangentVectors pointers using the same null and non-owning rules as the other
/// marshalers.
/// </summary>
public class CustomMarshalerUVTangentVectors:ICustomMarshaler {
	private static CustomMarshalerUVTangentVectors instance;
	public static ICustomMarshaler GetInstance(string s) {
		if (instance==null) {
			instance = new CustomMarshalerUVTangentVectors();
		}
		return instance;
	}
	public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
		return managed==null?IntPtr.Zero:(IntPtr)UVTangentVectors.__ConvertToUnmanaged((IUVTangentVectors)managed);
	}
	public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
		return unmanaged==IntPtr.Zero?null:new UVTangentVectors((global::UVTangentVectors*)unmanaged.ToPointer(), false);
	}
	public virtual int GetNativeDataSize() {
		return 8;
	}
	public virtual void CleanUpManagedData(object managed) {}
	public virtual void CleanUpNativeData(IntPtr unmanaged) {}
}
/// <summary>
/// Same singleton marshaler pattern, applied to ViewWindowMetaData.
/// </summary>
public class CustomMarshalerViewWindowMetaData:ICustomMarshaler {
	private static CustomMarshalerViewWindowMetaData instance;
	public static ICustomMarshaler GetInstance(string s) {
		if (instance==null) {
			instance = new CustomMarshalerViewWindowMetaData();
		}
		return instance;
	}
	public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
		return managed==null?IntPtr.Zero:(IntPtr)ViewWindowMetaData.__ConvertToUnmanaged((IViewWindowMetaData)managed);
	}
	public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
		return unmanaged==IntPtr.Zero?null:new ViewWindowMetaData((global::ViewWindowMetaData*)unmanaged.ToPointer(), false);
	}
	public virtual int GetNativeDataSize() {
		return 8;
	}
	public virtual void CleanUpManagedData(object managed) {}
	public virtual void CleanUpNativeData(IntPtr unmanaged) {}
}
/// <summary>
/// Same singleton marshaler pattern, applied to WeekSchedule.
/// </summary>
public class CustomMarshalerWeekSchedule:ICustomMarshaler {
	private static CustomMarshalerWeekSchedule instance;
	public static ICustomMarshaler GetInstance(string s) {
		if (instance==null) {
			instance = new CustomMarshalerWeekSchedule();
		}
		return instance;
	}
	public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
		return managed==null?IntPtr.Zero:(IntPtr)WeekSchedule.__ConvertToUnmanaged((IWeekSchedule)managed);
	}
	public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
		return unmanaged==IntPtr.Zero?null:new WeekSchedule((global::WeekSchedule*)unmanaged.ToPointer(), false);
	}
	public virtual int GetNativeDataSize() {
		return 8;
	}
	public virtual void CleanUpManagedData(object managed) {}
	public virtual void CleanUpNativeData(IntPtr unmanaged) {}
}
}
namespace Autodesk.Max.CatAPI.Wrappers {
public partial class INodeControl:Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerINodeControl, IINodeControl {
	/// <summary>
	/// Hides the base accessor and reinterprets the FPMixinInterface pointer as a
	/// CatAPI.INodeControl pointer. This is correct only when the wrapper was built over that
	/// native type.
	/// </summary>
	public virtual unsafe new global::CatAPI.INodeControl* unmanaged() {
		return (global::CatAPI.INodeControl*)base.unmanaged();
	}
	public static unsafe global::CatAPI.INodeControl* __ConvertToUnmanaged(IINodeControl managed) {
		return managed==null?null:((IUnmanagedContainerINodeControl)managed.Implementation).unmanagedINodeControl();
	}
	public virtual unsafe global::CatAPI.INodeControl* unmanagedINodeControl() { return unmanaged(); }
	/// <summary>
	/// The bool comes back from NM.altf, which receives this wrapper's native pointer, and is
	/// marshaled as a single byte.
	/// </summary>
	public virtual unsafe bool IsThisBoneSelected { [return:MarshalAs(UnmanagedType.U1)] get {
		return NM.altf(unmanaged());
	} }
}
public partial class IBoneGroupManager:Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerIBoneGroupManager, IIBoneGroupManager {
	/// <summary>
	/// Same reinterpreting cast as INodeControl, here to the IBoneGroupManager native type.
	/// </summary>
	public virtual unsafe new global::CatAPI.IBoneGroupManager* unmanaged() {
		return (global::CatAPI.IBoneGroupManager*)base.unmanaged();
	}
	public static unsafe global::CatAPI.IBoneGroupManager* __ConvertToUnmanaged(IIBoneGroupManager managed) {
		return managed==null?null:((IUnmanagedContainerIBoneGroupManager)managed.Implementation).unmanagedIBoneGroupManager();
	}
	public virtual unsafe global::CatAPI.IBoneGroupManager* unmanagedIBoneGroupManager() { return unmanaged(); }
}
}
namespace Autodesk.Max.CatAPI.Wrappers {
/// <summary>
/// Marshaler for IBoneGroupManager, using the same null-to-zero mapping and non-owning wrappers.
/// </summary>
public class CustomMarshalerIBoneGroupManager:ICustomMarshaler {
	private static CustomMarshalerIBoneGroupManager instance;
	public static ICustomMarshaler GetInstance(string s) {
		if (instance==null) {
			instance = new CustomMarshalerIBoneGroupManager();
		}
		return instance;
	}
	public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
		return managed==null?IntPtr.Zero:(IntPtr)IBoneGroupManager.__ConvertToUnmanaged((IIBoneGroupManager)managed);
	}
	public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
		// The wrapper keeps the pointer through its FPMixinInterface base, and owning false leaves
		// lifetime with native code.
		return unmanaged==IntPtr.Zero?null:new IBoneGroupManager((global::CatAPI.IBoneGroupManager*)unmanaged.ToPointer(), false);
	}
	public virtual int GetNativeDataSize() {
		return 8;
	}
	public virtual void CleanUpManagedData(object managed) {}
	public virtual void CleanUpNativeData(IntPtr unmanaged) {}
}
}
