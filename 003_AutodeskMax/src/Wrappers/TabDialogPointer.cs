/*
 * Wraps a native tab-dialog pointer slot so managed code can read, take or replace the
 * ITabbedDialog it holds, and supplies custom marshalers that turn these wrappers into raw native
 * pointers and back. Each wrapper stores one native address plus an owning_ flag. The flag decides
 * whether disposal or finalization deletes the native object. Identity, hashing and marshaling all
 * work from that one address. Values read out of the slot always come back as non-owning
 * ITabbedDialog wrappers.
 */
using Autodesk.Max;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers
{
  public partial class TabDialogPointer : IImplementable, IUnmanagedContainerTabDialogPointer, Autodesk.Max.ITabDialogPointer
  {
    /// <summary>
    /// The native object's first pointer-sized word is read as an ITabbedDialog pointer by
    /// Multiply, Get, Release, GetPointer and BitwiseAnd.
    /// </summary>
    private unsafe global::TabDialogPointer* unmanaged_;
    protected bool owning_;
    /// <summary>
    /// Runs from both Dispose and the finalizer; it deletes the native object only when this
    /// wrapper owns it and the address is non-null.
    /// </summary>
    unsafe private void DestroyUnmanaged()
    {
      if (owning_ && unmanaged() != null)
      {
        global::Module1.delete(unmanaged(), 8);

        // Clearing the flag makes any later call a no-op, so the native object is deleted at most
        // once through this wrapper.
        owning_ = false;
      }
    }
    public unsafe TabDialogPointer(global::TabDialogPointer* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    public unsafe TabDialogPointer(System.IntPtr ptr, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = (global::TabDialogPointer*)ptr.ToPointer();
      owning_ = owning;
    }
    /// <summary>
    /// impl must be a boxed IntPtr; any other object makes the cast throw InvalidCastException.
    /// </summary>
    public unsafe TabDialogPointer(object impl, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = (global::TabDialogPointer*)((System.IntPtr)impl).ToPointer();
      owning_ = owning;
    }
    [HandleProcessCorruptedStateExceptions]
    unsafe ~TabDialogPointer()
    {
      DestroyUnmanaged();
    }
    public virtual unsafe global::TabDialogPointer* unmanaged()
    {
      return unmanaged_;
    }
    /// <summary>
    /// A null interface gives a null pointer; otherwise the address comes from the Implementation
    /// object, which must implement IUnmanagedContainerTabDialogPointer or the cast throws.
    /// </summary>
    public static unsafe global::TabDialogPointer* __ConvertToUnmanaged(ITabDialogPointer managed)
    {
      if (managed == null) return null;
      return ((IUnmanagedContainerTabDialogPointer)managed.Implementation).unmanagedTabDialogPointer();
    }
    public virtual unsafe global::TabDialogPointer* unmanagedTabDialogPointer()
    {
      return unmanaged();
    }
    public virtual unsafe System.IntPtr NativePointer
    {
      get
      {
        return (System.IntPtr)unmanaged();
      }
    }
    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }
    public override unsafe int GetHashCode()
    {
      return ((System.IntPtr)unmanaged()).GetHashCode();
    }
    /// <summary>
    /// Equality compares native addresses.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]public virtual bool Equals(ITabDialogPointer other)
    {
      if (other == null) return false;
      // If other's Implementation is not an INativeObject, the ?. yields null and the lifted
      // comparison returns false rather than throwing.
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }
    [return: MarshalAs(UnmanagedType.U1)]public override bool Equals(object obj)
    {
      return obj != null ? Equals(obj as ITabDialogPointer) : false;
    }
    /// <summary>
    /// Unlike Get, this wraps the slot's value even when it is null, so callers can receive a
    /// wrapper around a null pointer.
    /// </summary>
    public virtual unsafe Autodesk.Max.IITabbedDialog Multiply()
    {
      return new ITabbedDialog(*(global::ITabbedDialog**)unmanaged(), false);
    }
    /// <summary>
    /// Reads the slot each time it is called, so the result follows any change made to the native
    /// slot since the last read.
    /// </summary>
    public virtual unsafe Autodesk.Max.IITabbedDialog Get
    {
      get
      {
        global::ITabbedDialog* ret = *(global::ITabbedDialog**)unmanaged();
        return ret != null ? new ITabbedDialog(ret, false) : null;
      }
    }
    public virtual unsafe Autodesk.Max.IITabbedDialog Release
    {
      get
      {
        // Reads the slot, then writes null into it, so a later Get returns null; the returned
        // wrapper is non-owning, so the managed side never deletes that dialog.
        global::ITabbedDialog* _ret_unmgd = *(global::ITabbedDialog**)unmanaged();
        *(global::ITabbedDialog**)unmanaged() = null;
        return _ret_unmgd != null ? new ITabbedDialog(_ret_unmgd, false) : null;
      }
    }
    public virtual unsafe Autodesk.Max.IITabbedDialog GetPointer()
    {
      global::ITabbedDialog* ret = *(global::ITabbedDialog**)unmanaged();
      return ret != null ? new ITabbedDialog(ret, false) : null;
    }
    /// <summary>
    /// Same read as Multiply, with no null check.
    /// </summary>
    public virtual unsafe Autodesk.Max.IITabbedDialog BitwiseAnd
    {
      get
      {
        return new ITabbedDialog(*(global::ITabbedDialog**)unmanaged(), false);
      }
    }
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      DestroyUnmanaged();
    }
    /// <summary>
    /// SuppressFinalize stops the finalizer from running DestroyUnmanaged a second time after an
    /// explicit dispose.
    /// </summary>
    public void Dispose() { Dispose(true); System.GC.SuppressFinalize(this); }
  }
  public class CustomMarshalerTabDialogPointer : ICustomMarshaler
  {
    static CustomMarshalerTabDialogPointer instance;
    /// <summary>
    /// The cookie is ignored; the first call creates the instance and every later call returns that
    /// same object.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) instance = new CustomMarshalerTabDialogPointer();
      return instance;
    }
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? System.IntPtr.Zero : (System.IntPtr)TabDialogPointer.__ConvertToUnmanaged((ITabDialogPointer)managed);
    }
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      // Wrappers made from native values never own them, so collecting the wrapper leaves the
      // native object alive.
      return unmanaged == System.IntPtr.Zero ? null : new TabDialogPointer((global::TabDialogPointer*)unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    /// <summary>
    /// Nothing is allocated during marshaling, so both cleanup hooks have nothing to release.
    /// </summary>
    public virtual void CleanUpManagedData(object managed)
    {
    }
    public virtual void CleanUpNativeData(System.IntPtr unmanaged)
    {
    }
  }
  /// <summary>
  /// Same pattern as the marshaler above, but it converts through
  /// TabMZPExtraction.__ConvertToUnmanaged and builds non-owning TabMZPExtraction wrappers.
  /// </summary>
  public class CustomMarshalerTabMZPExtraction : ICustomMarshaler
  {
    static CustomMarshalerTabMZPExtraction instance;
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) instance = new CustomMarshalerTabMZPExtraction();
      return instance;
    }
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? System.IntPtr.Zero : (System.IntPtr)TabMZPExtraction.__ConvertToUnmanaged((ITabMZPExtraction)managed);
    }
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      return unmanaged == System.IntPtr.Zero ? null : new TabMZPExtraction((global::TabMZPExtraction*)unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData(object managed)
    {
    }
    public virtual void CleanUpNativeData(System.IntPtr unmanaged)
    {
    }
  }
}
