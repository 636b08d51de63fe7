/*
 * Lets callers on any thread use the geometry checker manager. Each public method and property
 * checks InvokeRequired. When it is true, the call goes through Invoke as a delegate to the
 * matching private _Impl method; otherwise that method is called directly. The private methods
 * forward to Impl, replacing wrapper arguments with their Implementation objects (null stays
 * null), and a returned checker is wrapped in a new RIGeometryChecker. Value results come back
 * from Invoke as object and are cast to int, bool, uint, string or ReturnVal. The class declares
 * no fields, so any state it relies on lives in the base class.
 */
namespace Autodesk.Max.Remoting
{
    public class RIGeometryCheckerManager : RFPStaticInterface, IIGeometryCheckerManager, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Casts the base class's Implementation to the manager interface on every access. If that
        /// object does not implement the interface, the cast throws InvalidCastException rather
        /// than yielding null.
        /// </summary>
        internal IIGeometryCheckerManager Impl { get { return (IIGeometryCheckerManager)Implementation; } }
        /// <summary>
        /// Nothing is stored here; both the wrapped manager and the synchronizer are handed to the
        /// base constructor.
        /// </summary>
        public RIGeometryCheckerManager(IIGeometryCheckerManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        /// <summary>
        /// The direct call runs only when InvokeRequired is false. The int result comes back from
        /// Invoke boxed as object and is unboxed by the cast.
        /// </summary>
        public int RegisterGeometryChecker(Autodesk.Max.IIGeometryChecker geomChecker) { if (!InvokeRequired) { return RegisterGeometryChecker_ImplIGeometryCheckerManager(geomChecker); } else { return (int)Invoke(new RegisterGeometryCheckerHandler(RegisterGeometryChecker_ImplIGeometryCheckerManager), geomChecker); } }
        private int RegisterGeometryChecker_ImplIGeometryCheckerManager(Autodesk.Max.IIGeometryChecker geomChecker)
        { return Impl.RegisterGeometryChecker(geomChecker != null ? (Autodesk.Max.IIGeometryChecker)geomChecker.Implementation : null); }
        public void UnRegisterGeometryChecker(Autodesk.Max.IIGeometryChecker geomChecker) { if (InvokeRequired) { Invoke(new UnRegisterGeometryCheckerHandler(UnRegisterGeometryChecker_ImplIGeometryCheckerManager), geomChecker); } else { UnRegisterGeometryChecker_ImplIGeometryCheckerManager(geomChecker); } }
        private void UnRegisterGeometryChecker_ImplIGeometryCheckerManager(Autodesk.Max.IIGeometryChecker geomChecker)
        { Impl.UnRegisterGeometryChecker(geomChecker != null ? (Autodesk.Max.IIGeometryChecker)geomChecker.Implementation : null); }
        public int NumRegisteredGeometryCheckers { get { if (!InvokeRequired) { return NumRegisteredGeometryCheckers_ImplIGeometryCheckerManager(); } else { return (int)Invoke(new NumRegisteredGeometryCheckersHandler(NumRegisteredGeometryCheckers_ImplIGeometryCheckerManager)); } } }
        private int NumRegisteredGeometryCheckers_ImplIGeometryCheckerManager() { return Impl.NumRegisteredGeometryCheckers; }
        /// <summary>
        /// The setter uses its own delegate type, GeometryCheckerOnHandlerSetter, because both
        /// private overloads share one name. The delegate's signature (bool in, void out) picks the
        /// one-argument overload when the method group is converted.
        /// </summary>
        public bool GeometryCheckerOn { get { if (!InvokeRequired) { return GeometryCheckerOn_ImplIGeometryCheckerManager(); } else { return (bool)Invoke(new GeometryCheckerOnHandler(GeometryCheckerOn_ImplIGeometryCheckerManager)); } } set { if (InvokeRequired) { Invoke(new GeometryCheckerOnHandlerSetter(GeometryCheckerOn_ImplIGeometryCheckerManager), value); } else { GeometryCheckerOn_ImplIGeometryCheckerManager(value); } } }
        private bool GeometryCheckerOn_ImplIGeometryCheckerManager() { return Impl.GeometryCheckerOn; }
        private void GeometryCheckerOn_ImplIGeometryCheckerManager(bool on) { Impl.GeometryCheckerOn = on; }
        public bool SeeThrough { get { if (!InvokeRequired) { return SeeThrough_ImplIGeometryCheckerManager(); } else { return (bool)Invoke(new SeeThroughHandler(SeeThrough_ImplIGeometryCheckerManager)); } } set { if (InvokeRequired) { Invoke(new SeeThroughHandlerSetter(SeeThrough_ImplIGeometryCheckerManager), value); } else { SeeThrough_ImplIGeometryCheckerManager(value); } } }
        private bool SeeThrough_ImplIGeometryCheckerManager() { return Impl.SeeThrough; }
        private void SeeThrough_ImplIGeometryCheckerManager(bool val) { Impl.SeeThrough = val; }
        public bool AutoUpdate { get { if (!InvokeRequired) { return AutoUpdate_ImplIGeometryCheckerManager(); } else { return (bool)Invoke(new AutoUpdateHandler(AutoUpdate_ImplIGeometryCheckerManager)); } } set { if (InvokeRequired) { Invoke(new AutoUpdateHandlerSetter(AutoUpdate_ImplIGeometryCheckerManager), value); } else { AutoUpdate_ImplIGeometryCheckerManager(value); } } }
        private bool AutoUpdate_ImplIGeometryCheckerManager() { return Impl.AutoUpdate; }
        private void AutoUpdate_ImplIGeometryCheckerManager(bool val) { Impl.AutoUpdate = val; }
        public bool DisplayTextUpTop { get { if (!InvokeRequired) { return DisplayTextUpTop_ImplIGeometryCheckerManager(); } else { return (bool)Invoke(new DisplayTextUpTopHandler(DisplayTextUpTop_ImplIGeometryCheckerManager)); } } set { if (InvokeRequired) { Invoke(new DisplayTextUpTopHandlerSetter(DisplayTextUpTop_ImplIGeometryCheckerManager), value); } else { DisplayTextUpTop_ImplIGeometryCheckerManager(value); } } }
        private bool DisplayTextUpTop_ImplIGeometryCheckerManager() { return Impl.DisplayTextUpTop; }
        private void DisplayTextUpTop_ImplIGeometryCheckerManager(bool val) { Impl.DisplayTextUpTop = val; }
        /// <summary>
        /// The enum result is boxed by Invoke and unboxed back to ReturnVal. Like
        /// CurrentOutputCount and CurrentString below, this property has no setter.
        /// </summary>
        public Autodesk.Max.IGeometryChecker.ReturnVal CurrentReturnVal { get { if (!InvokeRequired) { return CurrentReturnVal_ImplIGeometryCheckerManager(); } else { return (Autodesk.Max.IGeometryChecker.ReturnVal)Invoke(new CurrentReturnValHandler(CurrentReturnVal_ImplIGeometryCheckerManager)); } } }
        private Autodesk.Max.IGeometryChecker.ReturnVal CurrentReturnVal_ImplIGeometryCheckerManager() { return Impl.CurrentReturnVal; }
        public int CurrentOutputCount { get { if (!InvokeRequired) { return CurrentOutputCount_ImplIGeometryCheckerManager(); } else { return (int)Invoke(new CurrentOutputCountHandler(CurrentOutputCount_ImplIGeometryCheckerManager)); } } }
        private int CurrentOutputCount_ImplIGeometryCheckerManager() { return Impl.CurrentOutputCount; }
        /// <summary>
        /// A string needs no unboxing: the cast only changes the static type from object, and a
        /// null string passes through as null.
        /// </summary>
        public string CurrentString { get { if (!InvokeRequired) { return CurrentString_ImplIGeometryCheckerManager(); } else { return (string)Invoke(new CurrentStringHandler(CurrentString_ImplIGeometryCheckerManager)); } } }
        private string CurrentString_ImplIGeometryCheckerManager() { return Impl.CurrentString; }
        /// <summary>
        /// The raw checker is fetched first, by either path, and only then wrapped. A non-null
        /// result gets a new RIGeometryChecker sharing this proxy's __Sync; null is returned as
        /// null. Each call builds a fresh wrapper, so two calls with the same index return
        /// different wrapper objects.
        /// </summary>
        public Autodesk.Max.IIGeometryChecker GetNthGeometryChecker(int index) { var result = InvokeRequired ? (Autodesk.Max.IIGeometryChecker)Invoke(new GetNthGeometryCheckerHandler(GetNthGeometryChecker_ImplIGeometryCheckerManager), index) : GetNthGeometryChecker_ImplIGeometryCheckerManager(index); return result == null ? null : new RIGeometryChecker(result, __Sync); }
        private Autodesk.Max.IIGeometryChecker GetNthGeometryChecker_ImplIGeometryCheckerManager(int index)
        { return Impl.GetNthGeometryChecker(index); }
        public string GetNthGeometryCheckerName(int index) { if (!InvokeRequired) { return GetNthGeometryCheckerName_ImplIGeometryCheckerManager(index); } else { return (string)Invoke(new GetNthGeometryCheckerNameHandler(GetNthGeometryCheckerName_ImplIGeometryCheckerManager), index); } }
        private string GetNthGeometryCheckerName_ImplIGeometryCheckerManager(int index)
        { return Impl.GetNthGeometryCheckerName(index); }
        /// <summary>
        /// Returns the manager's bool result unchanged. Reading ActivatedGeometryCheckerIndex
        /// afterwards is a separate call, and it may switch threads again.
        /// </summary>
        public bool ActivateGeometryChecker(int index) { if (!InvokeRequired) { return ActivateGeometryChecker_ImplIGeometryCheckerManager(index); } else { return (bool)Invoke(new ActivateGeometryCheckerHandler(ActivateGeometryChecker_ImplIGeometryCheckerManager), index); } }
        private bool ActivateGeometryChecker_ImplIGeometryCheckerManager(int index)
        { return Impl.ActivateGeometryChecker(index); }
        public int ActivatedGeometryCheckerIndex { get { if (!InvokeRequired) { return ActivatedGeometryCheckerIndex_ImplIGeometryCheckerManager(); } else { return (int)Invoke(new ActivatedGeometryCheckerIndexHandler(ActivatedGeometryCheckerIndex_ImplIGeometryCheckerManager)); } } }
        private int ActivatedGeometryCheckerIndex_ImplIGeometryCheckerManager() { return Impl.ActivatedGeometryCheckerIndex; }
        public bool DoesGeometryCheckerHavePropDlg(int index) { if (!InvokeRequired) { return DoesGeometryCheckerHavePropDlg_ImplIGeometryCheckerManager(index); } else { return (bool)Invoke(new DoesGeometryCheckerHavePropDlgHandler(DoesGeometryCheckerHavePropDlg_ImplIGeometryCheckerManager), index); } }
        private bool DoesGeometryCheckerHavePropDlg_ImplIGeometryCheckerManager(int index)
        { return Impl.DoesGeometryCheckerHavePropDlg(index); }
        /// <summary>
        /// Being void, this member discards whatever Invoke returns.
        /// </summary>
        public void ShowGeometryCheckerPropDlg(int index) { if (InvokeRequired) { Invoke(new ShowGeometryCheckerPropDlgHandler(ShowGeometryCheckerPropDlg_ImplIGeometryCheckerManager), index); } else { ShowGeometryCheckerPropDlg_ImplIGeometryCheckerManager(index); } }
        private void ShowGeometryCheckerPropDlg_ImplIGeometryCheckerManager(int index)
        { Impl.ShowGeometryCheckerPropDlg(index); }
        public void RunGeometryCheck(int t) { if (InvokeRequired) { Invoke(new RunGeometryCheckHandler(RunGeometryCheck_ImplIGeometryCheckerManager), t); } else { RunGeometryCheck_ImplIGeometryCheckerManager(t); } }
        private void RunGeometryCheck_ImplIGeometryCheckerManager(int t)
        { Impl.RunGeometryCheck(t); }
        /// <summary>
        /// The node and val wrappers cross the thread switch as they are. They are unwrapped inside
        /// the private method, which runs on the target thread when Invoke is used.
        /// </summary>
        public Autodesk.Max.IGeometryChecker.ReturnVal GeometryCheck(int t, Autodesk.Max.IINode node, Autodesk.Max.IGeometryChecker.IOutputVal val) { if (!InvokeRequired) { return GeometryCheck_ImplIGeometryCheckerManager(t, node, val); } else { return (Autodesk.Max.IGeometryChecker.ReturnVal)Invoke(new GeometryCheckHandler(GeometryCheck_ImplIGeometryCheckerManager), t, node, val); } }
        private Autodesk.Max.IGeometryChecker.ReturnVal GeometryCheck_ImplIGeometryCheckerManager(int t, Autodesk.Max.IINode node, Autodesk.Max.IGeometryChecker.IOutputVal val)
        { return Impl.GeometryCheck(t, node != null ? (Autodesk.Max.IINode)node.Implementation : null, val != null ? (Autodesk.Max.IGeometryChecker.IOutputVal)val.Implementation : null); }
        public void PopupMenuSelect() { if (InvokeRequired) { Invoke(new PopupMenuSelectHandler(PopupMenuSelect_ImplIGeometryCheckerManager)); } else { PopupMenuSelect_ImplIGeometryCheckerManager(); } }
        private void PopupMenuSelect_ImplIGeometryCheckerManager()
        { Impl.PopupMenuSelect(); }
        public void SelectResults(int t) { if (InvokeRequired) { Invoke(new SelectResultsHandler(SelectResults_ImplIGeometryCheckerManager), t); } else { SelectResults_ImplIGeometryCheckerManager(t); } }
        private void SelectResults_ImplIGeometryCheckerManager(int t)
        { Impl.SelectResults(t); }
        public void DisplayResults(Autodesk.Max.IColor overrideColor, int t, Autodesk.Max.IINode node, System.IntPtr hwnd, Autodesk.Max.IGeometryChecker.ReturnVal type, Autodesk.Max.ITab<int> indices) { if (InvokeRequired) { Invoke(new DisplayResultsHandler(DisplayResults_ImplIGeometryCheckerManager), overrideColor, t, node, hwnd, type, indices); } else { DisplayResults_ImplIGeometryCheckerManager(overrideColor, t, node, hwnd, type, indices); } }
        /// <summary>
        /// overrideColor, node and indices are replaced by their Implementation objects, each null
        /// kept as null. t, hwnd and type are value types and are passed as they are.
        /// </summary>
        private void DisplayResults_ImplIGeometryCheckerManager(Autodesk.Max.IColor overrideColor, int t, Autodesk.Max.IINode node, System.IntPtr hwnd, Autodesk.Max.IGeometryChecker.ReturnVal type, Autodesk.Max.ITab<int> indices)
        { Impl.DisplayResults(overrideColor != null ? (Autodesk.Max.IColor)overrideColor.Implementation : null, t, node != null ? (Autodesk.Max.IINode)node.Implementation : null, hwnd, type, indices != null ? (Autodesk.Max.ITab<int>)indices.Implementation : null); }
        /// <summary>
        /// The cast unboxes Invoke's object result; it succeeds because the delegate's declared
        /// return type is uint.
        /// </summary>
        public uint NextValidGeometryCheckerID { get { if (!InvokeRequired) { return NextValidGeometryCheckerID_ImplIGeometryCheckerManager(); } else { return (uint)Invoke(new NextValidGeometryCheckerIDHandler(NextValidGeometryCheckerID_ImplIGeometryCheckerManager)); } } }
        private uint NextValidGeometryCheckerID_ImplIGeometryCheckerManager() { return Impl.NextValidGeometryCheckerID; }
        #region delegates
        /// <summary>
        /// Each delegate matches the signature of one private _Impl method so Invoke can bind to
        /// it. Properties with setters get a second Setter delegate for their one-argument
        /// overload.
        /// </summary>
        private delegate bool ActivateGeometryCheckerHandler(int index);
        private delegate int ActivatedGeometryCheckerIndexHandler();
        private delegate bool AutoUpdateHandler();
        private delegate void AutoUpdateHandlerSetter(bool val);
        private delegate int CurrentOutputCountHandler();
        private delegate Autodesk.Max.IGeometryChecker.ReturnVal CurrentReturnValHandler();
        private delegate string CurrentStringHandler();
        private delegate void DisplayResultsHandler(Autodesk.Max.IColor overrideColor, int t, Autodesk.Max.IINode node, System.IntPtr hwnd, Autodesk.Max.IGeometryChecker.ReturnVal type, Autodesk.Max.ITab<int> indices);
        private delegate bool DisplayTextUpTopHandler();
        private delegate void DisplayTextUpTopHandlerSetter(bool val);
        private delegate bool DoesGeometryCheckerHavePropDlgHandler(int index);
        private delegate Autodesk.Max.IGeometryChecker.ReturnVal GeometryCheckHandler(int t, Autodesk.Max.IINode node, Autodesk.Max.IGeometryChecker.IOutputVal val);
        private delegate bool GeometryCheckerOnHandler();
        private delegate void GeometryCheckerOnHandlerSetter(bool on);
        private delegate Autodesk.Max.IIGeometryChecker GetNthGeometryCheckerHandler(int index);
        private delegate string GetNthGeometryCheckerNameHandler(int index);
        private delegate uint NextValidGeometryCheckerIDHandler();
        private delegate int NumRegisteredGeometryCheckersHandler();
        private delegate void PopupMenuSelectHandler();
        private delegate int RegisterGeometryCheckerHandler(Autodesk.Max.IIGeometryChecker geomChecker);
        private delegate void RunGeometryCheckHandler(int t);
        private delegate bool SeeThroughHandler();
        private delegate void SeeThroughHandlerSetter(bool val);
        private delegate void SelectResultsHandler(int t);
        private delegate void ShowGeometryCheckerPropDlgHandler(int index);
        private delegate void UnRegisterGeometryCheckerHandler(Autodesk.Max.IIGeometryChecker geomChecker);
        #endregion
    }
}
