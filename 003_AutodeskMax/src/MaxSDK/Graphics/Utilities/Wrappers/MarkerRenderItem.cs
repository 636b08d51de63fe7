/*
 * Exposes a native marker render item to managed code: dirty-state queries, marker clearing, and
 * the position and color arrays. Each member forwards this.unmanaged() to a Module1 function. The
 * array getters wrap each returned native array in a new wrapper with ownership false. Equals
 * compares by native pointer, and Dispose runs boop before the base Dispose on both disposal
 * paths.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
  public partial class MarkerRenderItem : Autodesk.Max.MaxSDK.Graphics.Wrappers.ICustomRenderItem, IUnmanagedContainerMarkerRenderItem, Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerNoncopyable, IMarkerRenderItem
  {
    /// <summary>
    /// Makes the same boop call that Dispose makes.
    /// </summary>
    private void ReleaseNative()
    {
      this.boop();
    }

    public static unsafe global::MaxSDK.Graphics.Utilities.MarkerRenderItem* __ConvertToUnmanaged(IMarkerRenderItem managed)
    {
      if (managed == null)
      {
        return null;
      }
      return ((IUnmanagedContainerMarkerRenderItem) managed.Implementation).unmanagedMarkerRenderItem();
    }

    public virtual unsafe global::MaxSDK.Graphics.Utilities.MarkerRenderItem* unmanagedMarkerRenderItem()
    {
      return this.unmanaged();
    }
    
    public virtual unsafe bool DirtyFlag
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        // Each read calls Module1.bcbx anew; no value is cached on the managed side.
        return global::Module1.bcbx(this.unmanaged());
      }
    }

    public virtual unsafe void ClearDirty()
    {
      global::Module1.bcby(this.unmanaged());
    }

    public virtual unsafe bool Data
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return global::Module1.bcbz(this.unmanaged());
      }
    }

    public virtual unsafe void ClearMarkers()
    {
      global::Module1.bcjw(this.unmanaged());
    }

    public virtual unsafe Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IPoint3> PositionArray
    {
      get
      {
        // A new wrapper is built on every get, so repeated reads return distinct objects. Hold one
        // reference when reading many elements.
        return new Autodesk.Max.MaxSDK.Wrappers.pe(global::Module1.bcca(this.unmanaged()), false);
      }
    }

    public virtual unsafe Autodesk.Max.MaxSDK.IArray<uint> ColorArray
    {
      get
      {
        // Wrapped with ownership false, the same as PositionArray. Disposing the returned
        // UIntArray does nothing.
        return new Autodesk.Max.MaxSDK.Wrappers.UIntArray(global::Module1.bccb(this.unmanaged()), false);
      }
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
    {
      if (other == null)
      {
        return false;
      }
      // Compares native pointers, not native contents.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
        
    /// <summary>
    /// In both branches boop runs first and base.Dispose last. The finally ensures the base cleanup
    /// runs even if boop throws.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try
        {
          this.boop();
        }
        finally
        {
          base.Dispose(true);
        }
        return;
      }
      try
      {
        this.boop();
      }
      finally
      {
        base.Dispose(false);
      }
    }
  }
}
