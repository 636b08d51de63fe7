/*
 * Wraps a native IOsnapHit so its geometry queries and its erase and rectangle calls run on the
 * sync object's thread. Each member uses the same check: when InvokeRequired is true it sends a
 * private _ImplOsnapHit helper through Invoke, and otherwise the helper runs inline. Point, node
 * and hit results are rewrapped as RPoint3, RIPoint3, RINode or ROsnapHit with the same sync, and
 * null stays null. Viewport and box arguments are unwrapped before the native call.
 */
using System.Drawing;
using System.ComponentModel;
using Thread = System.Threading.Thread;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  public class ROsnapHit : RBaseInterfaceServer, IOsnapHit {
    internal IOsnapHit Impl {
      get { return (IOsnapHit) Implementation; }
    }

    /// <summary>
    /// impl goes to the base, and Impl reads it back through Implementation with a cast.
    /// </summary>
    public ROsnapHit(IOsnapHit impl, ISynchronizeInvoke sync):base(impl, sync) {
    }

    delegate IOsnapHit AssignHandler(IOsnapHit h);
    public IOsnapHit Assign(IOsnapHit h) {
      // h is unwrapped before Assign, and the result is wrapped in a fresh ROsnapHit, so the
      // returned object is never this instance even when the native call returns the same hit.
      IOsnapHit res = (IOsnapHit) (InvokeRequired? Invoke(new AssignHandler(Assign_ImplOsnapHit), new object[] {h}): Assign_ImplOsnapHit(h));
      if (res == null)
        return null;
      return new ROsnapHit(res, this.__Sync);
    }
    IOsnapHit Assign_ImplOsnapHit(IOsnapHit h) {
      return Impl.Assign((h != null? (IOsnapHit) h.Implementation: default(IOsnapHit)));
    }

    delegate IOsnapHit CloneHandler();
    public IOsnapHit Clone {
      get {
        // Each read calls the native Clone again and wraps its result in a new ROsnapHit.
        IOsnapHit res = (IOsnapHit) (InvokeRequired? Invoke(new CloneHandler(Clone_ImplOsnapHit), new object[] {}): Clone_ImplOsnapHit());
        if (res == null)
          return null;
        return new ROsnapHit(res, this.__Sync);
      }
    }
    IOsnapHit Clone_ImplOsnapHit() {
      return Impl.Clone;
    }

    delegate void EraseHandler(IViewExp vpt, int t);
    public void Erase(IViewExp vpt, int t) {
      if (InvokeRequired) {
        // Returning after Invoke keeps Erase from also running on the calling thread.
        Invoke(new EraseHandler(Erase_ImplOsnapHit), new object[] {vpt, t});
        return;
      }
      Erase_ImplOsnapHit(vpt, t);
    }
    void Erase_ImplOsnapHit(IViewExp vpt, int t) {
      Impl.Erase((vpt != null? (IViewExp) vpt.Implementation: default(IViewExp)), t);
    }

    delegate void GetViewportRectHandler(int t, IViewExp vpt, IBox2 rect, int marksize);
    public void GetViewportRect(int t, IViewExp vpt, IBox2 rect, int marksize) {
      if (InvokeRequired) {
        Invoke(new GetViewportRectHandler(GetViewportRect_ImplOsnapHit), new object[] {t, vpt, rect, marksize});
        return;
      }
      GetViewportRect_ImplOsnapHit(t, vpt, rect, marksize);
    }
    void GetViewportRect_ImplOsnapHit(int t, IViewExp vpt, IBox2 rect, int marksize) {
      // rect is unwrapped, so the native call receives the object rect wraps rather than the
      // wrapper; marksize and t pass unchanged.
      Impl.GetViewportRect(t, (vpt != null? (IViewExp) vpt.Implementation: default(IViewExp)), (rect != null? (IBox2) rect.Implementation: default(IBox2)), marksize);
    }

    delegate IPoint3 HitpointHandler();
    public IPoint3 Hitpoint {
      get {
        // Hitpoint, WorldHitpoint and ReEvaluate all return RPoint3 wrappers, while Hitscreen uses
        // RIPoint3.
        IPoint3 res = (IPoint3) (InvokeRequired? Invoke(new HitpointHandler(Hitpoint_ImplOsnapHit), new object[] {}): Hitpoint_ImplOsnapHit());
        if (res == null)
          return null;
        return new RPoint3(res, this.__Sync);
      }
    }
    IPoint3 Hitpoint_ImplOsnapHit() {
      return Impl.Hitpoint;
    }

    delegate IPoint3 WorldHitpointHandler();
    public IPoint3 WorldHitpoint {
      get {
        IPoint3 res = (IPoint3) (InvokeRequired? Invoke(new WorldHitpointHandler(WorldHitpoint_ImplOsnapHit), new object[] {}): WorldHitpoint_ImplOsnapHit());
        if (res == null)
          return null;
        return new RPoint3(res, this.__Sync);
      }
    }
    IPoint3 WorldHitpoint_ImplOsnapHit() {
      return Impl.WorldHitpoint;
    }

    delegate IIPoint3 HitscreenHandler();
    public IIPoint3 Hitscreen {
      get {
        IIPoint3 res = (IIPoint3) (InvokeRequired? Invoke(new HitscreenHandler(Hitscreen_ImplOsnapHit), new object[] {}): Hitscreen_ImplOsnapHit());
        if (res == null)
          return null;
        return new RIPoint3(res, this.__Sync);
      }
    }
    IIPoint3 Hitscreen_ImplOsnapHit() {
      return Impl.Hitscreen;
    }

    delegate int SubsnapHandler();
    public int Subsnap {
      get {
        // Subsnap comes back as a boxed int when Invoke is used and is unboxed here.
        return (int) (InvokeRequired? Invoke(new SubsnapHandler(Subsnap_ImplOsnapHit), new object[] {}): Subsnap_ImplOsnapHit());
      }
    }
    int Subsnap_ImplOsnapHit() {
      return Impl.Subsnap;
    }

    delegate Point CursorHandler();
    public Point Cursor {
      get {
        // Point is a System.Drawing struct, so it is returned by value with no wrapper.
        return (Point) (InvokeRequired? Invoke(new CursorHandler(Cursor_ImplOsnapHit), new object[] {}): Cursor_ImplOsnapHit());
      }
    }
    Point Cursor_ImplOsnapHit() {
      return Impl.Cursor;
    }

    delegate IINode NodeHandler();
    public IINode Node {
      get {
        // The node is wrapped as an RINode bound to this hit's sync.
        IINode res = (IINode) (InvokeRequired? Invoke(new NodeHandler(Node_ImplOsnapHit), new object[] {}): Node_ImplOsnapHit());
        if (res == null)
          return null;
        return new RINode(res, this.__Sync);
      }
    }
    IINode Node_ImplOsnapHit() {
      return Impl.Node;
    }

    delegate IPoint3 ReEvaluateHandler(int t);
    public IPoint3 ReEvaluate(int t) {
      // For example, ReEvaluate(10) called off-thread packs {10} for Invoke and then wraps the
      // returned point; a null point is returned as null.
      IPoint3 res = (IPoint3) (InvokeRequired? Invoke(new ReEvaluateHandler(ReEvaluate_ImplOsnapHit), new object[] {t}): ReEvaluate_ImplOsnapHit(t));
      if (res == null)
        return null;
      return new RPoint3(res, this.__Sync);
    }
    IPoint3 ReEvaluate_ImplOsnapHit(int t) {
      return Impl.ReEvaluate(t);
    }

    delegate bool IsWorldSpaceHitHandler();
    public bool IsWorldSpaceHit {
      get {
        return (bool) (InvokeRequired? Invoke(new IsWorldSpaceHitHandler(IsWorldSpaceHit_ImplOsnapHit), new object[] {}): IsWorldSpaceHit_ImplOsnapHit());
      }
    }
    bool IsWorldSpaceHit_ImplOsnapHit() {
      return Impl.IsWorldSpaceHit;
    }
  }
}
