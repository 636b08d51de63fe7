/*
 * Forwards every property and method of a set of native objects (motion tracker, mouse callback,
 * mouse manager, mouse tool, tool callback and tool command mode) to the object each proxy was
 * built with, moving the call onto the synchroniser's thread when InvokeRequired is true. Each
 * member follows one path: if InvokeRequired is set, a delegate for the same member or for a
 * private helper is run through Invoke; otherwise the native Impl is called directly. Proxy
 * arguments are unwrapped to their Implementation before they reach native code. Object results
 * come back wrapped in new proxies built with base.__Sync, while ints, bools, structs, strings and
 * IntPtrs pass through as they are. The proxies hand out one another: the mouse manager yields
 * callbacks, a callback yields its manager, a tool yields its command mode, and that mode yields a
 * tool callback that leads back to the tool.
 */
using System;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy for a native motion tracker value. Reflection calls go through the owning thread, and
    /// their results are wrapped again.
    /// </summary>
    public class RMotionTracker : Autodesk.Max.Remoting.RValue, Autodesk.Max.IMotionTracker
    {
        /// <summary>
        /// Hides the base Impl with new and casts the stored implementation to the narrower
        /// interface. The constructor only accepts an IMotionTracker, and this cast relies on
        /// base.Implementation still holding an object of that type.
        /// </summary>
        internal new Autodesk.Max.IMotionTracker Impl { get { return (Autodesk.Max.IMotionTracker)base.Implementation; } }
        /// <summary>
        /// Both arguments go straight to the base constructor. Every result this proxy wraps is
        /// built with base.__Sync, so wrappers made from this object share the synchroniser the
        /// base holds.
        /// </summary>
        public RMotionTracker(Autodesk.Max.IMotionTracker impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync) { }
        public Autodesk.Max.IMAXBitMap Mbm
        {
            // When InvokeRequired is set, a Func that reads this same property is run through
            // Invoke and its object result is cast back. The nested read takes the direct branch
            // wherever InvokeRequired is false. Each direct read constructs a new RMAXBitMap, so
            // two reads never return the same wrapper instance, and a null native bitmap gives
            // null rather than an empty wrapper.
            get { if (InvokeRequired) return (Autodesk.Max.IMAXBitMap)Invoke(new System.Func<Autodesk.Max.IMAXBitMap>(() => this.Mbm)); var v_ = Impl.Mbm; return v_ == null ? null : new RMAXBitMap(v_, base.__Sync); }
            // Any IMAXBitMap can be assigned; its native bitmap is taken and
            // stored.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mbm = value)); return; } Impl.Mbm = value == null ? null : (Autodesk.Max.IMAXBitMap)value.Implementation; }
        }
        public int Index
        {
            // Invoke returns object, so the int read on the other thread arrives boxed and is
            // unboxed by this cast. Value results need no wrapper because the caller receives a
            // copy.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index)); return Impl.Index; }
            // The setter returns straight after Invoke, so the assignment to Impl happens once,
            // inside the marshalled call, and never again on the calling thread.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; } Impl.Index = value; }
        }
        public int CurFrame
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CurFrame)); return Impl.CurFrame; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurFrame = value)); return; } Impl.CurFrame = value; }
        }
        public System.Drawing.Point Center
        {
            // Point is a struct, so the getter hands back a copy. For example, reading Center,
            // setting X on the result to 10 and doing nothing more leaves the native tracker
            // unchanged; the new value only arrives once it is assigned back through this setter.
            get { if (InvokeRequired) return (System.Drawing.Point)Invoke(new System.Func<System.Drawing.Point>(() => this.Center)); return Impl.Center; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Center = value)); return; } Impl.Center = value; }
        }
        public System.Drawing.Rectangle Bounds
        {
            // Bounds is also a struct copy; to change one edge, read the Rectangle, edit it and
            // assign the whole value back.
            get { if (InvokeRequired) return (System.Drawing.Rectangle)Invoke(new System.Func<System.Drawing.Rectangle>(() => this.Bounds)); return Impl.Bounds; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bounds = value)); return; } Impl.Bounds = value; }
        }
        public System.Drawing.Rectangle MotionBounds
        {
            get { if (InvokeRequired) return (System.Drawing.Rectangle)Invoke(new System.Func<System.Drawing.Rectangle>(() => this.MotionBounds)); return Impl.MotionBounds; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MotionBounds = value)); return; } Impl.MotionBounds = value; }
        }
        public System.Drawing.Point MouseDownAt
        {
            get { if (InvokeRequired) return (System.Drawing.Point)Invoke(new System.Func<System.Drawing.Point>(() => this.MouseDownAt)); return Impl.MouseDownAt; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MouseDownAt = value)); return; } Impl.MouseDownAt = value; }
        }
        public int HandleX
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.HandleX)); return Impl.HandleX; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.HandleX = value)); return; } Impl.HandleX = value; }
        }
        public int HandleY
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.HandleY)); return Impl.HandleY; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.HandleY = value)); return; } Impl.HandleY = value; }
        }
        public int Handle
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Handle)); return Impl.Handle; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Handle = value)); return; } Impl.Handle = value; }
        }
        public IntPtr Target
        {
            // IntPtr values cross as raw numbers. The proxy neither wraps nor inspects what they
            // point to, and IntPtr.Zero passes through like any other value.
            get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Target)); return Impl.Target; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Target = value)); return; } Impl.Target = value; }
        }
        public IntPtr TrackCache
        {
            get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.TrackCache)); return Impl.TrackCache; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.TrackCache = value)); return; } Impl.TrackCache = value; }
        }
        public short CompareMode
        {
            // Unboxing must name the exact boxed type. This works because the Func is a
            // Func<short>, so Invoke boxes a short; a Func of a different numeric type would make
            // the cast throw.
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.CompareMode)); return Impl.CompareMode; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CompareMode = value)); return; } Impl.CompareMode = value; }
        }
        public float MatchDistance
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MatchDistance)); return Impl.MatchDistance; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MatchDistance = value)); return; } Impl.MatchDistance = value; }
        }
        public System.Drawing.Bitmap IdBitmap
        {
            // The Bitmap is handed back as the object Impl holds, with no proxy around it. Any
            // later use of that Bitmap runs on the caller's thread and is not routed through
            // Invoke.
            get { if (InvokeRequired) return (System.Drawing.Bitmap)Invoke(new System.Func<System.Drawing.Bitmap>(() => this.IdBitmap)); return Impl.IdBitmap; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.IdBitmap = value)); return; } Impl.IdBitmap = value; }
        }
        public short Flags_
        {
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Flags_)); return Impl.Flags_; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; } Impl.Flags_ = value; }
        }
        /// <summary>
        /// The delegate is marked new so that it hides any same-named member of the base. Its
        /// parameter list matches the private helper below, which lets Invoke call that helper.
        /// </summary>
        new private delegate Autodesk.Max.IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
        /// <summary>
        /// Because this method is declared new, a call through an RValue-typed reference reaches
        /// the base version. A call through an IMotionTracker reference reaches this one, since the
        /// class lists the interface again. The result is always wrapped as a plain RValue, not a
        /// more specific proxy, and a null native result stays null.
        /// </summary>
        new public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            // Invoke passes the object array by position, so its order must match
            // ClassOfVfHandler: arg_list first, then the boxed count.
            Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new ClassOfVfHandler(ClassOfVf_ImplMotionTracker), new object [] { arg_list, count }) : this.ClassOfVf_ImplMotionTracker(arg_list, count);
            return __result == null ? null : new Autodesk.Max.Remoting.RValue(__result, base.__Sync);
        }
        private Autodesk.Max.IValue ClassOfVf_ImplMotionTracker(Autodesk.Max.IValue arg_list, int count)
        {
            // arg_list is unwrapped to its Implementation so native code receives its own object
            // rather than the proxy. count is passed unchanged, and a null arg_list is passed as
            // null.
            return Impl.ClassOfVf(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count);
        }
        new private delegate Autodesk.Max.IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list, int count);
        new public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            // Uses the same route as ClassOfVf: marshal if needed, unwrap the argument in the
            // helper, then wrap a non-null result as a new RValue.
            Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplMotionTracker), new object [] { arg_list, count }) : this.IsKindOfVf_ImplMotionTracker(arg_list, count);
            return __result == null ? null : new Autodesk.Max.Remoting.RValue(__result, base.__Sync);
        }
        private Autodesk.Max.IValue IsKindOfVf_ImplMotionTracker(Autodesk.Max.IValue arg_list, int count)
        {
            return Impl.IsKindOfVf(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count);
        }
        new private delegate Autodesk.Max.IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
        new public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            // Uses the same route again; each call builds a fresh RValue, so results from repeated
            // calls are never the same instance.
            Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplMotionTracker), new object [] { arg_list, count }) : this.SuperClassOfVf_ImplMotionTracker(arg_list, count);
            return __result == null ? null : new Autodesk.Max.Remoting.RValue(__result, base.__Sync);
        }
        private Autodesk.Max.IValue SuperClassOfVf_ImplMotionTracker(Autodesk.Max.IValue arg_list, int count)
        {
            return Impl.SuperClassOfVf(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count);
        }
    }
    /// <summary>
    /// Adds nothing beyond a typed Impl and a constructor; all behaviour comes from
    /// RValueMetaClass.
    /// </summary>
    public class RMotionTrackerClass : Autodesk.Max.Remoting.RValueMetaClass, Autodesk.Max.IMotionTrackerClass
    {
        internal new Autodesk.Max.IMotionTrackerClass Impl { get { return (Autodesk.Max.IMotionTrackerClass)base.Implementation; } }
        public RMotionTrackerClass(Autodesk.Max.IMotionTrackerClass impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync) { }
    }
    /// <summary>
    /// Unlike the tracker's lambda style, each member here has a named private delegate and a
    /// private helper. The public member picks between Invoke and a direct call, and the helper
    /// alone touches Impl and unwraps arguments.
    /// </summary>
    public class RMouseCallBack : Autodesk.Max.Remoting.RBaseInterfaceServer, Autodesk.Max.IMouseCallBack
    {
        internal new Autodesk.Max.IMouseCallBack Impl { get { return (Autodesk.Max.IMouseCallBack)base.Implementation; } }
        public RMouseCallBack(Autodesk.Max.IMouseCallBack impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync) { }
        /// <summary>
        /// The delegate mirrors Proc's parameters one for one, so the five-element array passed to
        /// Invoke must stay in the same order.
        /// </summary>
        private delegate int ProcHandler(IntPtr hwnd, int msg, int point, int flags, Autodesk.Max.IIPoint2 m);
        public int Proc(IntPtr hwnd, int msg, int point, int flags, Autodesk.Max.IIPoint2 m)
        {
            // The native int result comes back boxed from Invoke and is unboxed here. Nothing is
            // wrapped on the way out.
            return InvokeRequired ? (int)this.Invoke(new ProcHandler(Proc_ImplMouseCallBack), new object [] { hwnd, msg, point, flags, m }) : this.Proc_ImplMouseCallBack(hwnd, msg, point, flags, m);
        }
        private int Proc_ImplMouseCallBack(IntPtr hwnd, int msg, int point, int flags, Autodesk.Max.IIPoint2 m)
        {
            // m is unwrapped through IImplementable rather than a member of IIPoint2. hwnd, msg,
            // point and flags pass through unchanged, and a null m is passed on as null.
            return Impl.Proc(hwnd, msg, point, flags, m == null ? null : (Autodesk.Max.IIPoint2)(m as Autodesk.Max.IImplementable).Implementation);
        }
        private delegate void PanHandler(Autodesk.Max.IIPoint2 offset);
        /// <summary>
        /// Void members return straight after Invoke so that the helper does not run a second time
        /// on the calling thread.
        /// </summary>
        public void Pan(Autodesk.Max.IIPoint2 offset)
        {
            if (InvokeRequired) {
                this.Invoke(new PanHandler(Pan_ImplMouseCallBack), new object [] { offset });
                return;
            }
            this.Pan_ImplMouseCallBack(offset);
        }
        private void Pan_ImplMouseCallBack(Autodesk.Max.IIPoint2 offset)
        {
            // offset is unwrapped the same way as Proc's m, by casting through IImplementable. A
            // null offset is forwarded as null.
            Impl.Pan(offset == null ? null : (Autodesk.Max.IIPoint2)(offset as Autodesk.Max.IImplementable).Implementation);
        }
        private delegate int OverrideHandler(int mode);
        public int Override(int mode)
        {
            // mode is boxed into the argument array and the native int result is unboxed. The
            // proxy does not check either value.
            return InvokeRequired ? (int)this.Invoke(new OverrideHandler(Override_ImplMouseCallBack), new object [] { mode }) : this.Override_ImplMouseCallBack(mode);
        }
        private int Override_ImplMouseCallBack(int mode)
        {
            return Impl.Override(mode);
        }
        private delegate Autodesk.Max.IMouseManager MouseManagerHandler();
        /// <summary>
        /// The getter and setter share the helper name MouseManager_ImplMouseCallBack through two
        /// overloads. The delegate type given to Invoke picks which one runs: MouseManagerHandler
        /// binds the overload with no parameters, MouseManagerHandlerSetter the one that takes a
        /// manager.
        /// </summary>
        public Autodesk.Max.IMouseManager MouseManager
        {
            get {
                // A getter with no parameters still passes an empty object array to Invoke; its
                // length must match the delegate's zero parameters.
                Autodesk.Max.IMouseManager __result = InvokeRequired ? (Autodesk.Max.IMouseManager)this.Invoke(new MouseManagerHandler(MouseManager_ImplMouseCallBack), new object [] {  }) : this.MouseManager_ImplMouseCallBack();
                // Each read wraps the native manager in a new RMouseManager on the same
                // synchroniser, and a null manager reads back as null.
                return __result == null ? null : new Autodesk.Max.Remoting.RMouseManager(__result, base.__Sync);
            }
            set {
                if (InvokeRequired) {
                    // Constructing MouseManagerHandlerSetter from the overloaded name resolves to
                    // the one-parameter helper, because only that overload matches the delegate's
                    // signature.
                    this.Invoke(new MouseManagerHandlerSetter(MouseManager_ImplMouseCallBack), new object [] { value });
                    return;
                }
                this.MouseManager_ImplMouseCallBack(value);
            }
        }
        private Autodesk.Max.IMouseManager MouseManager_ImplMouseCallBack()
        {
            return Impl.MouseManager;
        }
        private delegate void MouseManagerHandlerSetter(Autodesk.Max.IMouseManager mm);
        private void MouseManager_ImplMouseCallBack(Autodesk.Max.IMouseManager mm)
        {
            // Any IMouseManager can be assigned; its Implementation is what gets stored, so the
            // proxy itself never reaches native code.
            Impl.MouseManager = mm == null ? null : (Autodesk.Max.IMouseManager)mm.Implementation;
        }
        private delegate bool SupportTransformGizmoHandler();
        /// <summary>
        /// The property is read-only here, so a caller cannot write this flag through the proxy.
        /// </summary>
        public bool SupportTransformGizmo
        {
            get {
                return InvokeRequired ? (bool)this.Invoke(new SupportTransformGizmoHandler(SupportTransformGizmo_ImplMouseCallBack), new object [] {  }) : this.SupportTransformGizmo_ImplMouseCallBack();
            }
        }
        private bool SupportTransformGizmo_ImplMouseCallBack()
        {
            return Impl.SupportTransformGizmo;
        }
        private delegate void DeactivateTransformGizmoHandler();
        /// <summary>
        /// The method only forwards to native code; the proxy keeps no state of its own about the
        /// gizmo.
        /// </summary>
        public void DeactivateTransformGizmo()
        {
            if (InvokeRequired) {
                this.Invoke(new DeactivateTransformGizmoHandler(DeactivateTransformGizmo_ImplMouseCallBack), new object [] {  });
                return;
            }
            this.DeactivateTransformGizmo_ImplMouseCallBack();
        }
        private void DeactivateTransformGizmo_ImplMouseCallBack()
        {
            Impl.DeactivateTransformGizmo();
        }
        private delegate bool SupportAutoGridHandler();
        /// <summary>
        /// SupportAutoGrid and TolerateOrthoMode use the same read-only, marshalled getter shape as
        /// SupportTransformGizmo.
        /// </summary>
        public bool SupportAutoGrid
        {
            get {
                return InvokeRequired ? (bool)this.Invoke(new SupportAutoGridHandler(SupportAutoGrid_ImplMouseCallBack), new object [] {  }) : this.SupportAutoGrid_ImplMouseCallBack();
            }
        }
        private bool SupportAutoGrid_ImplMouseCallBack()
        {
            return Impl.SupportAutoGrid;
        }
        private delegate bool TolerateOrthoModeHandler();
        public bool TolerateOrthoMode
        {
            get {
                return InvokeRequired ? (bool)this.Invoke(new TolerateOrthoModeHandler(TolerateOrthoMode_ImplMouseCallBack), new object [] {  }) : this.TolerateOrthoMode_ImplMouseCallBack();
            }
        }
        private bool TolerateOrthoMode_ImplMouseCallBack()
        {
            return Impl.TolerateOrthoMode;
        }
    }
    /// <summary>
    /// Follows the named-delegate pattern of RMouseCallBack. The manager and callback proxies
    /// produce each other: GetMouseProc wraps callbacks, and RMouseCallBack.MouseManager wraps
    /// managers.
    /// </summary>
    public class RMouseManager : Autodesk.Max.Remoting.RBaseInterfaceServer, Autodesk.Max.IMouseManager
    {
        internal new Autodesk.Max.IMouseManager Impl { get { return (Autodesk.Max.IMouseManager)base.Implementation; } }
        public RMouseManager(Autodesk.Max.IMouseManager impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync) { }
        private delegate int SetMouseProcHandler(Autodesk.Max.IMouseCallBack mproc, int button, int nPoints);
        /// <summary>
        /// mproc is unwrapped to its Implementation before it is registered natively. button and
        /// nPoints pass in that order; note that SetNumPoints takes the same two values in the
        /// opposite order.
        /// </summary>
        public int SetMouseProc(Autodesk.Max.IMouseCallBack mproc, int button, int nPoints)
        {
            return InvokeRequired ? (int)this.Invoke(new SetMouseProcHandler(SetMouseProc_ImplMouseManager), new object [] { mproc, button, nPoints }) : this.SetMouseProc_ImplMouseManager(mproc, button, nPoints);
        }
        private int SetMouseProc_ImplMouseManager(Autodesk.Max.IMouseCallBack mproc, int button, int nPoints)
        {
            return Impl.SetMouseProc(mproc == null ? null : (Autodesk.Max.IMouseCallBack)mproc.Implementation, button, nPoints);
        }
        private delegate int SetDragModeHandler(int mode);
        public int SetDragMode(int mode)
        {
            // mode and the int result cross unchanged; DragMode reads the native value back rather
            // than anything cached here.
            return InvokeRequired ? (int)this.Invoke(new SetDragModeHandler(SetDragMode_ImplMouseManager), new object [] { mode }) : this.SetDragMode_ImplMouseManager(mode);
        }
        private int SetDragMode_ImplMouseManager(int mode)
        {
            return Impl.SetDragMode(mode);
        }
        private delegate int DragModeHandler();
        public int DragMode
        {
            get {
                return InvokeRequired ? (int)this.Invoke(new DragModeHandler(DragMode_ImplMouseManager), new object [] {  }) : this.DragMode_ImplMouseManager();
            }
        }
        private int DragMode_ImplMouseManager()
        {
            return Impl.DragMode;
        }
        private delegate int SetNumPointsHandler(int nPoints, int button);
        /// <summary>
        /// The parameter order is nPoints then button, the reverse of SetMouseProc. The object
        /// array must keep this order or the two ints are swapped silently, since both are int.
        /// </summary>
        public int SetNumPoints(int nPoints, int button)
        {
            return InvokeRequired ? (int)this.Invoke(new SetNumPointsHandler(SetNumPoints_ImplMouseManager), new object [] { nPoints, button }) : this.SetNumPoints_ImplMouseManager(nPoints, button);
        }
        private int SetNumPoints_ImplMouseManager(int nPoints, int button)
        {
            return Impl.SetNumPoints(nPoints, button);
        }
        private delegate int ButtonFlagsHandler();
        public int ButtonFlags
        {
            get {
                return InvokeRequired ? (int)this.Invoke(new ButtonFlagsHandler(ButtonFlags_ImplMouseManager), new object [] {  }) : this.ButtonFlags_ImplMouseManager();
            }
        }
        private int ButtonFlags_ImplMouseManager()
        {
            return Impl.ButtonFlags;
        }
        private delegate void PanHandler(Autodesk.Max.IIPoint2 p);
        public void Pan(Autodesk.Max.IIPoint2 p)
        {
            if (InvokeRequired) {
                this.Invoke(new PanHandler(Pan_ImplMouseManager), new object [] { p });
                return;
            }
            this.Pan_ImplMouseManager(p);
        }
        private void Pan_ImplMouseManager(Autodesk.Max.IIPoint2 p)
        {
            // p is unwrapped through IImplementable, like RMouseCallBack.Pan, and null is
            // forwarded as null.
            Impl.Pan(p == null ? null : (Autodesk.Max.IIPoint2)(p as Autodesk.Max.IImplementable).Implementation);
        }
        private delegate void ResetHandler();
        /// <summary>
        /// Reset only forwards the call; the proxy holds no fields, so there is nothing local to
        /// clear.
        /// </summary>
        public void Reset()
        {
            if (InvokeRequired) {
                this.Invoke(new ResetHandler(Reset_ImplMouseManager), new object [] {  });
                return;
            }
            this.Reset_ImplMouseManager();
        }
        private void Reset_ImplMouseManager()
        {
            Impl.Reset();
        }
        private delegate int MouseModeHandler();
        public int MouseMode
        {
            get {
                return InvokeRequired ? (int)this.Invoke(new MouseModeHandler(MouseMode_ImplMouseManager), new object [] {  }) : this.MouseMode_ImplMouseManager();
            }
        }
        private int MouseMode_ImplMouseManager()
        {
            return Impl.MouseMode;
        }
        private delegate uint MouseMsgHandler();
        public uint MouseMsg
        {
            get {
                // The cast is to uint because MouseMsgHandler returns uint; unboxing to int would
                // throw.
                return InvokeRequired ? (uint)this.Invoke(new MouseMsgHandler(MouseMsg_ImplMouseManager), new object [] {  }) : this.MouseMsg_ImplMouseManager();
            }
        }
        private uint MouseMsg_ImplMouseManager()
        {
            return Impl.MouseMsg;
        }
        private delegate int MousePointHandler();
        public int MousePoint
        {
            get {
                return InvokeRequired ? (int)this.Invoke(new MousePointHandler(MousePoint_ImplMouseManager), new object [] {  }) : this.MousePoint_ImplMouseManager();
            }
        }
        private int MousePoint_ImplMouseManager()
        {
            return Impl.MousePoint;
        }
        private delegate IntPtr CaptureHandler();
        /// <summary>
        /// Capture uses the overload scheme of RMouseCallBack.MouseManager: CaptureHandler binds
        /// the no-argument helper, CaptureHandlerSetter the one that takes the window handle.
        /// </summary>
        public IntPtr Capture
        {
            get {
                return InvokeRequired ? (IntPtr)this.Invoke(new CaptureHandler(Capture_ImplMouseManager), new object [] {  }) : this.Capture_ImplMouseManager();
            }
            set {
                if (InvokeRequired) {
                    // The handle is boxed as an IntPtr into the array and passed unchanged to the
                    // setter overload.
                    this.Invoke(new CaptureHandlerSetter(Capture_ImplMouseManager), new object [] { value });
                    return;
                }
                this.Capture_ImplMouseManager(value);
            }
        }
        private IntPtr Capture_ImplMouseManager()
        {
            return Impl.Capture;
        }
        private delegate void CaptureHandlerSetter(IntPtr hWnd);
        private void Capture_ImplMouseManager(IntPtr hWnd)
        {
            Impl.Capture = hWnd;
        }
        private delegate void ReleaseCaptureHandler();
        /// <summary>
        /// ReleaseCapture and RestoreCapture each forward a single call. The proxy keeps no state
        /// between them, so any pairing of the two is decided natively.
        /// </summary>
        public void ReleaseCapture()
        {
            if (InvokeRequired) {
                this.Invoke(new ReleaseCaptureHandler(ReleaseCapture_ImplMouseManager), new object [] {  });
                return;
            }
            this.ReleaseCapture_ImplMouseManager();
        }
        private void ReleaseCapture_ImplMouseManager()
        {
            Impl.ReleaseCapture();
        }
        private delegate void RestoreCaptureHandler();
        public void RestoreCapture()
        {
            if (InvokeRequired) {
                this.Invoke(new RestoreCaptureHandler(RestoreCapture_ImplMouseManager), new object [] {  });
                return;
            }
            this.RestoreCapture_ImplMouseManager();
        }
        private void RestoreCapture_ImplMouseManager()
        {
            Impl.RestoreCapture();
        }
        private delegate IntPtr MouseWindProcCallbackHandler();
        /// <summary>
        /// The callback is exposed as a raw IntPtr, read and written unchanged through the same
        /// overload scheme as Capture.
        /// </summary>
        public IntPtr MouseWindProcCallback
        {
            get {
                return InvokeRequired ? (IntPtr)this.Invoke(new MouseWindProcCallbackHandler(MouseWindProcCallback_ImplMouseManager), new object [] {  }) : this.MouseWindProcCallback_ImplMouseManager();
            }
            set {
                if (InvokeRequired) {
                    this.Invoke(new MouseWindProcCallbackHandlerSetter(MouseWindProcCallback_ImplMouseManager), new object [] { value });
                    return;
                }
                this.MouseWindProcCallback_ImplMouseManager(value);
            }
        }
        private IntPtr MouseWindProcCallback_ImplMouseManager()
        {
            return Impl.MouseWindProcCallback;
        }
        private delegate void MouseWindProcCallbackHandlerSetter(IntPtr pMouseWindProc);
        private void MouseWindProcCallback_ImplMouseManager(IntPtr pMouseWindProc)
        {
            Impl.MouseWindProcCallback = pMouseWindProc;
        }
        private delegate Autodesk.Max.IMouseCallBack GetMouseProcHandler(int button);
        /// <summary>
        /// The result is always wrapped as RMouseCallBack, never RMouseToolCallBack. Casting it to
        /// IMouseToolCallBack therefore fails even when the native callback supports that
        /// interface, and a null native callback returns null.
        /// </summary>
        public Autodesk.Max.IMouseCallBack GetMouseProc(int button)
        {
            Autodesk.Max.IMouseCallBack __result = InvokeRequired ? (Autodesk.Max.IMouseCallBack)this.Invoke(new GetMouseProcHandler(GetMouseProc_ImplMouseManager), new object [] { button }) : this.GetMouseProc_ImplMouseManager(button);
            return __result == null ? null : new Autodesk.Max.Remoting.RMouseCallBack(__result, base.__Sync);
        }
        private Autodesk.Max.IMouseCallBack GetMouseProc_ImplMouseManager(int button)
        {
            return Impl.GetMouseProc(button);
        }
    }
    /// <summary>
    /// Proxies a scripted mouse tool value, using the lambda style of RMotionTracker. Object-valued
    /// fields read back as new RValue, RHashTable or RMouseToolCommandMode wrappers, and written
    /// values are unwrapped to their Implementation.
    /// </summary>
    public class RMouseTool : Autodesk.Max.Remoting.RValue, Autodesk.Max.IMouseTool
    {
        internal new Autodesk.Max.IMouseTool Impl { get { return (Autodesk.Max.IMouseTool)base.Implementation; } }
        public RMouseTool(Autodesk.Max.IMouseTool impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync) { }
        public new Autodesk.Max.IValue Name
        {
            get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Name)); var v_ = Impl.Name; return v_ == null ? null : new RValue(v_, base.__Sync); }
            // Name hides the base member with new so it returns the script value wrapped for this
            // tool. A value written here may be any IValue; its native object is stored.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; } Impl.Name = value == null ? null : (Autodesk.Max.IValue)value.Implementation; }
        }
        /// <summary>
        /// Hides the base LocalScope with new. Each read wraps the native table in a new
        /// RHashTable, and null stays null.
        /// </summary>
        public new Autodesk.Max.IHashTable LocalScope
        {
            get { if (InvokeRequired) return (Autodesk.Max.IHashTable)Invoke(new System.Func<Autodesk.Max.IHashTable>(() => this.LocalScope)); var v_ = Impl.LocalScope; return v_ == null ? null : new RHashTable(v_, base.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalScope = value)); return; } Impl.LocalScope = value == null ? null : (Autodesk.Max.IHashTable)value.Implementation; }
        }
        public Autodesk.Max.IValue Locals
        {
            // Locals and LocalInits come back as plain RValue wrappers; nothing more specific is
            // built here.
            get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Locals)); var v_ = Impl.Locals; return v_ == null ? null : new RValue(v_, base.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Locals = value)); return; } Impl.Locals = value == null ? null : (Autodesk.Max.IValue)value.Implementation; }
        }
        public Autodesk.Max.IValue LocalInits
        {
            get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.LocalInits)); var v_ = Impl.LocalInits; return v_ == null ? null : new RValue(v_, base.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalInits = value)); return; } Impl.LocalInits = value == null ? null : (Autodesk.Max.IValue)value.Implementation; }
        }
        /// <summary>
        /// LocalCount is forwarded on its own. Nothing in this proxy ties it to Locals or
        /// LocalInits, so a caller changing one has to set the others to match.
        /// </summary>
        public int LocalCount
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LocalCount)); return Impl.LocalCount; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalCount = value)); return; } Impl.LocalCount = value; }
        }
        public new Autodesk.Max.IHashTable Handlers
        {
            // Handlers hides the base member, and reads wrap the native table in a new RHashTable
            // just as LocalScope does.
            get { if (InvokeRequired) return (Autodesk.Max.IHashTable)Invoke(new System.Func<Autodesk.Max.IHashTable>(() => this.Handlers)); var v_ = Impl.Handlers; return v_ == null ? null : new RHashTable(v_, base.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Handlers = value)); return; } Impl.Handlers = value == null ? null : (Autodesk.Max.IHashTable)value.Implementation; }
        }
        public short Flags_
        {
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Flags_)); return Impl.Flags_; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; } Impl.Flags_ = value; }
        }
        public int CmdClass
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CmdClass)); return Impl.CmdClass; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CmdClass = value)); return; } Impl.CmdClass = value; }
        }
        public int NumPoints
        {
            // NumPoints is a plain int forwarded both ways. The command mode proxy has its own
            // NumPoints on a separate native object.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumPoints)); return Impl.NumPoints; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.NumPoints = value)); return; } Impl.NumPoints = value; }
        }
        public Autodesk.Max.IValue Prompt
        {
            get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Prompt)); var v_ = Impl.Prompt; return v_ == null ? null : new RValue(v_, base.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Prompt = value)); return; } Impl.Prompt = value == null ? null : (Autodesk.Max.IValue)value.Implementation; }
        }
        public bool InitValues
        {
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.InitValues)); return Impl.InitValues; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.InitValues = value)); return; } Impl.InitValues = value; }
        }
        public bool EndToolMode
        {
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.EndToolMode)); return Impl.EndToolMode; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.EndToolMode = value)); return; } Impl.EndToolMode = value; }
        }
        /// <summary>
        /// Read-only. Each read wraps the native mode in a new RMouseToolCommandMode on this tool's
        /// synchroniser.
        /// </summary>
        public Autodesk.Max.IMouseToolCommandMode Cmdmode
        {
            get { if (InvokeRequired) return (Autodesk.Max.IMouseToolCommandMode)Invoke(new System.Func<Autodesk.Max.IMouseToolCommandMode>(() => this.Cmdmode)); var v_ = Impl.Cmdmode; return v_ == null ? null : new RMouseToolCommandMode(v_, base.__Sync); }
        }
        public Autodesk.Max.IValue Result
        {
            get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Result)); var v_ = Impl.Result; return v_ == null ? null : new RValue(v_, base.__Sync); }
            // Result takes any IValue and stores its Implementation; a null value clears it on the
            // native side.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Result = value)); return; } Impl.Result = value == null ? null : (Autodesk.Max.IValue)value.Implementation; }
        }
        public Autodesk.Max.IValue SnapMode
        {
            get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.SnapMode)); var v_ = Impl.SnapMode; return v_ == null ? null : new RValue(v_, base.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.SnapMode = value)); return; } Impl.SnapMode = value == null ? null : (Autodesk.Max.IValue)value.Implementation; }
        }
        new private delegate Autodesk.Max.IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
        /// <summary>
        /// Like RMotionTracker.ClassOfVf, this method is declared new, so an RValue-typed reference
        /// reaches the base method while an IMouseTool reference reaches this one.
        /// </summary>
        new public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new ClassOfVfHandler(ClassOfVf_ImplMouseTool), new object [] { arg_list, count }) : this.ClassOfVf_ImplMouseTool(arg_list, count);
            return __result == null ? null : new Autodesk.Max.Remoting.RValue(__result, base.__Sync);
        }
        private Autodesk.Max.IValue ClassOfVf_ImplMouseTool(Autodesk.Max.IValue arg_list, int count)
        {
            // arg_list is unwrapped before the native call, and the non-null result is wrapped by
            // the public method as a plain RValue.
            return Impl.ClassOfVf(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count);
        }
        new private delegate Autodesk.Max.IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list, int count);
        new public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplMouseTool), new object [] { arg_list, count }) : this.IsKindOfVf_ImplMouseTool(arg_list, count);
            return __result == null ? null : new Autodesk.Max.Remoting.RValue(__result, base.__Sync);
        }
        private Autodesk.Max.IValue IsKindOfVf_ImplMouseTool(Autodesk.Max.IValue arg_list, int count)
        {
            return Impl.IsKindOfVf(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count);
        }
        new private delegate Autodesk.Max.IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
        new public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplMouseTool), new object [] { arg_list, count }) : this.SuperClassOfVf_ImplMouseTool(arg_list, count);
            return __result == null ? null : new Autodesk.Max.Remoting.RValue(__result, base.__Sync);
        }
        private Autodesk.Max.IValue SuperClassOfVf_ImplMouseTool(Autodesk.Max.IValue arg_list, int count)
        {
            return Impl.SuperClassOfVf(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count);
        }
    }
    /// <summary>
    /// Inherits Proc, Pan, Override and the other callback members from RMouseCallBack. Those
    /// forward to the same base.Implementation, read through the base's IMouseCallBack-typed Impl.
    /// </summary>
    public class RMouseToolCallBack : Autodesk.Max.Remoting.RMouseCallBack, Autodesk.Max.IMouseToolCallBack
    {
        /// <summary>
        /// Both this Impl and the inherited one cast the same base.Implementation. Inherited
        /// members use the base cast, and the members below use this narrower one.
        /// </summary>
        internal new Autodesk.Max.IMouseToolCallBack Impl { get { return (Autodesk.Max.IMouseToolCallBack)base.Implementation; } }
        public RMouseToolCallBack(Autodesk.Max.IMouseToolCallBack impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync) { }
        public Autodesk.Max.IMouseTool Tool
        {
            // Each read wraps the native tool in a new RMouseTool, so a tool reached through a
            // callback is a different proxy object from one reached elsewhere.
            get { if (InvokeRequired) return (Autodesk.Max.IMouseTool)Invoke(new System.Func<Autodesk.Max.IMouseTool>(() => this.Tool)); var v_ = Impl.Tool; return v_ == null ? null : new RMouseTool(v_, base.__Sync); }
            // The incoming tool may be any IMouseTool; its native object is taken from
            // it before it is stored.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tool = value)); return; } Impl.Tool = value == null ? null : (Autodesk.Max.IMouseTool)value.Implementation; }
        }
        public Autodesk.Max.IIPoint2 LastMp
        {
            get { if (InvokeRequired) return (Autodesk.Max.IIPoint2)Invoke(new System.Func<Autodesk.Max.IIPoint2>(() => this.LastMp)); var v_ = Impl.LastMp; return v_ == null ? null : new RIPoint2(v_, base.__Sync); }
            // Unlike LastWp and LastCpp, the point is unwrapped by casting to IImplementable, the
            // same way RMouseCallBack.Proc handles its IIPoint2.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.LastMp = value)); return; } Impl.LastMp = value == null ? null : (Autodesk.Max.IIPoint2)((IImplementable)value).Implementation; }
        }
        public Autodesk.Max.IPoint3 LastWp
        {
            // LastWp and LastCpp wrap as new RPoint3 objects on every read, and written values are
            // unwrapped to their Implementation.
            get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.LastWp)); var v_ = Impl.LastWp; return v_ == null ? null : new RPoint3(v_, base.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.LastWp = value)); return; } Impl.LastWp = value == null ? null : (Autodesk.Max.IPoint3)value.Implementation; }
        }
        public Autodesk.Max.IPoint3 LastCpp
        {
            get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.LastCpp)); var v_ = Impl.LastCpp; return v_ == null ? null : new RPoint3(v_, base.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.LastCpp = value)); return; } Impl.LastCpp = value == null ? null : (Autodesk.Max.IPoint3)value.Implementation; }
        }
    }
    public class RMouseToolClass : Autodesk.Max.Remoting.RValueMetaClass, Autodesk.Max.IMouseToolClass
    {
        internal new Autodesk.Max.IMouseToolClass Impl { get { return (Autodesk.Max.IMouseToolClass)base.Implementation; } }
        public RMouseToolClass(Autodesk.Max.IMouseToolClass impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync) { }
    }
    /// <summary>
    /// Adds the tool-specific fields and implements ICommandMode members explicitly. Those members
    /// are only reachable through an ICommandMode-typed reference, not through a variable of this
    /// class type.
    /// </summary>
    public class RMouseToolCommandMode : Autodesk.Max.Remoting.RCommandModeChangedCallback, Autodesk.Max.IMouseToolCommandMode
    {
        internal new Autodesk.Max.IMouseToolCommandMode Impl { get { return (Autodesk.Max.IMouseToolCommandMode)base.Implementation; } }
        public RMouseToolCommandMode(Autodesk.Max.IMouseToolCommandMode impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync) { }
        public Autodesk.Max.IMouseToolCallBack Proc
        {
            // The callback is wrapped on every read, so callers get a proxy bound to the
            // same synchroniser as this mode.
            get { if (InvokeRequired) return (Autodesk.Max.IMouseToolCallBack)Invoke(new System.Func<Autodesk.Max.IMouseToolCallBack>(() => this.Proc)); var v_ = Impl.Proc; return v_ == null ? null : new RMouseToolCallBack(v_, base.__Sync); }
        }
        public bool Active
        {
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Active)); return Impl.Active; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Active = value)); return; } Impl.Active = value; }
        }
        /// <summary>
        /// Here Prompt is a plain string passed through as it is, unlike RMouseTool.Prompt, which
        /// is a wrapped IValue.
        /// </summary>
        public string Prompt
        {
            get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Prompt)); return Impl.Prompt; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Prompt = value)); return; } Impl.Prompt = value; }
        }
        public int NumPoints
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumPoints)); return Impl.NumPoints; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.NumPoints = value)); return; } Impl.NumPoints = value; }
        }
        public int CmdClass
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CmdClass)); return Impl.CmdClass; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CmdClass = value)); return; } Impl.CmdClass = value; }
        }
        /// <summary>
        /// The interface name is part of the delegate name, so these delegates cannot clash with
        /// same-named members inherited from the base class.
        /// </summary>
        private delegate int ClassHandlerAutodesk_Max_ICommandMode();
        int Autodesk.Max.ICommandMode.Class
        {
            get {
                // The int result from Impl.Class is boxed through Invoke and unboxed here
                // unchanged.
                return InvokeRequired ? (int)this.Invoke(new ClassHandlerAutodesk_Max_ICommandMode(Class_ImplCommandMode), new object [] {  }) : this.Class_ImplCommandMode();
            }
        }
        private int Class_ImplCommandMode()
        {
            return Impl.Class;
        }
        private delegate int SuperClassHandlerAutodesk_Max_ICommandMode();
        int Autodesk.Max.ICommandMode.SuperClass
        {
            get {
                return InvokeRequired ? (int)this.Invoke(new SuperClassHandlerAutodesk_Max_ICommandMode(SuperClass_ImplCommandMode), new object [] {  }) : this.SuperClass_ImplCommandMode();
            }
        }
        private int SuperClass_ImplCommandMode()
        {
            return Impl.SuperClass;
        }
        private delegate int IdHandlerAutodesk_Max_ICommandMode();
        int Autodesk.Max.ICommandMode.Id
        {
            get {
                return InvokeRequired ? (int)this.Invoke(new IdHandlerAutodesk_Max_ICommandMode(Id_ImplCommandMode), new object [] {  }) : this.Id_ImplCommandMode();
            }
        }
        private int Id_ImplCommandMode()
        {
            return Impl.Id;
        }
        private delegate Autodesk.Max.IMouseCallBack MouseProcHandlerAutodesk_Max_ICommandMode(IntPtr numPoints);
        /// <summary>
        /// numPoints is an IntPtr forwarded as is. The result is wrapped as RMouseCallBack rather
        /// than RMouseToolCallBack, whereas Proc above returns the tool callback type.
        /// </summary>
        Autodesk.Max.IMouseCallBack Autodesk.Max.ICommandMode.MouseProc(IntPtr numPoints)
        {
            Autodesk.Max.IMouseCallBack __result = InvokeRequired ? (Autodesk.Max.IMouseCallBack)this.Invoke(new MouseProcHandlerAutodesk_Max_ICommandMode(MouseProc_ImplCommandMode), new object [] { numPoints }) : this.MouseProc_ImplCommandMode(numPoints);
            return __result == null ? null : new Autodesk.Max.Remoting.RMouseCallBack(__result, base.__Sync);
        }
        private Autodesk.Max.IMouseCallBack MouseProc_ImplCommandMode(IntPtr numPoints)
        {
            return Impl.MouseProc(numPoints);
        }
        private delegate Autodesk.Max.IChangeForegroundCallback ChangeFGProcHandlerAutodesk_Max_ICommandMode();
        Autodesk.Max.IChangeForegroundCallback Autodesk.Max.ICommandMode.ChangeFGProc
        {
            get {
                Autodesk.Max.IChangeForegroundCallback __result = InvokeRequired ? (Autodesk.Max.IChangeForegroundCallback)this.Invoke(new ChangeFGProcHandlerAutodesk_Max_ICommandMode(ChangeFGProc_ImplCommandMode), new object [] {  }) : this.ChangeFGProc_ImplCommandMode();
                // Each read wraps the native callback in a new RChangeForegroundCallback; null
                // stays null.
                return __result == null ? null : new Autodesk.Max.Remoting.RChangeForegroundCallback(__result, base.__Sync);
            }
        }
        private Autodesk.Max.IChangeForegroundCallback ChangeFGProc_ImplCommandMode()
        {
            return Impl.ChangeFGProc;
        }
        private delegate bool ChangeFGHandlerAutodesk_Max_ICommandMode(Autodesk.Max.ICommandMode oldMode);
        bool Autodesk.Max.ICommandMode.ChangeFG(Autodesk.Max.ICommandMode oldMode)
        {
            return InvokeRequired ? (bool)this.Invoke(new ChangeFGHandlerAutodesk_Max_ICommandMode(ChangeFG_ImplCommandMode), new object [] { oldMode }) : this.ChangeFG_ImplCommandMode(oldMode);
        }
        private bool ChangeFG_ImplCommandMode(Autodesk.Max.ICommandMode oldMode)
        {
            // oldMode is unwrapped through its Implementation so native code compares against its
            // own mode object. A null oldMode is passed as null.
            return Impl.ChangeFG(oldMode == null ? null : (Autodesk.Max.ICommandMode)oldMode.Implementation);
        }
        private delegate void EnterModeHandlerAutodesk_Max_ICommandMode();
        /// <summary>
        /// EnterMode and ExitMode forward single calls; the proxy tracks no active state of its
        /// own, and Active reads the native flag.
        /// </summary>
        void Autodesk.Max.ICommandMode.EnterMode()
        {
            if (InvokeRequired) {
                this.Invoke(new EnterModeHandlerAutodesk_Max_ICommandMode(EnterMode_ImplCommandMode), new object [] {  });
                return;
            }
            this.EnterMode_ImplCommandMode();
        }
        private void EnterMode_ImplCommandMode()
        {
            Impl.EnterMode();
        }
        private delegate void ExitModeHandlerAutodesk_Max_ICommandMode();
        void Autodesk.Max.ICommandMode.ExitMode()
        {
            if (InvokeRequired) {
                this.Invoke(new ExitModeHandlerAutodesk_Max_ICommandMode(ExitMode_ImplCommandMode), new object [] {  });
                return;
            }
            this.ExitMode_ImplCommandMode();
        }
        private void ExitMode_ImplCommandMode()
        {
            Impl.ExitMode();
        }
        /// <summary>
        /// Two proxies around the same native mode, such as two reads of RMouseTool.Cmdmode, are
        /// distinct objects. This method compares their Implementation objects instead. It is an
        /// overload rather than an override, so calls through Equals(object) or == do not reach it,
        /// and a null other gives false.
        /// </summary>
        public bool Equals(Autodesk.Max.ICommandMode other)
        {
            if (other == null) return false;
            return this.Implementation.Equals(other.Implementation);
        }
    }
}
