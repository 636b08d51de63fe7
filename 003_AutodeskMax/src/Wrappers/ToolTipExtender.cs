/*
 * Holds a native ToolTipExtender pointer directly, without a wrapper base class, and exposes it
 * for interop, equality and disposal, together with a custom marshaler. The pointer set by the
 * constructor feeds @unmanaged, NativePointer, GetHashCode and both Equals overloads.
 * Dispose(bool) is reached from the public Dispose, while the finalizer calls DestroyNative, which
 * runs FinalizeNative.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  #region Unmanaged Container
  /// <summary>
  /// Unlike the ToolItem-based containers, this one extends nothing, because this class is a root
  /// wrapper.
  /// </summary>
  internal interface IUnmanagedContainerToolTipExtender
  {
    unsafe global::ToolTipExtender* unmanagedToolTipExtender();
  }
  #endregion

  #region Implementation
  public partial class ToolTipExtender : IImplementable, IUnmanagedContainerToolTipExtender, IToolTipExtender
  {
    private unsafe global::ToolTipExtender* unmanaged_;
    /// <summary>
    /// Protected so subclasses can read the flag given to the constructor.
    /// </summary>
    protected bool owning_;

    public unsafe ToolTipExtender(global::ToolTipExtender* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    private unsafe void DestroyNative()
    {
          this.FinalizeNative();
    }

    /// <summary>
    /// Runs only if Dispose() has not suppressed finalization. It reaches FinalizeNative through
    /// DestroyNative.
    /// </summary>
    ~ToolTipExtender()
    {
          DestroyNative();
    }

    public virtual unsafe global::ToolTipExtender* @unmanaged()
    {
      return this.unmanaged_;
    }

    public static unsafe global::ToolTipExtender* __ConvertToUnmanaged(IToolTipExtender managed)
    {
      return managed == null ? (global::ToolTipExtender*) 0 : ((IUnmanagedContainerToolTipExtender) managed.Implementation).unmanagedToolTipExtender();
    }

    public virtual unsafe global::ToolTipExtender* unmanagedToolTipExtender()
    {
      return this.@unmanaged();
    }

    /// <summary>
    /// Exposes the stored address as an IntPtr. A wrapper over a null pointer reports IntPtr.Zero.
    /// </summary>
    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return (IntPtr)(void*) this.@unmanaged();
      }
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// Hashes the native address, not the object reference, which keeps it consistent with Equals.
    /// Two wrappers of one address share a hash.
    /// </summary>
    public override unsafe int GetHashCode()
    {
      return ((IntPtr)(void*) this.@unmanaged()).GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IToolTipExtender other)
    {
      // Equality compares native pointers, not references. other's Implementation supplies its
      // pointer, so a wrapper equals any wrapper of the same native address.
      return other != null && (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      // Any object that is not an IToolTipExtender becomes null through the as cast and so
      // compares unequal.
      return obj != null && this.Equals(obj as IToolTipExtender);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Disposing and finalizing take the same action, calling FinalizeNative.
      if (disposing)
        this.FinalizeNative();
      else {
        this.FinalizeNative();
      }
    }

    /// <summary>
    /// After Dispose(true), SuppressFinalize stops the finalizer from calling FinalizeNative a
    /// second time for this object.
    /// </summary>
    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
  #endregion

  #region Custom Marshaler
  public class CustomMarshalerToolTipExtender : ICustomMarshaler
  {
    private static CustomMarshalerToolTipExtender instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) {
          instance = new CustomMarshalerToolTipExtender();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return (IntPtr)(managed != null ? (ToolTipExtender.__ConvertToUnmanaged((IToolTipExtender)managed)) : IntPtr.Zero.ToPointer());
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      return unmanaged != IntPtr.Zero ? new ToolTipExtender((global::ToolTipExtender*)unmanaged.ToPointer(), false) : null;
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object managedObj)
    {}

    public virtual void CleanUpNativeData(IntPtr pNativeData)
    {}
  }
  #endregion

}
