/*
 * Links managed IPluginMethod objects to native PluginMethod pointers for interop. The partial
 * PluginMethod wrapper stores its pointer through the Value base and casts it back to PluginMethod
 * on request. Its static converter reaches the pointer through IImplementable.Implementation.
 * CustomMarshalerPluginMethod uses that converter for outgoing objects, wraps incoming pointers in
 * new PluginMethod objects with owning=false, and maps null and IntPtr.Zero to each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public partial class PluginMethod : global::Autodesk.Max.Wrappers.Value, IUnmanagedContainerPluginMethod, global::Autodesk.Max.IPluginMethod {
	/// <summary>
	/// The pointer is upcast to Value for the base, which holds it; owning is forwarded unchanged.
	/// </summary>
	public unsafe PluginMethod(global::PluginMethod *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*)unmanaged, owning) {
	}

	public unsafe new virtual global::PluginMethod *unmanaged() {
		// Narrows the base's Value pointer, which is valid because the constructor stored a
		// PluginMethod pointer there.
		return (global::PluginMethod *)base.unmanaged();
	}

	public unsafe new static global::PluginMethod *__ConvertToUnmanaged(global::Autodesk.Max.IPluginMethod managed) {
		if (managed==null) {
			return null;
		}
		// The object must implement IImplementable, and its Implementation must implement
		// IUnmanagedContainerPluginMethod; otherwise the cast throws.
		return ((IUnmanagedContainerPluginMethod)((global::Autodesk.Max.IImplementable)((object)managed)).Implementation).unmanagedPluginMethod();
	}

	public unsafe new virtual global::PluginMethod *unmanagedPluginMethod() {
		return unmanaged();
	}
} // end of class PluginMethod
public class CustomMarshalerPluginMethod : ICustomMarshaler {
	static CustomMarshalerPluginMethod instance;

	/// <summary>
	/// One lazily built instance is shared by all callers; the cookie is ignored.
	/// </summary>
	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPluginMethod();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.PluginMethod.__ConvertToUnmanaged((global::Autodesk.Max.IPluginMethod)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			return new global::Autodesk.Max.Wrappers.PluginMethod((global::PluginMethod *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPluginMethod
} // end of Autodesk.Max.Wrappers
