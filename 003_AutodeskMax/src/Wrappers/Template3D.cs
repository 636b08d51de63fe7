/*
 * Wraps a native Template3D object by address, with identity, hashing and marshaling support but
 * no data accessors. Its finalizer and Dispose release nothing, so whoever allocated the native
 * object must free it. The marshaler converts null to IntPtr.Zero both ways and wraps native
 * pointers as non-owning.
 */
using Autodesk.Max;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers
{
  public partial class Template3D : IImplementable, IUnmanagedContainerTemplate3D, Autodesk.Max.ITemplate3D
  {
    private unsafe global::Template3D* unmanaged_;
    protected bool owning_;
    /// <summary>
    /// owning_ is stored, but no member of this class reads it.
    /// </summary>
    public unsafe Template3D(global::Template3D* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    public unsafe Template3D(System.IntPtr ptr, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = (global::Template3D*)ptr.ToPointer();
      owning_ = owning;
    }
    public unsafe Template3D(object impl, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = (global::Template3D*)((System.IntPtr)impl).ToPointer();
      owning_ = owning;
    }
    /// <summary>
    /// Empty finalizer, so the native object stays alive after the wrapper is collected.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    unsafe ~Template3D()
    {
    }
    public virtual unsafe global::Template3D* unmanaged()
    {
      return unmanaged_;
    }
    /// <summary>
    /// Returns null for a null interface; otherwise the Implementation must implement
    /// IUnmanagedContainerTemplate3D, or the cast throws.
    /// </summary>
    public static unsafe global::Template3D* __ConvertToUnmanaged(ITemplate3D managed)
    {
      if (managed == null) return null;
      return ((IUnmanagedContainerTemplate3D)managed.Implementation).unmanagedTemplate3D();
    }
    public virtual unsafe global::Template3D* unmanagedTemplate3D()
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
    [return: MarshalAs(UnmanagedType.U1)]public virtual bool Equals(ITemplate3D other)
    {
      if (other == null) return false;
      // Two wrappers around the same address compare equal; a null other returns false before any
      // address is read.
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }
    [return: MarshalAs(UnmanagedType.U1)]public override bool Equals(object obj)
    {
      return obj != null ? Equals(obj as ITemplate3D) : false;
    }
    /// <summary>
    /// Does nothing, so calling Dispose leaves the native object untouched.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
    public void Dispose() { Dispose(true); System.GC.SuppressFinalize(this); }
  }
  public class CustomMarshalerTemplate3D : ICustomMarshaler
  {
    static CustomMarshalerTemplate3D instance;
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) instance = new CustomMarshalerTemplate3D();
      return instance;
    }
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      // Non-null values must be ITemplate3D instances, or the cast throws InvalidCastException.
      return managed == null ? System.IntPtr.Zero : (System.IntPtr)Template3D.__ConvertToUnmanaged((ITemplate3D)managed);
    }
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      return unmanaged == System.IntPtr.Zero ? null : new Template3D((global::Template3D*)unmanaged.ToPointer(), false);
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
