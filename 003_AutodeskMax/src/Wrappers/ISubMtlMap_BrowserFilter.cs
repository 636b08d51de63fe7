/*
 * Wraps a native ISubMtlMap_BrowserFilter pointer in a BaseInterface-derived class and supplies a
 * custom marshaler between the two. Outgoing objects go through __ConvertToUnmanaged, which asks
 * the object's Implementation for its pointer. Incoming pointers become new wrappers that do not
 * own them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class ISubMtlMap_BrowserFilter : BaseInterface , IUnmanagedContainerISubMtlMap_BrowserFilter, IISubMtlMap_BrowserFilter {

    /// <summary>
    /// Stores the pointer through the BaseInterface constructor as a base pointer; owning is passed
    /// on unchanged.
    /// </summary>
    public unsafe ISubMtlMap_BrowserFilter (global::ISubMtlMap_BrowserFilter* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base ((global::BaseInterface*)unmanaged, owning) {
    }
    public virtual unsafe global::ISubMtlMap_BrowserFilter* unmanaged() {
      // Reinterprets the pointer kept by the base class as this type.
      return (global::ISubMtlMap_BrowserFilter*)base.unmanaged();
    }

    public static unsafe global::ISubMtlMap_BrowserFilter* __ConvertToUnmanaged(IISubMtlMap_BrowserFilter managed) {
      if (managed == null)
          return null;
      // Going through Implementation lets an object that forwards to another resolve to the real
      // container. If that object is not an IUnmanagedContainerISubMtlMap_BrowserFilter, the cast
      // throws.
      return ((IUnmanagedContainerISubMtlMap_BrowserFilter)managed.Implementation).unmanagedISubMtlMap_BrowserFilter();
    }

    public virtual unsafe global::ISubMtlMap_BrowserFilter* unmanagedISubMtlMap_BrowserFilter() {
        return unmanaged();
    }

  }
  public class CustomMarshalerISubMtlMap_BrowserFilter : ICustomMarshaler {

    static CustomMarshalerISubMtlMap_BrowserFilter instance;
    public static ICustomMarshaler GetInstance (string S) {
      if (instance == null)
          instance = new CustomMarshalerISubMtlMap_BrowserFilter ();
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed == null) ? (IntPtr)0 : (IntPtr)ISubMtlMap_BrowserFilter.__ConvertToUnmanaged((IISubMtlMap_BrowserFilter)managed);
    }
    
    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // Zero becomes null; each other pointer gets a new wrapper with owning false.
      return (unmanaged == (IntPtr)0) ? null : new ISubMtlMap_BrowserFilter((global::ISubMtlMap_BrowserFilter*)unmanaged.ToPointer(), false);
    }

    public int GetNativeDataSize () {
        return 8;
    }

    public void CleanUpManagedData(object ManagedObj) {
    }

    public void CleanUpNativeData(IntPtr pNativeData) {
    }

  }
}
