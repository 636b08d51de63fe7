/*
 * Lets an IIUnwrapMod2 object be called from any thread. Each public member checks InvokeRequired:
 * when it is true, the call is packed into a private delegate plus an argument array and run
 * through Invoke; when it is false, the matching private _ImplIUnwrapMod2 method is called
 * directly. That private method does the work on Impl. Before the call it swaps wrapper arguments
 * (IBitArray, IPoint3, ITab) for their Implementation objects. IBitArray and IPoint3 results come
 * back wrapped again in RBitArray or RPoint3 bound to __Sync, and bool, int and float results are
 * unboxed from the object Invoke returns. Getters are read-only properties, and setters are
 * separate FnSet methods.
 */
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Implements the same interface it wraps, so an RIUnwrapMod2 can stand wherever an IIUnwrapMod2
  /// is expected. Implementation, InvokeRequired, Invoke and __Sync are not declared here, so they
  /// are inherited through RFPMixinInterface. The class declares no fields of its own.
  /// </summary>
  public class RIUnwrapMod2 : RFPMixinInterface, IIUnwrapMod2
  {
    /// <summary>
    /// Reads the inherited Implementation on every access and casts it back to IIUnwrapMod2. Inside
    /// this class only the private _ImplIUnwrapMod2 methods use it, so every call on the wrapped
    /// object happens on the thread chosen by the InvokeRequired check.
    /// </summary>
    internal IIUnwrapMod2 Impl
      { get { return (IIUnwrapMod2)Implementation; } }
    
    /// <summary>
    /// Passes the wrapped object and the synchronizer straight to the base. With no fields here,
    /// both are held only through what the base keeps.
    /// </summary>
    public RIUnwrapMod2(IIUnwrapMod2 impl, ISynchronizeInvoke sync)
      : base(impl, sync) {}
    
    /// <summary>
    /// Sets the pattern for every later member. When InvokeRequired is true, the call runs
    /// synchronously through Invoke and the method then returns. Otherwise the private method runs
    /// inline on the current thread.
    /// </summary>
    public void FnSelectPolygonsUpdate(IBitArray sel, bool update) {
      if (InvokeRequired) {
          // The array order must match FnSelectPolygonsUpdateHandler, which is sel and then
          // update. The compiler cannot check an object[] against a delegate, so a wrong count or
          // order is not caught when the code is built.
          Invoke(new FnSelectPolygonsUpdateHandler(FnSelectPolygonsUpdate_ImplIUnwrapMod2), new object[] {sel, update});
          // Without this return, the body would run a second time on the calling thread after
          // Invoke had already done the work on the synchronizer's thread.
          return;
      }
      // Reached only when InvokeRequired is false, meaning the caller is already on the right
      // thread, so the call goes to the private method without marshalling.
      FnSelectPolygonsUpdate_ImplIUnwrapMod2(sel, update);
    }
    /// <summary>
    /// Invoke takes a Delegate, so each public member needs a named delegate type. Its signature
    /// picks which private method the method group binds to.
    /// </summary>
    private delegate void FnSelectPolygonsUpdateHandler(IBitArray sel, bool update);
    
    /// <summary>
    /// Runs on the synchronizer's thread whichever path the public method took. Because sel is
    /// unwrapped here and not in the public method, its Implementation is read on that thread too.
    /// </summary>
    private void FnSelectPolygonsUpdate_ImplIUnwrapMod2(IBitArray sel, bool update) {
      // A null sel is forwarded as null instead of being dereferenced, so an absent selection
      // reaches Impl as null rather than throwing NullReferenceException in this layer.
      Impl.FnSelectPolygonsUpdate
          (sel != null ? (IBitArray)sel.Implementation : null, update);
    }
    
    /// <summary>
    /// Marshalled like FnSelectPolygonsUpdate. The float threshold and the bool are boxed into the
    /// argument array, and they are unboxed again when the delegate runs on the target thread.
    /// </summary>
    public void FnSelectFacesByNormal(IPoint3 Normal, float angleThreshold, bool update) {
      if (InvokeRequired) {
          // Normal stays a wrapper while it travels through Invoke. Only the private method turns
          // it into the raw point.
          Invoke(new FnSelectFacesByNormalHandler(FnSelectFacesByNormal_ImplIUnwrapMod2), new object[] {Normal, angleThreshold, update});
          return;
      }
      FnSelectFacesByNormal_ImplIUnwrapMod2(Normal, angleThreshold, update);
    }
    private delegate void FnSelectFacesByNormalHandler(IPoint3 Normal, float angleThreshold, bool update);
    
    /// <summary>
    /// Normal is unwrapped to its Implementation, and a null Normal stays null. angleThreshold and
    /// update pass through with no range check in this layer, so an angle such as -5f reaches Impl
    /// as -5f.
    /// </summary>
    private void FnSelectFacesByNormal_ImplIUnwrapMod2(IPoint3 Normal, float angleThreshold, bool update) {
      Impl.FnSelectFacesByNormal
          (Normal != null ? (IPoint3)Normal.Implementation : null, angleThreshold, update);
    }
    
    /// <summary>
    /// Takes only value types, so nothing needs unwrapping. The four values are boxed in the order
    /// angleThreshold, seedIndex, relative, update, which matches FnSelectClusterByNormalHandler.
    /// </summary>
    public void FnSelectClusterByNormal(float angleThreshold, int seedIndex, bool relative, bool update) {
      if (InvokeRequired) {
          // relative and update are both bool and sit next to each other, so swapping them in this
          // array would still bind and would quietly exchange their meanings.
          Invoke(new FnSelectClusterByNormalHandler(FnSelectClusterByNormal_ImplIUnwrapMod2), new object[] {angleThreshold, seedIndex, relative, update});
          return;
      }
      FnSelectClusterByNormal_ImplIUnwrapMod2(angleThreshold, seedIndex, relative, update);
    }
    private delegate void FnSelectClusterByNormalHandler(float angleThreshold, int seedIndex, bool relative, bool update);
    
    /// <summary>
    /// seedIndex is forwarded without any bounds check here. An index past the end reaches Impl
    /// unchanged.
    /// </summary>
    private void FnSelectClusterByNormal_ImplIUnwrapMod2(float angleThreshold, int seedIndex, bool relative, bool update) {
      Impl.FnSelectClusterByNormal
          (angleThreshold, seedIndex, relative, update);
    }
    
    /// <summary>
    /// Seven arguments travel through Invoke. normaList is the only reference-typed one, and it
    /// stays wrapped until the private method runs.
    /// </summary>
    public void FnFlattenMap(float angleThreshold, ITab<IPoint3> normaList, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth) {
      if (InvokeRequired) {
          // The order is angleThreshold, normaList, spacing, normalize, layoutType,
          // rotateClusters, alignWidth. Any two same-typed slots, such as the last two bools,
          // could be swapped without an error, so keep this list in step with the delegate.
          Invoke(new FnFlattenMapHandler(FnFlattenMap_ImplIUnwrapMod2), new object[] {angleThreshold, normaList, spacing, normalize, layoutType, rotateClusters, alignWidth});
          return;
      }
      FnFlattenMap_ImplIUnwrapMod2(angleThreshold, normaList, spacing, normalize, layoutType, rotateClusters, alignWidth);
    }
    private delegate void FnFlattenMapHandler(float angleThreshold, ITab<IPoint3> normaList, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth);
    
    /// <summary>
    /// The ITab&lt;IPoint3&gt; wrapper is replaced by its Implementation cast back to
    /// ITab&lt;IPoint3&gt;. The points inside the list are not unwrapped one by one here.
    /// </summary>
    private void FnFlattenMap_ImplIUnwrapMod2(float angleThreshold, ITab<IPoint3> normaList, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth) {
      Impl.FnFlattenMap
          (angleThreshold, normaList != null ? (ITab<IPoint3>)normaList.Implementation : null, spacing, normalize, layoutType, rotateClusters, alignWidth);
    }
    
    /// <summary>
    /// The same shape as FnFlattenMap without the leading angleThreshold: six arguments, with
    /// normaList unwrapped later in the private method.
    /// </summary>
    public void FnNormalMap(ITab<IPoint3> normaList, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth) {
      if (InvokeRequired) {
          Invoke(new FnNormalMapHandler(FnNormalMap_ImplIUnwrapMod2), new object[] {normaList, spacing, normalize, layoutType, rotateClusters, alignWidth});
          return;
      }
      FnNormalMap_ImplIUnwrapMod2(normaList, spacing, normalize, layoutType, rotateClusters, alignWidth);
    }
    private delegate void FnNormalMapHandler(ITab<IPoint3> normaList, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth);
    
    /// <summary>
    /// A null normaList is forwarded as null. spacing and layoutType pass through unchecked, so a
    /// negative spacing reaches Impl as given.
    /// </summary>
    private void FnNormalMap_ImplIUnwrapMod2(ITab<IPoint3> normaList, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth) {
      Impl.FnNormalMap
          (normaList != null ? (ITab<IPoint3>)normaList.Implementation : null, spacing, normalize, layoutType, rotateClusters, alignWidth);
    }
    
    /// <summary>
    /// The parameterless variant. Invoke gets an empty argument array, which matches the
    /// zero-parameter FnNormalMapNoParamsHandler.
    /// </summary>
    public void FnNormalMapNoParams() {
      if (InvokeRequired) {
          Invoke(new FnNormalMapNoParamsHandler(FnNormalMapNoParams_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnNormalMapNoParams_ImplIUnwrapMod2();
    }
    private delegate void FnNormalMapNoParamsHandler();
    
    private void FnNormalMapNoParams_ImplIUnwrapMod2() {
      Impl.FnNormalMapNoParams();
    }
    
    /// <summary>
    /// ISynchronizeInvoke.Invoke runs the delegate synchronously, so a caller on another thread
    /// waits here until the wrapped call returns, however long that takes.
    /// </summary>
    public void FnNormalMapDialog() {
      if (InvokeRequired) {
          Invoke(new FnNormalMapDialogHandler(FnNormalMapDialog_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnNormalMapDialog_ImplIUnwrapMod2();
    }
    private delegate void FnNormalMapDialogHandler();
    
    private void FnNormalMapDialog_ImplIUnwrapMod2() {
      Impl.FnNormalMapDialog();
    }
    
    /// <summary>
    /// unfoldMethod is an int passed straight through. This layer gives its values no meaning and
    /// does not validate them.
    /// </summary>
    public void FnUnfoldSelectedPolygons(int unfoldMethod, bool normalize) {
      if (InvokeRequired) {
          Invoke(new FnUnfoldSelectedPolygonsHandler(FnUnfoldSelectedPolygons_ImplIUnwrapMod2), new object[] {unfoldMethod, normalize});
          return;
      }
      FnUnfoldSelectedPolygons_ImplIUnwrapMod2(unfoldMethod, normalize);
    }
    private delegate void FnUnfoldSelectedPolygonsHandler(int unfoldMethod, bool normalize);
    
    /// <summary>
    /// Neither argument is a wrapper, so both go to Impl exactly as received.
    /// </summary>
    private void FnUnfoldSelectedPolygons_ImplIUnwrapMod2(int unfoldMethod, bool normalize) {
      Impl.FnUnfoldSelectedPolygons
          (unfoldMethod, normalize);
    }
    
    /// <summary>
    /// One of three unfold entry points. This one carries no arguments, unlike
    /// FnUnfoldSelectedPolygons, which forwards unfoldMethod and normalize.
    /// </summary>
    public void FnUnfoldSelectedPolygonsDialog() {
      if (InvokeRequired) {
          Invoke(new FnUnfoldSelectedPolygonsDialogHandler(FnUnfoldSelectedPolygonsDialog_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnUnfoldSelectedPolygonsDialog_ImplIUnwrapMod2();
    }
    private delegate void FnUnfoldSelectedPolygonsDialogHandler();
    
    private void FnUnfoldSelectedPolygonsDialog_ImplIUnwrapMod2() {
      Impl.FnUnfoldSelectedPolygonsDialog();
    }
    
    /// <summary>
    /// Also takes no arguments, and it forwards to a different member of Impl than the dialog
    /// variant above.
    /// </summary>
    public void FnUnfoldSelectedPolygonsNoParams() {
      if (InvokeRequired) {
          Invoke(new FnUnfoldSelectedPolygonsNoParamsHandler(FnUnfoldSelectedPolygonsNoParams_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnUnfoldSelectedPolygonsNoParams_ImplIUnwrapMod2();
    }
    private delegate void FnUnfoldSelectedPolygonsNoParamsHandler();
    
    private void FnUnfoldSelectedPolygonsNoParams_ImplIUnwrapMod2() {
      Impl.FnUnfoldSelectedPolygonsNoParams();
    }
    
    /// <summary>
    /// Takes index and returns a new RPoint3 around the result. The wrapper is built on the calling
    /// thread after Invoke returns, so two calls with the same index give two distinct wrapper
    /// objects.
    /// </summary>
    public IPoint3 FnGetNormal(int index) {
      IPoint3 _newInst;
      if (InvokeRequired) {
          // Invoke returns object. Casting it to IPoint3 yields null when the delegate returned
          // null.
          _newInst = (IPoint3) Invoke(new FnGetNormalHandler(FnGetNormal_ImplIUnwrapMod2), new object[] { index });
      } else {
          _newInst = FnGetNormal_ImplIUnwrapMod2(index);
      }
      // A null result stays null. Otherwise the raw point is wrapped with __Sync, so the new
      // wrapper is bound to the same synchronizer object this one holds.
      return _newInst != null ? new RPoint3(_newInst, __Sync) : null;
    }
    private delegate IPoint3 FnGetNormalHandler(int index);
    
    /// <summary>
    /// Returns the raw IPoint3 from Impl. Wrapping is left to the public method, so it happens
    /// once, on the caller's side of Invoke.
    /// </summary>
    private IPoint3 FnGetNormal_ImplIUnwrapMod2(int index) {
      return Impl.FnGetNormal(index);
    }
    
    /// <summary>
    /// Takes no arguments. Any state it depends on lives in the wrapped object, since this class
    /// keeps none.
    /// </summary>
    public void FnSetSeedFace() {
      if (InvokeRequired) {
          Invoke(new FnSetSeedFaceHandler(FnSetSeedFace_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnSetSeedFace_ImplIUnwrapMod2();
    }
    private delegate void FnSetSeedFaceHandler();
    
    private void FnSetSeedFace_ImplIUnwrapMod2() {
      Impl.FnSetSeedFace();
    }
    
    /// <summary>
    /// A plain forwarding call that is marshalled like the rest. The caller blocks until it
    /// finishes when InvokeRequired is true.
    /// </summary>
    public void FnShowVertexConnectionList() {
      if (InvokeRequired) {
          Invoke(new FnShowVertexConnectionListHandler(FnShowVertexConnectionList_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnShowVertexConnectionList_ImplIUnwrapMod2();
    }
    private delegate void FnShowVertexConnectionListHandler();
    
    private void FnShowVertexConnectionList_ImplIUnwrapMod2() {
      Impl.FnShowVertexConnectionList();
    }
    
    /// <summary>
    /// FnCopy and FnPaste are separate calls, each marshalled on its own. This wrapper holds
    /// nothing between them, so whatever they share lives in the wrapped object.
    /// </summary>
    public void FnCopy() {
      if (InvokeRequired) {
          Invoke(new FnCopyHandler(FnCopy_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnCopy_ImplIUnwrapMod2();
    }
    private delegate void FnCopyHandler();
    
    private void FnCopy_ImplIUnwrapMod2() {
      Impl.FnCopy();
    }
    
    /// <summary>
    /// rotate is boxed as a bool. The compiler does not check the array, so this slot must carry a
    /// bool to match FnPasteHandler.
    /// </summary>
    public void FnPaste(bool rotate) {
      if (InvokeRequired) {
          Invoke(new FnPasteHandler(FnPaste_ImplIUnwrapMod2), new object[] {rotate});
          return;
      }
      FnPaste_ImplIUnwrapMod2(rotate);
    }
    private delegate void FnPasteHandler(bool rotate);
    
    private void FnPaste_ImplIUnwrapMod2(bool rotate) {
      Impl.FnPaste
          (rotate);
    }
    
    /// <summary>
    /// Takes no arguments, unlike FnPaste. Both are forwarded to separate members of Impl.
    /// </summary>
    public void FnPasteInstance() {
      if (InvokeRequired) {
          Invoke(new FnPasteInstanceHandler(FnPasteInstance_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnPasteInstance_ImplIUnwrapMod2();
    }
    private delegate void FnPasteInstanceHandler();
    
    private void FnPasteInstance_ImplIUnwrapMod2() {
      Impl.FnPasteInstance();
    }
    
    /// <summary>
    /// level is forwarded unchanged with no clamping, so a value such as -1 reaches Impl as -1.
    /// </summary>
    public void FnSetDebugLevel(int level) {
      if (InvokeRequired) {
          Invoke(new FnSetDebugLevelHandler(FnSetDebugLevel_ImplIUnwrapMod2), new object[] {level});
          return;
      }
      FnSetDebugLevel_ImplIUnwrapMod2(level);
    }
    private delegate void FnSetDebugLevelHandler(int level);
    
    private void FnSetDebugLevel_ImplIUnwrapMod2(int level) {
      Impl.FnSetDebugLevel
          (level);
    }
    
    /// <summary>
    /// bAlign and fBias travel in that order. fBias is not rounded or clamped, so 0.25f reaches
    /// Impl as 0.25f.
    /// </summary>
    public void FnStitchVerts(bool bAlign, float fBias) {
      if (InvokeRequired) {
          Invoke(new FnStitchVertsHandler(FnStitchVerts_ImplIUnwrapMod2), new object[] {bAlign, fBias});
          return;
      }
      FnStitchVerts_ImplIUnwrapMod2(bAlign, fBias);
    }
    private delegate void FnStitchVertsHandler(bool bAlign, float fBias);
    
    private void FnStitchVerts_ImplIUnwrapMod2(bool bAlign, float fBias) {
      Impl.FnStitchVerts
          (bAlign, fBias);
    }
    
    /// <summary>
    /// One of three stitch entry points. It forwards no arguments, while FnStitchVerts carries
    /// bAlign and fBias.
    /// </summary>
    public void FnStitchVertsNoParams() {
      if (InvokeRequired) {
          Invoke(new FnStitchVertsNoParamsHandler(FnStitchVertsNoParams_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnStitchVertsNoParams_ImplIUnwrapMod2();
    }
    private delegate void FnStitchVertsNoParamsHandler();
    
    private void FnStitchVertsNoParams_ImplIUnwrapMod2() {
      Impl.FnStitchVertsNoParams();
    }
    
    /// <summary>
    /// The dialog variant of the stitch calls. Like the others, it blocks a foreign-thread caller
    /// until Impl returns.
    /// </summary>
    public void FnStitchVertsDialog() {
      if (InvokeRequired) {
          Invoke(new FnStitchVertsDialogHandler(FnStitchVertsDialog_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnStitchVertsDialog_ImplIUnwrapMod2();
    }
    private delegate void FnStitchVertsDialogHandler();
    
    private void FnStitchVertsDialog_ImplIUnwrapMod2() {
      Impl.FnStitchVertsDialog();
    }
    
    /// <summary>
    /// A parameterless call forwarded as is after the thread check.
    /// </summary>
    public void FnSelectElement() {
      if (InvokeRequired) {
          Invoke(new FnSelectElementHandler(FnSelectElement_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnSelectElement_ImplIUnwrapMod2();
    }
    private delegate void FnSelectElementHandler();
    
    private void FnSelectElement_ImplIUnwrapMod2() {
      Impl.FnSelectElement();
    }
    
    /// <summary>
    /// The flatten calls come in three forms. This one and FnFlattenMapNoParams take nothing, while
    /// FnFlattenMap forwards seven values.
    /// </summary>
    public void FnFlattenMapDialog() {
      if (InvokeRequired) {
          Invoke(new FnFlattenMapDialogHandler(FnFlattenMapDialog_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnFlattenMapDialog_ImplIUnwrapMod2();
    }
    private delegate void FnFlattenMapDialogHandler();
    
    private void FnFlattenMapDialog_ImplIUnwrapMod2() {
      Impl.FnFlattenMapDialog();
    }
    
    /// <summary>
    /// An empty argument array matches the zero-parameter FnFlattenMapNoParamsHandler. A non-empty
    /// array here would not fit the delegate.
    /// </summary>
    public void FnFlattenMapNoParams() {
      if (InvokeRequired) {
          Invoke(new FnFlattenMapNoParamsHandler(FnFlattenMapNoParams_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnFlattenMapNoParams_ImplIUnwrapMod2();
    }
    private delegate void FnFlattenMapNoParamsHandler();
    
    private void FnFlattenMapNoParams_ImplIUnwrapMod2() {
      Impl.FnFlattenMapNoParams();
    }
    
    /// <summary>
    /// A read-only property whose value is changed through the separate FnSetTile method. A set
    /// followed by a read is two separate Invoke calls, so another thread's call can run between
    /// them.
    /// </summary>
    public bool FnGetTile {
      get {
        if (InvokeRequired) {
            // The (bool) cast is an unboxing conversion. It matches because FnGetTileHandler
            // returns bool, so the object always holds one.
            return (bool) Invoke(new FnGetTileHandler(FnGetTile_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetTile_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetTileHandler();
    
    private bool FnGetTile_ImplIUnwrapMod2() {
      return Impl.FnGetTile;
    }
    
    /// <summary>
    /// Sets the flag that FnGetTile reads, marshalled the same way as the other single-argument
    /// setters.
    /// </summary>
    public void FnSetTile(bool tile) {
      if (InvokeRequired) {
          Invoke(new FnSetTileHandler(FnSetTile_ImplIUnwrapMod2), new object[] {tile});
          return;
      }
      FnSetTile_ImplIUnwrapMod2(tile);
    }
    private delegate void FnSetTileHandler(bool tile);
    
    private void FnSetTile_ImplIUnwrapMod2(bool tile) {
      Impl.FnSetTile
          (tile);
    }
    
    /// <summary>
    /// The int arrives boxed from Invoke. For example, a boxed 3 is unboxed by the (int) cast to 3,
    /// and a cast to another numeric type such as long would throw instead of converting.
    /// </summary>
    public int FnGetTileLimit {
      get {
        if (InvokeRequired) {
            return (int) Invoke(new FnGetTileLimitHandler(FnGetTileLimit_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetTileLimit_ImplIUnwrapMod2();
        }
      }
    }
    private delegate int FnGetTileLimitHandler();
    
    private int FnGetTileLimit_ImplIUnwrapMod2() {
      return Impl.FnGetTileLimit;
    }
    
    /// <summary>
    /// lmit is forwarded unchanged. Nothing here compares it with FnGetTileLimit or bounds it, so 0
    /// or a negative number reaches Impl as given.
    /// </summary>
    public void FnSetTileLimit(int lmit) {
      if (InvokeRequired) {
          Invoke(new FnSetTileLimitHandler(FnSetTileLimit_ImplIUnwrapMod2), new object[] {lmit});
          return;
      }
      FnSetTileLimit_ImplIUnwrapMod2(lmit);
    }
    private delegate void FnSetTileLimitHandler(int lmit);
    
    private void FnSetTileLimit_ImplIUnwrapMod2(int lmit) {
      Impl.FnSetTileLimit
          (lmit);
    }
    
    /// <summary>
    /// A float getter. The boxed result is unboxed by the (float) cast, so a value of 0.5f comes
    /// back as exactly 0.5f, with no rounding in this layer.
    /// </summary>
    public float FnGetTileContrast {
      get {
        if (InvokeRequired) {
            return (float) Invoke(new FnGetTileContrastHandler(FnGetTileContrast_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetTileContrast_ImplIUnwrapMod2();
        }
      }
    }
    private delegate float FnGetTileContrastHandler();
    
    private float FnGetTileContrast_ImplIUnwrapMod2() {
      return Impl.FnGetTileContrast;
    }
    
    /// <summary>
    /// contrast passes through unclamped. A value outside whatever range Impl accepts is not caught
    /// here.
    /// </summary>
    public void FnSetTileContrast(float contrast) {
      if (InvokeRequired) {
          Invoke(new FnSetTileContrastHandler(FnSetTileContrast_ImplIUnwrapMod2), new object[] {contrast});
          return;
      }
      FnSetTileContrast_ImplIUnwrapMod2(contrast);
    }
    private delegate void FnSetTileContrastHandler(float contrast);
    
    private void FnSetTileContrast_ImplIUnwrapMod2(float contrast) {
      Impl.FnSetTileContrast
          (contrast);
    }
    
    /// <summary>
    /// Each read of this property is a separate trip through Invoke when called off-thread, so
    /// polling it in a loop costs one blocking call per read.
    /// </summary>
    public bool FnGetShowMap {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetShowMapHandler(FnGetShowMap_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetShowMap_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetShowMapHandler();
    
    private bool FnGetShowMap_ImplIUnwrapMod2() {
      return Impl.FnGetShowMap;
    }
    
    /// <summary>
    /// Pairs with the FnGetShowMap property. smap is boxed into a one-element array for Invoke.
    /// </summary>
    public void FnSetShowMap(bool smap) {
      if (InvokeRequired) {
          Invoke(new FnSetShowMapHandler(FnSetShowMap_ImplIUnwrapMod2), new object[] {smap});
          return;
      }
      FnSetShowMap_ImplIUnwrapMod2(smap);
    }
    private delegate void FnSetShowMapHandler(bool smap);
    
    private void FnSetShowMap_ImplIUnwrapMod2(bool smap) {
      Impl.FnSetShowMap
          (smap);
    }
    
    /// <summary>
    /// A bool property read through the same marshal-then-unbox path as FnGetTile.
    /// </summary>
    public bool FnGetLimitSoftSel {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetLimitSoftSelHandler(FnGetLimitSoftSel_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetLimitSoftSel_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetLimitSoftSelHandler();
    
    private bool FnGetLimitSoftSel_ImplIUnwrapMod2() {
      return Impl.FnGetLimitSoftSel;
    }
    
    /// <summary>
    /// limit is a bool here. The related int range is set separately through
    /// FnSetLimitSoftSelRange, and the two are not updated together.
    /// </summary>
    public void FnSetLimitSoftSel(bool limit) {
      if (InvokeRequired) {
          Invoke(new FnSetLimitSoftSelHandler(FnSetLimitSoftSel_ImplIUnwrapMod2), new object[] {limit});
          return;
      }
      FnSetLimitSoftSel_ImplIUnwrapMod2(limit);
    }
    private delegate void FnSetLimitSoftSelHandler(bool limit);
    
    private void FnSetLimitSoftSel_ImplIUnwrapMod2(bool limit) {
      Impl.FnSetLimitSoftSel
          (limit);
    }
    
    /// <summary>
    /// Returns an int range. As with the other int getters, the (int) cast unboxes the object
    /// Invoke returns.
    /// </summary>
    public int FnGetLimitSoftSelRange {
      get {
        if (InvokeRequired) {
            return (int) Invoke(new FnGetLimitSoftSelRangeHandler(FnGetLimitSoftSelRange_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetLimitSoftSelRange_ImplIUnwrapMod2();
        }
      }
    }
    private delegate int FnGetLimitSoftSelRangeHandler();
    
    private int FnGetLimitSoftSelRange_ImplIUnwrapMod2() {
      return Impl.FnGetLimitSoftSelRange;
    }
    
    /// <summary>
    /// range is forwarded without checks, so a negative range reaches Impl unchanged.
    /// </summary>
    public void FnSetLimitSoftSelRange(int range) {
      if (InvokeRequired) {
          Invoke(new FnSetLimitSoftSelRangeHandler(FnSetLimitSoftSelRange_ImplIUnwrapMod2), new object[] {range});
          return;
      }
      FnSetLimitSoftSelRange_ImplIUnwrapMod2(range);
    }
    private delegate void FnSetLimitSoftSelRangeHandler(int range);
    
    private void FnSetLimitSoftSelRange_ImplIUnwrapMod2(int range) {
      Impl.FnSetLimitSoftSelRange
          (range);
    }
    
    /// <summary>
    /// A method rather than a property because it needs an index. The index is boxed for Invoke,
    /// and the float result is unboxed on return.
    /// </summary>
    public float FnGetVertexWeight(int index) {
      if (InvokeRequired) {
        return (float) Invoke(new FnGetVertexWeightHandler(FnGetVertexWeight_ImplIUnwrapMod2), new object[] { index });
      } else {
        return FnGetVertexWeight_ImplIUnwrapMod2(index);
      }
    }
    private delegate float FnGetVertexWeightHandler(int index);
    
    /// <summary>
    /// index goes to Impl with no bounds check, so an index past the vertex count is left to Impl.
    /// </summary>
    private float FnGetVertexWeight_ImplIUnwrapMod2(int index) {
      return Impl.FnGetVertexWeight
          (index);
    }
    
    /// <summary>
    /// The argument order is index and then weight, matching FnSetVertexWeightHandler. An int and a
    /// float cannot be swapped without breaking the binding.
    /// </summary>
    public void FnSetVertexWeight(int index, float weight) {
      if (InvokeRequired) {
          Invoke(new FnSetVertexWeightHandler(FnSetVertexWeight_ImplIUnwrapMod2), new object[] {index, weight});
          return;
      }
      FnSetVertexWeight_ImplIUnwrapMod2(index, weight);
    }
    private delegate void FnSetVertexWeightHandler(int index, float weight);
    
    private void FnSetVertexWeight_ImplIUnwrapMod2(int index, float weight) {
      Impl.FnSetVertexWeight
          (index, weight);
    }
    
    /// <summary>
    /// Reads a per-index flag. The bool result is unboxed from Invoke's object exactly as in the
    /// property getters.
    /// </summary>
    public bool FnIsWeightModified(int index) {
      if (InvokeRequired) {
        return (bool) Invoke(new FnIsWeightModifiedHandler(FnIsWeightModified_ImplIUnwrapMod2), new object[] { index });
      } else {
        return FnIsWeightModified_ImplIUnwrapMod2(index);
      }
    }
    private delegate bool FnIsWeightModifiedHandler(int index);
    
    private bool FnIsWeightModified_ImplIUnwrapMod2(int index) {
      return Impl.FnIsWeightModified
          (index);
    }
    
    /// <summary>
    /// Sets the flag that FnIsWeightModified reads for the same index. The two are separate calls
    /// with no atomicity between them.
    /// </summary>
    public void FnModifyWeight(int index, bool modified) {
      if (InvokeRequired) {
          Invoke(new FnModifyWeightHandler(FnModifyWeight_ImplIUnwrapMod2), new object[] {index, modified});
          return;
      }
      FnModifyWeight_ImplIUnwrapMod2(index, modified);
    }
    private delegate void FnModifyWeightHandler(int index, bool modified);
    
    private void FnModifyWeight_ImplIUnwrapMod2(int index, bool modified) {
      Impl.FnModifyWeight
          (index, modified);
    }
    
    /// <summary>
    /// A bool property. Reading it from another thread blocks until the synchronizer's thread
    /// answers.
    /// </summary>
    public bool FnGetGeomElemMode {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetGeomElemModeHandler(FnGetGeomElemMode_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetGeomElemMode_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetGeomElemModeHandler();
    
    private bool FnGetGeomElemMode_ImplIUnwrapMod2() {
      return Impl.FnGetGeomElemMode;
    }
    
    /// <summary>
    /// Pairs with the FnGetGeomElemMode property. elem is forwarded as is.
    /// </summary>
    public void FnSetGeomElemMode(bool elem) {
      if (InvokeRequired) {
          Invoke(new FnSetGeomElemModeHandler(FnSetGeomElemMode_ImplIUnwrapMod2), new object[] {elem});
          return;
      }
      FnSetGeomElemMode_ImplIUnwrapMod2(elem);
    }
    private delegate void FnSetGeomElemModeHandler(bool elem);
    
    private void FnSetGeomElemMode_ImplIUnwrapMod2(bool elem) {
      Impl.FnSetGeomElemMode
          (elem);
    }
    
    /// <summary>
    /// A bool property marshalled and unboxed like the other flag getters.
    /// </summary>
    public bool FnGetGeomPlanarMode {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetGeomPlanarModeHandler(FnGetGeomPlanarMode_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetGeomPlanarMode_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetGeomPlanarModeHandler();
    
    private bool FnGetGeomPlanarMode_ImplIUnwrapMod2() {
      return Impl.FnGetGeomPlanarMode;
    }
    
    /// <summary>
    /// Sets the mode only. The matching threshold is a separate float set through
    /// FnSetGeomPlanarModeThreshold.
    /// </summary>
    public void FnSetGeomPlanarMode(bool planar) {
      if (InvokeRequired) {
          Invoke(new FnSetGeomPlanarModeHandler(FnSetGeomPlanarMode_ImplIUnwrapMod2), new object[] {planar});
          return;
      }
      FnSetGeomPlanarMode_ImplIUnwrapMod2(planar);
    }
    private delegate void FnSetGeomPlanarModeHandler(bool planar);
    
    private void FnSetGeomPlanarMode_ImplIUnwrapMod2(bool planar) {
      Impl.FnSetGeomPlanarMode
          (planar);
    }
    
    /// <summary>
    /// A float getter. The value is unboxed unchanged, so a stored 15f reads back as 15f.
    /// </summary>
    public float FnGetGeomPlanarModeThreshold {
      get {
        if (InvokeRequired) {
            return (float) Invoke(new FnGetGeomPlanarModeThresholdHandler(FnGetGeomPlanarModeThreshold_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetGeomPlanarModeThreshold_ImplIUnwrapMod2();
        }
      }
    }
    private delegate float FnGetGeomPlanarModeThresholdHandler();
    
    private float FnGetGeomPlanarModeThreshold_ImplIUnwrapMod2() {
      return Impl.FnGetGeomPlanarModeThreshold;
    }
    
    /// <summary>
    /// threshold is not range-checked in this layer.
    /// </summary>
    public void FnSetGeomPlanarModeThreshold(float threshold) {
      if (InvokeRequired) {
          Invoke(new FnSetGeomPlanarModeThresholdHandler(FnSetGeomPlanarModeThreshold_ImplIUnwrapMod2), new object[] {threshold});
          return;
      }
      FnSetGeomPlanarModeThreshold_ImplIUnwrapMod2(threshold);
    }
    private delegate void FnSetGeomPlanarModeThresholdHandler(float threshold);
    
    private void FnSetGeomPlanarModeThreshold_ImplIUnwrapMod2(float threshold) {
      Impl.FnSetGeomPlanarModeThreshold
          (threshold);
    }
    
    /// <summary>
    /// removeUIScaling is passed through, and this layer applies no scaling of its own. It returns
    /// whatever int Impl gives back.
    /// </summary>
    public int FnGetWindowX(bool removeUIScaling) {
      if (InvokeRequired) {
        return (int) Invoke(new FnGetWindowXHandler(FnGetWindowX_ImplIUnwrapMod2), new object[] { removeUIScaling });
      } else {
        return FnGetWindowX_ImplIUnwrapMod2(removeUIScaling);
      }
    }
    private delegate int FnGetWindowXHandler(bool removeUIScaling);
    
    private int FnGetWindowX_ImplIUnwrapMod2(bool removeUIScaling) {
      return Impl.FnGetWindowX
          (removeUIScaling);
    }
    
    /// <summary>
    /// X, Y, W and H are four separate marshalled calls. Reading all four from another thread takes
    /// four blocking round trips, and the values could change between them.
    /// </summary>
    public int FnGetWindowY(bool removeUIScaling) {
      if (InvokeRequired) {
        return (int) Invoke(new FnGetWindowYHandler(FnGetWindowY_ImplIUnwrapMod2), new object[] { removeUIScaling });
      } else {
        return FnGetWindowY_ImplIUnwrapMod2(removeUIScaling);
      }
    }
    private delegate int FnGetWindowYHandler(bool removeUIScaling);
    
    private int FnGetWindowY_ImplIUnwrapMod2(bool removeUIScaling) {
      return Impl.FnGetWindowY
          (removeUIScaling);
    }
    
    /// <summary>
    /// Same pass-through as FnGetWindowX. The boxed int result is unboxed by the (int) cast.
    /// </summary>
    public int FnGetWindowW(bool removeUIScaling) {
      if (InvokeRequired) {
        return (int) Invoke(new FnGetWindowWHandler(FnGetWindowW_ImplIUnwrapMod2), new object[] { removeUIScaling });
      } else {
        return FnGetWindowW_ImplIUnwrapMod2(removeUIScaling);
      }
    }
    private delegate int FnGetWindowWHandler(bool removeUIScaling);
    
    private int FnGetWindowW_ImplIUnwrapMod2(bool removeUIScaling) {
      return Impl.FnGetWindowW
          (removeUIScaling);
    }
    
    /// <summary>
    /// The last of the four window queries. Each takes the same removeUIScaling flag independently.
    /// </summary>
    public int FnGetWindowH(bool removeUIScaling) {
      if (InvokeRequired) {
        return (int) Invoke(new FnGetWindowHHandler(FnGetWindowH_ImplIUnwrapMod2), new object[] { removeUIScaling });
      } else {
        return FnGetWindowH_ImplIUnwrapMod2(removeUIScaling);
      }
    }
    private delegate int FnGetWindowHHandler(bool removeUIScaling);
    
    private int FnGetWindowH_ImplIUnwrapMod2(bool removeUIScaling) {
      return Impl.FnGetWindowH
          (removeUIScaling);
    }
    
    /// <summary>
    /// A bool property read through Invoke when needed.
    /// </summary>
    public bool FnGetBackFaceCull {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetBackFaceCullHandler(FnGetBackFaceCull_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetBackFaceCull_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetBackFaceCullHandler();
    
    private bool FnGetBackFaceCull_ImplIUnwrapMod2() {
      return Impl.FnGetBackFaceCull;
    }
    
    /// <summary>
    /// backFaceCull is forwarded unchanged to Impl.
    /// </summary>
    public void FnSetBackFaceCull(bool backFaceCull) {
      if (InvokeRequired) {
          Invoke(new FnSetBackFaceCullHandler(FnSetBackFaceCull_ImplIUnwrapMod2), new object[] {backFaceCull});
          return;
      }
      FnSetBackFaceCull_ImplIUnwrapMod2(backFaceCull);
    }
    private delegate void FnSetBackFaceCullHandler(bool backFaceCull);
    
    private void FnSetBackFaceCull_ImplIUnwrapMod2(bool backFaceCull) {
      Impl.FnSetBackFaceCull
          (backFaceCull);
    }
    
    /// <summary>
    /// A bool property. Like the others, it has no caching, so every read reaches Impl.
    /// </summary>
    public bool FnGetOldSelMethod {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetOldSelMethodHandler(FnGetOldSelMethod_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetOldSelMethod_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetOldSelMethodHandler();
    
    private bool FnGetOldSelMethod_ImplIUnwrapMod2() {
      return Impl.FnGetOldSelMethod;
    }
    
    /// <summary>
    /// Pairs with the FnGetOldSelMethod property.
    /// </summary>
    public void FnSetOldSelMethod(bool oldSelMethod) {
      if (InvokeRequired) {
          Invoke(new FnSetOldSelMethodHandler(FnSetOldSelMethod_ImplIUnwrapMod2), new object[] {oldSelMethod});
          return;
      }
      FnSetOldSelMethod_ImplIUnwrapMod2(oldSelMethod);
    }
    private delegate void FnSetOldSelMethodHandler(bool oldSelMethod);
    
    private void FnSetOldSelMethod_ImplIUnwrapMod2(bool oldSelMethod) {
      Impl.FnSetOldSelMethod
          (oldSelMethod);
    }
    
    /// <summary>
    /// matID is forwarded as an int with no check for negative values.
    /// </summary>
    public void FnSetSelectionMatID(int matID) {
      if (InvokeRequired) {
          Invoke(new FnSetSelectionMatIDHandler(FnSetSelectionMatID_ImplIUnwrapMod2), new object[] {matID});
          return;
      }
      FnSetSelectionMatID_ImplIUnwrapMod2(matID);
    }
    private delegate void FnSetSelectionMatIDHandler(int matID);
    
    private void FnSetSelectionMatID_ImplIUnwrapMod2(int matID) {
      Impl.FnSetSelectionMatID
          (matID);
    }
    
    /// <summary>
    /// A separate call from FnSetSelectionMatID. Each forwards its own matID, and no state ties the
    /// two together here.
    /// </summary>
    public void FnSelectByMatID(int matID) {
      if (InvokeRequired) {
          Invoke(new FnSelectByMatIDHandler(FnSelectByMatID_ImplIUnwrapMod2), new object[] {matID});
          return;
      }
      FnSelectByMatID_ImplIUnwrapMod2(matID);
    }
    private delegate void FnSelectByMatIDHandler(int matID);
    
    private void FnSelectByMatID_ImplIUnwrapMod2(int matID) {
      Impl.FnSelectByMatID
          (matID);
    }
    
    /// <summary>
    /// sg is forwarded unchanged to Impl.
    /// </summary>
    public void FnSelectBySG(int sg) {
      if (InvokeRequired) {
          Invoke(new FnSelectBySGHandler(FnSelectBySG_ImplIUnwrapMod2), new object[] {sg});
          return;
      }
      FnSelectBySG_ImplIUnwrapMod2(sg);
    }
    private delegate void FnSelectBySGHandler(int sg);
    
    private void FnSelectBySG_ImplIUnwrapMod2(int sg) {
      Impl.FnSelectBySG
          (sg);
    }
    
    /// <summary>
    /// A bool property marshalled and unboxed like the other mode getters.
    /// </summary>
    public bool FnGetTVElementMode {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetTVElementModeHandler(FnGetTVElementMode_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetTVElementMode_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetTVElementModeHandler();
    
    private bool FnGetTVElementMode_ImplIUnwrapMod2() {
      return Impl.FnGetTVElementMode;
    }
    
    /// <summary>
    /// mode is a bool here. FnSetTVSubMode below takes an int and is a separate setting.
    /// </summary>
    public void FnSetTVElementMode(bool mode) {
      if (InvokeRequired) {
          Invoke(new FnSetTVElementModeHandler(FnSetTVElementMode_ImplIUnwrapMod2), new object[] {mode});
          return;
      }
      FnSetTVElementMode_ImplIUnwrapMod2(mode);
    }
    private delegate void FnSetTVElementModeHandler(bool mode);
    
    private void FnSetTVElementMode_ImplIUnwrapMod2(bool mode) {
      Impl.FnSetTVElementMode
          (mode);
    }
    
    /// <summary>
    /// Takes no arguments. Calling it repeatedly issues one marshalled call per invocation, with no
    /// batching.
    /// </summary>
    public void FnGeomExpandFaceSel() {
      if (InvokeRequired) {
          Invoke(new FnGeomExpandFaceSelHandler(FnGeomExpandFaceSel_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnGeomExpandFaceSel_ImplIUnwrapMod2();
    }
    private delegate void FnGeomExpandFaceSelHandler();
    
    private void FnGeomExpandFaceSel_ImplIUnwrapMod2() {
      Impl.FnGeomExpandFaceSel();
    }
    
    /// <summary>
    /// The counterpart of FnGeomExpandFaceSel, forwarded the same way.
    /// </summary>
    public void FnGeomContractFaceSel() {
      if (InvokeRequired) {
          Invoke(new FnGeomContractFaceSelHandler(FnGeomContractFaceSel_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnGeomContractFaceSel_ImplIUnwrapMod2();
    }
    private delegate void FnGeomContractFaceSelHandler();
    
    private void FnGeomContractFaceSel_ImplIUnwrapMod2() {
      Impl.FnGeomContractFaceSel();
    }
    
    /// <summary>
    /// A bool property. Reads are never cached in this wrapper.
    /// </summary>
    public bool FnGetAlwaysEdit {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetAlwaysEditHandler(FnGetAlwaysEdit_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetAlwaysEdit_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetAlwaysEditHandler();
    
    private bool FnGetAlwaysEdit_ImplIUnwrapMod2() {
      return Impl.FnGetAlwaysEdit;
    }
    
    /// <summary>
    /// always is boxed and forwarded to Impl.
    /// </summary>
    public void FnSetAlwaysEdit(bool always) {
      if (InvokeRequired) {
          Invoke(new FnSetAlwaysEditHandler(FnSetAlwaysEdit_ImplIUnwrapMod2), new object[] {always});
          return;
      }
      FnSetAlwaysEdit_ImplIUnwrapMod2(always);
    }
    private delegate void FnSetAlwaysEditHandler(bool always);
    
    private void FnSetAlwaysEdit_ImplIUnwrapMod2(bool always) {
      Impl.FnSetAlwaysEdit
          (always);
    }
    
    /// <summary>
    /// A bool property read through Invoke when needed.
    /// </summary>
    public bool FnGetShowConnection {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetShowConnectionHandler(FnGetShowConnection_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetShowConnection_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetShowConnectionHandler();
    
    private bool FnGetShowConnection_ImplIUnwrapMod2() {
      return Impl.FnGetShowConnection;
    }
    
    /// <summary>
    /// show passes through unchanged.
    /// </summary>
    public void FnSetShowConnection(bool show) {
      if (InvokeRequired) {
          Invoke(new FnSetShowConnectionHandler(FnSetShowConnection_ImplIUnwrapMod2), new object[] {show});
          return;
      }
      FnSetShowConnection_ImplIUnwrapMod2(show);
    }
    private delegate void FnSetShowConnectionHandler(bool show);
    
    private void FnSetShowConnection_ImplIUnwrapMod2(bool show) {
      Impl.FnSetShowConnection
          (show);
    }
    
    /// <summary>
    /// A bool property read like the other flags.
    /// </summary>
    public bool FnGetFilteredSelected {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetFilteredSelectedHandler(FnGetFilteredSelected_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetFilteredSelected_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetFilteredSelectedHandler();
    
    private bool FnGetFilteredSelected_ImplIUnwrapMod2() {
      return Impl.FnGetFilteredSelected;
    }
    
    /// <summary>
    /// filter is forwarded as given.
    /// </summary>
    public void FnSetFilteredSelected(bool filter) {
      if (InvokeRequired) {
          Invoke(new FnSetFilteredSelectedHandler(FnSetFilteredSelected_ImplIUnwrapMod2), new object[] {filter});
          return;
      }
      FnSetFilteredSelected_ImplIUnwrapMod2(filter);
    }
    private delegate void FnSetFilteredSelectedHandler(bool filter);
    
    private void FnSetFilteredSelected_ImplIUnwrapMod2(bool filter) {
      Impl.FnSetFilteredSelected
          (filter);
    }
    
    /// <summary>
    /// A bool property. The cast unboxes the delegate's bool result.
    /// </summary>
    public bool FnGetPixelCornerSnap {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetPixelCornerSnapHandler(FnGetPixelCornerSnap_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetPixelCornerSnap_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetPixelCornerSnapHandler();
    
    private bool FnGetPixelCornerSnap_ImplIUnwrapMod2() {
      return Impl.FnGetPixelCornerSnap;
    }
    
    /// <summary>
    /// snap is forwarded unchanged.
    /// </summary>
    public void FnSetPixelCornerSnap(bool snap) {
      if (InvokeRequired) {
          Invoke(new FnSetPixelCornerSnapHandler(FnSetPixelCornerSnap_ImplIUnwrapMod2), new object[] {snap});
          return;
      }
      FnSetPixelCornerSnap_ImplIUnwrapMod2(snap);
    }
    private delegate void FnSetPixelCornerSnapHandler(bool snap);
    
    private void FnSetPixelCornerSnap_ImplIUnwrapMod2(bool snap) {
      Impl.FnSetPixelCornerSnap
          (snap);
    }
    
    /// <summary>
    /// A bool property. Its setter below names its parameter snap, but it sets this value and not
    /// the pixel snap.
    /// </summary>
    public bool FnGetLock {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetLockHandler(FnGetLock_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetLock_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetLockHandler();
    
    private bool FnGetLock_ImplIUnwrapMod2() {
      return Impl.FnGetLock;
    }
    
    /// <summary>
    /// Forwards its bool, named snap, to Impl.FnSetLock.
    /// </summary>
    public void FnSetLock(bool snap) {
      if (InvokeRequired) {
          Invoke(new FnSetLockHandler(FnSetLock_ImplIUnwrapMod2), new object[] {snap});
          return;
      }
      FnSetLock_ImplIUnwrapMod2(snap);
    }
    private delegate void FnSetLockHandler(bool snap);
    
    private void FnSetLock_ImplIUnwrapMod2(bool snap) {
      Impl.FnSetLock
          (snap);
    }
    
    /// <summary>
    /// Returns a float from Impl. When marshalled, the boxed float is unboxed by the (float) cast,
    /// so a result of 0.75f reaches the caller as 0.75f.
    /// </summary>
    public float FnPack(int method, float spacing, bool normalize, bool rotate, bool fillHoles) {
      if (InvokeRequired) {
        // Five values in the order method, spacing, normalize, rotate, fillHoles. normalize,
        // rotate and fillHoles are adjacent bools and would bind in any order.
        return (float) Invoke(new FnPackHandler(FnPack_ImplIUnwrapMod2), new object[] { method, spacing, normalize, rotate, fillHoles });
      } else {
        return FnPack_ImplIUnwrapMod2(method, spacing, normalize, rotate, fillHoles);
      }
    }
    private delegate float FnPackHandler(int method, float spacing, bool normalize, bool rotate, bool fillHoles);
    
    /// <summary>
    /// Passes all five values through untouched. None are wrappers, so nothing is unwrapped.
    /// </summary>
    private float FnPack_ImplIUnwrapMod2(int method, float spacing, bool normalize, bool rotate, bool fillHoles) {
      return Impl.FnPack
          (method, spacing, normalize, rotate, fillHoles);
    }
    
    /// <summary>
    /// Unlike FnPack, this discards nothing because it returns void. No result crosses Invoke.
    /// </summary>
    public void FnPackNoParams() {
      if (InvokeRequired) {
          Invoke(new FnPackNoParamsHandler(FnPackNoParams_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnPackNoParams_ImplIUnwrapMod2();
    }
    private delegate void FnPackNoParamsHandler();
    
    private void FnPackNoParams_ImplIUnwrapMod2() {
      Impl.FnPackNoParams();
    }
    
    /// <summary>
    /// The dialog form of packing. A foreign-thread caller blocks until Impl returns.
    /// </summary>
    public void FnPackDialog() {
      if (InvokeRequired) {
          Invoke(new FnPackDialogHandler(FnPackDialog_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnPackDialog_ImplIUnwrapMod2();
    }
    private delegate void FnPackDialogHandler();
    
    private void FnPackDialog_ImplIUnwrapMod2() {
      Impl.FnPackDialog();
    }
    
    /// <summary>
    /// An int property. The boxed int from Invoke is unboxed by the (int) cast.
    /// </summary>
    public int FnGetTVSubMode {
      get {
        if (InvokeRequired) {
            return (int) Invoke(new FnGetTVSubModeHandler(FnGetTVSubMode_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetTVSubMode_ImplIUnwrapMod2();
        }
      }
    }
    private delegate int FnGetTVSubModeHandler();
    
    private int FnGetTVSubMode_ImplIUnwrapMod2() {
      return Impl.FnGetTVSubMode;
    }
    
    /// <summary>
    /// mode is an int forwarded without validation. Compare FnSetTVElementMode, which takes a bool.
    /// </summary>
    public void FnSetTVSubMode(int mode) {
      if (InvokeRequired) {
          Invoke(new FnSetTVSubModeHandler(FnSetTVSubMode_ImplIUnwrapMod2), new object[] {mode});
          return;
      }
      FnSetTVSubMode_ImplIUnwrapMod2(mode);
    }
    private delegate void FnSetTVSubModeHandler(int mode);
    
    private void FnSetTVSubMode_ImplIUnwrapMod2(int mode) {
      Impl.FnSetTVSubMode
          (mode);
    }
    
    /// <summary>
    /// Every read builds a new RBitArray around the raw result, so two reads give two distinct
    /// wrapper objects. A null result stays null.
    /// </summary>
    public IBitArray FnGetSelectedFaces {
      get {
        IBitArray _newInst;
        if (InvokeRequired) {
            _newInst = (IBitArray) Invoke(new FnGetSelectedFacesHandler(FnGetSelectedFaces_ImplIUnwrapMod2), new object[] {});
        } else {
            _newInst = FnGetSelectedFaces_ImplIUnwrapMod2();
        }
        // The wrapper is bound to __Sync, the same synchronizer object this class holds.
        return _newInst != null ? new RBitArray(_newInst, __Sync) : null;
      }
    }
    private delegate IBitArray FnGetSelectedFacesHandler();
    
    /// <summary>
    /// Returns the raw bit array. Wrapping happens in the property after Invoke returns.
    /// </summary>
    private IBitArray FnGetSelectedFaces_ImplIUnwrapMod2() {
      return Impl.FnGetSelectedFaces;
    }
    
    /// <summary>
    /// sel stays wrapped through Invoke and is unwrapped on the target thread.
    /// </summary>
    public void FnSelectFaces(IBitArray sel) {
      if (InvokeRequired) {
          Invoke(new FnSelectFacesHandler(FnSelectFaces_ImplIUnwrapMod2), new object[] {sel});
          return;
      }
      FnSelectFaces_ImplIUnwrapMod2(sel);
    }
    private delegate void FnSelectFacesHandler(IBitArray sel);
    
    /// <summary>
    /// A null sel is forwarded as null. Otherwise the RBitArray's Implementation is passed, not the
    /// wrapper itself.
    /// </summary>
    private void FnSelectFaces_ImplIUnwrapMod2(IBitArray sel) {
      Impl.FnSelectFaces
          (sel != null ? (IBitArray)sel.Implementation : null);
    }
    
    /// <summary>
    /// Queries one face by index. The index is not bounds-checked here.
    /// </summary>
    public bool FnIsFaceSelected(int index) {
      if (InvokeRequired) {
        return (bool) Invoke(new FnIsFaceSelectedHandler(FnIsFaceSelected_ImplIUnwrapMod2), new object[] { index });
      } else {
        return FnIsFaceSelected_ImplIUnwrapMod2(index);
      }
    }
    private delegate bool FnIsFaceSelectedHandler(int index);
    
    private bool FnIsFaceSelected_ImplIUnwrapMod2(int index) {
      return Impl.FnIsFaceSelected
          (index);
    }
    
    /// <summary>
    /// An int property read through the marshal-and-unbox path.
    /// </summary>
    public int FnGetFillMode {
      get {
        if (InvokeRequired) {
            return (int) Invoke(new FnGetFillModeHandler(FnGetFillMode_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetFillMode_ImplIUnwrapMod2();
        }
      }
    }
    private delegate int FnGetFillModeHandler();
    
    private int FnGetFillMode_ImplIUnwrapMod2() {
      return Impl.FnGetFillMode;
    }
    
    /// <summary>
    /// mode passes through without checks.
    /// </summary>
    public void FnSetFillMode(int mode) {
      if (InvokeRequired) {
          Invoke(new FnSetFillModeHandler(FnSetFillMode_ImplIUnwrapMod2), new object[] {mode});
          return;
      }
      FnSetFillMode_ImplIUnwrapMod2(mode);
    }
    private delegate void FnSetFillModeHandler(int mode);
    
    private void FnSetFillMode_ImplIUnwrapMod2(int mode) {
      Impl.FnSetFillMode
          (mode);
    }
    
    /// <summary>
    /// offset is an IPoint3 wrapper. It is unwrapped only in the private method.
    /// </summary>
    public void FnMoveSelected(IPoint3 offset) {
      if (InvokeRequired) {
          Invoke(new FnMoveSelectedHandler(FnMoveSelected_ImplIUnwrapMod2), new object[] {offset});
          return;
      }
      FnMoveSelected_ImplIUnwrapMod2(offset);
    }
    private delegate void FnMoveSelectedHandler(IPoint3 offset);
    
    /// <summary>
    /// A null offset reaches Impl as null rather than as a zero vector.
    /// </summary>
    private void FnMoveSelected_ImplIUnwrapMod2(IPoint3 offset) {
      Impl.FnMoveSelected
          (offset != null ? (IPoint3)offset.Implementation : null);
    }
    
    /// <summary>
    /// The one-argument overload. It is bound to FnRotateSelectedHandler, whose single float
    /// parameter selects the matching private overload.
    /// </summary>
    public void FnRotateSelected(float angle) {
      if (InvokeRequired) {
          Invoke(new FnRotateSelectedHandler(FnRotateSelected_ImplIUnwrapMod2), new object[] {angle});
          return;
      }
      FnRotateSelected_ImplIUnwrapMod2(angle);
    }
    private delegate void FnRotateSelectedHandler(float angle);
    
    private void FnRotateSelected_ImplIUnwrapMod2(float angle) {
      Impl.FnRotateSelected
          (angle);
    }
    
    /// <summary>
    /// The two-argument overload. It needs its own delegate type so the method group resolves to
    /// the (float, IPoint3) private method.
    /// </summary>
    public void FnRotateSelected(float angle, IPoint3 axis) {
      if (InvokeRequired) {
          // FnRotateSelectedHandler_ has the shape (float, IPoint3), so binding it picks the axis
          // overload and not the angle-only one.
          Invoke(new FnRotateSelectedHandler_(FnRotateSelected_ImplIUnwrapMod2), new object[] {angle, axis});
          return;
      }
      FnRotateSelected_ImplIUnwrapMod2(angle, axis);
    }
    /// <summary>
    /// A second name is needed because one class cannot hold two nested delegate types with the
    /// same name.
    /// </summary>
    private delegate void FnRotateSelectedHandler_(float angle, IPoint3 axis);
    
    /// <summary>
    /// axis is unwrapped, and a null axis is forwarded as null.
    /// </summary>
    private void FnRotateSelected_ImplIUnwrapMod2(float angle, IPoint3 axis) {
      Impl.FnRotateSelected
          (angle, axis != null ? (IPoint3)axis.Implementation : null);
    }
    
    /// <summary>
    /// The two-argument overload, with scale and then dir. dir is an int forwarded unchecked.
    /// </summary>
    public void FnScaleSelected(float scale, int dir) {
      if (InvokeRequired) {
          Invoke(new FnScaleSelectedHandler(FnScaleSelected_ImplIUnwrapMod2), new object[] {scale, dir});
          return;
      }
      FnScaleSelected_ImplIUnwrapMod2(scale, dir);
    }
    private delegate void FnScaleSelectedHandler(float scale, int dir);
    
    private void FnScaleSelected_ImplIUnwrapMod2(float scale, int dir) {
      Impl.FnScaleSelected
          (scale, dir);
    }
    
    /// <summary>
    /// Adds an axis after dir. Its own delegate type, FnScaleSelectedHandler_, steers binding to
    /// the three-argument private overload.
    /// </summary>
    public void FnScaleSelected(float scale, int dir, IPoint3 axis) {
      if (InvokeRequired) {
          Invoke(new FnScaleSelectedHandler_(FnScaleSelected_ImplIUnwrapMod2), new object[] {scale, dir, axis});
          return;
      }
      FnScaleSelected_ImplIUnwrapMod2(scale, dir, axis);
    }
    /// <summary>
    /// Named with a trailing underscore for the same reason as FnRotateSelectedHandler_: the base
    /// name already belongs to the two-argument shape.
    /// </summary>
    private delegate void FnScaleSelectedHandler_(float scale, int dir, IPoint3 axis);
    
    /// <summary>
    /// axis is unwrapped to its Implementation, and null stays null.
    /// </summary>
    private void FnScaleSelected_ImplIUnwrapMod2(float scale, int dir, IPoint3 axis) {
      Impl.FnScaleSelected
          (scale, dir, axis != null ? (IPoint3)axis.Implementation : null);
    }
    
    /// <summary>
    /// A new RBitArray is built on every read, as with FnGetSelectedFaces. A null result is
    /// returned as null.
    /// </summary>
    public IBitArray FnGetSelectedEdges {
      get {
        IBitArray _newInst;
        if (InvokeRequired) {
            _newInst = (IBitArray) Invoke(new FnGetSelectedEdgesHandler(FnGetSelectedEdges_ImplIUnwrapMod2), new object[] {});
        } else {
            _newInst = FnGetSelectedEdges_ImplIUnwrapMod2();
        }
        return _newInst != null ? new RBitArray(_newInst, __Sync) : null;
      }
    }
    private delegate IBitArray FnGetSelectedEdgesHandler();
    
    private IBitArray FnGetSelectedEdges_ImplIUnwrapMod2() {
      return Impl.FnGetSelectedEdges;
    }
    
    /// <summary>
    /// sel is unwrapped in the private method. A null sel reaches Impl as null.
    /// </summary>
    public void FnSelectEdges(IBitArray sel) {
      if (InvokeRequired) {
          Invoke(new FnSelectEdgesHandler(FnSelectEdges_ImplIUnwrapMod2), new object[] {sel});
          return;
      }
      FnSelectEdges_ImplIUnwrapMod2(sel);
    }
    private delegate void FnSelectEdgesHandler(IBitArray sel);
    
    private void FnSelectEdges_ImplIUnwrapMod2(IBitArray sel) {
      Impl.FnSelectEdges
          (sel != null ? (IBitArray)sel.Implementation : null);
    }
    
    /// <summary>
    /// Checks one edge by index. There is no bounds check here.
    /// </summary>
    public bool FnIsEdgeSelected(int index) {
      if (InvokeRequired) {
        return (bool) Invoke(new FnIsEdgeSelectedHandler(FnIsEdgeSelected_ImplIUnwrapMod2), new object[] { index });
      } else {
        return FnIsEdgeSelected_ImplIUnwrapMod2(index);
      }
    }
    private delegate bool FnIsEdgeSelectedHandler(int index);
    
    private bool FnIsEdgeSelected_ImplIUnwrapMod2(int index) {
      return Impl.FnIsEdgeSelected
          (index);
    }
    
    /// <summary>
    /// A bool property read through Invoke when needed.
    /// </summary>
    public bool FnGetDisplayOpenEdges {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetDisplayOpenEdgesHandler(FnGetDisplayOpenEdges_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetDisplayOpenEdges_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetDisplayOpenEdgesHandler();
    
    private bool FnGetDisplayOpenEdges_ImplIUnwrapMod2() {
      return Impl.FnGetDisplayOpenEdges;
    }
    
    /// <summary>
    /// The flag is forwarded unchanged to Impl.
    /// </summary>
    public void FnSetDisplayOpenEdges(bool openEdgeDisplay) {
      if (InvokeRequired) {
          Invoke(new FnSetDisplayOpenEdgesHandler(FnSetDisplayOpenEdges_ImplIUnwrapMod2), new object[] {openEdgeDisplay});
          return;
      }
      FnSetDisplayOpenEdges_ImplIUnwrapMod2(openEdgeDisplay);
    }
    private delegate void FnSetDisplayOpenEdgesHandler(bool openEdgeDisplay);
    
    private void FnSetDisplayOpenEdges_ImplIUnwrapMod2(bool openEdgeDisplay) {
      Impl.FnSetDisplayOpenEdges
          (openEdgeDisplay);
    }
    
    /// <summary>
    /// The colour comes back as an IPoint3 and is wrapped in a new RPoint3 on every read.
    /// </summary>
    public IPoint3 FnGetOpenEdgeColor {
      get {
        IPoint3 _newInst;
        if (InvokeRequired) {
            _newInst = (IPoint3) Invoke(new FnGetOpenEdgeColorHandler(FnGetOpenEdgeColor_ImplIUnwrapMod2), new object[] {});
        } else {
            _newInst = FnGetOpenEdgeColor_ImplIUnwrapMod2();
        }
        return _newInst != null ? new RPoint3(_newInst, __Sync) : null;
      }
    }
    private delegate IPoint3 FnGetOpenEdgeColorHandler();
    
    private IPoint3 FnGetOpenEdgeColor_ImplIUnwrapMod2() {
      return Impl.FnGetOpenEdgeColor;
    }
    
    /// <summary>
    /// color is unwrapped to its Implementation. A null color is forwarded as null.
    /// </summary>
    public void FnSetOpenEdgeColor(IPoint3 color) {
      if (InvokeRequired) {
          Invoke(new FnSetOpenEdgeColorHandler(FnSetOpenEdgeColor_ImplIUnwrapMod2), new object[] {color});
          return;
      }
      FnSetOpenEdgeColor_ImplIUnwrapMod2(color);
    }
    private delegate void FnSetOpenEdgeColorHandler(IPoint3 color);
    
    private void FnSetOpenEdgeColor_ImplIUnwrapMod2(IPoint3 color) {
      Impl.FnSetOpenEdgeColor
          (color != null ? (IPoint3)color.Implementation : null);
    }
    
    /// <summary>
    /// A bool property marshalled like the other modes.
    /// </summary>
    public bool FnGetUVEdgeMode {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetUVEdgeModeHandler(FnGetUVEdgeMode_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetUVEdgeMode_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetUVEdgeModeHandler();
    
    private bool FnGetUVEdgeMode_ImplIUnwrapMod2() {
      return Impl.FnGetUVEdgeMode;
    }
    
    /// <summary>
    /// uvmode is forwarded unchanged.
    /// </summary>
    public void FnSetUVEdgeMode(bool uvmode) {
      if (InvokeRequired) {
          Invoke(new FnSetUVEdgeModeHandler(FnSetUVEdgeMode_ImplIUnwrapMod2), new object[] {uvmode});
          return;
      }
      FnSetUVEdgeMode_ImplIUnwrapMod2(uvmode);
    }
    private delegate void FnSetUVEdgeModeHandler(bool uvmode);
    
    private void FnSetUVEdgeMode_ImplIUnwrapMod2(bool uvmode) {
      Impl.FnSetUVEdgeMode
          (uvmode);
    }
    
    /// <summary>
    /// A bool property. Its setter's parameter is also named uvmode.
    /// </summary>
    public bool FnGetOpenEdgeMode {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetOpenEdgeModeHandler(FnGetOpenEdgeMode_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetOpenEdgeMode_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetOpenEdgeModeHandler();
    
    private bool FnGetOpenEdgeMode_ImplIUnwrapMod2() {
      return Impl.FnGetOpenEdgeMode;
    }
    
    /// <summary>
    /// Forwards its bool to Impl.FnSetOpenEdgeMode despite the parameter name.
    /// </summary>
    public void FnSetOpenEdgeMode(bool uvmode) {
      if (InvokeRequired) {
          Invoke(new FnSetOpenEdgeModeHandler(FnSetOpenEdgeMode_ImplIUnwrapMod2), new object[] {uvmode});
          return;
      }
      FnSetOpenEdgeMode_ImplIUnwrapMod2(uvmode);
    }
    private delegate void FnSetOpenEdgeModeHandler(bool uvmode);
    
    private void FnSetOpenEdgeMode_ImplIUnwrapMod2(bool uvmode) {
      Impl.FnSetOpenEdgeMode
          (uvmode);
    }
    
    /// <summary>
    /// Takes no arguments and is forwarded as is.
    /// </summary>
    public void FnUVEdgeSelect() {
      if (InvokeRequired) {
          Invoke(new FnUVEdgeSelectHandler(FnUVEdgeSelect_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnUVEdgeSelect_ImplIUnwrapMod2();
    }
    private delegate void FnUVEdgeSelectHandler();
    
    private void FnUVEdgeSelect_ImplIUnwrapMod2() {
      Impl.FnUVEdgeSelect();
    }
    
    /// <summary>
    /// Same parameterless pattern as FnUVEdgeSelect, with a separate delegate and target.
    /// </summary>
    public void FnOpenEdgeSelect() {
      if (InvokeRequired) {
          Invoke(new FnOpenEdgeSelectHandler(FnOpenEdgeSelect_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnOpenEdgeSelect_ImplIUnwrapMod2();
    }
    private delegate void FnOpenEdgeSelectHandler();
    
    private void FnOpenEdgeSelect_ImplIUnwrapMod2() {
      Impl.FnOpenEdgeSelect();
    }
    
    /// <summary>
    /// bPartialSelect is the only argument. It is boxed for Invoke and passed through.
    /// </summary>
    public void FnVertToEdgeSelect(bool bPartialSelect) {
      if (InvokeRequired) {
          Invoke(new FnVertToEdgeSelectHandler(FnVertToEdgeSelect_ImplIUnwrapMod2), new object[] {bPartialSelect});
          return;
      }
      FnVertToEdgeSelect_ImplIUnwrapMod2(bPartialSelect);
    }
    private delegate void FnVertToEdgeSelectHandler(bool bPartialSelect);
    
    private void FnVertToEdgeSelect_ImplIUnwrapMod2(bool bPartialSelect) {
      Impl.FnVertToEdgeSelect
          (bPartialSelect);
    }
    
    /// <summary>
    /// Same single-flag shape as FnVertToEdgeSelect, forwarded to a different member of Impl.
    /// </summary>
    public void FnVertToFaceSelect(bool bPartialSelect) {
      if (InvokeRequired) {
          Invoke(new FnVertToFaceSelectHandler(FnVertToFaceSelect_ImplIUnwrapMod2), new object[] {bPartialSelect});
          return;
      }
      FnVertToFaceSelect_ImplIUnwrapMod2(bPartialSelect);
    }
    private delegate void FnVertToFaceSelectHandler(bool bPartialSelect);
    
    private void FnVertToFaceSelect_ImplIUnwrapMod2(bool bPartialSelect) {
      Impl.FnVertToFaceSelect
          (bPartialSelect);
    }
    
    /// <summary>
    /// Takes no flag, unlike the vertex-to-edge and vertex-to-face conversions.
    /// </summary>
    public void FnEdgeToVertSelect() {
      if (InvokeRequired) {
          Invoke(new FnEdgeToVertSelectHandler(FnEdgeToVertSelect_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnEdgeToVertSelect_ImplIUnwrapMod2();
    }
    private delegate void FnEdgeToVertSelectHandler();
    
    private void FnEdgeToVertSelect_ImplIUnwrapMod2() {
      Impl.FnEdgeToVertSelect();
    }
    
    /// <summary>
    /// Forwards bPartialSelect like the other to-face conversion.
    /// </summary>
    public void FnEdgeToFaceSelect(bool bPartialSelect) {
      if (InvokeRequired) {
          Invoke(new FnEdgeToFaceSelectHandler(FnEdgeToFaceSelect_ImplIUnwrapMod2), new object[] {bPartialSelect});
          return;
      }
      FnEdgeToFaceSelect_ImplIUnwrapMod2(bPartialSelect);
    }
    private delegate void FnEdgeToFaceSelectHandler(bool bPartialSelect);
    
    private void FnEdgeToFaceSelect_ImplIUnwrapMod2(bool bPartialSelect) {
      Impl.FnEdgeToFaceSelect
          (bPartialSelect);
    }
    
    /// <summary>
    /// A parameterless conversion forwarded as is.
    /// </summary>
    public void FnFaceToVertSelect() {
      if (InvokeRequired) {
          Invoke(new FnFaceToVertSelectHandler(FnFaceToVertSelect_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnFaceToVertSelect_ImplIUnwrapMod2();
    }
    private delegate void FnFaceToVertSelectHandler();
    
    private void FnFaceToVertSelect_ImplIUnwrapMod2() {
      Impl.FnFaceToVertSelect();
    }
    
    /// <summary>
    /// A parameterless conversion. Each conversion call is a separate marshalled call.
    /// </summary>
    public void FnFaceToEdgeSelect() {
      if (InvokeRequired) {
          Invoke(new FnFaceToEdgeSelectHandler(FnFaceToEdgeSelect_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnFaceToEdgeSelect_ImplIUnwrapMod2();
    }
    private delegate void FnFaceToEdgeSelectHandler();
    
    private void FnFaceToEdgeSelect_ImplIUnwrapMod2() {
      Impl.FnFaceToEdgeSelect();
    }
    
    /// <summary>
    /// A bool property read through Invoke when needed.
    /// </summary>
    public bool FnGetDisplayHiddenEdges {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetDisplayHiddenEdgesHandler(FnGetDisplayHiddenEdges_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetDisplayHiddenEdges_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetDisplayHiddenEdgesHandler();
    
    private bool FnGetDisplayHiddenEdges_ImplIUnwrapMod2() {
      return Impl.FnGetDisplayHiddenEdges;
    }
    
    /// <summary>
    /// The flag is forwarded unchanged.
    /// </summary>
    public void FnSetDisplayHiddenEdges(bool hiddenEdgeDisplay) {
      if (InvokeRequired) {
          Invoke(new FnSetDisplayHiddenEdgesHandler(FnSetDisplayHiddenEdges_ImplIUnwrapMod2), new object[] {hiddenEdgeDisplay});
          return;
      }
      FnSetDisplayHiddenEdges_ImplIUnwrapMod2(hiddenEdgeDisplay);
    }
    private delegate void FnSetDisplayHiddenEdgesHandler(bool hiddenEdgeDisplay);
    
    private void FnSetDisplayHiddenEdges_ImplIUnwrapMod2(bool hiddenEdgeDisplay) {
      Impl.FnSetDisplayHiddenEdges
          (hiddenEdgeDisplay);
    }
    
    /// <summary>
    /// Returns a new RPoint3 per read, or null when Impl returns null.
    /// </summary>
    public IPoint3 FnGetHandleColor {
      get {
        IPoint3 _newInst;
        if (InvokeRequired) {
            _newInst = (IPoint3) Invoke(new FnGetHandleColorHandler(FnGetHandleColor_ImplIUnwrapMod2), new object[] {});
        } else {
            _newInst = FnGetHandleColor_ImplIUnwrapMod2();
        }
        return _newInst != null ? new RPoint3(_newInst, __Sync) : null;
      }
    }
    private delegate IPoint3 FnGetHandleColorHandler();
    
    private IPoint3 FnGetHandleColor_ImplIUnwrapMod2() {
      return Impl.FnGetHandleColor;
    }
    
    /// <summary>
    /// color is unwrapped only when it is not null.
    /// </summary>
    public void FnSetHandleColor(IPoint3 color) {
      if (InvokeRequired) {
          Invoke(new FnSetHandleColorHandler(FnSetHandleColor_ImplIUnwrapMod2), new object[] {color});
          return;
      }
      FnSetHandleColor_ImplIUnwrapMod2(color);
    }
    private delegate void FnSetHandleColorHandler(IPoint3 color);
    
    private void FnSetHandleColor_ImplIUnwrapMod2(IPoint3 color) {
      Impl.FnSetHandleColor
          (color != null ? (IPoint3)color.Implementation : null);
    }
    
    /// <summary>
    /// A bool property read like the other flags.
    /// </summary>
    public bool FnGetFreeFormMode {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetFreeFormModeHandler(FnGetFreeFormMode_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetFreeFormMode_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetFreeFormModeHandler();
    
    private bool FnGetFreeFormMode_ImplIUnwrapMod2() {
      return Impl.FnGetFreeFormMode;
    }
    
    /// <summary>
    /// freeFormMode is forwarded as given.
    /// </summary>
    public void FnSetFreeFormMode(bool freeFormMode) {
      if (InvokeRequired) {
          Invoke(new FnSetFreeFormModeHandler(FnSetFreeFormMode_ImplIUnwrapMod2), new object[] {freeFormMode});
          return;
      }
      FnSetFreeFormMode_ImplIUnwrapMod2(freeFormMode);
    }
    private delegate void FnSetFreeFormModeHandler(bool freeFormMode);
    
    private void FnSetFreeFormMode_ImplIUnwrapMod2(bool freeFormMode) {
      Impl.FnSetFreeFormMode
          (freeFormMode);
    }
    
    /// <summary>
    /// A new RPoint3 wrapper is built on the calling thread for each read.
    /// </summary>
    public IPoint3 FnGetFreeFormColor {
      get {
        IPoint3 _newInst;
        if (InvokeRequired) {
            _newInst = (IPoint3) Invoke(new FnGetFreeFormColorHandler(FnGetFreeFormColor_ImplIUnwrapMod2), new object[] {});
        } else {
            _newInst = FnGetFreeFormColor_ImplIUnwrapMod2();
        }
        return _newInst != null ? new RPoint3(_newInst, __Sync) : null;
      }
    }
    private delegate IPoint3 FnGetFreeFormColorHandler();
    
    private IPoint3 FnGetFreeFormColor_ImplIUnwrapMod2() {
      return Impl.FnGetFreeFormColor;
    }
    
    /// <summary>
    /// A null color is forwarded as null. Otherwise its Implementation is passed.
    /// </summary>
    public void FnSetFreeFormColor(IPoint3 color) {
      if (InvokeRequired) {
          Invoke(new FnSetFreeFormColorHandler(FnSetFreeFormColor_ImplIUnwrapMod2), new object[] {color});
          return;
      }
      FnSetFreeFormColor_ImplIUnwrapMod2(color);
    }
    private delegate void FnSetFreeFormColorHandler(IPoint3 color);
    
    private void FnSetFreeFormColor_ImplIUnwrapMod2(IPoint3 color) {
      Impl.FnSetFreeFormColor
          (color != null ? (IPoint3)color.Implementation : null);
    }
    
    /// <summary>
    /// scaleX and scaleY are adjacent floats, so swapping them in the argument array would bind
    /// without error and exchange the axes.
    /// </summary>
    public void FnScaleSelectedXY(float scaleX, float scaleY, IPoint3 axis) {
      if (InvokeRequired) {
          Invoke(new FnScaleSelectedXYHandler(FnScaleSelectedXY_ImplIUnwrapMod2), new object[] {scaleX, scaleY, axis});
          return;
      }
      FnScaleSelectedXY_ImplIUnwrapMod2(scaleX, scaleY, axis);
    }
    private delegate void FnScaleSelectedXYHandler(float scaleX, float scaleY, IPoint3 axis);
    
    /// <summary>
    /// axis is unwrapped here, and the two scale factors pass through unchanged.
    /// </summary>
    private void FnScaleSelectedXY_ImplIUnwrapMod2(float scaleX, float scaleY, IPoint3 axis) {
      Impl.FnScaleSelectedXY
          (scaleX, scaleY, axis != null ? (IPoint3)axis.Implementation : null);
    }
    
    /// <summary>
    /// pos is an int forwarded with no range check.
    /// </summary>
    public void FnSnapPivot(int pos) {
      if (InvokeRequired) {
          Invoke(new FnSnapPivotHandler(FnSnapPivot_ImplIUnwrapMod2), new object[] {pos});
          return;
      }
      FnSnapPivot_ImplIUnwrapMod2(pos);
    }
    private delegate void FnSnapPivotHandler(int pos);
    
    private void FnSnapPivot_ImplIUnwrapMod2(int pos) {
      Impl.FnSnapPivot
          (pos);
    }
    
    /// <summary>
    /// The offset is wrapped in a fresh RPoint3 on every read.
    /// </summary>
    public IPoint3 FnGetPivotOffset {
      get {
        IPoint3 _newInst;
        if (InvokeRequired) {
            _newInst = (IPoint3) Invoke(new FnGetPivotOffsetHandler(FnGetPivotOffset_ImplIUnwrapMod2), new object[] {});
        } else {
            _newInst = FnGetPivotOffset_ImplIUnwrapMod2();
        }
        return _newInst != null ? new RPoint3(_newInst, __Sync) : null;
      }
    }
    private delegate IPoint3 FnGetPivotOffsetHandler();
    
    private IPoint3 FnGetPivotOffset_ImplIUnwrapMod2() {
      return Impl.FnGetPivotOffset;
    }
    
    /// <summary>
    /// The parameter is named color, but it is the offset passed to Impl.FnSetPivotOffset. It is
    /// unwrapped when not null.
    /// </summary>
    public void FnSetPivotOffset(IPoint3 color) {
      if (InvokeRequired) {
          Invoke(new FnSetPivotOffsetHandler(FnSetPivotOffset_ImplIUnwrapMod2), new object[] {color});
          return;
      }
      FnSetPivotOffset_ImplIUnwrapMod2(color);
    }
    private delegate void FnSetPivotOffsetHandler(IPoint3 color);
    
    private void FnSetPivotOffset_ImplIUnwrapMod2(IPoint3 color) {
      Impl.FnSetPivotOffset
          (color != null ? (IPoint3)color.Implementation : null);
    }
    
    /// <summary>
    /// Read-only. This class offers no matching setter, and each read returns a new RPoint3 or
    /// null.
    /// </summary>
    public IPoint3 FnGetSelCenter {
      get {
        IPoint3 _newInst;
        if (InvokeRequired) {
            _newInst = (IPoint3) Invoke(new FnGetSelCenterHandler(FnGetSelCenter_ImplIUnwrapMod2), new object[] {});
        } else {
            _newInst = FnGetSelCenter_ImplIUnwrapMod2();
        }
        return _newInst != null ? new RPoint3(_newInst, __Sync) : null;
      }
    }
    private delegate IPoint3 FnGetSelCenterHandler();
    
    private IPoint3 FnGetSelCenter_ImplIUnwrapMod2() {
      return Impl.FnGetSelCenter;
    }
    
    /// <summary>
    /// Two wrapped lists travel through Invoke in the order indexList, positionList.
    /// </summary>
    public void FnSketch(ITab<int> indexList, ITab<IPoint3> positionList) {
      if (InvokeRequired) {
          Invoke(new FnSketchHandler(FnSketch_ImplIUnwrapMod2), new object[] {indexList, positionList});
          return;
      }
      FnSketch_ImplIUnwrapMod2(indexList, positionList);
    }
    private delegate void FnSketchHandler(ITab<int> indexList, ITab<IPoint3> positionList);
    
    /// <summary>
    /// Each list is unwrapped on its own, so one can be null while the other is passed. Nothing
    /// here checks that the two lists have the same count.
    /// </summary>
    private void FnSketch_ImplIUnwrapMod2(ITab<int> indexList, ITab<IPoint3> positionList) {
      Impl.FnSketch
          (indexList != null ? (ITab<int>)indexList.Implementation : null, positionList != null ? (ITab<IPoint3>)positionList.Implementation : null);
    }
    
    /// <summary>
    /// The parameterless sketch call. It forwards nothing, unlike FnSketch.
    /// </summary>
    public void FnSketchNoParams() {
      if (InvokeRequired) {
          Invoke(new FnSketchNoParamsHandler(FnSketchNoParams_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnSketchNoParams_ImplIUnwrapMod2();
    }
    private delegate void FnSketchNoParamsHandler();
    
    private void FnSketchNoParams_ImplIUnwrapMod2() {
      Impl.FnSketchNoParams();
    }
    
    /// <summary>
    /// The dialog form. It blocks a foreign-thread caller until Impl returns.
    /// </summary>
    public void FnSketchDialog() {
      if (InvokeRequired) {
          Invoke(new FnSketchDialogHandler(FnSketchDialog_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnSketchDialog_ImplIUnwrapMod2();
    }
    private delegate void FnSketchDialogHandler();
    
    private void FnSketchDialog_ImplIUnwrapMod2() {
      Impl.FnSketchDialog();
    }
    
    /// <summary>
    /// Takes no arguments and is forwarded as is.
    /// </summary>
    public void FnSketchReverse() {
      if (InvokeRequired) {
          Invoke(new FnSketchReverseHandler(FnSketchReverse_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnSketchReverse_ImplIUnwrapMod2();
    }
    private delegate void FnSketchReverseHandler();
    
    private void FnSketchReverse_ImplIUnwrapMod2() {
      Impl.FnSketchReverse();
    }
    
    /// <summary>
    /// Returns the int Impl gives for the flag. This layer does no scaling arithmetic itself.
    /// </summary>
    public int FnGetHitSize(bool removeUIScaling) {
      if (InvokeRequired) {
        return (int) Invoke(new FnGetHitSizeHandler(FnGetHitSize_ImplIUnwrapMod2), new object[] { removeUIScaling });
      } else {
        return FnGetHitSize_ImplIUnwrapMod2(removeUIScaling);
      }
    }
    private delegate int FnGetHitSizeHandler(bool removeUIScaling);
    
    private int FnGetHitSize_ImplIUnwrapMod2(bool removeUIScaling) {
      return Impl.FnGetHitSize
          (removeUIScaling);
    }
    
    /// <summary>
    /// size and applyUIScaling are forwarded in that order. A size of 0 or below is not rejected
    /// here.
    /// </summary>
    public void FnSetHitSize(int size, bool applyUIScaling) {
      if (InvokeRequired) {
          Invoke(new FnSetHitSizeHandler(FnSetHitSize_ImplIUnwrapMod2), new object[] {size, applyUIScaling});
          return;
      }
      FnSetHitSize_ImplIUnwrapMod2(size, applyUIScaling);
    }
    private delegate void FnSetHitSizeHandler(int size, bool applyUIScaling);
    
    private void FnSetHitSize_ImplIUnwrapMod2(int size, bool applyUIScaling) {
      Impl.FnSetHitSize
          (size, applyUIScaling);
    }
    
    /// <summary>
    /// A bool property read through Invoke when needed.
    /// </summary>
    public bool FnGetResetPivotOnSel {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetResetPivotOnSelHandler(FnGetResetPivotOnSel_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetResetPivotOnSel_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetResetPivotOnSelHandler();
    
    private bool FnGetResetPivotOnSel_ImplIUnwrapMod2() {
      return Impl.FnGetResetPivotOnSel;
    }
    
    /// <summary>
    /// reset is forwarded unchanged.
    /// </summary>
    public void FnSetResetPivotOnSel(bool reset) {
      if (InvokeRequired) {
          Invoke(new FnSetResetPivotOnSelHandler(FnSetResetPivotOnSel_ImplIUnwrapMod2), new object[] {reset});
          return;
      }
      FnSetResetPivotOnSel_ImplIUnwrapMod2(reset);
    }
    private delegate void FnSetResetPivotOnSelHandler(bool reset);
    
    private void FnSetResetPivotOnSel_ImplIUnwrapMod2(bool reset) {
      Impl.FnSetResetPivotOnSel
          (reset);
    }
    
    /// <summary>
    /// A bool property marshalled like the other modes.
    /// </summary>
    public bool FnGetPolyMode {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetPolyModeHandler(FnGetPolyMode_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetPolyMode_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetPolyModeHandler();
    
    private bool FnGetPolyMode_ImplIUnwrapMod2() {
      return Impl.FnGetPolyMode;
    }
    
    /// <summary>
    /// pmode is boxed and passed through.
    /// </summary>
    public void FnSetPolyMode(bool pmode) {
      if (InvokeRequired) {
          Invoke(new FnSetPolyModeHandler(FnSetPolyMode_ImplIUnwrapMod2), new object[] {pmode});
          return;
      }
      FnSetPolyMode_ImplIUnwrapMod2(pmode);
    }
    private delegate void FnSetPolyModeHandler(bool pmode);
    
    private void FnSetPolyMode_ImplIUnwrapMod2(bool pmode) {
      Impl.FnSetPolyMode
          (pmode);
    }
    
    /// <summary>
    /// A parameterless action forwarded after the thread check.
    /// </summary>
    public void FnPolySelect() {
      if (InvokeRequired) {
          Invoke(new FnPolySelectHandler(FnPolySelect_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnPolySelect_ImplIUnwrapMod2();
    }
    private delegate void FnPolySelectHandler();
    
    private void FnPolySelect_ImplIUnwrapMod2() {
      Impl.FnPolySelect();
    }
    
    /// <summary>
    /// A bool property read like the other flags.
    /// </summary>
    public bool FnGetAllowSelectionInsideGizmo {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetAllowSelectionInsideGizmoHandler(FnGetAllowSelectionInsideGizmo_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetAllowSelectionInsideGizmo_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetAllowSelectionInsideGizmoHandler();
    
    private bool FnGetAllowSelectionInsideGizmo_ImplIUnwrapMod2() {
      return Impl.FnGetAllowSelectionInsideGizmo;
    }
    
    /// <summary>
    /// The parameter is named select and is forwarded as the bool for this setting.
    /// </summary>
    public void FnSetAllowSelectionInsideGizmo(bool select) {
      if (InvokeRequired) {
          Invoke(new FnSetAllowSelectionInsideGizmoHandler(FnSetAllowSelectionInsideGizmo_ImplIUnwrapMod2), new object[] {select});
          return;
      }
      FnSetAllowSelectionInsideGizmo_ImplIUnwrapMod2(select);
    }
    private delegate void FnSetAllowSelectionInsideGizmoHandler(bool select);
    
    private void FnSetAllowSelectionInsideGizmo_ImplIUnwrapMod2(bool select) {
      Impl.FnSetAllowSelectionInsideGizmo
          (select);
    }
    
    /// <summary>
    /// A parameterless call. It and FnLoadDefaults are independent marshalled calls.
    /// </summary>
    public void FnSetAsDefaults() {
      if (InvokeRequired) {
          Invoke(new FnSetAsDefaultsHandler(FnSetAsDefaults_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnSetAsDefaults_ImplIUnwrapMod2();
    }
    private delegate void FnSetAsDefaultsHandler();
    
    private void FnSetAsDefaults_ImplIUnwrapMod2() {
      Impl.FnSetAsDefaults();
    }
    
    /// <summary>
    /// Forwarded as is. Whatever defaults it reads live in the wrapped object.
    /// </summary>
    public void FnLoadDefaults() {
      if (InvokeRequired) {
          Invoke(new FnLoadDefaultsHandler(FnLoadDefaults_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnLoadDefaults_ImplIUnwrapMod2();
    }
    private delegate void FnLoadDefaultsHandler();
    
    private void FnLoadDefaults_ImplIUnwrapMod2() {
      Impl.FnLoadDefaults();
    }
    
    /// <summary>
    /// Here the setter comes before the getter. color is unwrapped when not null.
    /// </summary>
    public void FnSetSharedColor(IPoint3 color) {
      if (InvokeRequired) {
          Invoke(new FnSetSharedColorHandler(FnSetSharedColor_ImplIUnwrapMod2), new object[] {color});
          return;
      }
      FnSetSharedColor_ImplIUnwrapMod2(color);
    }
    private delegate void FnSetSharedColorHandler(IPoint3 color);
    
    private void FnSetSharedColor_ImplIUnwrapMod2(IPoint3 color) {
      Impl.FnSetSharedColor
          (color != null ? (IPoint3)color.Implementation : null);
    }
    
    /// <summary>
    /// Wraps the returned colour in a new RPoint3, or returns null.
    /// </summary>
    public IPoint3 FnGetSharedColor {
      get {
        IPoint3 _newInst;
        if (InvokeRequired) {
            _newInst = (IPoint3) Invoke(new FnGetSharedColorHandler(FnGetSharedColor_ImplIUnwrapMod2), new object[] {});
        } else {
            _newInst = FnGetSharedColor_ImplIUnwrapMod2();
        }
        return _newInst != null ? new RPoint3(_newInst, __Sync) : null;
      }
    }
    private delegate IPoint3 FnGetSharedColorHandler();
    
    private IPoint3 FnGetSharedColor_ImplIUnwrapMod2() {
      return Impl.FnGetSharedColor;
    }
    
    /// <summary>
    /// A bool property read through Invoke when needed.
    /// </summary>
    public bool FnGetShowShared {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetShowSharedHandler(FnGetShowShared_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetShowShared_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetShowSharedHandler();
    
    private bool FnGetShowShared_ImplIUnwrapMod2() {
      return Impl.FnGetShowShared;
    }
    
    /// <summary>
    /// Forwards its bool, named select, to Impl.FnSetShowShared.
    /// </summary>
    public void FnSetShowShared(bool select) {
      if (InvokeRequired) {
          Invoke(new FnSetShowSharedHandler(FnSetShowShared_ImplIUnwrapMod2), new object[] {select});
          return;
      }
      FnSetShowShared_ImplIUnwrapMod2(select);
    }
    private delegate void FnSetShowSharedHandler(bool select);
    
    private void FnSetShowShared_ImplIUnwrapMod2(bool select) {
      Impl.FnSetShowShared
          (select);
    }
    
    /// <summary>
    /// A bool property. Reading it from another thread blocks until the synchronizer's thread
    /// answers.
    /// </summary>
    public bool FnGetSyncSelectionMode {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetSyncSelectionModeHandler(FnGetSyncSelectionMode_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetSyncSelectionMode_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetSyncSelectionModeHandler();
    
    private bool FnGetSyncSelectionMode_ImplIUnwrapMod2() {
      return Impl.FnGetSyncSelectionMode;
    }
    
    /// <summary>
    /// The parameter named sync is the bool setting and is unrelated to the ISynchronizeInvoke
    /// given to the constructor.
    /// </summary>
    public void FnSetSyncSelectionMode(bool sync) {
      if (InvokeRequired) {
          Invoke(new FnSetSyncSelectionModeHandler(FnSetSyncSelectionMode_ImplIUnwrapMod2), new object[] {sync});
          return;
      }
      FnSetSyncSelectionMode_ImplIUnwrapMod2(sync);
    }
    private delegate void FnSetSyncSelectionModeHandler(bool sync);
    
    private void FnSetSyncSelectionMode_ImplIUnwrapMod2(bool sync) {
      Impl.FnSetSyncSelectionMode
          (sync);
    }
    
    /// <summary>
    /// A parameterless call forwarded as is.
    /// </summary>
    public void FnSyncTVSelection() {
      if (InvokeRequired) {
          Invoke(new FnSyncTVSelectionHandler(FnSyncTVSelection_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnSyncTVSelection_ImplIUnwrapMod2();
    }
    private delegate void FnSyncTVSelectionHandler();
    
    private void FnSyncTVSelection_ImplIUnwrapMod2() {
      Impl.FnSyncTVSelection();
    }
    
    /// <summary>
    /// The companion of FnSyncTVSelection, forwarded to a different member of Impl.
    /// </summary>
    public void FnSyncGeomSelection() {
      if (InvokeRequired) {
          Invoke(new FnSyncGeomSelectionHandler(FnSyncGeomSelection_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnSyncGeomSelection_ImplIUnwrapMod2();
    }
    private delegate void FnSyncGeomSelectionHandler();
    
    private void FnSyncGeomSelection_ImplIUnwrapMod2() {
      Impl.FnSyncGeomSelection();
    }
    
    /// <summary>
    /// A new RPoint3 is built around the returned colour on every read.
    /// </summary>
    public IPoint3 FnGetBackgroundColor {
      get {
        IPoint3 _newInst;
        if (InvokeRequired) {
            _newInst = (IPoint3) Invoke(new FnGetBackgroundColorHandler(FnGetBackgroundColor_ImplIUnwrapMod2), new object[] {});
        } else {
            _newInst = FnGetBackgroundColor_ImplIUnwrapMod2();
        }
        return _newInst != null ? new RPoint3(_newInst, __Sync) : null;
      }
    }
    private delegate IPoint3 FnGetBackgroundColorHandler();
    
    private IPoint3 FnGetBackgroundColor_ImplIUnwrapMod2() {
      return Impl.FnGetBackgroundColor;
    }
    
    /// <summary>
    /// color is unwrapped to its Implementation. Null is forwarded as null.
    /// </summary>
    public void FnSetBackgroundColor(IPoint3 color) {
      if (InvokeRequired) {
          Invoke(new FnSetBackgroundColorHandler(FnSetBackgroundColor_ImplIUnwrapMod2), new object[] {color});
          return;
      }
      FnSetBackgroundColor_ImplIUnwrapMod2(color);
    }
    private delegate void FnSetBackgroundColorHandler(IPoint3 color);
    
    private void FnSetBackgroundColor_ImplIUnwrapMod2(IPoint3 color) {
      Impl.FnSetBackgroundColor
          (color != null ? (IPoint3)color.Implementation : null);
    }
    
    /// <summary>
    /// Takes no arguments. It is marshalled like any other call, so it runs on the synchronizer's
    /// thread.
    /// </summary>
    public void FnUpdateMenuBar() {
      if (InvokeRequired) {
          Invoke(new FnUpdateMenuBarHandler(FnUpdateMenuBar_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnUpdateMenuBar_ImplIUnwrapMod2();
    }
    private delegate void FnUpdateMenuBarHandler();
    
    private void FnUpdateMenuBar_ImplIUnwrapMod2() {
      Impl.FnUpdateMenuBar();
    }
    
    /// <summary>
    /// A bool property read like the other flags.
    /// </summary>
    public bool FnGetBrightCenterTile {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetBrightCenterTileHandler(FnGetBrightCenterTile_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetBrightCenterTile_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetBrightCenterTileHandler();
    
    private bool FnGetBrightCenterTile_ImplIUnwrapMod2() {
      return Impl.FnGetBrightCenterTile;
    }
    
    /// <summary>
    /// bright is forwarded unchanged.
    /// </summary>
    public void FnSetBrightCenterTile(bool bright) {
      if (InvokeRequired) {
          Invoke(new FnSetBrightCenterTileHandler(FnSetBrightCenterTile_ImplIUnwrapMod2), new object[] {bright});
          return;
      }
      FnSetBrightCenterTile_ImplIUnwrapMod2(bright);
    }
    private delegate void FnSetBrightCenterTileHandler(bool bright);
    
    private void FnSetBrightCenterTile_ImplIUnwrapMod2(bool bright) {
      Impl.FnSetBrightCenterTile
          (bright);
    }
    
    /// <summary>
    /// A bool property marshalled and unboxed as usual.
    /// </summary>
    public bool FnGetBlendToBack {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetBlendToBackHandler(FnGetBlendToBack_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetBlendToBack_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetBlendToBackHandler();
    
    private bool FnGetBlendToBack_ImplIUnwrapMod2() {
      return Impl.FnGetBlendToBack;
    }
    
    /// <summary>
    /// blend is forwarded as given.
    /// </summary>
    public void FnSetBlendToBack(bool blend) {
      if (InvokeRequired) {
          Invoke(new FnSetBlendToBackHandler(FnSetBlendToBack_ImplIUnwrapMod2), new object[] {blend});
          return;
      }
      FnSetBlendToBack_ImplIUnwrapMod2(blend);
    }
    private delegate void FnSetBlendToBackHandler(bool blend);
    
    private void FnSetBlendToBack_ImplIUnwrapMod2(bool blend) {
      Impl.FnSetBlendToBack
          (blend);
    }
    
    /// <summary>
    /// A bool property read through Invoke when needed.
    /// </summary>
    public bool FnGetPaintMode {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetPaintModeHandler(FnGetPaintMode_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetPaintMode_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetPaintModeHandler();
    
    private bool FnGetPaintMode_ImplIUnwrapMod2() {
      return Impl.FnGetPaintMode;
    }
    
    /// <summary>
    /// paint is boxed and passed through.
    /// </summary>
    public void FnSetPaintMode(bool paint) {
      if (InvokeRequired) {
          Invoke(new FnSetPaintModeHandler(FnSetPaintMode_ImplIUnwrapMod2), new object[] {paint});
          return;
      }
      FnSetPaintMode_ImplIUnwrapMod2(paint);
    }
    private delegate void FnSetPaintModeHandler(bool paint);
    
    private void FnSetPaintMode_ImplIUnwrapMod2(bool paint) {
      Impl.FnSetPaintMode
          (paint);
    }
    
    /// <summary>
    /// Takes the removeUIScaling flag and returns the int from Impl unchanged.
    /// </summary>
    public int FnGetPaintSize(bool removeUIScaling) {
      if (InvokeRequired) {
        return (int) Invoke(new FnGetPaintSizeHandler(FnGetPaintSize_ImplIUnwrapMod2), new object[] { removeUIScaling });
      } else {
        return FnGetPaintSize_ImplIUnwrapMod2(removeUIScaling);
      }
    }
    private delegate int FnGetPaintSizeHandler(bool removeUIScaling);
    
    private int FnGetPaintSize_ImplIUnwrapMod2(bool removeUIScaling) {
      return Impl.FnGetPaintSize
          (removeUIScaling);
    }
    
    /// <summary>
    /// size comes first, then applyUIScaling, matching FnSetPaintSizeHandler.
    /// </summary>
    public void FnSetPaintSize(int size, bool applyUIScaling) {
      if (InvokeRequired) {
          Invoke(new FnSetPaintSizeHandler(FnSetPaintSize_ImplIUnwrapMod2), new object[] {size, applyUIScaling});
          return;
      }
      FnSetPaintSize_ImplIUnwrapMod2(size, applyUIScaling);
    }
    private delegate void FnSetPaintSizeHandler(int size, bool applyUIScaling);
    
    private void FnSetPaintSize_ImplIUnwrapMod2(int size, bool applyUIScaling) {
      Impl.FnSetPaintSize
          (size, applyUIScaling);
    }
    
    /// <summary>
    /// Increments happen inside Impl. This wrapper keeps no size of its own to change.
    /// </summary>
    public void FnIncPaintSize() {
      if (InvokeRequired) {
          Invoke(new FnIncPaintSizeHandler(FnIncPaintSize_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnIncPaintSize_ImplIUnwrapMod2();
    }
    private delegate void FnIncPaintSizeHandler();
    
    private void FnIncPaintSize_ImplIUnwrapMod2() {
      Impl.FnIncPaintSize();
    }
    
    /// <summary>
    /// The counterpart of FnIncPaintSize. Each call is a separate marshalled call.
    /// </summary>
    public void FnDecPaintSize() {
      if (InvokeRequired) {
          Invoke(new FnDecPaintSizeHandler(FnDecPaintSize_ImplIUnwrapMod2), new object[] {});
          return;
      }
      FnDecPaintSize_ImplIUnwrapMod2();
    }
    private delegate void FnDecPaintSizeHandler();
    
    private void FnDecPaintSize_ImplIUnwrapMod2() {
      Impl.FnDecPaintSize();
    }
    
    /// <summary>
    /// The same shape as FnGetPaintSize: the flag goes in and the int result is unboxed on return.
    /// </summary>
    public int FnGetTickSize(bool removeUIScaling) {
      if (InvokeRequired) {
        return (int) Invoke(new FnGetTickSizeHandler(FnGetTickSize_ImplIUnwrapMod2), new object[] { removeUIScaling });
      } else {
        return FnGetTickSize_ImplIUnwrapMod2(removeUIScaling);
      }
    }
    private delegate int FnGetTickSizeHandler(bool removeUIScaling);
    
    private int FnGetTickSize_ImplIUnwrapMod2(bool removeUIScaling) {
      return Impl.FnGetTickSize
          (removeUIScaling);
    }
    
    /// <summary>
    /// size and applyUIScaling pass through in that order with no checks.
    /// </summary>
    public void FnSetTickSize(int size, bool applyUIScaling) {
      if (InvokeRequired) {
          Invoke(new FnSetTickSizeHandler(FnSetTickSize_ImplIUnwrapMod2), new object[] {size, applyUIScaling});
          return;
      }
      FnSetTickSize_ImplIUnwrapMod2(size, applyUIScaling);
    }
    private delegate void FnSetTickSizeHandler(int size, bool applyUIScaling);
    
    private void FnSetTickSize_ImplIUnwrapMod2(int size, bool applyUIScaling) {
      Impl.FnSetTickSize
          (size, applyUIScaling);
    }
    
    /// <summary>
    /// A float property. The boxed float from Invoke is unboxed unchanged.
    /// </summary>
    public float FnGetGridSize {
      get {
        if (InvokeRequired) {
            return (float) Invoke(new FnGetGridSizeHandler(FnGetGridSize_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetGridSize_ImplIUnwrapMod2();
        }
      }
    }
    private delegate float FnGetGridSizeHandler();
    
    private float FnGetGridSize_ImplIUnwrapMod2() {
      return Impl.FnGetGridSize;
    }
    
    /// <summary>
    /// size is a float here, unlike the int sizes above, and is forwarded unclamped.
    /// </summary>
    public void FnSetGridSize(float size) {
      if (InvokeRequired) {
          Invoke(new FnSetGridSizeHandler(FnSetGridSize_ImplIUnwrapMod2), new object[] {size});
          return;
      }
      FnSetGridSize_ImplIUnwrapMod2(size);
    }
    private delegate void FnSetGridSizeHandler(float size);
    
    private void FnSetGridSize_ImplIUnwrapMod2(float size) {
      Impl.FnSetGridSize
          (size);
    }
    
    /// <summary>
    /// A bool property read like the other flags.
    /// </summary>
    public bool FnGetSnapToggle {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetSnapToggleHandler(FnGetSnapToggle_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetSnapToggle_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetSnapToggleHandler();
    
    private bool FnGetSnapToggle_ImplIUnwrapMod2() {
      return Impl.FnGetSnapToggle;
    }
    
    /// <summary>
    /// snap is forwarded unchanged.
    /// </summary>
    public void FnSetSnapToggle(bool snap) {
      if (InvokeRequired) {
          Invoke(new FnSetSnapToggleHandler(FnSetSnapToggle_ImplIUnwrapMod2), new object[] {snap});
          return;
      }
      FnSetSnapToggle_ImplIUnwrapMod2(snap);
    }
    private delegate void FnSetSnapToggleHandler(bool snap);
    
    private void FnSetSnapToggle_ImplIUnwrapMod2(bool snap) {
      Impl.FnSetSnapToggle
          (snap);
    }
    
    /// <summary>
    /// A bool property marshalled as usual.
    /// </summary>
    public bool FnGetGridVisible {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetGridVisibleHandler(FnGetGridVisible_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetGridVisible_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetGridVisibleHandler();
    
    private bool FnGetGridVisible_ImplIUnwrapMod2() {
      return Impl.FnGetGridVisible;
    }
    
    /// <summary>
    /// visible is forwarded as given.
    /// </summary>
    public void FnSetGridVisible(bool visible) {
      if (InvokeRequired) {
          Invoke(new FnSetGridVisibleHandler(FnSetGridVisible_ImplIUnwrapMod2), new object[] {visible});
          return;
      }
      FnSetGridVisible_ImplIUnwrapMod2(visible);
    }
    private delegate void FnSetGridVisibleHandler(bool visible);
    
    private void FnSetGridVisible_ImplIUnwrapMod2(bool visible) {
      Impl.FnSetGridVisible
          (visible);
    }
    
    /// <summary>
    /// Returns a fresh RPoint3 per read, or null.
    /// </summary>
    public IPoint3 FnGetGridColor {
      get {
        IPoint3 _newInst;
        if (InvokeRequired) {
            _newInst = (IPoint3) Invoke(new FnGetGridColorHandler(FnGetGridColor_ImplIUnwrapMod2), new object[] {});
        } else {
            _newInst = FnGetGridColor_ImplIUnwrapMod2();
        }
        return _newInst != null ? new RPoint3(_newInst, __Sync) : null;
      }
    }
    private delegate IPoint3 FnGetGridColorHandler();
    
    private IPoint3 FnGetGridColor_ImplIUnwrapMod2() {
      return Impl.FnGetGridColor;
    }
    
    /// <summary>
    /// color is unwrapped when not null.
    /// </summary>
    public void FnSetGridColor(IPoint3 color) {
      if (InvokeRequired) {
          Invoke(new FnSetGridColorHandler(FnSetGridColor_ImplIUnwrapMod2), new object[] {color});
          return;
      }
      FnSetGridColor_ImplIUnwrapMod2(color);
    }
    private delegate void FnSetGridColorHandler(IPoint3 color);
    
    private void FnSetGridColor_ImplIUnwrapMod2(IPoint3 color) {
      Impl.FnSetGridColor
          (color != null ? (IPoint3)color.Implementation : null);
    }
    
    /// <summary>
    /// A float property. A stored 0.2f reads back as 0.2f, with no conversion in this layer.
    /// </summary>
    public float FnGetSnapStrength {
      get {
        if (InvokeRequired) {
            return (float) Invoke(new FnGetSnapStrengthHandler(FnGetSnapStrength_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetSnapStrength_ImplIUnwrapMod2();
        }
      }
    }
    private delegate float FnGetSnapStrengthHandler();
    
    private float FnGetSnapStrength_ImplIUnwrapMod2() {
      return Impl.FnGetSnapStrength;
    }
    
    /// <summary>
    /// The parameter named size is the strength value passed to Impl.FnSetSnapStrength.
    /// </summary>
    public void FnSetSnapStrength(float size) {
      if (InvokeRequired) {
          Invoke(new FnSetSnapStrengthHandler(FnSetSnapStrength_ImplIUnwrapMod2), new object[] {size});
          return;
      }
      FnSetSnapStrength_ImplIUnwrapMod2(size);
    }
    private delegate void FnSetSnapStrengthHandler(float size);
    
    private void FnSetSnapStrength_ImplIUnwrapMod2(float size) {
      Impl.FnSetSnapStrength
          (size);
    }
    
    /// <summary>
    /// A bool property read through Invoke when needed.
    /// </summary>
    public bool FnGetAutoMap {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetAutoMapHandler(FnGetAutoMap_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetAutoMap_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetAutoMapHandler();
    
    private bool FnGetAutoMap_ImplIUnwrapMod2() {
      return Impl.FnGetAutoMap;
    }
    
    /// <summary>
    /// autoMap is forwarded unchanged.
    /// </summary>
    public void FnSetAutoMap(bool autoMap) {
      if (InvokeRequired) {
          Invoke(new FnSetAutoMapHandler(FnSetAutoMap_ImplIUnwrapMod2), new object[] {autoMap});
          return;
      }
      FnSetAutoMap_ImplIUnwrapMod2(autoMap);
    }
    private delegate void FnSetAutoMapHandler(bool autoMap);
    
    private void FnSetAutoMap_ImplIUnwrapMod2(bool autoMap) {
      Impl.FnSetAutoMap
          (autoMap);
    }
    
    /// <summary>
    /// A float property. The (float) cast unboxes the delegate's result.
    /// </summary>
    public float FnGetFlattenAngle {
      get {
        if (InvokeRequired) {
            return (float) Invoke(new FnGetFlattenAngleHandler(FnGetFlattenAngle_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetFlattenAngle_ImplIUnwrapMod2();
        }
      }
    }
    private delegate float FnGetFlattenAngleHandler();
    
    private float FnGetFlattenAngle_ImplIUnwrapMod2() {
      return Impl.FnGetFlattenAngle;
    }
    
    /// <summary>
    /// angle is forwarded without range checks, so a value such as 400f reaches Impl as 400f.
    /// </summary>
    public void FnSetFlattenAngle(float angle) {
      if (InvokeRequired) {
          Invoke(new FnSetFlattenAngleHandler(FnSetFlattenAngle_ImplIUnwrapMod2), new object[] {angle});
          return;
      }
      FnSetFlattenAngle_ImplIUnwrapMod2(angle);
    }
    private delegate void FnSetFlattenAngleHandler(float angle);
    
    private void FnSetFlattenAngle_ImplIUnwrapMod2(float angle) {
      Impl.FnSetFlattenAngle
          (angle);
    }
    
    /// <summary>
    /// A float property read like the other float getters.
    /// </summary>
    public float FnGetFlattenSpacing {
      get {
        if (InvokeRequired) {
            return (float) Invoke(new FnGetFlattenSpacingHandler(FnGetFlattenSpacing_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetFlattenSpacing_ImplIUnwrapMod2();
        }
      }
    }
    private delegate float FnGetFlattenSpacingHandler();
    
    private float FnGetFlattenSpacing_ImplIUnwrapMod2() {
      return Impl.FnGetFlattenSpacing;
    }
    
    /// <summary>
    /// spacing passes through, and a negative value is not rejected here.
    /// </summary>
    public void FnSetFlattenSpacing(float spacing) {
      if (InvokeRequired) {
          Invoke(new FnSetFlattenSpacingHandler(FnSetFlattenSpacing_ImplIUnwrapMod2), new object[] {spacing});
          return;
      }
      FnSetFlattenSpacing_ImplIUnwrapMod2(spacing);
    }
    private delegate void FnSetFlattenSpacingHandler(float spacing);
    
    private void FnSetFlattenSpacing_ImplIUnwrapMod2(float spacing) {
      Impl.FnSetFlattenSpacing
          (spacing);
    }
    
    /// <summary>
    /// A bool property marshalled as usual.
    /// </summary>
    public bool FnGetFlattenNormalize {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetFlattenNormalizeHandler(FnGetFlattenNormalize_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetFlattenNormalize_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetFlattenNormalizeHandler();
    
    private bool FnGetFlattenNormalize_ImplIUnwrapMod2() {
      return Impl.FnGetFlattenNormalize;
    }
    
    /// <summary>
    /// normalize is forwarded as given.
    /// </summary>
    public void FnSetFlattenNormalize(bool normalize) {
      if (InvokeRequired) {
          Invoke(new FnSetFlattenNormalizeHandler(FnSetFlattenNormalize_ImplIUnwrapMod2), new object[] {normalize});
          return;
      }
      FnSetFlattenNormalize_ImplIUnwrapMod2(normalize);
    }
    private delegate void FnSetFlattenNormalizeHandler(bool normalize);
    
    private void FnSetFlattenNormalize_ImplIUnwrapMod2(bool normalize) {
      Impl.FnSetFlattenNormalize
          (normalize);
    }
    
    /// <summary>
    /// A bool property read through Invoke when needed.
    /// </summary>
    public bool FnGetFlattenRotate {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetFlattenRotateHandler(FnGetFlattenRotate_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetFlattenRotate_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetFlattenRotateHandler();
    
    private bool FnGetFlattenRotate_ImplIUnwrapMod2() {
      return Impl.FnGetFlattenRotate;
    }
    
    /// <summary>
    /// rotate is forwarded unchanged.
    /// </summary>
    public void FnSetFlattenRotate(bool rotate) {
      if (InvokeRequired) {
          Invoke(new FnSetFlattenRotateHandler(FnSetFlattenRotate_ImplIUnwrapMod2), new object[] {rotate});
          return;
      }
      FnSetFlattenRotate_ImplIUnwrapMod2(rotate);
    }
    private delegate void FnSetFlattenRotateHandler(bool rotate);
    
    private void FnSetFlattenRotate_ImplIUnwrapMod2(bool rotate) {
      Impl.FnSetFlattenRotate
          (rotate);
    }
    
    /// <summary>
    /// A bool property read like the other flags.
    /// </summary>
    public bool FnGetFlattenFillHoles {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetFlattenFillHolesHandler(FnGetFlattenFillHoles_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetFlattenFillHoles_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetFlattenFillHolesHandler();
    
    private bool FnGetFlattenFillHoles_ImplIUnwrapMod2() {
      return Impl.FnGetFlattenFillHoles;
    }
    
    /// <summary>
    /// fillHoles is forwarded as given.
    /// </summary>
    public void FnSetFlattenFillHoles(bool fillHoles) {
      if (InvokeRequired) {
          Invoke(new FnSetFlattenFillHolesHandler(FnSetFlattenFillHoles_ImplIUnwrapMod2), new object[] {fillHoles});
          return;
      }
      FnSetFlattenFillHoles_ImplIUnwrapMod2(fillHoles);
    }
    private delegate void FnSetFlattenFillHolesHandler(bool fillHoles);
    
    private void FnSetFlattenFillHoles_ImplIUnwrapMod2(bool fillHoles) {
      Impl.FnSetFlattenFillHoles
          (fillHoles);
    }
    
    /// <summary>
    /// A bool property marshalled and unboxed as usual.
    /// </summary>
    public bool FnGetPreventFlattening {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetPreventFlatteningHandler(FnGetPreventFlattening_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetPreventFlattening_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetPreventFlatteningHandler();
    
    private bool FnGetPreventFlattening_ImplIUnwrapMod2() {
      return Impl.FnGetPreventFlattening;
    }
    
    /// <summary>
    /// preventFlattening is forwarded unchanged.
    /// </summary>
    public void FnSetPreventFlattening(bool preventFlattening) {
      if (InvokeRequired) {
          Invoke(new FnSetPreventFlatteningHandler(FnSetPreventFlattening_ImplIUnwrapMod2), new object[] {preventFlattening});
          return;
      }
      FnSetPreventFlattening_ImplIUnwrapMod2(preventFlattening);
    }
    private delegate void FnSetPreventFlatteningHandler(bool preventFlattening);
    
    private void FnSetPreventFlattening_ImplIUnwrapMod2(bool preventFlattening) {
      Impl.FnSetPreventFlattening
          (preventFlattening);
    }
    
    /// <summary>
    /// A bool property. Reads are not cached, so each one reaches Impl.
    /// </summary>
    public bool FnGetEnableSoftSelection {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetEnableSoftSelectionHandler(FnGetEnableSoftSelection_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetEnableSoftSelection_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetEnableSoftSelectionHandler();
    
    private bool FnGetEnableSoftSelection_ImplIUnwrapMod2() {
      return Impl.FnGetEnableSoftSelection;
    }
    
    /// <summary>
    /// enable is forwarded as given.
    /// </summary>
    public void FnSetEnableSoftSelection(bool enable) {
      if (InvokeRequired) {
          Invoke(new FnSetEnableSoftSelectionHandler(FnSetEnableSoftSelection_ImplIUnwrapMod2), new object[] {enable});
          return;
      }
      FnSetEnableSoftSelection_ImplIUnwrapMod2(enable);
    }
    private delegate void FnSetEnableSoftSelectionHandler(bool enable);
    
    private void FnSetEnableSoftSelection_ImplIUnwrapMod2(bool enable) {
      Impl.FnSetEnableSoftSelection
          (enable);
    }
    
    /// <summary>
    /// A bool property read through Invoke when needed.
    /// </summary>
    public bool FnGetApplyToWholeObject {
      get {
        if (InvokeRequired) {
            return (bool) Invoke(new FnGetApplyToWholeObjectHandler(FnGetApplyToWholeObject_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetApplyToWholeObject_ImplIUnwrapMod2();
        }
      }
    }
    private delegate bool FnGetApplyToWholeObjectHandler();
    
    private bool FnGetApplyToWholeObject_ImplIUnwrapMod2() {
      return Impl.FnGetApplyToWholeObject;
    }
    
    /// <summary>
    /// wholeObject is forwarded unchanged.
    /// </summary>
    public void FnSetApplyToWholeObject(bool wholeObject) {
      if (InvokeRequired) {
          Invoke(new FnSetApplyToWholeObjectHandler(FnSetApplyToWholeObject_ImplIUnwrapMod2), new object[] {wholeObject});
          return;
      }
      FnSetApplyToWholeObject_ImplIUnwrapMod2(wholeObject);
    }
    private delegate void FnSetApplyToWholeObjectHandler(bool wholeObject);
    
    private void FnSetApplyToWholeObject_ImplIUnwrapMod2(bool wholeObject) {
      Impl.FnSetApplyToWholeObject
          (wholeObject);
    }
    
    /// <summary>
    /// Five values in the order t, index, pos, hold, update. t and index are adjacent ints, and
    /// hold and update are adjacent bools, so swaps within each pair would bind silently.
    /// </summary>
    public void FnSetVertexPosition2(int t, int index, IPoint3 pos, bool hold, bool update) {
      if (InvokeRequired) {
          Invoke(new FnSetVertexPosition2Handler(FnSetVertexPosition2_ImplIUnwrapMod2), new object[] {t, index, pos, hold, update});
          return;
      }
      FnSetVertexPosition2_ImplIUnwrapMod2(t, index, pos, hold, update);
    }
    private delegate void FnSetVertexPosition2Handler(int t, int index, IPoint3 pos, bool hold, bool update);
    
    /// <summary>
    /// Only pos is a wrapper. It is unwrapped here, and a null pos reaches Impl as null.
    /// </summary>
    private void FnSetVertexPosition2_ImplIUnwrapMod2(int t, int index, IPoint3 pos, bool hold, bool update) {
      Impl.FnSetVertexPosition2
          (t, index, pos != null ? (IPoint3)pos.Implementation : null, hold, update);
    }
    
    /// <summary>
    /// iteration, str, lockEdges and matchArea travel in that order. iteration is not checked, so 0
    /// or a negative count reaches Impl as given.
    /// </summary>
    public void FnRelax(int iteration, float str, bool lockEdges, bool matchArea) {
      if (InvokeRequired) {
          Invoke(new FnRelaxHandler(FnRelax_ImplIUnwrapMod2), new object[] {iteration, str, lockEdges, matchArea});
          return;
      }
      FnRelax_ImplIUnwrapMod2(iteration, str, lockEdges, matchArea);
    }
    private delegate void FnRelaxHandler(int iteration, float str, bool lockEdges, bool matchArea);
    
    private void FnRelax_ImplIUnwrapMod2(int iteration, float str, bool lockEdges, bool matchArea) {
      Impl.FnRelax
          (iteration, str, lockEdges, matchArea);
    }
    
    /// <summary>
    /// Takes the same leading pair as FnRelax, iteration and str, and forwards both unchanged.
    /// </summary>
    public void FnFit(int iteration, float str) {
      if (InvokeRequired) {
          Invoke(new FnFitHandler(FnFit_ImplIUnwrapMod2), new object[] {iteration, str});
          return;
      }
      FnFit_ImplIUnwrapMod2(iteration, str);
    }
    private delegate void FnFitHandler(int iteration, float str);
    
    private void FnFit_ImplIUnwrapMod2(int iteration, float str) {
      Impl.FnFit
          (iteration, str);
    }
    
    /// <summary>
    /// A float property. The boxed float from Invoke is unboxed by the (float) cast.
    /// </summary>
    public float FnGetCheckerTiling {
      get {
        if (InvokeRequired) {
            return (float) Invoke(new FnGetCheckerTilingHandler(FnGetCheckerTiling_ImplIUnwrapMod2), new object[] {});
        } else {
            return FnGetCheckerTiling_ImplIUnwrapMod2();
        }
      }
    }
    private delegate float FnGetCheckerTilingHandler();
    
    private float FnGetCheckerTiling_ImplIUnwrapMod2() {
      return Impl.FnGetCheckerTiling;
    }
    
    /// <summary>
    /// tiling is forwarded without clamping, so 0f reaches Impl as 0f.
    /// </summary>
    public void FnSetCheckerTiling(float tiling) {
      if (InvokeRequired) {
          Invoke(new FnSetCheckerTilingHandler(FnSetCheckerTiling_ImplIUnwrapMod2), new object[] {tiling});
          return;
      }
      FnSetCheckerTiling_ImplIUnwrapMod2(tiling);
    }
    private delegate void FnSetCheckerTilingHandler(float tiling);
    
    private void FnSetCheckerTiling_ImplIUnwrapMod2(float tiling) {
      Impl.FnSetCheckerTiling
          (tiling);
    }
  }
}
