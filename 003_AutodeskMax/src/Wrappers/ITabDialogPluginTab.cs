/*
 * Holds several managed wrappers for tabbed-dialog native types, plus two custom marshalers.
 * ITabDialogPluginTab and ITabDialogManager only store their pointer in a base class and cast it
 * back. ITabDialogFilter and ITabDialogProc also override Dispose to call FinalizeNative before
 * the base disposal. The marshalers for ITabbedDialog and ITabDialogFilter turn objects into
 * pointers through __ConvertToUnmanaged, and pointers into new non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class ITabDialogPluginTab : BaseInterface , IUnmanagedContainerITabDialogPluginTab, IITabDialogPluginTab {

    /// <summary>
    /// The pointer is upcast to BaseInterface for storage; owning passes through unchanged.
    /// </summary>
    public unsafe ITabDialogPluginTab (global::ITabDialogPluginTab* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base ((global::BaseInterface*)unmanaged, owning) {
    }
    public virtual unsafe global::ITabDialogPluginTab* unmanaged() {
      return (global::ITabDialogPluginTab*)base.unmanaged();
    }

    public static unsafe global::ITabDialogPluginTab* __ConvertToUnmanaged(IITabDialogPluginTab managed) {
      if (managed == null)
          return null;
      // Null gives null. Otherwise the object's Implementation must be an
      // IUnmanagedContainerITabDialogPluginTab, or the cast throws.
      return ((IUnmanagedContainerITabDialogPluginTab)managed.Implementation).unmanagedITabDialogPluginTab();
    }

    public virtual unsafe global::ITabDialogPluginTab* unmanagedITabDialogPluginTab() {
        return unmanaged();
    }

  }
  public partial class ITabDialogFilter : BaseInterface , IUnmanagedContainerITabDialogFilter, IITabDialogFilter {
    /// <summary>
    /// Only forwards to FinalizeNative; the same call is made from both Dispose branches below.
    /// </summary>
    private void DestroyNative() {
      FinalizeNative();
    }

    public virtual unsafe global::ITabDialogFilter* unmanaged() {
      // Reinterprets the BaseInterface pointer as an ITabDialogFilter.
      return (global::ITabDialogFilter*)base.unmanaged();
    }

    public static unsafe global::ITabDialogFilter* __ConvertToUnmanaged(IITabDialogFilter managed) {
      if (managed == null)
          return null;
      return ((IUnmanagedContainerITabDialogFilter)managed.Implementation).unmanagedITabDialogFilter();
    }

    public virtual unsafe global::ITabDialogFilter* unmanagedITabDialogFilter() {
        return unmanaged();
    }

    /// <summary>
    /// Both branches run FinalizeNative first and then, in a finally, hand the same disposing flag
    /// to the base class, so the base is disposed even if FinalizeNative throws.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose ([MarshalAs(UnmanagedType.U1)] bool disposing) { 
      if (disposing)
      {
        try
        {
          FinalizeNative();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          FinalizeNative();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }

  }
  public partial class ITabDialogProc : BaseInterface , IUnmanagedContainerITabDialogProc, IITabDialogProc {
    private void DestroyNative() {
      FinalizeNative();
    }

    public virtual unsafe global::ITabDialogProc* unmanaged() {
      return (global::ITabDialogProc*)base.unmanaged();
    }

    public static unsafe global::ITabDialogProc* __ConvertToUnmanaged(IITabDialogProc managed) {
      if (managed == null)
          return null;
      // Same conversion as for the filter: Implementation must be an
      // IUnmanagedContainerITabDialogProc.
      return ((IUnmanagedContainerITabDialogProc)managed.Implementation).unmanagedITabDialogProc();
    }

    public virtual unsafe global::ITabDialogProc* unmanagedITabDialogProc() {
        return unmanaged();
    }

    /// <summary>
    /// Mirrors the filter's Dispose: FinalizeNative runs first, then base.Dispose inside finally,
    /// with disposing passed through.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose ([MarshalAs(UnmanagedType.U1)] bool disposing) { 
      if (disposing)
      {
        try
        {
          FinalizeNative();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          FinalizeNative();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }

  }
  public class CustomMarshalerITabbedDialog : ICustomMarshaler {

    static CustomMarshalerITabbedDialog instance;
    /// <summary>
    /// Lazily creates the single instance; the string argument is not used.
    /// </summary>
    public static ICustomMarshaler GetInstance (string S) {
      if (instance == null)
          instance = new CustomMarshalerITabbedDialog ();
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(object managed) {
      // Uses ITabbedDialog.__ConvertToUnmanaged, so a non-null value must be an IITabbedDialog.
      return (managed == null) ? (IntPtr)0 : (IntPtr)ITabbedDialog.__ConvertToUnmanaged((IITabbedDialog)managed);
    }
    
    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // Zero maps to null; other pointers get a new wrapper with owning false.
      return (unmanaged == (IntPtr)0) ? null : new ITabbedDialog((global::ITabbedDialog*)unmanaged.ToPointer(), false);
    }

    public int GetNativeDataSize () {
        return 8;
    }

    public void CleanUpManagedData(object ManagedObj) {
    }

    public void CleanUpNativeData(IntPtr pNativeData) {
    }

  }
  public class CustomMarshalerITabDialogFilter : ICustomMarshaler {

    static CustomMarshalerITabDialogFilter instance;
    public static ICustomMarshaler GetInstance (string S) {
      if (instance == null)
          instance = new CustomMarshalerITabDialogFilter ();
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed == null) ? (IntPtr)0 : (IntPtr)ITabDialogFilter.__ConvertToUnmanaged((IITabDialogFilter)managed);
    }
    
    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // Creates the filter wrapper without ownership; disposing it still calls FinalizeNative
      // through the Dispose override above.
      return (unmanaged == (IntPtr)0) ? null : new ITabDialogFilter((global::ITabDialogFilter*)unmanaged.ToPointer(), false);
    }

    public int GetNativeDataSize () {
        // A fixed 8 bytes, as in the other marshaler.
        return 8;
    }

    /// <summary>
    /// Empty, so nothing is freed after a call.
    /// </summary>
    public void CleanUpManagedData(object ManagedObj) {
    }

    public void CleanUpNativeData(IntPtr pNativeData) {
    }

  }
  public partial class ITabDialogManager : FPStaticInterface , IUnmanagedContainerITabDialogManager, IITabDialogManager {

    /// <summary>
    /// Stores the pointer as an FPStaticInterface base pointer.
    /// </summary>
    public unsafe ITabDialogManager (global::ITabDialogManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base ((global::FPStaticInterface*)unmanaged, owning) {
    }
    public virtual unsafe global::ITabDialogManager* unmanaged() {
      // Casts the base pointer back to ITabDialogManager.
      return (global::ITabDialogManager*)base.unmanaged();
    }

    public static unsafe global::ITabDialogManager* __ConvertToUnmanaged(IITabDialogManager managed) {
      if (managed == null)
          return null;
      return ((IUnmanagedContainerITabDialogManager)managed.Implementation).unmanagedITabDialogManager();
    }

    public virtual unsafe global::ITabDialogManager* unmanagedITabDialogManager() {
        return unmanaged();
    }

  }
}
