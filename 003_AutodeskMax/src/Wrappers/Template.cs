/*
 * Wraps a native Template object by address and exposes its first int field, which can be read and
 * written through Points and read through Points_. Wrappers compare and hash by native address,
 * and the custom marshaler builds non-owning wrappers from non-null pointers. Neither the
 * finalizer nor Dispose frees anything, so the owning_ flag has no effect in this class.
 */
using Autodesk.Max;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers
{
  public partial class Template : IImplementable, IUnmanagedContainerTemplate, Autodesk.Max.ITemplate
  {
    private unsafe global::Template* unmanaged_;
    protected bool owning_;
    public unsafe Template(global::Template* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    public unsafe Template(System.IntPtr ptr, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = (global::Template*)ptr.ToPointer();
      owning_ = owning;
    }
    /// <summary>
    /// impl must be a boxed IntPtr, or the unboxing cast throws InvalidCastException.
    /// </summary>
    public unsafe Template(object impl, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = (global::Template*)((System.IntPtr)impl).ToPointer();
      owning_ = owning;
    }
    /// <summary>
    /// The finalizer is empty, so the native Template is never freed through this wrapper, whatever
    /// owning_ holds.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    unsafe ~Template()
    {
    }
    public virtual unsafe global::Template* unmanaged()
    {
      return unmanaged_;
    }
    public static unsafe global::Template* __ConvertToUnmanaged(ITemplate managed)
    {
      if (managed == null) return null;
      return ((IUnmanagedContainerTemplate)managed.Implementation).unmanagedTemplate();
    }
    public virtual unsafe global::Template* unmanagedTemplate()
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
    /// <summary>
    /// The hash comes from the native address, and Equals compares these addresses.
    /// </summary>
    public override unsafe int GetHashCode()
    {
      return ((System.IntPtr)unmanaged()).GetHashCode();
    }
    [return: MarshalAs(UnmanagedType.U1)]public virtual bool Equals(ITemplate other)
    {
      if (other == null) return false;
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }
    [return: MarshalAs(UnmanagedType.U1)]public override bool Equals(object obj)
    {
      return obj != null ? Equals(obj as ITemplate) : false;
    }
    /// <summary>
    /// Reads and writes the int at offset 0 of the native object; a write is seen at once by native
    /// code and by Points_.
    /// </summary>
    public virtual unsafe int Points
    {
      get
      {
        return *(int*)unmanaged();
      }
      set
      {
        *(int*)unmanaged() = value;
      }
    }
    /// <summary>
    /// Read-only view of the same int at offset 0 that Points reads.
    /// </summary>
    public virtual unsafe int Points_
    {
      get
      {
        return *(int*)unmanaged();
      }
    }
    /// <summary>
    /// Empty, so Dispose only suppresses the empty finalizer.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
    public void Dispose() { Dispose(true); System.GC.SuppressFinalize(this); }
  }
  public class CustomMarshalerTemplate : ICustomMarshaler
  {
    static CustomMarshalerTemplate instance;
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) instance = new CustomMarshalerTemplate();
      return instance;
    }
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? System.IntPtr.Zero : (System.IntPtr)Template.__ConvertToUnmanaged((ITemplate)managed);
    }
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      // IntPtr.Zero maps to null; any other address becomes a non-owning wrapper.
      return unmanaged == System.IntPtr.Zero ? null : new Template((global::Template*)unmanaged.ToPointer(), false);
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
