/*
 * Forwards every renderer operation to a wrapped IRenderer. When InvokeRequired is true, each call
 * is marshalled through Invoke onto the synchronizing object's thread; otherwise it is called
 * directly. Each public member pairs with a private _ImplRenderer method and a matching private
 * delegate, so both paths run the same forwarding code. Proxy arguments are replaced by their
 * Implementation before forwarding, so the wrapped renderer receives underlying objects rather
 * than these wrappers. Interface results are wrapped again in new proxies that share the same
 * synchronizing object, while primitive values and strings pass straight through.
 */
namespace Autodesk.Max.Remoting {
  using System;
  using Autodesk.Max;

  /// <summary>
  /// Renderer plugin interface.
  /// </summary>
  public class RRenderer : RReferenceTarget, IRenderer {
    /// <summary>
    /// Hides the base Impl with a typed view. The cast throws InvalidCastException if the wrapped
    /// implementation is not an IRenderer.
    /// </summary>
    internal new IRenderer Impl { get => (IRenderer)Implementation; }
    /// <summary>
    /// The implementation and the synchronizing object go to the base constructor; this class adds
    /// no fields of its own.
    /// </summary>
    public RRenderer(IRenderer impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
    // Can the renderer stop a rendering?
    public bool IsStopSupported {
      get {
        // Invoke returns object, so the bool is unboxed here. Both branches end in the same
        // private getter and differ only in the thread it runs on.
        return InvokeRequired ? (bool)Invoke(new IsStopSupportedHandler(IsStopSupported_ImplRenderer), Array.Empty<object>())
        : IsStopSupported_ImplRenderer();
      }
    }
    /// <summary>
    /// Reads the wrapped renderer's property directly, so it must only be reached through the
    /// public getter's dispatch above.
    /// </summary>
    private bool IsStopSupported_ImplRenderer() => Impl.IsStopSupported;
    // Stop the rendering
    public void StopRendering() {
      // The return after Invoke keeps the direct call below from running a second time on the
      // marshalled path.
      if (InvokeRequired)
        { Invoke(new StopRenderingHandler(StopRendering_ImplRenderer), Array.Empty<object>()); return; }
      StopRendering_ImplRenderer();
    }
    /// <summary>
    /// No arguments need unwrapping, so this forwards straight to the wrapped renderer.
    /// </summary>
    private void StopRendering_ImplRenderer()
      => Impl.StopRendering();
    // Can the renderer pause a rendering?
    public Renderer.PauseSupport IsPauseSupported {
      get {
        // The enum value comes back boxed from Invoke and is cast back to Renderer.PauseSupport
        // before it is returned.
        return InvokeRequired ? (Renderer.PauseSupport)Invoke(new IsPauseSupportedHandler(IsPauseSupported_ImplRenderer), Array.Empty<object>())
        : IsPauseSupported_ImplRenderer();
      }
    }
    private Renderer.PauseSupport IsPauseSupported_ImplRenderer() => Impl.IsPauseSupported;
    // Pause the rendering
    public void PauseRendering() {
      // Same dispatch as StopRendering. Because the method is void, the caller learns nothing
      // about whether pausing took effect.
      if (InvokeRequired)
        { Invoke(new PauseRenderingHandler(PauseRendering_ImplRenderer), Array.Empty<object>()); return; }
      PauseRendering_ImplRenderer();
    }
    private void PauseRendering_ImplRenderer()
      => Impl.PauseRendering();
    // Resume from a pause
    public void ResumeRendering() {
      if (InvokeRequired)
        { Invoke(new ResumeRenderingHandler(ResumeRendering_ImplRenderer), Array.Empty<object>()); return; }
      ResumeRendering_ImplRenderer();
    }
    /// <summary>
    /// Forwarded without checking that a pause is in progress; that state belongs entirely to the
    /// wrapped renderer.
    /// </summary>
    private void ResumeRendering_ImplRenderer()
      => Impl.ResumeRendering();
    // Does the plug-in renderer have the specified requirements?
    public bool HasRequirement(Renderer.Requirement requirement) {
      // The enum argument is boxed into a one-element array for the marshalled call and unboxed
      // again when the delegate runs.
      return InvokeRequired ? (bool)Invoke(new HasRequirementHandler(HasRequirement_ImplRenderer), new object[] { requirement })
        : HasRequirement_ImplRenderer(requirement);
    }
    private bool HasRequirement_ImplRenderer(Renderer.Requirement requirement)
      => Impl.HasRequirement(requirement);
    // By default a renderer is compatible with any Render Element
    // See IRenderElemMgr::RegisterRenderElementPluginDlg for more info
    public bool CompatibleWithAnyRenderElement {
      get {
        // The bool answer is unboxed from Invoke's object result, exactly as for IsStopSupported.
        return InvokeRequired ? (bool)Invoke(new CompatibleWithAnyRenderElementHandler(CompatibleWithAnyRenderElement_ImplRenderer), Array.Empty<object>())
        : CompatibleWithAnyRenderElement_ImplRenderer();
      }
    }
    private bool CompatibleWithAnyRenderElement_ImplRenderer() => Impl.CompatibleWithAnyRenderElement;
    // Check whether the renderer is compatible with a particular Render Element
    // pIRenderElement - The Render Element to check for compatibility
    public bool CompatibleWithRenderElement(IIRenderElement pIRenderElement) {
      // The argument is passed to Invoke still wrapped; unwrapping happens only inside the private
      // method, so it always happens on the target thread.
      return InvokeRequired ? (bool)Invoke(new CompatibleWithRenderElementHandler(CompatibleWithRenderElement_ImplRenderer), new object[] { pIRenderElement })
        : CompatibleWithRenderElement_ImplRenderer(pIRenderElement);
    }
    private bool CompatibleWithRenderElement_ImplRenderer(IIRenderElement pIRenderElement)
      => Impl.CompatibleWithRenderElement(pIRenderElement != null ? pIRenderElement.Implementation as IIRenderElement : null);
    // Access the interactive rendering interface (IIInteractiveRender)
    public IIInteractiveRender IInteractiveRender {
      // Fetches the raw interactive render interface from the wrapped renderer on the correct
      // thread before any wrapping is done.
      get { var x = InvokeRequired ? (IIInteractiveRender)Invoke(new IInteractiveRenderHandler(IInteractiveRender_ImplRenderer), Array.Empty<object>())
                : IInteractiveRender_ImplRenderer();
        // A null result stays null. Otherwise a new RIInteractiveRender bound to __Sync is created
        // on every read, so two reads return different wrapper instances.
        return x == null ? null : new RIInteractiveRender(x, __Sync); }
    }
    private IIInteractiveRender IInteractiveRender_ImplRenderer() => Impl.IInteractiveRender;
    // see rendvendorplatforminfo.h for more info
    public void GetVendorInformation(ref string info) {
      if (InvokeRequired)
        { object[] args = new object[] { info}; Invoke(new GetVendorInformationHandler(GetVendorInformation_ImplRenderer), args); info = (string)args[0]; return; }
      GetVendorInformation_ImplRenderer(ref info);
    }
    private void GetVendorInformation_ImplRenderer(ref string info)
      => Impl.GetVendorInformation(ref info);
    /// <summary>
    /// Uses the same args[0] round trip as GetVendorInformation to return the renderer's string
    /// through the ref parameter.
    /// </summary>
    public void GetPlatformInformation(ref string info) {
      if (InvokeRequired)
        { object[] args = new object[] { info}; Invoke(new GetPlatformInformationHandler(GetPlatformInformation_ImplRenderer), args); info = (string)args[0]; return; }
      GetPlatformInformation_ImplRenderer(ref info);
    }
    private void GetPlatformInformation_ImplRenderer(ref string info)
      => Impl.GetPlatformInformation(ref info);
    // Opens the renderer
    public int Open(IINode scene, IINode vnode, IViewParams viewPar, IRendParams rp, IntPtr hwnd, IDefaultLight defaultLights
      , int numDefLights, IRendProgressCallback prog) {
      // All eight arguments are boxed in declaration order; Invoke matches them to OpenHandler's
      // parameters by position.
      return InvokeRequired ? (int)Invoke(new OpenHandler(Open_ImplRenderer), new object[] { scene, vnode, viewPar, rp, hwnd, defaultLights, numDefLights, prog })
        : Open_ImplRenderer(scene, vnode, viewPar, rp, hwnd, defaultLights, numDefLights, prog);
    }
    /// <summary>
    /// Each of the five interface arguments is unwrapped independently, so any of them may be null
    /// on its own; hwnd and numDefLights are forwarded untouched.
    /// </summary>
    private int Open_ImplRenderer(IINode scene, IINode vnode, IViewParams viewPar, IRendParams rp, IntPtr hwnd
      , IDefaultLight defaultLights, int numDefLights, IRendProgressCallback prog)
      => Impl.Open(scene != null ? scene.Implementation as IINode : null, vnode != null ? vnode.Implementation as IINode : null, viewPar != null ? viewPar.Implementation as IViewParams : null, rp != null ? rp.Implementation as IRendParams : null, hwnd, defaultLights != null ? defaultLights.Implementation as IDefaultLight : null, numDefLights, prog != null ? prog.Implementation as IRendProgressCallback : null);
    // Renders a frame
    public int Render(int t, IBitmap tobm, IFrameRendParams frp, IntPtr hwnd
      , IRendProgressCallback prog, IViewParams viewPar) {
      // The int result from the wrapped renderer is returned as is; this wrapper gives it no
      // meaning.
      return InvokeRequired ? (int)Invoke(new RenderHandler(Render_ImplRenderer), new object[] { t, tobm, frp, hwnd, prog, viewPar })
        : Render_ImplRenderer(t, tobm, frp, hwnd, prog, viewPar);
    }
    /// <summary>
    /// tobm, frp, prog and viewPar are unwrapped to their Implementation; t and hwnd are value
    /// types and pass unchanged.
    /// </summary>
    private int Render_ImplRenderer(int t, IBitmap tobm, IFrameRendParams frp, IntPtr hwnd, IRendProgressCallback prog
      , IViewParams viewPar)
      => Impl.Render(t, tobm != null ? tobm.Implementation as IBitmap : null, frp != null ? frp.Implementation as IFrameRendParams : null, hwnd, prog != null ? prog.Implementation as IRendProgressCallback : null, viewPar != null ? viewPar.Implementation as IViewParams : null);
    // Closes the renderer
    public void Close(IntPtr hwnd, IRendProgressCallback prog) {
      // Only prog needs unwrapping, which happens in the private method; the window handle is
      // copied into the argument array as a value.
      if (InvokeRequired)
        { Invoke(new CloseHandler(Close_ImplRenderer), new object[] { hwnd, prog}); return; }
      Close_ImplRenderer(hwnd, prog);
    }
    private void Close_ImplRenderer(IntPtr hwnd, IRendProgressCallback prog)
      => Impl.Close(hwnd, prog != null ? prog.Implementation as IRendProgressCallback : null);
    // Applies the render effects for the given time to the bitmap.
    // Can be used to re render the effects when parameters are modified.
    public bool ApplyRenderEffects(int t, IBitmap pBitmap, bool updateDisplay) {
      // t and updateDisplay are boxed for the marshalled path; pBitmap is unwrapped only inside
      // the private method.
      return InvokeRequired ? (bool)Invoke(new ApplyRenderEffectsHandler(ApplyRenderEffects_ImplRenderer), new object[] { t, pBitmap, updateDisplay })
        : ApplyRenderEffects_ImplRenderer(t, pBitmap, updateDisplay);
    }
    private bool ApplyRenderEffects_ImplRenderer(int t, IBitmap pBitmap, bool updateDisplay)
      => Impl.ApplyRenderEffects(t, pBitmap != null ? pBitmap.Implementation as IBitmap : null, updateDisplay);
    // Creates a parameter dialog.
    public IRendParamDlg CreateParamDialog(IIRendParams ir, bool prog) {
      // The raw dialog is obtained first, on the correct thread when needed, before deciding
      // whether to wrap it.
      var x = InvokeRequired ? (IRendParamDlg)Invoke(new CreateParamDialogHandler(CreateParamDialog_ImplRenderer), new object[] { ir, prog })
                : CreateParamDialog_ImplRenderer(ir, prog);
      // A null dialog stays null. Otherwise the result is wrapped in a new RRendParamDlg that
      // shares __Sync with this proxy.
      return x == null ? null : new RRendParamDlg(x, __Sync);
    }
    /// <summary>
    /// ir is unwrapped to its Implementation; prog is a bool flag and is forwarded as is.
    /// </summary>
    private IRendParamDlg CreateParamDialog_ImplRenderer(IIRendParams ir, bool prog)
      => Impl.CreateParamDialog(ir != null ? ir.Implementation as IIRendParams : null, prog);
    // Resets renderer params
    public void ResetParams() {
      if (InvokeRequired)
        { Invoke(new ResetParamsHandler(ResetParams_ImplRenderer), Array.Empty<object>()); return; }
      ResetParams_ImplRenderer();
    }
    private void ResetParams_ImplRenderer()
      => Impl.ResetParams();
    // Advanced renderer features
    // 0 - none, 1 - basic Min/Max support, 2 - min/max - other custom support 
    // Will be primarily used to support the partial AA in Range option.
    public int AAFilterSupport {
      get {
        // Whatever int the wrapped renderer returns reaches the caller; nothing here restricts it
        // to the values listed above.
        return InvokeRequired ? (int)Invoke(new AAFilterSupportHandler(AAFilterSupport_ImplRenderer), Array.Empty<object>())
        : AAFilterSupport_ImplRenderer();
      }
    }
    private int AAFilterSupport_ImplRenderer() => Impl.AAFilterSupport;
    // Can this renderer produce texture bakes (true) or not (false)
    public bool SupportsTexureBaking {
      get {
        // Unboxes the bool answer in the same way as the other capability queries in this class.
        return InvokeRequired ? (bool)Invoke(new SupportsTexureBakingHandler(SupportsTexureBaking_ImplRenderer), Array.Empty<object>())
        : SupportsTexureBaking_ImplRenderer();
      }
    }
    private bool SupportsTexureBaking_ImplRenderer() => Impl.SupportsTexureBaking;
    // Does this renderer support saving and loading of render presets?
    public bool SupportsCustomRenderPresets {
      get {
        return InvokeRequired ? (bool)Invoke(new SupportsCustomRenderPresetsHandler(SupportsCustomRenderPresets_ImplRenderer), Array.Empty<object>())
        : SupportsCustomRenderPresets_ImplRenderer();
      }
    }
    private bool SupportsCustomRenderPresets_ImplRenderer() => Impl.SupportsCustomRenderPresets;
    // what is the current version of the renderpresets file
    public int RenderPresetsFileVersion {
      get {
        // The version number is unboxed from Invoke's result and returned unchanged.
        return InvokeRequired ? (int)Invoke(new RenderPresetsFileVersionHandler(RenderPresetsFileVersion_ImplRenderer), Array.Empty<object>())
        : RenderPresetsFileVersion_ImplRenderer();
      }
    }
    private int RenderPresetsFileVersion_ImplRenderer() => Impl.RenderPresetsFileVersion;
    // does this render preset file format match mine?
    public bool RenderPresetsIsCompatible(int version) {
      // The version is forwarded without being compared to RenderPresetsFileVersion here; any such
      // comparison happens inside the wrapped renderer.
      return InvokeRequired ? (bool)Invoke(new RenderPresetsIsCompatibleHandler(RenderPresetsIsCompatible_ImplRenderer), new object[] { version })
        : RenderPresetsIsCompatible_ImplRenderer(version);
    }
    private bool RenderPresetsIsCompatible_ImplRenderer(int version)
      => Impl.RenderPresetsIsCompatible(version);
    // convert from a category index to a string as it would appear in the xml file
    public string RenderPresetsMapIndexToCategory(int catIndex) {
      // The category index is forwarded without a range check, and a null string returned by the
      // renderer passes straight back to the caller.
      return InvokeRequired ? (string)Invoke(new RenderPresetsMapIndexToCategoryHandler(RenderPresetsMapIndexToCategory_ImplRenderer), new object[] { catIndex })
        : RenderPresetsMapIndexToCategory_ImplRenderer(catIndex);
    }
    private string RenderPresetsMapIndexToCategory_ImplRenderer(int catIndex)
      => Impl.RenderPresetsMapIndexToCategory(catIndex);
    // (converse) from a string to index
    public int RenderPresetsMapCategoryToIndex(string category) {
      // The category string, null or unknown included, is forwarded unchanged; the mapping is done
      // entirely by the wrapped renderer.
      return InvokeRequired ? (int)Invoke(new RenderPresetsMapCategoryToIndexHandler(RenderPresetsMapCategoryToIndex_ImplRenderer), new object[] { category })
        : RenderPresetsMapCategoryToIndex_ImplRenderer(category);
    }
    private int RenderPresetsMapCategoryToIndex_ImplRenderer(string category)
      => Impl.RenderPresetsMapCategoryToIndex(category);
    // call prior to render presets save/load - to configure the saveCategories?
    public int RenderPresetsPreSave(IITargetedIO root, IBitArray saveCategories) {
      // The four preset hooks share one shape. Both arguments are unwrapped in their private
      // method, and the int status from the renderer is returned without interpretation.
      return InvokeRequired ? (int)Invoke(new RenderPresetsPreSaveHandler(RenderPresetsPreSave_ImplRenderer), new object[] { root, saveCategories })
        : RenderPresetsPreSave_ImplRenderer(root, saveCategories);
    }
    /// <summary>
    /// root and saveCategories are unwrapped independently, so either may reach the renderer as
    /// null while the other does not.
    /// </summary>
    private int RenderPresetsPreSave_ImplRenderer(IITargetedIO root, IBitArray saveCategories)
      => Impl.RenderPresetsPreSave(root != null ? root.Implementation as IITargetedIO : null, saveCategories != null ? saveCategories.Implementation as IBitArray : null);
    // call after save
    public int RenderPresetsPostSave(IITargetedIO param0, IBitArray param1) {
      return InvokeRequired ? (int)Invoke(new RenderPresetsPostSaveHandler(RenderPresetsPostSave_ImplRenderer), new object[] { param0, param1 })
        : RenderPresetsPostSave_ImplRenderer(param0, param1);
    }
    /// <summary>
    /// Same unwrapping as the pre-save hook, applied to param0 and param1.
    /// </summary>
    private int RenderPresetsPostSave_ImplRenderer(IITargetedIO param0, IBitArray param1)
      => Impl.RenderPresetsPostSave(param0 != null ? param0.Implementation as IITargetedIO : null, param1 != null ? param1.Implementation as IBitArray : null);
    // call prior to load - sets loadCategories from incoming file
    public int RenderPresetsPreLoad(IITargetedIO root, IBitArray saveCategories) {
      return InvokeRequired ? (int)Invoke(new RenderPresetsPreLoadHandler(RenderPresetsPreLoad_ImplRenderer), new object[] { root, saveCategories })
        : RenderPresetsPreLoad_ImplRenderer(root, saveCategories);
    }
    /// <summary>
    /// The bit array is unwrapped here exactly as in the pre-save hook.
    /// </summary>
    private int RenderPresetsPreLoad_ImplRenderer(IITargetedIO root, IBitArray saveCategories)
      => Impl.RenderPresetsPreLoad(root != null ? root.Implementation as IITargetedIO : null, saveCategories != null ? saveCategories.Implementation as IBitArray : null);
    // call after load - apply load categories to my rendParams
    public int RenderPresetsPostLoad(IITargetedIO root, IBitArray loadCategories) {
      return InvokeRequired ? (int)Invoke(new RenderPresetsPostLoadHandler(RenderPresetsPostLoad_ImplRenderer), new object[] { root, loadCategories })
        : RenderPresetsPostLoad_ImplRenderer(root, loadCategories);
    }
    /// <summary>
    /// root and loadCategories are unwrapped before the post-load call, like the other preset
    /// hooks.
    /// </summary>
    private int RenderPresetsPostLoad_ImplRenderer(IITargetedIO root, IBitArray loadCategories)
      => Impl.RenderPresetsPostLoad(root != null ? root.Implementation as IITargetedIO : null, loadCategories != null ? loadCategories.Implementation as IBitArray : null);
    /// <summary>
    /// Each private delegate must match its _ImplRenderer method's signature, or constructing the
    /// Handler in the public member fails to compile.
    /// </summary>
    private delegate int AAFilterSupportHandler();
    private delegate bool ApplyRenderEffectsHandler(int t, IBitmap pBitmap, bool updateDisplay);
    private delegate void CloseHandler(IntPtr hwnd, IRendProgressCallback prog);
    private delegate bool CompatibleWithAnyRenderElementHandler();
    private delegate bool CompatibleWithRenderElementHandler(IIRenderElement pIRenderElement);
    private delegate IRendParamDlg CreateParamDialogHandler(IIRendParams ir, bool prog);
    /// <summary>
    /// The ref parameter keeps these delegates compatible with the ref-taking private methods; the
    /// caller's new value is then read back from args[0].
    /// </summary>
    private delegate void GetPlatformInformationHandler(ref string info);
    private delegate void GetVendorInformationHandler(ref string info);
    private delegate bool HasRequirementHandler(Renderer.Requirement requirement);
    private delegate IIInteractiveRender IInteractiveRenderHandler();
    private delegate Renderer.PauseSupport IsPauseSupportedHandler();
    private delegate bool IsStopSupportedHandler();
    /// <summary>
    /// The parameter order must match Open_ImplRenderer and the array built in Open, because Invoke
    /// binds array entries to parameters by position.
    /// </summary>
    private delegate int OpenHandler(IINode scene, IINode vnode, IViewParams viewPar, IRendParams rp, IntPtr hwnd
      , IDefaultLight defaultLights, int numDefLights, IRendProgressCallback prog);
    private delegate void PauseRenderingHandler();
    /// <summary>
    /// The same positional rule applies: t, tobm, frp, hwnd, prog and viewPar must stay in this
    /// order.
    /// </summary>
    private delegate int RenderHandler(int t, IBitmap tobm, IFrameRendParams frp, IntPtr hwnd
      , IRendProgressCallback prog, IViewParams viewPar);
    private delegate int RenderPresetsFileVersionHandler();
    private delegate bool RenderPresetsIsCompatibleHandler(int version);
    private delegate int RenderPresetsMapCategoryToIndexHandler(string category);
    private delegate string RenderPresetsMapIndexToCategoryHandler(int catIndex);
    private delegate int RenderPresetsPostLoadHandler(IITargetedIO root, IBitArray loadCategories);
    private delegate int RenderPresetsPostSaveHandler(IITargetedIO param0, IBitArray param1);
    private delegate int RenderPresetsPreLoadHandler(IITargetedIO root, IBitArray saveCategories);
    private delegate int RenderPresetsPreSaveHandler(IITargetedIO root, IBitArray saveCategories);
    /// <summary>
    /// These parameterless void delegates serve the calls that pass an empty argument array to
    /// Invoke.
    /// </summary>
    private delegate void ResetParamsHandler();
    private delegate void ResumeRenderingHandler();
    private delegate void StopRenderingHandler();
    private delegate bool SupportsCustomRenderPresetsHandler();
    private delegate bool SupportsTexureBakingHandler();
  }
}
