/*
 * Links managed IPoint2Value objects to native Point2Value pointers for interop. The partial
 * Point2Value wrapper keeps its pointer in the Value base, and its static converter reaches that
 * pointer through IImplementable.Implementation. On disposal it runs an unmarshal step before base
 * disposal. CustomMarshalerPoint2Value converts outgoing objects with that converter, wraps
 * incoming pointers in new Point2Value objects with owning=false, and maps null and IntPtr.Zero to
 * each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public partial class Point2Value : global::Autodesk.Max.Wrappers.Value, IUnmanagedContainerPoint2Value, global::Autodesk.Max.IPoint2Value {
	public unsafe Point2Value(global::Point2Value *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*)unmanaged, owning) {
	}

	/// <summary>
	/// Used only by Dispose, so the point2 unmarshal runs before the base releases anything.
	/// </summary>
	private void __UnmarshalchangingXY() {
		this.__Unmarshalpoint2();
	}

	public unsafe new virtual global::Point2Value *unmanaged() {
		return (global::Point2Value *)base.unmanaged();
	}

	public unsafe new static global::Point2Value *__ConvertToUnmanaged(global::Autodesk.Max.IPoint2Value managed) {
		if (managed==null) {
			return null;
		}
		// The object must implement IImplementable, and its Implementation must be an
		// IUnmanagedContainerPoint2Value; otherwise the cast throws.
		return ((IUnmanagedContainerPoint2Value)((global::Autodesk.Max.IImplementable)((object)managed)).Implementation).unmanagedPoint2Value();
	}

	public unsafe new virtual global::Point2Value *unmanagedPoint2Value() {
		return unmanaged();
	}

	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
		// Both branches do the same work except for the flag passed to the base.
		if (disposing) {
			try {
				this.__UnmarshalchangingXY();
			} finally {
				base.Dispose(true);
			}
		}
		else {
			try {
				this.__UnmarshalchangingXY();
			} finally {
				base.Dispose(false);
			}
		}
	}
} // end of class Point2Value
public class CustomMarshalerPoint2Value : ICustomMarshaler {
	static CustomMarshalerPoint2Value instance;

	/// <summary>
	/// One shared instance is created on first call; the cookie is not read.
	/// </summary>
	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPoint2Value();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.Point2Value.__ConvertToUnmanaged((global::Autodesk.Max.IPoint2Value)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			return new global::Autodesk.Max.Wrappers.Point2Value((global::Point2Value *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPoint2Value
} // end of Autodesk.Max.Wrappers
