/*
 * Links managed IPluginParamThunk objects to native PluginParamThunk pointers for interop. The
 * partial PluginParamThunk wrapper narrows the pointer held by its Thunk base to its own type. Its
 * static converter finds the pointer through IImplementable.Implementation.
 * CustomMarshalerPluginParamThunk uses that converter outward, wraps incoming pointers in new
 * PluginParamThunk objects with owning=false, and maps null and IntPtr.Zero to each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public partial class PluginParamThunk : global::Autodesk.Max.Wrappers.Thunk, IUnmanagedContainerPluginParamThunk, global::Autodesk.Max.IPluginParamThunk {
	public unsafe new virtual global::PluginParamThunk *unmanaged() {
		// The cast is valid only while the base holds a pointer that really addresses a
		// PluginParamThunk.
		return (global::PluginParamThunk *)base.unmanaged();
	}

	public unsafe new static global::PluginParamThunk *__ConvertToUnmanaged(global::Autodesk.Max.IPluginParamThunk managed) {
		if (managed==null) {
			return null;
		}
		// Goes through the Implementation object rather than managed itself, so any
		// IPluginParamThunk whose Implementation is a container works; other objects throw
		// InvalidCastException.
		return ((IUnmanagedContainerPluginParamThunk)((global::Autodesk.Max.IImplementable)((object)managed)).Implementation).unmanagedPluginParamThunk();
	}

	public unsafe new virtual global::PluginParamThunk *unmanagedPluginParamThunk() {
		return unmanaged();
	}
} // end of class PluginParamThunk
public class CustomMarshalerPluginParamThunk : ICustomMarshaler {
	static CustomMarshalerPluginParamThunk instance;

	/// <summary>
	/// Returns the one shared instance, created on first request; the cookie is unused.
	/// </summary>
	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPluginParamThunk();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.PluginParamThunk.__ConvertToUnmanaged((global::Autodesk.Max.IPluginParamThunk)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			return new global::Autodesk.Max.Wrappers.PluginParamThunk((global::PluginParamThunk *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPluginParamThunk
} // end of Autodesk.Max.Wrappers
