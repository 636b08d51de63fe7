/*
 * Gives managed code access to a native ViewParameter through the ARefObject base, which supplies
 * the native pointer. Property reads and writes, as well as SetSize, go through native Module1
 * calls on that pointer. Argument wrappers are unwrapped with their own __ConvertToUnmanaged
 * helpers, and native results are wrapped in new managed objects. Disposal calls Dispose_Instance
 * first and then always runs the base class's disposal.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
/// <summary>
/// Wrapper class for ::MaxSDK::Graphics::ViewParameter
/// </summary>
  public partial class ViewParameter : Autodesk.Max.MaxSDK.Graphics.Wrappers.ARefObject, IUnmanagedContainerViewParameter, IViewParameter {
    private void DisposeUnmanaged() {
      // Releases the instance through Dispose_Instance instead of deleting memory directly as the
      // standalone struct wrappers do.
      Dispose_Instance();
    }

    unsafe public virtual new global::MaxSDK.Graphics.ViewParameter* unmanaged() {
      // Hides the base accessor and casts the shared base pointer to ViewParameter, which means
      // the base must hold a ViewParameter.
      return (global::MaxSDK.Graphics.ViewParameter*)base.unmanaged();
    }

    unsafe public static global::MaxSDK.Graphics.ViewParameter* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Graphics.IViewParameter managed) {
      if (managed == null) {
        return null;
      }
      return ((Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerViewParameter)managed.Implementation).unmanagedViewParameter();
    }

    unsafe public virtual global::MaxSDK.Graphics.ViewParameter* unmanagedViewParameter() {
      return unmanaged();
    }

/// <summary>
/// ViewExp public property
/// </summary>
    unsafe public virtual Autodesk.Max.IViewExp ViewExp {
      get {
        // The raw result of bckr is handed to buks, which produces the managed IViewExp returned.
        return global::Module1.buks(global::Module1.bckr(unmanaged()));
      }

      set {
        // A null value is passed on as a null native pointer rather than being converted.
        global::Module1.bckq(unmanaged(), (value == null ? null : Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(value)));
      }
    }

/// <summary>
/// Width public property
/// </summary>
    unsafe public virtual uint Width {
      get {
        return global::Module1.bckp(unmanaged());
      }
    }

/// <summary>
/// Height public property
/// </summary>
    unsafe public virtual uint Height {
      get {
        return global::Module1.bcko(unmanaged());
      }
    }

    unsafe public virtual void SetSize(Autodesk.Max.MaxSDK.Graphics.IRectangleSize viewSize) {
      // A null viewSize reaches the native call as a null pointer, because __ConvertToUnmanaged
      // maps null to null.
      global::Module1.bckn(unmanaged(), RectangleSize.__ConvertToUnmanaged(viewSize));
    }

/// <summary>
/// RenderRegion public property
/// </summary>
    unsafe public virtual Autodesk.Max.MaxSDK.Graphics.IRenderRegion RenderRegion {
      set {
        // Write-only. Setting the property passes the region's native pointer, or null for a null
        // value, to bckl.
        global::Module1.bckl(unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderRegion.__ConvertToUnmanaged(value));
      }
    }

/// <summary>
/// IsRenderRegionVisible public property
/// </summary>
    unsafe public virtual bool IsRenderRegionVisible {
      get {
        return global::Module1.bckk(unmanaged());
      }
    }

/// <summary>
/// ClippedTargetRegion public property
/// </summary>
    unsafe public virtual Autodesk.Max.IFBox2 ClippedTargetRegion {
      get {
        // Every read wraps the native result in a new non-owning FBox2, so repeated reads return
        // distinct objects.
        return new Autodesk.Max.Wrappers.FBox2(global::Module1.bckj(unmanaged()), false);
      }
    }

/// <summary>
/// ClippedSourceRegion public property
/// </summary>
    unsafe public virtual Autodesk.Max.IFBox2 ClippedSourceRegion {
      get {
        return new Autodesk.Max.Wrappers.FBox2(global::Module1.bcki(unmanaged()), false);
      }
    }

    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose(bool disposing) {
      // Both branches call DisposeUnmanaged first and then base.Dispose, passing on the disposing
      // flag.
      if (disposing) {
        try {
          DisposeUnmanaged();
        }
        finally {
          // Inside finally, so the base class still releases its state even when Dispose_Instance
          // throws.
          base.Dispose(true);
        }
        return;
      }
      try {
        DisposeUnmanaged();
      }
      finally {
        base.Dispose(false);
      }
    }
  }
}
