/*
 * Wraps a native MSOLEObject pointer in a managed object and supplies a custom marshaler that
 * converts between the two for interop calls. Managed-to-native conversion goes through the
 * wrapper's Implementation to reach the stored pointer, while native-to-managed conversion builds
 * a new wrapper around the incoming address with owning set to false. Equality and hashing both
 * use the native address, so separate wrappers over one pointer compare equal.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Security;

using Autodesk.Max;
using Autodesk.Max.Wrappers;



namespace Autodesk.Max.Wrappers {
public partial class MSOLEObject : IImplementable, IUnmanagedContainerMSOLEObject, IMSOLEObject {
  private unsafe global::MSOLEObject* unmanaged_;

  protected bool owning_;

  public unsafe MSOLEObject(global::MSOLEObject* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
    unmanaged_ = @unmanaged;
    owning_ = owning;
  }

  public virtual unsafe global::MSOLEObject* @unmanaged() {
    return unmanaged_;
  }

  /// <summary>
  /// Resolves the pointer through Implementation rather than through the argument itself, so any
  /// IMSOLEObject whose Implementation is an IUnmanagedContainerMSOLEObject works, and a null
  /// argument yields a null pointer.
  /// </summary>
  public static unsafe global::MSOLEObject* __ConvertToUnmanaged(IMSOLEObject @managed) {
    if (@managed == null) {
      return null;
    }
    return (((IUnmanagedContainerMSOLEObject) @managed.Implementation).unmanagedMSOLEObject());
  }

  public virtual unsafe global::MSOLEObject* unmanagedMSOLEObject() {
    return @unmanaged();
  }

  public virtual unsafe IntPtr NativePointer {
    get {
      return (IntPtr) @unmanaged();
    }
  }

  public virtual object Implementation {
    get {
      return this;
    }
  }

  /// <summary>
  /// Hashes the native address so that hashing agrees with Equals, which also compares addresses.
  /// </summary>
  public override unsafe int GetHashCode() {
    IntPtr pointer = (IntPtr) @unmanaged();
    return pointer.GetHashCode();
  }

  /// <summary>
  /// If the other object's Implementation is not an INativeObject, the right-hand side is null and
  /// the comparison returns false.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public virtual bool Equals(IMSOLEObject other) {
    if (other == null) {
      return false;
    }
    // Compares native pointers only.
    return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool Equals(object obj) {
    bool result;

    if (obj != null) {
      // An argument that is not an IMSOLEObject becomes null through the as cast, and the typed
      // overload then returns false.
      result = Equals(obj as IMSOLEObject);
    } else {
      result = false;
    }
    return result;
  }

  protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
}

public class CustomMarshalerMSOLEObject : ICustomMarshaler {
  private static CustomMarshalerMSOLEObject instance;

  public static ICustomMarshaler GetInstance(string cookie) {
    if (instance == null) {
      instance = new CustomMarshalerMSOLEObject();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
    IntPtr result;
    if (@managed == null) {
      result = IntPtr.Zero;
    } else {
      result = (IntPtr) MSOLEObject.__ConvertToUnmanaged((IMSOLEObject) @managed);
    }
    return result;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
    MSOLEObject result;
    if (@unmanaged == IntPtr.Zero) {
      result = null;
    } else {
      // Each call creates a new wrapper, so repeated calls on one address give distinct objects
      // that still compare equal by pointer.
      result = new MSOLEObject((global::MSOLEObject*) @unmanaged.ToPointer(), false);
    }
    return result;
  }

  public virtual int GetNativeDataSize() {
    return 8;
  }

  public virtual void CleanUpManagedData(object managedObject) {
  }

  public virtual void CleanUpNativeData(IntPtr nativeData) {
  }
}

}
