/*
 * Links managed IPoint4Value objects to native Point4Value pointers for interop. The partial
 * Point4Value wrapper keeps its pointer in the Value base, and its static converter reaches that
 * pointer through IImplementable.Implementation. On disposal it runs an unmarshal step before base
 * disposal. CustomMarshalerPoint4Value converts outgoing objects with that converter, wraps
 * incoming pointers in new Point4Value objects with owning=false, and maps null and IntPtr.Zero to
 * each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public partial class Point4Value : global::Autodesk.Max.Wrappers.Value, IUnmanagedContainerPoint4Value, global::Autodesk.Max.IPoint4Value {
	public unsafe Point4Value(global::Point4Value *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*)unmanaged, owning) {
	}

	/// <summary>
	/// Used only by Dispose, so the point4 unmarshal runs before the base releases anything.
	/// </summary>
	private void __UnmarshalchangingXYZW() {
		this.__Unmarshalpoint4();
	}

	public unsafe new virtual global::Point4Value *unmanaged() {
		return (global::Point4Value *)base.unmanaged();
	}

	public unsafe new static global::Point4Value *__ConvertToUnmanaged(global::Autodesk.Max.IPoint4Value managed) {
		if (managed==null) {
			return null;
		}
		// The object must implement IImplementable, and its Implementation must be an
		// IUnmanagedContainerPoint4Value; otherwise the cast throws.
		return ((IUnmanagedContainerPoint4Value)((global::Autodesk.Max.IImplementable)((object)managed)).Implementation).unmanagedPoint4Value();
	}

	public unsafe new virtual global::Point4Value *unmanagedPoint4Value() {
		return unmanaged();
	}

	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
		// Both branches do the same work except for the flag passed to the base.
		if (disposing) {
			try {
				this.__UnmarshalchangingXYZW();
			} finally {
				base.Dispose(true);
			}
		}
		else {
			try {
				this.__UnmarshalchangingXYZW();
			} finally {
				base.Dispose(false);
			}
		}
	}
} // end of class Point4Value
public class CustomMarshalerPoint4Value : ICustomMarshaler {
	static CustomMarshalerPoint4Value instance;

	/// <summary>
	/// One shared instance is created on first call; the cookie is not read.
	/// </summary>
	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPoint4Value();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.Point4Value.__ConvertToUnmanaged((global::Autodesk.Max.IPoint4Value)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			return new global::Autodesk.Max.Wrappers.Point4Value((global::Point4Value *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPoint4Value
} // end of Autodesk.Max.Wrappers
