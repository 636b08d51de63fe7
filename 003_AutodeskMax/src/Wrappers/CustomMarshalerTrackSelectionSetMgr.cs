/*
 * Lets native TrackSelectionSetMgr pointers cross between managed and native code. The wrapper
 * class holds the pointer through its FPStaticInterface base, and the custom marshaler uses the
 * wrapper's static converter in one direction and builds non-owning wrappers in the other. A null
 * reference and a zero pointer map to each other in both directions.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Autodesk.Max.Wrappers
{
public partial class TrackSelectionSetMgr : FPStaticInterface, IUnmanagedContainerTrackSelectionSetMgr, Autodesk.Max.ITrackSelectionSetMgr {

#region Construction

		/// <summary>
		/// The native pointer is upcast and stored by the base class together with the owning flag,
		/// so this class keeps no pointer field of its own.
		/// </summary>
		public unsafe TrackSelectionSetMgr(global::TrackSelectionSetMgr *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface *)unmanaged, owning) {}
#endregion

		public new virtual unsafe global::TrackSelectionSetMgr *unmanaged() {
			// Reads the pointer held by the base and casts it back down, which is valid because
			// the constructor only accepts a TrackSelectionSetMgr pointer.
			return (global::TrackSelectionSetMgr *)((FPStaticInterface)this).unmanaged();
		}
		public static unsafe global::TrackSelectionSetMgr *__ConvertToUnmanaged(Autodesk.Max.ITrackSelectionSetMgr managed) {
			global::TrackSelectionSetMgr *nativeType;
			if (managed == null) {
				nativeType = default(global::TrackSelectionSetMgr *);
			} else {
				// The pointer is taken from the object's Implementation rather than from the
				// object itself, so that object must implement
				// IUnmanagedContainerTrackSelectionSetMgr or the cast throws InvalidCastException.
				nativeType = ((IUnmanagedContainerTrackSelectionSetMgr)managed.Implementation).unmanagedTrackSelectionSetMgr();
			}
			return nativeType;
		}

		public virtual unsafe global::TrackSelectionSetMgr *unmanagedTrackSelectionSetMgr() {
			return unmanaged();
		}
}
}

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerTrackSelectionSetMgr : ICustomMarshaler {

static CustomMarshalerTrackSelectionSetMgr instance = null;
/// <summary>
/// The cookie is ignored, and after the first call every call returns the same shared marshaler.
/// </summary>
public static ICustomMarshaler GetInstance(string pstrCookie) {
if(instance == null) {
instance = new CustomMarshalerTrackSelectionSetMgr();
}
return instance;
}
	public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			IntPtr nativeType;
			if (managed == null) {
				nativeType = IntPtr.Zero;
			} else {
				nativeType = (IntPtr)(void *)global::Autodesk.Max.Wrappers.TrackSelectionSetMgr.__ConvertToUnmanaged((Autodesk.Max.ITrackSelectionSetMgr)managed);
			}
			return nativeType;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			object managedType;
			if (unmanaged == IntPtr.Zero) {
				managedType = null;
			} else {
				// Each call builds a new wrapper with owning set to false, so the wrapper does not
				// own the native object.
				managedType = new global::Autodesk.Max.Wrappers.TrackSelectionSetMgr((global::TrackSelectionSetMgr *)unmanaged.ToPointer(), false);
			}
			return managedType;
		}

		public virtual int GetNativeDataSize() {
			return 8;
		}

		/// <summary>
		/// Both cleanup methods do nothing, so this marshaler frees nothing on either side.
		/// </summary>
		public virtual void CleanUpManagedData(object managedType) {
		}

		public virtual void CleanUpNativeData(IntPtr nativeType) {
		}
}
}
