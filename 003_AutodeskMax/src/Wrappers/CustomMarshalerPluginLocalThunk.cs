/*
 * Converts managed IPluginLocalThunk objects to native PluginLocalThunk pointers and back for
 * ICustomMarshaler-based interop. A null object becomes IntPtr.Zero and a zero pointer becomes
 * null. Outgoing objects go through PluginLocalThunk.__ConvertToUnmanaged. Each incoming pointer
 * is wrapped in a new PluginLocalThunk with owning=false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerPluginLocalThunk : ICustomMarshaler {
	static CustomMarshalerPluginLocalThunk instance;

	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPluginLocalThunk();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			// The cast throws InvalidCastException if the argument is not an IPluginLocalThunk.
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.PluginLocalThunk.__ConvertToUnmanaged((global::Autodesk.Max.IPluginLocalThunk)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			return new global::Autodesk.Max.Wrappers.PluginLocalThunk((global::PluginLocalThunk *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPluginLocalThunk
} // end of Autodesk.Max.Wrappers
