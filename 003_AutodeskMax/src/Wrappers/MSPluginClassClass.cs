/*
 * Extends the ValueMetaClass wrapper for native MSPluginClassClass objects, narrows the inherited
 * pointer to that type, and provides a matching custom marshaler. Disposal calls bngs() and then
 * passes the same disposing flag to the base class's Dispose. The marshaler maps null to a zero
 * pointer and a zero pointer back to null, and wraps each nonzero native address in a new instance
 * constructed with false as its second argument.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Security;

using Autodesk.Max;
using Autodesk.Max.Wrappers;



namespace Autodesk.Max.Wrappers {
public partial class MSPluginClassClass : ValueMetaClass, IUnmanagedContainerMSPluginClassClass, IMSPluginClassClass {
  /// <summary>
  /// Relies on the base class's stored pointer actually addressing an MSPluginClassClass, because
  /// the cast performs no check.
  /// </summary>
  public virtual unsafe new global::MSPluginClassClass* @unmanaged() {
    return (global::MSPluginClassClass*) base.@unmanaged();
  }

  public static unsafe new global::MSPluginClassClass* __ConvertToUnmanaged(IMSPluginClassClass @managed) {
    if (@managed == null) {
      return null;
    }
    return (((IUnmanagedContainerMSPluginClassClass) @managed.Implementation).unmanagedMSPluginClassClass());
  }

  public virtual unsafe global::MSPluginClassClass* unmanagedMSPluginClassClass() {
    return @unmanaged();
  }

  /// <summary>
  /// Both branches call bngs() first and use finally, so the base Dispose still runs with the
  /// matching flag even when bngs() throws.
  /// </summary>
  [HandleProcessCorruptedStateExceptions]
  protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    if (disposing) {
      try {
        bngs();
      } finally {
        base.Dispose(true);
      }
    } else {
      try {
        bngs();
      } finally {
        base.Dispose(false);
      }
    }
  }
}

public class CustomMarshalerMSPluginClassClass : ICustomMarshaler {
  private static CustomMarshalerMSPluginClassClass instance;

  public static ICustomMarshaler GetInstance(string cookie) {
    if (instance == null) {
      instance = new CustomMarshalerMSPluginClassClass();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
    IntPtr result;
    if (@managed == null) {
      result = IntPtr.Zero;
    } else {
      // A non-null argument that is not an IMSPluginClassClass makes this cast throw
      // InvalidCastException.
      result = (IntPtr) MSPluginClassClass.__ConvertToUnmanaged((IMSPluginClassClass) @managed);
    }
    return result;
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
    MSPluginClassClass result;
    if (@unmanaged == IntPtr.Zero) {
      result = null;
    } else {
      result = new MSPluginClassClass((global::MSPluginClassClass*) @unmanaged.ToPointer(), false);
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
