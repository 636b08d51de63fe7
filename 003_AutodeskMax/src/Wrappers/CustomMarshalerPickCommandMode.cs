/*
 * Links managed IPickCommandMode objects to native PickCommandMode pointers for interop calls. The
 * partial PickCommandMode wrapper narrows its CommandMode base pointer to its own type. Its static
 * __ConvertToUnmanaged reaches that pointer through the object's IImplementable.Implementation.
 * CustomMarshalerPickCommandMode uses the converter for outgoing objects, wraps incoming pointers
 * in new PickCommandMode objects built with owning=false, and maps null and IntPtr.Zero to each
 * other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public partial class PickCommandMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerPickCommandMode, global::Autodesk.Max.IPickCommandMode {
	/// <summary>
	/// The pointer is stored by the CommandMode base, and owning is forwarded to it unchanged.
	/// </summary>
	public unsafe PickCommandMode(global::PickCommandMode *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::CommandMode*)unmanaged, owning) {
	}

	public unsafe new virtual global::PickCommandMode *unmanaged() {
		return (global::PickCommandMode *)base.unmanaged();
	}

	public unsafe new static global::PickCommandMode *__ConvertToUnmanaged(global::Autodesk.Max.IPickCommandMode managed) {
		if (managed==null) {
			return null;
		}
		// The cast chain requires managed to implement IImplementable and its Implementation to
		// implement IUnmanagedContainerPickCommandMode; any other object throws
		// InvalidCastException here.
		return ((IUnmanagedContainerPickCommandMode)((global::Autodesk.Max.IImplementable)((object)managed)).Implementation).unmanagedPickCommandMode();
	}

	public unsafe new virtual global::PickCommandMode *unmanagedPickCommandMode() {
		return unmanaged();
	}
} // end of class PickCommandMode
public class CustomMarshalerPickCommandMode : ICustomMarshaler {
	static CustomMarshalerPickCommandMode instance;

	/// <summary>
	/// The cookie string is ignored, and every caller after the first gets the same instance.
	/// </summary>
	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPickCommandMode();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.PickCommandMode.__ConvertToUnmanaged((global::Autodesk.Max.IPickCommandMode)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			return new global::Autodesk.Max.Wrappers.PickCommandMode((global::PickCommandMode *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPickCommandMode
} // end of Autodesk.Max.Wrappers
