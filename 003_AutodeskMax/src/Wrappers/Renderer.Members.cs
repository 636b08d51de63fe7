/*
 * Exposes the native renderer's operations to managed callers. Each member passes the pointer from
 * unmanaged(), with its arguments, to a matching NativeMethods call. It returns that call's
 * result, or a new wrapper around it. Managed interface arguments become native pointers through
 * each wrapper type's __ConvertToUnmanaged before the call. No member in this part reads or writes
 * a field. The capability queries, the Open, Render and Close calls, the parameter dialog and the
 * render-preset save and load hooks all act on the one native object reached through unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class Renderer
{
  /// <summary>
  /// Read from the native side on every access and never cached here, so two reads can differ if
  /// the native object changes between them.
  /// </summary>
  public virtual unsafe bool IsStopSupported
  {
    get
    {
      return NativeMethods.Renderer_get_IsStopSupported(this.unmanaged());
    }
  }
  public virtual unsafe void StopRendering()
  {
    NativeMethods.Renderer_StopRendering(this.unmanaged());
  }
  /// <summary>
  /// Returns the PauseSupport value from the native call unchanged. This wrapper doesn't consult it
  /// before PauseRendering or ResumeRendering forward their calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Renderer.PauseSupport IsPauseSupported
  {
    get
    {
      return NativeMethods.Renderer_get_IsPauseSupported(this.unmanaged());
    }
  }
  public virtual unsafe void PauseRendering()
  {
    NativeMethods.Renderer_PauseRendering(this.unmanaged());
  }
  public virtual unsafe void ResumeRendering()
  {
    NativeMethods.Renderer_ResumeRendering(this.unmanaged());
  }
  public virtual unsafe bool HasRequirement(global::Autodesk.Max.Renderer.Requirement requirement)
  {
    return NativeMethods.Renderer_HasRequirement(this.unmanaged(), requirement);
  }
  public virtual unsafe bool CompatibleWithAnyRenderElement
  {
    get
    {
      return NativeMethods.Renderer_get_CompatibleWithAnyRenderElement(this.unmanaged());
    }
  }
  /// <summary>
  /// The element is converted to its native pointer before the call. Its Implementation must supply
  /// that pointer through the IRenderElement conversion.
  /// </summary>
  public virtual unsafe bool CompatibleWithRenderElement(global::Autodesk.Max.IIRenderElement pIRenderElement)
  {
    return NativeMethods.Renderer_CompatibleWithRenderElement(this.unmanaged(), global::Autodesk.Max.Wrappers.IRenderElement.__ConvertToUnmanaged(pIRenderElement));
  }
  /// <summary>
  /// Each read builds a new IInteractiveRender wrapper with owning set to false. Two reads
  /// therefore give two distinct managed objects over whatever pointer the native call returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIInteractiveRender IInteractiveRender
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IInteractiveRender(NativeMethods.Renderer_get_IInteractiveRender(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// info is passed by reference, so the caller reads the text from info after the call. Whatever
  /// info held before is handed in as well.
  /// </summary>
  public virtual unsafe void GetVendorInformation(ref string info)
  {
    NativeMethods.Renderer_GetVendorInformation(this.unmanaged(), ref info);
  }
  public virtual unsafe void GetPlatformInformation(ref string info)
  {
    NativeMethods.Renderer_GetPlatformInformation(this.unmanaged(), ref info);
  }
  /// <summary>
  /// numDefLights goes through unchanged beside defaultLights, and the wrapper doesn't compare the
  /// count with the object passed. hwnd is a raw window handle, and the int result comes back
  /// uninterpreted.
  /// </summary>
  public virtual unsafe int Open(global::Autodesk.Max.IINode scene, global::Autodesk.Max.IINode vnode, global::Autodesk.Max.IViewParams viewPar, global::Autodesk.Max.IRendParams rp, global::System.IntPtr hwnd, global::Autodesk.Max.IDefaultLight defaultLights, int numDefLights, global::Autodesk.Max.IRendProgressCallback prog)
  {
    return NativeMethods.Renderer_Open(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(scene), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(vnode), global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(viewPar), global::Autodesk.Max.Wrappers.RendParams.__ConvertToUnmanaged(rp), hwnd, global::Autodesk.Max.Wrappers.DefaultLight.__ConvertToUnmanaged(defaultLights), numDefLights, global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(prog));
  }
  /// <summary>
  /// t is a plain int time value and tobm is converted to its native bitmap pointer. The int result
  /// is returned straight from the native Render call.
  /// </summary>
  public virtual unsafe int Render(int t, global::Autodesk.Max.IBitmap tobm, global::Autodesk.Max.IFrameRendParams frp, global::System.IntPtr hwnd, global::Autodesk.Max.IRendProgressCallback prog, global::Autodesk.Max.IViewParams viewPar)
  {
    return NativeMethods.Renderer_Render(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(tobm), global::Autodesk.Max.Wrappers.FrameRendParams.__ConvertToUnmanaged(frp), hwnd, global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(prog), global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(viewPar));
  }
  public virtual unsafe void Close(global::System.IntPtr hwnd, global::Autodesk.Max.IRendProgressCallback prog)
  {
    NativeMethods.Renderer_Close(this.unmanaged(), hwnd, global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(prog));
  }
  /// <summary>
  /// updateDisplay is forwarded as given, and the bool result is the native call's own.
  /// </summary>
  public virtual unsafe bool ApplyRenderEffects(int t, global::Autodesk.Max.IBitmap pBitmap, bool updateDisplay)
  {
    return NativeMethods.Renderer_ApplyRenderEffects(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(pBitmap), updateDisplay);
  }
  /// <summary>
  /// The native dialog pointer is wrapped in a new RendParamDlg with the owning argument set to
  /// false. The prog flag is forwarded as is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRendParamDlg CreateParamDialog(global::Autodesk.Max.IIRendParams ir, bool prog)
  {
    return new global::Autodesk.Max.Wrappers.RendParamDlg(NativeMethods.Renderer_CreateParamDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ir), prog), false);
  }
  public virtual unsafe void ResetParams()
  {
    NativeMethods.Renderer_ResetParams(this.unmanaged());
  }
  /// <summary>
  /// A plain int from the native side; this wrapper gives it no meaning and doesn't check it.
  /// </summary>
  public virtual unsafe int AAFilterSupport
  {
    get
    {
      return NativeMethods.Renderer_get_AAFilterSupport(this.unmanaged());
    }
  }
  public virtual unsafe bool SupportsTexureBaking
  {
    get
    {
      return NativeMethods.Renderer_get_SupportsTexureBaking(this.unmanaged());
    }
  }
  public virtual unsafe bool SupportsCustomRenderPresets
  {
    get
    {
      return NativeMethods.Renderer_get_SupportsCustomRenderPresets(this.unmanaged());
    }
  }
  /// <summary>
  /// The version from this property and the check in RenderPresetsIsCompatible are separate native
  /// calls. Nothing here ties one to the other.
  /// </summary>
  public virtual unsafe int RenderPresetsFileVersion
  {
    get
    {
      return NativeMethods.Renderer_get_RenderPresetsFileVersion(this.unmanaged());
    }
  }
  public virtual unsafe bool RenderPresetsIsCompatible(int version)
  {
    return NativeMethods.Renderer_RenderPresetsIsCompatible(this.unmanaged(), version);
  }
  /// <summary>
  /// Index-to-category and category-to-index lookups are separate native calls. This wrapper keeps
  /// no mapping of its own and passes catIndex and category unchecked.
  /// </summary>
  public virtual unsafe string RenderPresetsMapIndexToCategory(int catIndex)
  {
    return NativeMethods.Renderer_RenderPresetsMapIndexToCategory(this.unmanaged(), catIndex);
  }
  public virtual unsafe int RenderPresetsMapCategoryToIndex(string category)
  {
    return NativeMethods.Renderer_RenderPresetsMapCategoryToIndex(this.unmanaged(), category);
  }
  /// <summary>
  /// The save and load hooks come in Pre and Post pairs that take an ITargetedIO and a BitArray of
  /// categories. Each pair converts both to native pointers and returns the native int unchanged.
  /// </summary>
  public virtual unsafe int RenderPresetsPreSave(global::Autodesk.Max.IITargetedIO root, global::Autodesk.Max.IBitArray saveCategories)
  {
    return NativeMethods.Renderer_RenderPresetsPreSave(this.unmanaged(), global::Autodesk.Max.Wrappers.ITargetedIO.__ConvertToUnmanaged(root), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(saveCategories));
  }
  public virtual unsafe int RenderPresetsPostSave(global::Autodesk.Max.IITargetedIO param0, global::Autodesk.Max.IBitArray param1)
  {
    return NativeMethods.Renderer_RenderPresetsPostSave(this.unmanaged(), global::Autodesk.Max.Wrappers.ITargetedIO.__ConvertToUnmanaged(param0), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(param1));
  }
  public virtual unsafe int RenderPresetsPreLoad(global::Autodesk.Max.IITargetedIO root, global::Autodesk.Max.IBitArray saveCategories)
  {
    return NativeMethods.Renderer_RenderPresetsPreLoad(this.unmanaged(), global::Autodesk.Max.Wrappers.ITargetedIO.__ConvertToUnmanaged(root), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(saveCategories));
  }
  public virtual unsafe int RenderPresetsPostLoad(global::Autodesk.Max.IITargetedIO root, global::Autodesk.Max.IBitArray loadCategories)
  {
    return NativeMethods.Renderer_RenderPresetsPostLoad(this.unmanaged(), global::Autodesk.Max.Wrappers.ITargetedIO.__ConvertToUnmanaged(root), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(loadCategories));
  }
}
}
