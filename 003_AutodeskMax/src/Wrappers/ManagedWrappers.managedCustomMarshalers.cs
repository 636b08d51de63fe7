/*
 * Eleven ICustomMarshaler implementations let interop signatures pass Max wrapper objects across
 * the native boundary as raw pointers. Each class follows the same pattern. The runtime obtains
 * one shared instance through the static GetInstance. Managed-to-native conversion asks the
 * wrapper type's __ConvertToUnmanaged for the pointer that wrapper already holds.
 * Native-to-managed conversion builds a new wrapper around the incoming pointer with its owning
 * flag set to false. Null and IntPtr.Zero map onto each other in both directions, and no
 * conversion allocates anything, so the clean-up callbacks are empty.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Autodesk.Max;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  /// <summary />
  public class CustomMarshalerDeleteCustAttribContainerAndNoteTracksProc
    : ICustomMarshaler {
    /// <summary>
    /// Single shared marshaler, created lazily by GetInstance on the first request and returned for
    /// every later call.
    /// </summary>
    private static CustomMarshalerDeleteCustAttribContainerAndNoteTracksProc instance;
    /// <summary>
    /// The interop runtime calls this static factory by convention for parameters marked with this
    /// custom marshaler; the cookie string is ignored, so every cookie receives the same instance.
    /// </summary>
    public static ICustomMarshaler GetInstance(string _) {
      if (instance == null) {
        instance = new CustomMarshalerDeleteCustAttribContainerAndNoteTracksProc();
      }
      return instance;
    }
    /// <summary>
    /// Returns the native address already stored in the wrapper rather than copying data. A managed
    /// object that does not implement IDeleteCustAttribContainerAndNoteTracksProc makes the cast
    /// throw InvalidCastException, and one whose Implementation is not the matching unmanaged
    /// container fails inside __ConvertToUnmanaged.
    /// </summary>
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      IntPtr prc = managed == null ? IntPtr.Zero : (IntPtr)DeleteCustAttribContainerAndNoteTracksProc.__ConvertToUnmanaged((Autodesk.Max.IDeleteCustAttribContainerAndNoteTracksProc)(managed));
      // Keeps the marshaler instance reachable until the conversion has finished.
      GC.KeepAlive(this);
      return prc;
    }
    /// <summary>
    /// Each call wraps the pointer in a new object, so reading the same native address twice yields
    /// two distinct wrappers. The false argument marks each wrapper as non-owning.
    /// </summary>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      var obj = unmanaged == IntPtr.Zero ? null : new DeleteCustAttribContainerAndNoteTracksProc((global::DeleteCustAttribContainerAndNoteTracksProc*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return obj;
    }
    /// <summary>
    /// Reports a fixed 8 bytes for the native data, whatever the process's IntPtr.Size.
    /// </summary>
    public virtual int GetNativeDataSize() {
      int size = 8;
      return size;
    }
    /// <summary>
    /// Empty because MarshalManagedToNative only hands out an existing pointer and allocates
    /// nothing that would need releasing.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) {
    }
    /// <summary>
    /// Likewise empty, so this marshaler never frees the native pointer that passes through it.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr unamanged) {
    }
  }
  /// <summary />
  public class CustomMarshalerIBipDriver
    : ICustomMarshaler {
    /// <summary>
    /// Same lazy singleton pattern as the other marshalers here; one instance serves every
    /// parameter marshalled as IBipDriver.
    /// </summary>
    private static CustomMarshalerIBipDriver instance;
    public static ICustomMarshaler GetInstance(string _) {
      if (instance == null) {
        instance = new CustomMarshalerIBipDriver();
      }
      return instance;
    }
    /// <summary>
    /// Resolves the pointer through IIBipDriver. Wrappers of the versioned drivers also pass this
    /// cast, because IBipDriver8 to IBipDriver12 derive from IBipDriver.
    /// </summary>
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      IntPtr prc = managed == null ? IntPtr.Zero : (IntPtr)IBipDriver.__ConvertToUnmanaged((Autodesk.Max.IIBipDriver)(managed));
      GC.KeepAlive(this);
      return prc;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // Always produces a base IBipDriver wrapper, even for a pointer that came from a later
      // driver; the versioned marshalers below create the more specific wrapper types.
      var obj = unmanaged == IntPtr.Zero ? null : new IBipDriver((global::IBipDriver*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return obj;
    }
    public virtual int GetNativeDataSize() {
      int size = 8;
      return size;
    }
    public virtual void CleanUpManagedData(object managed) {
    }
    public virtual void CleanUpNativeData(IntPtr unamanged) {
    }
  }
  /// <summary />
  public class CustomMarshalerIBipDriver10
    : ICustomMarshaler {
    /// <summary>
    /// Separate singleton for IBipDriver10, sharing nothing with the IBipDriver marshaler.
    /// </summary>
    private static CustomMarshalerIBipDriver10 instance;
    public static ICustomMarshaler GetInstance(string _) {
      if (instance == null) {
        instance = new CustomMarshalerIBipDriver10();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      // The managed object must implement IIBipDriver10, otherwise the cast throws
      // InvalidCastException before any pointer is read.
      IntPtr prc = managed == null ? IntPtr.Zero : (IntPtr)IBipDriver10.__ConvertToUnmanaged((Autodesk.Max.IIBipDriver10)(managed));
      GC.KeepAlive(this);
      return prc;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // The incoming address is typed as IBipDriver10*, and the wrapper's @unmanaged() chain later
      // reinterprets it back to that same type.
      var obj = unmanaged == IntPtr.Zero ? null : new IBipDriver10((global::IBipDriver10*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return obj;
    }
    public virtual int GetNativeDataSize() {
      int size = 8;
      return size;
    }
    public virtual void CleanUpManagedData(object managed) {
    }
    public virtual void CleanUpNativeData(IntPtr unamanged) {
    }
  }
  /// <summary />
  public class CustomMarshalerIBipDriver11
    : ICustomMarshaler {
    /// <summary>
    /// Lazily created singleton for IBipDriver11 parameters.
    /// </summary>
    private static CustomMarshalerIBipDriver11 instance;
    public static ICustomMarshaler GetInstance(string _) {
      if (instance == null) {
        instance = new CustomMarshalerIBipDriver11();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      // Requires IIBipDriver11; null becomes IntPtr.Zero without touching the wrapper type.
      IntPtr prc = managed == null ? IntPtr.Zero : (IntPtr)IBipDriver11.__ConvertToUnmanaged((Autodesk.Max.IIBipDriver11)(managed));
      GC.KeepAlive(this);
      return prc;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // Builds an IBipDriver11 wrapper marked non-owning; IntPtr.Zero yields null instead of a
      // wrapper.
      var obj = unmanaged == IntPtr.Zero ? null : new IBipDriver11((global::IBipDriver11*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return obj;
    }
    public virtual int GetNativeDataSize() {
      int size = 8;
      return size;
    }
    public virtual void CleanUpManagedData(object managed) {
    }
    public virtual void CleanUpNativeData(IntPtr unamanged) {
    }
  }
  /// <summary />
  public class CustomMarshalerIBipDriver12
    : ICustomMarshaler {
    /// <summary>
    /// Lazily created singleton for IBipDriver12 parameters.
    /// </summary>
    private static CustomMarshalerIBipDriver12 instance;
    public static ICustomMarshaler GetInstance(string _) {
      if (instance == null) {
        instance = new CustomMarshalerIBipDriver12();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      // Requires IIBipDriver12 and returns the address held by the wrapper's root IBipDriver
      // field.
      IntPtr prc = managed == null ? IntPtr.Zero : (IntPtr)IBipDriver12.__ConvertToUnmanaged((Autodesk.Max.IIBipDriver12)(managed));
      GC.KeepAlive(this);
      return prc;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // New non-owning IBipDriver12 wrapper on each call; it compares equal to other wrappers of
      // the same address.
      var obj = unmanaged == IntPtr.Zero ? null : new IBipDriver12((global::IBipDriver12*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return obj;
    }
    public virtual int GetNativeDataSize() {
      int size = 8;
      return size;
    }
    public virtual void CleanUpManagedData(object managed) {
    }
    public virtual void CleanUpNativeData(IntPtr unamanged) {
    }
  }
  /// <summary />
  public class CustomMarshalerIBipDriver8
    : ICustomMarshaler {
    /// <summary>
    /// Lazily created singleton for IBipDriver8 parameters.
    /// </summary>
    private static CustomMarshalerIBipDriver8 instance;
    public static ICustomMarshaler GetInstance(string _) {
      if (instance == null) {
        instance = new CustomMarshalerIBipDriver8();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      // Requires IIBipDriver8; the cast throws for objects that implement only IIBipDriver.
      IntPtr prc = managed == null ? IntPtr.Zero : (IntPtr)IBipDriver8.__ConvertToUnmanaged((Autodesk.Max.IIBipDriver8)(managed));
      GC.KeepAlive(this);
      return prc;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // Builds an IBipDriver8 wrapper marked non-owning.
      var obj = unmanaged == IntPtr.Zero ? null : new IBipDriver8((global::IBipDriver8*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return obj;
    }
    public virtual int GetNativeDataSize() {
      int size = 8;
      return size;
    }
    public virtual void CleanUpManagedData(object managed) {
    }
    public virtual void CleanUpNativeData(IntPtr unamanged) {
    }
  }
  /// <summary />
  public class CustomMarshalerIBipDriver9
    : ICustomMarshaler {
    /// <summary>
    /// Lazily created singleton for IBipDriver9 parameters.
    /// </summary>
    private static CustomMarshalerIBipDriver9 instance;
    public static ICustomMarshaler GetInstance(string _) {
      if (instance == null) {
        instance = new CustomMarshalerIBipDriver9();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      // Requires IIBipDriver9 and returns the pointer held by that wrapper.
      IntPtr prc = managed == null ? IntPtr.Zero : (IntPtr)IBipDriver9.__ConvertToUnmanaged((Autodesk.Max.IIBipDriver9)(managed));
      GC.KeepAlive(this);
      return prc;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      var obj = unmanaged == IntPtr.Zero ? null : new IBipDriver9((global::IBipDriver9*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return obj;
    }
    public virtual int GetNativeDataSize() {
      int size = 8;
      return size;
    }
    public virtual void CleanUpManagedData(object managed) {
    }
    public virtual void CleanUpNativeData(IntPtr unamanged) {
    }
  }
  /// <summary />
  public class CustomMarshalerICatRegistry2
    : ICustomMarshaler {
    /// <summary>
    /// Lazily created singleton for ICatRegistry2 parameters.
    /// </summary>
    private static CustomMarshalerICatRegistry2 instance;
    public static ICustomMarshaler GetInstance(string _) {
      if (instance == null) {
        instance = new CustomMarshalerICatRegistry2();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      // Requires IICatRegistry2; the address comes from the wrapper's ICatRegistry base,
      // reinterpreted as ICatRegistry2*.
      IntPtr prc = managed == null ? IntPtr.Zero : (IntPtr)ICatRegistry2.__ConvertToUnmanaged((Autodesk.Max.IICatRegistry2)(managed));
      GC.KeepAlive(this);
      return prc;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // New non-owning ICatRegistry2 wrapper on each call.
      var obj = unmanaged == IntPtr.Zero ? null : new ICatRegistry2((global::ICatRegistry2*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return obj;
    }
    public virtual int GetNativeDataSize() {
      int size = 8;
      return size;
    }
    public virtual void CleanUpManagedData(object managed) {
    }
    public virtual void CleanUpNativeData(IntPtr unamanged) {
    }
  }
  /// <summary />
  public class CustomMarshalerIKDrivenControl
    : ICustomMarshaler {
    /// <summary>
    /// Lazily created singleton for IKDrivenControl parameters.
    /// </summary>
    private static CustomMarshalerIKDrivenControl instance;
    public static ICustomMarshaler GetInstance(string _) {
      if (instance == null) {
        instance = new CustomMarshalerIKDrivenControl();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      // Requires IIKDrivenControl, or the cast throws InvalidCastException.
      IntPtr prc = managed == null ? IntPtr.Zero : (IntPtr)IKDrivenControl.__ConvertToUnmanaged((Autodesk.Max.IIKDrivenControl)(managed));
      GC.KeepAlive(this);
      return prc;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      var obj = unmanaged == IntPtr.Zero ? null : new IKDrivenControl((global::IKDrivenControl*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return obj;
    }
    public virtual int GetNativeDataSize() {
      int size = 8;
      return size;
    }
    public virtual void CleanUpManagedData(object managed) {
    }
    public virtual void CleanUpNativeData(IntPtr unamanged) {
    }
  }
  /// <summary />
  public class CustomMarshalerIKDriverControl
    : ICustomMarshaler {
    /// <summary>
    /// Lazily created singleton for IKDriverControl parameters.
    /// </summary>
    private static CustomMarshalerIKDriverControl instance;
    public static ICustomMarshaler GetInstance(string _) {
      if (instance == null) {
        instance = new CustomMarshalerIKDriverControl();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      // Requires IIKDriverControl and returns the wrapper's native pointer.
      IntPtr prc = managed == null ? IntPtr.Zero : (IntPtr)IKDriverControl.__ConvertToUnmanaged((Autodesk.Max.IIKDriverControl)(managed));
      GC.KeepAlive(this);
      return prc;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // New non-owning IKDriverControl wrapper on each call; IntPtr.Zero gives null.
      var obj = unmanaged == IntPtr.Zero ? null : new IKDriverControl((global::IKDriverControl*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return obj;
    }
    public virtual int GetNativeDataSize() {
      int size = 8;
      return size;
    }
    public virtual void CleanUpManagedData(object managed) {
    }
    public virtual void CleanUpNativeData(IntPtr unamanged) {
    }
  }
  /// <summary />
  public class CustomMarshalerIMixDriven
    : ICustomMarshaler {
    /// <summary>
    /// Lazily created singleton for IMixDriven parameters.
    /// </summary>
    private static CustomMarshalerIMixDriven instance;
    public static ICustomMarshaler GetInstance(string _) {
      if (instance == null) {
        instance = new CustomMarshalerIMixDriven();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      // Requires IIMixDriven; the pointer comes from IMixDriven's own stored field.
      IntPtr prc = managed == null ? IntPtr.Zero : (IntPtr)IMixDriven.__ConvertToUnmanaged((Autodesk.Max.IIMixDriven)(managed));
      GC.KeepAlive(this);
      return prc;
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // New non-owning IMixDriven wrapper on each call. Its address-based Equals and GetHashCode
      // make repeated wrappers of one native object interchangeable as keys.
      var obj = unmanaged == IntPtr.Zero ? null : new IMixDriven((global::IMixDriven*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return obj;
    }
    public virtual int GetNativeDataSize() {
      int size = 8;
      return size;
    }
    public virtual void CleanUpManagedData(object managed) {
    }
    public virtual void CleanUpNativeData(IntPtr unamanged) {
    }
  }
}
#pragma warning restore 1591
