/*
 * Wraps a native AutoRestoreRenderNodeMaterial pointer in a managed object that may or may not own
 * it, and exposes the address for interop, equality and hashing. When the wrapper owns the
 * pointer, Cleanup passes it to a native call once. Cleanup is reached from Dispose or, if Dispose
 * was never called, from the finalizer. Dispose then suppresses finalization, so the garbage
 * collector does not clean up a disposed wrapper again.
 */
using System;

using System.Runtime.ExceptionServices;

using System.Runtime.InteropServices;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
  public class AutoRestoreRenderNodeMaterial: global::Autodesk.Max.IImplementable, IUnmanagedContainerAutoRestoreRenderNodeMaterial, IAutoRestoreRenderNodeMaterial
  {
    private unsafe global::MaxSDK.Graphics.AutoRestoreRenderNodeMaterial* unmanaged_;
    /// <summary>
    /// True only when this wrapper is responsible for the native release; wrappers built by the
    /// custom marshaler pass false.
    /// </summary>
    protected bool owning_;

    /// <summary>
    /// Clearing owning_ after the native call turns every later call into a no-op, so the release
    /// runs at most once even if both Dispose and the finalizer reach here.
    /// </summary>
    private unsafe void Cleanup() 
    {
      if (owning_ && unmanaged() != null)
      {
        global::MaxSDK.Graphics.AutoRestoreRenderNodeMaterial* __this__ = unmanaged();
        if (__this__ != null)  global::Module1.alwk(__this__, 1u);
        owning_ = false;
      }
    }

    public unsafe AutoRestoreRenderNodeMaterial(global::MaxSDK.Graphics.AutoRestoreRenderNodeMaterial* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }

    private void __Cleanup__() 
    {
      Cleanup();
    }

    ~AutoRestoreRenderNodeMaterial()
    {
      __Cleanup__();
    }

    public virtual unsafe global::MaxSDK.Graphics.AutoRestoreRenderNodeMaterial* unmanaged()
    {
      return unmanaged_;
    }

    public static unsafe global::MaxSDK.Graphics.AutoRestoreRenderNodeMaterial* __ConvertToUnmanaged(IAutoRestoreRenderNodeMaterial @managed)
    {
      // A null managed reference maps to a null native pointer. A non-null one whose
      // Implementation is not an IUnmanagedContainerAutoRestoreRenderNodeMaterial throws
      // InvalidCastException.
      if (@managed == null) return null;
      return ((IUnmanagedContainerAutoRestoreRenderNodeMaterial)@managed.Implementation).unmanagedAutoRestoreRenderNodeMaterial();
    }


    public virtual unsafe global::MaxSDK.Graphics.AutoRestoreRenderNodeMaterial* unmanagedAutoRestoreRenderNodeMaterial()
    {
      return unmanaged();
    }


    public virtual unsafe IntPtr NativePointer { get { return (IntPtr) unmanaged(); } }


    public virtual object Implementation { get { return this;} }
    /// <summary>
    /// Hashes the native address, matching Equals, so wrappers that compare equal also hash alike.
    /// </summary>
    public override unsafe int GetHashCode()
    {
      return ((IntPtr) unmanaged()).GetHashCode();
    }
    [return: MarshalAs(UnmanagedType.U1)]

    public virtual bool Equals(IAutoRestoreRenderNodeMaterial other)
    {
      if (other == null)  return false;
      // Equality compares native addresses, so wrappers made separately for one pointer compare
      // equal.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    [return: MarshalAs(UnmanagedType.U1)]

    public override bool Equals(object obj)
    {
      return obj != null ?  Equals(obj as IAutoRestoreRenderNodeMaterial) : false;
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing) 
      {
        Cleanup();
      }
      else 
      {
        try 
        {
          Cleanup();
        }
        finally 
        {
        }
      }
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
