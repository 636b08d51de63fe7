/*
 * Wraps a native TempStore and forwards each put, get and clear call to native helpers, passing
 * caller-supplied raw pointers through unchanged. Every method sends the stored address as the
 * first argument, and ptr is handed on as an untyped pointer. Owning wrappers run ClearAll and
 * then delete the object on Dispose or finalization. Point, quaternion and scale arguments are
 * converted to native pointers, and null becomes a null pointer.
 */
using Autodesk.Max;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers
{
  public partial class TempStore : IImplementable, IUnmanagedContainerTempStore, Autodesk.Max.ITempStore
  {
    private unsafe global::TempStore* unmanaged_;
    protected bool owning_;
    /// <summary>
    /// Teardown clears the native store's contents before freeing it, and only for owning wrappers.
    /// </summary>
    unsafe private void DestroyUnmanaged()
    {
      if (owning_ && unmanaged() != null)
      {
        var _delete = unmanaged();
        if (_delete != null) { 
        // ClearAll runs before delete, while the object is still valid.
        global::Module1.__TempStore_ClearAll_0(_delete);
        // This delete call takes no size argument, unlike the two-argument delete used for the
        // other wrappers.
        global::Module1.delete(_delete);
        }
        owning_ = false;
      }
    }
    public unsafe TempStore(global::TempStore* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    [HandleProcessCorruptedStateExceptions]
    unsafe ~TempStore()
    {
      DestroyUnmanaged();
    }
    public virtual unsafe global::TempStore* unmanaged()
    {
      return unmanaged_;
    }
    public static unsafe global::TempStore* __ConvertToUnmanaged(ITempStore managed)
    {
      if (managed == null) return null;
      return ((IUnmanagedContainerTempStore)managed.Implementation).unmanagedTempStore();
    }
    public virtual unsafe global::TempStore* unmanagedTempStore()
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
    [return: MarshalAs(UnmanagedType.U1)]public virtual bool Equals(ITempStore other)
    {
      if (other == null) return false;
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }
    [return: MarshalAs(UnmanagedType.U1)]public override bool Equals(object obj)
    {
      return obj != null ? Equals(obj as ITempStore) : false;
    }
    /// <summary>
    /// The same native call that teardown makes, available on its own while the store stays alive.
    /// </summary>
    public virtual unsafe void ClearAll()
    {
      global::Module1.__TempStore_ClearAll_0(unmanaged());
    }
    /// <summary>
    /// n, data and ptr reach the native helper as given; the caller must make sure data points to
    /// at least n bytes.
    /// </summary>
    public virtual unsafe void PutBytes(int n, System.IntPtr data, System.IntPtr ptr)
    {
      global::Module1.__TempStore_PutBytes_0(unmanaged(), n, data.ToPointer(), ptr.ToPointer());
    }
    public virtual unsafe void GetBytes(int n, System.IntPtr data, System.IntPtr ptr)
    {
      global::Module1.__TempStore_GetBytes_0(unmanaged(), n, data.ToPointer(), ptr.ToPointer());
    }
    /// <summary>
    /// Forwards ptr as an untyped pointer; the managed side attaches no meaning to it.
    /// </summary>
    public virtual unsafe void Clear(System.IntPtr ptr)
    {
      global::Module1.__TempStore_Clear_0(unmanaged(), ptr.ToPointer());
    }
    public virtual unsafe void PutInt(int i, System.IntPtr ptr)
    {
      global::Module1.__TempStore_PutInt_0(unmanaged(), i, ptr.ToPointer());
    }
    public virtual unsafe void GetFloat(System.IntPtr f, System.IntPtr ptr)
    {
      global::Module1.__TempStore_GetFloat_0(unmanaged(), (float*)f.ToPointer(), ptr.ToPointer());
    }
    public virtual unsafe void GetInt(System.IntPtr i, System.IntPtr ptr)
    {
      global::Module1.__TempStore_GetInt_0(unmanaged(), (int*)i.ToPointer(), ptr.ToPointer());
    }
    /// <summary>
    /// For a null f the native helper receives a null pointer; otherwise it receives the address of
    /// f's native Point3 to fill.
    /// </summary>
    public virtual unsafe void GetPoint3(Autodesk.Max.IPoint3 f, System.IntPtr ptr)
    {
      global::Module1.__TempStore_GetPoint3_0(unmanaged(), f != null ? Point3.__ConvertToUnmanaged(f) : null, ptr.ToPointer());
    }
    public virtual unsafe void PutPoint4(Autodesk.Max.IPoint4 f, System.IntPtr ptr)
    {
      // The Point4 is dereferenced and passed by value; a null f throws NullReferenceException,
      // and an Implementation that is not a Point4 throws InvalidCastException.
      global::Module1.__TempStore_PutPoint4_0(unmanaged(), *((Point4)f.Implementation).unmanaged(), ptr.ToPointer());
    }
    public virtual unsafe void GetPoint4(Autodesk.Max.IPoint4 f, System.IntPtr ptr)
    {
      global::Module1.__TempStore_GetPoint4_0(unmanaged(), f != null ? Point4.__ConvertToUnmanaged(f) : null, ptr.ToPointer());
    }
    public virtual unsafe void GetQuat(Autodesk.Max.IQuat f, System.IntPtr ptr)
    {
      global::Module1.__TempStore_GetQuat_0(unmanaged(), f != null ? Quat.__ConvertToUnmanaged(f) : null, ptr.ToPointer());
    }
    public virtual unsafe void GetScaleValue(Autodesk.Max.IScaleValue f, System.IntPtr ptr)
    {
      global::Module1.__TempStore_GetScaleValue_0(unmanaged(), f != null ? ScaleValue.__ConvertToUnmanaged(f) : null, ptr.ToPointer());
    }
    /// <summary>
    /// The disposing flag is ignored; both paths run the same teardown.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      DestroyUnmanaged();
    }
    public void Dispose() { Dispose(true); System.GC.SuppressFinalize(this); }
  }
}
