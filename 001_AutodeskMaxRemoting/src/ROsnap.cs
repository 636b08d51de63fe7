/*
 * Thread-marshalling proxy for a native IOsnap. Every member checks InvokeRequired and either
 * calls a private _ImplOsnap helper directly or sends that helper through Invoke with its
 * arguments packed into an object array. The helpers unwrap wrapper arguments to their
 * Implementation before calling Impl. The public members wrap object results such as points, class
 * IDs and markers in new R* wrappers bound to the same sync, and leave null as null. Values such
 * as int, bool, IntPtr, strings, bitmaps and the callback delegate are returned as they are, and
 * identity and hashing follow the underlying implementation rather than the wrapper.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Thread = System.Threading.Thread;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  using Bitmap = System.Drawing.Bitmap;
  using Object = System.Object;
  using String = System.String;
  public class ROsnap : Proxy, IImplementable, IOsnap, IEquatable<IOsnap>  {
    /// <summary>
    /// Held here rather than in the base, which receives only the sync object.
    /// </summary>
    IOsnap impl;

    /// <summary>
    /// sync is already an ISynchronizeInvoke, so the casts leave the reference as it is.
    /// </summary>
    public ROsnap(IOsnap impl, ISynchronizeInvoke sync):base((System.ComponentModel.ISynchronizeInvoke)(object) sync) {
      this.impl = impl;
    }

    internal IOsnap Impl {
      get { return impl; }
    }

    /// <summary>
    /// Has an empty body, so disposing the wrapper releases nothing and leaves impl usable.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Returns impl.Implementation rather than impl, so wrapping a wrapper exposes the same object
    /// the inner wrapper does.
    /// </summary>
    public Object Implementation {
      get { return impl.Implementation; }
    }

    /// <summary>
    /// Explicit interface member; the cast throws InvalidCastException if the implementation object
    /// is not an INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer {
      get { return ((INativeObject) Implementation).NativePointer; }
    }

    /// <summary>
    /// Hashes the implementation so it agrees with Equals, meaning two ROsnap instances over the
    /// same object hash alike.
    /// </summary>
    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    public override bool Equals(Object obj) {
      if (obj == null)
        return false;
      // An argument that is not an IOsnap becomes null through the as cast and so compares
      // unequal.
      return Equals(obj as IOsnap);
    }

    public bool Equals(IOsnap other) {
      if (other == null)
        return false;
      // Compares implementations, so two wrappers created separately around the same native snap
      // are equal even though they are different objects.
      return Implementation.Equals(other.Implementation);
    }

    delegate IPoint3 ReEvaluateHandler(int t, IOsnapHit hit, IObject pobj);
    public IPoint3 ReEvaluate(int t, IOsnapHit hit, IObject pobj) {
      // hit and pobj are unwrapped in the helper, so the native call never sees wrapper objects; a
      // non-null result is rewrapped as an RPoint3.
      IPoint3 res = (IPoint3) (InvokeRequired? Invoke(new ReEvaluateHandler(ReEvaluate_ImplOsnap), new object[] {t, hit, pobj}): ReEvaluate_ImplOsnap(t, hit, pobj));
      if (res == null)
        return null;
      return new RPoint3(res, this.__Sync);
    }
    IPoint3 ReEvaluate_ImplOsnap(int t, IOsnapHit hit, IObject pobj) {
      return Impl.ReEvaluate(t, (hit != null? (IOsnapHit) hit.Implementation: default(IOsnapHit)), (pobj != null? (IObject) pobj.Implementation: default(IObject)));
    }

    delegate void InitHandler();
    public void Init() {
      if (InvokeRequired) {
        // An empty argument array is passed because the handler takes no parameters, and returning
        // afterwards keeps Init from running twice.
        Invoke(new InitHandler(Init_ImplOsnap), new object[] {});
        return;
      }
      Init_ImplOsnap();
    }
    void Init_ImplOsnap() {
      Impl.Init();
    }

    delegate int NumsubsHandler();
    public int Numsubs {
      get {
        // Off-thread, the boxed int from Invoke is unboxed by the cast; on the owning thread the
        // helper's value is returned directly.
        return (int) (InvokeRequired? Invoke(new NumsubsHandler(Numsubs_ImplOsnap), new object[] {}): Numsubs_ImplOsnap());
      }
    }
    int Numsubs_ImplOsnap() {
      return Impl.Numsubs;
    }

    delegate String CategoryHandler();
    public String Category {
      get {
        return (String) (InvokeRequired? Invoke(new CategoryHandler(Category_ImplOsnap), new object[] {}): Category_ImplOsnap());
      }
    }
    String Category_ImplOsnap() {
      return Impl.Category;
    }

    delegate IClass_ID ClassIDHandler();
    public IClass_ID ClassID {
      get {
        // A new RClass_ID is created on each read.
        IClass_ID res = (IClass_ID) (InvokeRequired? Invoke(new ClassIDHandler(ClassID_ImplOsnap), new object[] {}): ClassID_ImplOsnap());
        if (res == null)
          return null;
        return new RClass_ID(res, this.__Sync);
      }
    }
    IClass_ID ClassID_ImplOsnap() {
      return Impl.ClassID;
    }

    delegate bool UseCallbacksHandler();
    public bool UseCallbacks {
      get {
        return (bool) (InvokeRequired? Invoke(new UseCallbacksHandler(UseCallbacks_ImplOsnap), new object[] {}): UseCallbacks_ImplOsnap());
      }
    }
    bool UseCallbacks_ImplOsnap() {
      return Impl.UseCallbacks;
    }

    delegate int NumCallbacksHandler();
    public int NumCallbacks {
      get {
        return (int) (InvokeRequired? Invoke(new NumCallbacksHandler(NumCallbacks_ImplOsnap), new object[] {}): NumCallbacks_ImplOsnap());
      }
    }
    int NumCallbacks_ImplOsnap() {
      return Impl.NumCallbacks;
    }

    delegate bool GetSupportedObjectHandler(IINode iNode, int t, IObjectState os);
    public bool GetSupportedObject(IINode iNode, int t, IObjectState os) {
      // iNode and os are unwrapped in the helper, and the bool comes back boxed when Invoke is
      // used.
      return (bool) (InvokeRequired? Invoke(new GetSupportedObjectHandler(GetSupportedObject_ImplOsnap), new object[] {iNode, t, os}): GetSupportedObject_ImplOsnap(iNode, t, os));
    }
    bool GetSupportedObject_ImplOsnap(IINode iNode, int t, IObjectState os) {
      return Impl.GetSupportedObject((iNode != null? (IINode) iNode.Implementation: default(IINode)), t, (os != null? (IObjectState) os.Implementation: default(IObjectState)));
    }

    delegate IntPtr SnapnameHandler(int index);
    /// <summary>
    /// Returns the native pointer as is; nothing here reads or frees the memory it refers to.
    /// </summary>
    public IntPtr Snapname(int index) {
      if (!InvokeRequired)
        return Snapname_ImplOsnap(index);
      return (IntPtr) Invoke(new SnapnameHandler(Snapname_ImplOsnap), new object[] {index});
    }
    IntPtr Snapname_ImplOsnap(int index) {
      return Impl.Snapname(index);
    }

    delegate IntPtr TooltipHandler(int index);
    public IntPtr Tooltip(int index) {
      if (!InvokeRequired)
        return Tooltip_ImplOsnap(index);
      return (IntPtr) Invoke(new TooltipHandler(Tooltip_ImplOsnap), new object[] {index});
    }
    IntPtr Tooltip_ImplOsnap(int index) {
      return Impl.Tooltip(index);
    }

    delegate bool ValidInputHandler(SClass_ID scid, IClass_ID cid);
    public bool ValidInput(SClass_ID scid, IClass_ID cid) {
      if (!InvokeRequired)
        return ValidInput_ImplOsnap(scid, cid);
      return (bool) Invoke(new ValidInputHandler(ValidInput_ImplOsnap), new object[] {scid, cid});
    }
    bool ValidInput_ImplOsnap(SClass_ID scid, IClass_ID cid) {
      // scid is a value and passes unchanged; only cid is unwrapped.
      return Impl.ValidInput(scid, (cid != null? (IClass_ID) cid.Implementation: default(IClass_ID)));
    }

    delegate IOsnapMarker GetMarkerHandler(int index);
    public IOsnapMarker GetMarker(int index) {
      IOsnapMarker res = (IOsnapMarker) (InvokeRequired? Invoke(new GetMarkerHandler(GetMarker_ImplOsnap), new object[] {index}): GetMarker_ImplOsnap(index));
      if (res == null)
        return null;
      // Markers get their own ROsnapMarker wrapper bound to the same sync as this snap.
      return new ROsnapMarker(res, this.__Sync);
    }
    IOsnapMarker GetMarker_ImplOsnap(int index) {
      return Impl.GetMarker(index);
    }

    delegate UInt16 HiliteModeHandler();
    public UInt16 HiliteMode {
      get {
        return (UInt16) (InvokeRequired? Invoke(new HiliteModeHandler(HiliteMode_ImplOsnap), new object[] {}): HiliteMode_ImplOsnap());
      }
    }
    UInt16 HiliteMode_ImplOsnap() {
      return Impl.HiliteMode;
    }

    delegate bool BeginUIHandler(IntPtr hwnd);
    /// <summary>
    /// hwnd is a window handle passed through unchanged, and BeginUI and EndUI both go through the
    /// same thread switch.
    /// </summary>
    public bool BeginUI(IntPtr hwnd) {
      if (!InvokeRequired)
        return BeginUI_ImplOsnap(hwnd);
      return (bool) Invoke(new BeginUIHandler(BeginUI_ImplOsnap), new object[] {hwnd});
    }
    bool BeginUI_ImplOsnap(IntPtr hwnd) {
      return Impl.BeginUI(hwnd);
    }

    delegate void EndUIHandler(IntPtr hwnd);
    public void EndUI(IntPtr hwnd) {
      if (InvokeRequired) {
        Invoke(new EndUIHandler(EndUI_ImplOsnap), new object[] {hwnd});
        return;
      }
      EndUI_ImplOsnap(hwnd);
    }
    void EndUI_ImplOsnap(IntPtr hwnd) {
      Impl.EndUI(hwnd);
    }

    delegate Bitmap ToolsHandler();
    public Bitmap Tools {
      get {
        // The Bitmap is returned as the native side gives it; this wrapper neither copies nor
        // wraps it.
        return (Bitmap) (InvokeRequired? Invoke(new ToolsHandler(Tools_ImplOsnap), new object[] {}): Tools_ImplOsnap());
      }
    }
    Bitmap Tools_ImplOsnap() {
      return Impl.Tools;
    }

    delegate Bitmap MasksHandler();
    public Bitmap Masks {
      get {
        return (Bitmap) (InvokeRequired? Invoke(new MasksHandler(Masks_ImplOsnap), new object[] {}): Masks_ImplOsnap());
      }
    }
    Bitmap Masks_ImplOsnap() {
      return Impl.Masks;
    }

    delegate void SnapHandler(IObject pobj, IIPoint2 p, int t);
    public void Snap(IObject pobj, IIPoint2 p, int t) {
      if (InvokeRequired) {
        Invoke(new SnapHandler(Snap_ImplOsnap), new object[] {pobj, p, t});
        return;
      }
      Snap_ImplOsnap(pobj, p, t);
    }
    void Snap_ImplOsnap(IObject pobj, IIPoint2 p, int t) {
      // IIPoint2 is cast to IImplementable to reach Implementation, unlike the other arguments,
      // which expose it directly.
      Impl.Snap((pobj != null? (IObject) pobj.Implementation: default(IObject)), (p != null? (IIPoint2) ((IImplementable) p).Implementation: default(IIPoint2)), t);
    }

    delegate bool HitTestHandler(IObject pobj, IIPoint2 p, int t);
    public bool HitTest(IObject pobj, IIPoint2 p, int t) {
      return (bool) (InvokeRequired? Invoke(new HitTestHandler(HitTest_ImplOsnap), new object[] {pobj, p, t}): HitTest_ImplOsnap(pobj, p, t));
    }
    bool HitTest_ImplOsnap(IObject pobj, IIPoint2 p, int t) {
      return Impl.HitTest((pobj != null? (IObject) pobj.Implementation: default(IObject)), (p != null? (IIPoint2) ((IImplementable) p).Implementation: default(IIPoint2)), t);
    }

    delegate GlobalDelegates.Delegate50 GetSnapCallbackHandler(int sub);
    public GlobalDelegates.Delegate50 GetSnapCallback(int sub) {
      // The callback delegate is handed back unwrapped, so invoking it later does not go through
      // this proxy's thread switch.
      return (GlobalDelegates.Delegate50) (InvokeRequired? Invoke(new GetSnapCallbackHandler(GetSnapCallback_ImplOsnap), new object[] {sub}): GetSnapCallback_ImplOsnap(sub));
    }
    GlobalDelegates.Delegate50 GetSnapCallback_ImplOsnap(int sub) {
      return Impl.GetSnapCallback(sub);
    }

    delegate UInt16 AccelKeyHandler(int index);
    /// <summary>
    /// For example, AccelKey(3) called from another thread boxes 3 into the argument array and
    /// unboxes the UInt16 result.
    /// </summary>
    public UInt16 AccelKey(int index) {
      if (!InvokeRequired)
        return AccelKey_ImplOsnap(index);
      return (UInt16) Invoke(new AccelKeyHandler(AccelKey_ImplOsnap), new object[] {index});
    }
    UInt16 AccelKey_ImplOsnap(int index) {
      return Impl.AccelKey(index);
    }

    delegate String IconNameHandler(int index);
    public String IconName(int index) {
      if (!InvokeRequired)
        return IconName_ImplOsnap(index);
      return (String) Invoke(new IconNameHandler(IconName_ImplOsnap), new object[] {index});
    }
    String IconName_ImplOsnap(int index) {
      return Impl.IconName(index);
    }
  }
}
