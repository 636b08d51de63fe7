/*
 * Provides a custom marshaler for Ipath_property values and a wrapper over native src_info
 * records, which are read and written as a singly linked chain. The marshaler turns a wrapper into
 * the pointer it holds and a non-null pointer into a non-owning path_property, mapping null to
 * IntPtr.Zero both ways. src_info treats the first pointer-sized field of the native record as the
 * next link, and Next builds a fresh non-owning wrapper on every read. Its Dispose(bool) is empty,
 * so disposing a src_info releases nothing native.
 */
namespace Autodesk.Max.Wrappers
{
  using System.Runtime.InteropServices;
  using System;
  using Autodesk.Max;
  using Autodesk.Max.Wrappers;

  #pragma warning disable 1591

  public class CustomMarshalerpath_property : ICustomMarshaler
  {
    static CustomMarshalerpath_property instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
      // The cookie is ignored; all callers share one lazily created instance.
      if (instance == null)
      {
        instance = new CustomMarshalerpath_property();
      }
      return instance;
    }

    unsafe public virtual IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) path_property.__ConvertToUnmanaged((Autodesk.Max.Ipath_property) managed);
    }

    unsafe public virtual object MarshalNativeToManaged(IntPtr @unmanaged)
    {
      // The wrapper is created without ownership, and both cleanup methods below are empty.
      return @unmanaged == IntPtr.Zero ? null : new path_property((global::path_property*) @unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object managedObj)
    {
    }

    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
  }

  public partial class src_info : IImplementable, IUnmanagedContainersrc_info, Isrc_info
  {

    unsafe global::src_info* unmanaged_;
    protected bool owning_;

    unsafe public src_info(global::src_info* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    unsafe public virtual global::src_info* @unmanaged()
    {
      return unmanaged_;
    }

    unsafe public static global::src_info* __ConvertToUnmanaged(Isrc_info managed)
    {
      return managed == null ? null : ((IUnmanagedContainersrc_info)managed.Implementation).unmanagedsrc_info();
    }

    unsafe public virtual global::src_info* unmanagedsrc_info()
    {
      return this.@unmanaged();
    }

    unsafe public virtual IntPtr NativePointer
    {
      get
      {
        return (IntPtr) this.@unmanaged();
      }
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    unsafe public override int GetHashCode()
    {
      return ((IntPtr) this.@unmanaged()).GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Isrc_info other)
    {
      return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      return obj == null ? false : this.Equals(obj as Isrc_info);
    }

    unsafe public virtual Isrc_info Next
    {
      get
      {
        // Reads the first pointer-sized field of the native record as the next src_info. A null
        // link returns null rather than a wrapper.
        global::src_info* ireturn = *(global::src_info**) this.@unmanaged();
        return ireturn == null ? (Isrc_info) null : new src_info(ireturn, false);
      }

      // Writes the link in place in the native record. Assigning null stores a null pointer and
      // ends the chain at this record.
      set
      {
        *(global::src_info**) this.@unmanaged() = value == null ? null : src_info.__ConvertToUnmanaged(value);
      }
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }
  }

  #pragma warning restore 1591
}
