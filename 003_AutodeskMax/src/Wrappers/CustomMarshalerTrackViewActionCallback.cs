/*
 * Passes TrackViewActionCallback objects across the managed-native boundary. The wrapper class
 * keeps its native pointer in the ActionCallback base and exposes it through unmanaged and
 * unmanagedTrackViewActionCallback. The marshaler turns a managed callback into a pointer through
 * __ConvertToUnmanaged and wraps an incoming pointer in a new non-owning wrapper, with null and
 * zero passing through unchanged.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Autodesk.Max.Wrappers
{
public partial class TrackViewActionCallback : ActionCallback, IUnmanagedContainerTrackViewActionCallback, Autodesk.Max.ITrackViewActionCallback {

#region Construction

		/// <summary>
		/// The pointer is upcast to ActionCallback for the base constructor, which keeps the
		/// pointer and the owning flag.
		/// </summary>
		public unsafe TrackViewActionCallback(global::TrackViewActionCallback *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::ActionCallback *)unmanaged, owning) {}
#endregion

		public new virtual unsafe global::TrackViewActionCallback *unmanaged() {
			// Downcasts the base's stored pointer, relying on the constructor having received a
			// TrackViewActionCallback pointer.
			return (global::TrackViewActionCallback *)((ActionCallback)this).unmanaged();
		}
		public static unsafe global::TrackViewActionCallback *__ConvertToUnmanaged(Autodesk.Max.ITrackViewActionCallback managed) {
			global::TrackViewActionCallback *nativeType;
			if (managed == null) {
				nativeType = default(global::TrackViewActionCallback *);
			} else {
				// Goes through Implementation, so the object passed in must have an Implementation
				// that implements IUnmanagedContainerTrackViewActionCallback, or the cast throws.
				nativeType = ((IUnmanagedContainerTrackViewActionCallback)managed.Implementation).unmanagedTrackViewActionCallback();
			}
			return nativeType;
		}

		public virtual unsafe global::TrackViewActionCallback *unmanagedTrackViewActionCallback() {
			return unmanaged();
		}
}
}

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerTrackViewActionCallback : ICustomMarshaler {

static CustomMarshalerTrackViewActionCallback instance = null;
/// <summary>
/// Creates the single marshaler on first use and ignores the cookie argument.
/// </summary>
public static ICustomMarshaler GetInstance(string pstrCookie) {
if(instance == null) {
instance = new CustomMarshalerTrackViewActionCallback();
}
return instance;
}
	public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			IntPtr nativeType;
			if (managed == null) {
				nativeType = IntPtr.Zero;
			} else {
				nativeType = (IntPtr)(void *)global::Autodesk.Max.Wrappers.TrackViewActionCallback.__ConvertToUnmanaged((Autodesk.Max.ITrackViewActionCallback)managed);
			}
			return nativeType;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			object managedType;
			if (unmanaged == IntPtr.Zero) {
				managedType = null;
			} else {
				// A fresh wrapper is made on every call, with owning false, so two calls with the
				// same pointer give two distinct wrapper objects.
				managedType = new global::Autodesk.Max.Wrappers.TrackViewActionCallback((global::TrackViewActionCallback *)unmanaged.ToPointer(), false);
			}
			return managedType;
		}

		public virtual int GetNativeDataSize() {
			// Reports 8 bytes as the size of the marshaled native data.
			return 8;
		}

		/// <summary>
		/// Left empty, like CleanUpNativeData, so no managed or native data is released after
		/// marshaling.
		/// </summary>
		public virtual void CleanUpManagedData(object managedType) {
		}

		public virtual void CleanUpNativeData(IntPtr nativeType) {
		}
}
}
