#pragma warning disable 109


namespace Autodesk.Max.Remoting {
  using System;
  using System.ComponentModel;
  using Autodesk.Max;
  public partial class R__Global : IGlobal, IImplementable {
    public partial class R__GlobalServerInfo : IGlobal.IGlobalServerInfo, IImplementable {
  
      /// <summary>
      /// Reaches through impl to the innermost object. impl must itself implement IImplementable,
      /// or the cast throws InvalidCastException. A null impl throws NullReferenceException here.
      /// </summary>
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      /// <summary>
      /// Hands sync to the Create method, so each product wrapper marshals to the same thread as
      /// this factory.
      /// </summary>
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      /// <summary>
      /// Queues method on sync's thread and returns at once. Pass the returned IAsyncResult to
      /// EndInvoke to collect the result or the exception.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      /// <summary>
      /// Blocks until the call started by BeginInvoke has finished, then returns what the delegate
      /// returned.
      /// </summary>
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      /// <summary>
      /// Runs method on sync's thread and blocks the caller until it returns. The elements of args
      /// are bound to the delegate's parameters by position.
      /// </summary>
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      /// <summary>
      /// True when the calling thread is not the one sync runs on. Create reads this to decide
      /// whether to marshal.
      /// </summary>
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      /// <summary>
      /// Delegate shape of Create_ImplServerInfo, needed because sync.Invoke accepts a Delegate
      /// rather than a method group.
      /// </summary>
      private delegate Autodesk.Max.IServerInfo CreateHandler();
  
      /// <summary>
      /// Example: called from a worker thread, InvokeRequired is true, so Create_ImplServerInfo
      /// runs on sync's thread and the boxed result is cast back. Called on sync's own thread, it
      /// runs inline with no hand-off.
      /// </summary>
      public override Autodesk.Max.IServerInfo Create() {
        Autodesk.Max.IServerInfo res;
        if (InvokeRequired)
          res = (Autodesk.Max.IServerInfo)Invoke(new CreateHandler(Create_ImplServerInfo));
        else
          res = Create_ImplServerInfo();
        // A null product from impl stays null rather than being wrapped, so callers can test the
        // result directly.
        if (res == null)
          return null;
        // The new wrapper receives this factory's sync, so later calls on the product also reach
        // impl on sync's thread.
        return new RServerInfo(res, __Sync);
      }
  
      /// <summary>
      /// Runs on whichever thread calls it; choosing that thread is left to Create.
      /// </summary>
      private Autodesk.Max.IServerInfo Create_ImplServerInfo() {
        return Impl.Create();
      }
    }
  
  
    public partial class R__GlobalServerList : IGlobal.IGlobalServerList, IImplementable {
  
      /// <summary>
      /// The real factory that Create forwards to, assigned in the constructor.
      /// </summary>
      private IGlobal.IGlobalServerList impl;
  
      /// <summary>
      /// Picks the thread on which impl is called, and is shared with every wrapper that Create
      /// returns.
      /// </summary>
      private ISynchronizeInvoke sync;
  
      /// <summary>
      /// Neither argument is checked for null. A null sync fails at the first InvokeRequired read,
      /// and a null impl fails at the first forwarded call.
      /// </summary>
      public R__GlobalServerList(IGlobal.IGlobalServerList impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      /// <summary>
      /// Lets other code in the assembly reach the wrapped factory, still typed as its interface.
      /// </summary>
      internal IGlobal.IGlobalServerList Impl {
        get {
          return impl;
        }
      }
  
      /// <summary>
      /// Releases nothing. impl and sync stay with whoever supplied them.
      /// </summary>
      public virtual void Dispose() {
      }
  
      /// <summary>
      /// Throws InvalidCastException when impl does not implement IImplementable.
      /// </summary>
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      /// <summary>
      /// Synchronous counterpart of BeginInvoke. It does not return until the delegate has run on
      /// sync's thread.
      /// </summary>
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      private delegate Autodesk.Max.IServerList CreateHandler();
  
      /// <summary>
      /// Marshals through Invoke when off sync's thread and calls directly otherwise, then wraps
      /// any non-null result in RServerList.
      /// </summary>
      public override Autodesk.Max.IServerList Create() {
        Autodesk.Max.IServerList res;
        // Invoke returns object, so the result is cast back to IServerList. A null result passes
        // through the cast without error.
        if (InvokeRequired)
          res = (Autodesk.Max.IServerList)Invoke(new CreateHandler(Create_ImplServerList));
        else
          res = Create_ImplServerList();
        if (res == null)
          return null;
        // RServerList gets __Sync, not a new synchronizer, keeping the whole object graph on one
        // thread.
        return new RServerList(res, __Sync);
      }
  
      private Autodesk.Max.IServerList Create_ImplServerList() {
        return Impl.Create();
      }
    }
  
  
    public partial class R__GlobalSlot : IGlobal.IGlobalSlot, IImplementable {
  
      /// <summary>
      /// The underlying slot factory; every Create call ends in its Create.
      /// </summary>
      private IGlobal.IGlobalSlot impl;
  
      private ISynchronizeInvoke sync;
  
      /// <summary>
      /// Stores sync before impl; neither value is read until a member is called.
      /// </summary>
      public R__GlobalSlot(IGlobal.IGlobalSlot impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalSlot Impl {
        get {
          return impl;
        }
      }
  
      /// <summary>
      /// Leaves impl and sync untouched, so disposing this wrapper does not dispose the factory it
      /// wraps.
      /// </summary>
      public virtual void Dispose() {
      }
  
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      private delegate ISlot CreateHandler();
  
      /// <summary>
      /// Returns null when impl returns null; otherwise it returns an RSlot sharing this wrapper's
      /// sync.
      /// </summary>
      public override ISlot Create() {
        ISlot res;
        if (InvokeRequired)
          res = (ISlot)Invoke(new CreateHandler(Create_ImplSlot));
        else
          res = Create_ImplSlot();
        if (res == null)
          return null;
        return new RSlot(res, __Sync);
      }
  
      /// <summary>
      /// Calls impl directly, so it must only be reached through Create or from sync's own thread.
      /// </summary>
      private ISlot Create_ImplSlot() {
        return Impl.Create();
      }
    }
  
  
    public partial class R__GlobalSnapInfo : IGlobal.IGlobalSnapInfo, IImplementable {
  
      /// <summary>
      /// Underlying snap-info factory held for forwarding.
      /// </summary>
      private IGlobal.IGlobalSnapInfo impl;
  
      private ISynchronizeInvoke sync;
  
      public R__GlobalSnapInfo(IGlobal.IGlobalSnapInfo impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalSnapInfo Impl {
        get {
          return impl;
        }
      }
  
      public virtual void Dispose() {
      }
  
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      private delegate ISnapInfo CreateHandler();
  
      /// <summary>
      /// Same pattern as the other factories: check InvokeRequired, run Create_ImplSnapInfo on the
      /// right thread, and wrap any non-null result in RSnapInfo.
      /// </summary>
      public override ISnapInfo Create() {
        ISnapInfo res;
        if (InvokeRequired)
          res = (ISnapInfo)Invoke(new CreateHandler(Create_ImplSnapInfo));
        else
          res = Create_ImplSnapInfo();
        if (res == null)
          return null;
        return new RSnapInfo(res, __Sync);
      }
  
      /// <summary>
      /// The body that actually reaches impl, whether reached inline or through sync.Invoke.
      /// </summary>
      private ISnapInfo Create_ImplSnapInfo() {
        return Impl.Create();
      }
    }
  
  
    public partial class R__GlobalSphereData : IGlobal.IGlobalSphereData, IImplementable {
  
      /// <summary>
      /// Underlying sphere-data factory held for forwarding.
      /// </summary>
      private IGlobal.IGlobalSphereData impl;
  
      private ISynchronizeInvoke sync;
  
      public R__GlobalSphereData(IGlobal.IGlobalSphereData impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalSphereData Impl {
        get {
          return impl;
        }
      }
  
      public virtual void Dispose() {
      }
  
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      private delegate ISphereData CreateHandler();
  
      /// <summary>
      /// Example: from a background thread, the call blocks in Invoke until Create_ImplSphereData
      /// has run on sync's thread, then wraps the ISphereData in RSphereData.
      /// </summary>
      public override ISphereData Create() {
        ISphereData res;
        if (InvokeRequired)
          res = (ISphereData)Invoke(new CreateHandler(Create_ImplSphereData));
        else
          res = Create_ImplSphereData();
        // A null product skips wrapping, so RSphereData is never built around null here.
        if (res == null)
          return null;
        return new RSphereData(res, __Sync);
      }
  
      private ISphereData Create_ImplSphereData() {
        return Impl.Create();
      }
    }
  
  
    public partial class R__GlobalStatistics : IGlobal.IGlobalStatistics, IImplementable {
  
      /// <summary>
      /// Underlying statistics factory held for forwarding.
      /// </summary>
      private IGlobal.IGlobalStatistics impl;
  
      private ISynchronizeInvoke sync;
  
      public R__GlobalStatistics(IGlobal.IGlobalStatistics impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalStatistics Impl {
        get {
          return impl;
        }
      }
  
      public virtual void Dispose() {
      }
  
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      private delegate IStatistics CreateHandler();
  
      /// <summary>
      /// Returns null when impl produces nothing, and otherwise an RStatistics bound to the same
      /// sync.
      /// </summary>
      public override IStatistics Create() {
        IStatistics res;
        if (InvokeRequired)
          res = (IStatistics)Invoke(new CreateHandler(Create_ImplStatistics));
        else
          res = Create_ImplStatistics();
        if (res == null)
          return null;
        return new RStatistics(res, __Sync);
      }
  
      private IStatistics Create_ImplStatistics() {
        return Impl.Create();
      }
    }
  
  
    public partial class R__GlobalSubRendParams : IGlobal.IGlobalSubRendParams, IImplementable {
  
      /// <summary>
      /// Underlying sub-render-parameters factory held for forwarding.
      /// </summary>
      private IGlobal.IGlobalSubRendParams impl;
  
      private ISynchronizeInvoke sync;
  
      public R__GlobalSubRendParams(IGlobal.IGlobalSubRendParams impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalSubRendParams Impl {
        get {
          return impl;
        }
      }
  
      public virtual void Dispose() {
      }
  
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      private delegate ISubRendParams CreateHandler();
  
      /// <summary>
      /// Marshals when required, then wraps any non-null ISubRendParams in RSubRendParams with the
      /// shared sync.
      /// </summary>
      public override ISubRendParams Create() {
        ISubRendParams res;
        if (InvokeRequired)
          res = (ISubRendParams)Invoke(new CreateHandler(Create_ImplSubRendParams));
        else
          res = Create_ImplSubRendParams();
        if (res == null)
          return null;
        return new RSubRendParams(res, __Sync);
      }
  
      private ISubRendParams Create_ImplSubRendParams() {
        return Impl.Create();
      }
    }
  
  
    public partial class R__GlobalSurfTabEntry : IGlobal.IGlobalSurfTabEntry, IImplementable {
  
      /// <summary>
      /// Underlying surface-table-entry factory held for forwarding.
      /// </summary>
      private IGlobal.IGlobalSurfTabEntry impl;
  
      private ISynchronizeInvoke sync;
  
      public R__GlobalSurfTabEntry(IGlobal.IGlobalSurfTabEntry impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalSurfTabEntry Impl {
        get {
          return impl;
        }
      }
  
      public virtual void Dispose() {
      }
  
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      private delegate ISurfTabEntry CreateHandler();
  
      /// <summary>
      /// Marshals when required, then wraps any non-null ISurfTabEntry in RSurfTabEntry with the
      /// shared sync.
      /// </summary>
      public override ISurfTabEntry Create() {
        ISurfTabEntry res;
        if (InvokeRequired)
          res = (ISurfTabEntry)Invoke(new CreateHandler(Create_ImplSurfTabEntry));
        else
          res = Create_ImplSurfTabEntry();
        if (res == null)
          return null;
        return new RSurfTabEntry(res, __Sync);
      }
  
      private ISurfTabEntry Create_ImplSurfTabEntry() {
        return Impl.Create();
      }
    }
  
  
    public partial class R__GlobalTabHdr : IGlobal.IGlobalTabHdr, IImplementable {
  
      /// <summary>
      /// Underlying tab-header factory held for forwarding.
      /// </summary>
      private IGlobal.IGlobalTabHdr impl;
  
      private ISynchronizeInvoke sync;
  
      public R__GlobalTabHdr(IGlobal.IGlobalTabHdr impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalTabHdr Impl {
        get {
          return impl;
        }
      }
  
      public virtual void Dispose() {
      }
  
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      private delegate ITabHdr CreateHandler();
  
      /// <summary>
      /// Marshals when required, then wraps any non-null ITabHdr in RTabHdr with the shared sync.
      /// </summary>
      public override ITabHdr Create() {
        ITabHdr res;
        if (InvokeRequired)
          res = (ITabHdr)Invoke(new CreateHandler(Create_ImplTabHdr));
        else
          res = Create_ImplTabHdr();
        if (res == null)
          return null;
        return new RTabHdr(res, __Sync);
      }
  
      private ITabHdr Create_ImplTabHdr() {
        return Impl.Create();
      }
    }
  
  
    public partial class R__GlobalTangentBasis : IGlobal.IGlobalTangentBasis, IImplementable {
  
      /// <summary>
      /// Underlying tangent-basis factory held for forwarding.
      /// </summary>
      private IGlobal.IGlobalTangentBasis impl;
  
      private ISynchronizeInvoke sync;
  
      public R__GlobalTangentBasis(IGlobal.IGlobalTangentBasis impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalTangentBasis Impl {
        get {
          return impl;
        }
      }
  
      public virtual void Dispose() {
      }
  
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      private delegate ITangentBasis CreateHandler();
  
      /// <summary>
      /// Marshals when required, then wraps any non-null ITangentBasis in RTangentBasis with the
      /// shared sync.
      /// </summary>
      public override ITangentBasis Create() {
        ITangentBasis res;
        if (InvokeRequired)
          res = (ITangentBasis)Invoke(new CreateHandler(Create_ImplTangentBasis));
        else
          res = Create_ImplTangentBasis();
        if (res == null)
          return null;
        return new RTangentBasis(res, __Sync);
      }
  
      private ITangentBasis Create_ImplTangentBasis() {
        return Impl.Create();
      }
    }
  
  
    public partial class R__GlobalTextBufferOutput : IGlobal.IGlobalTextBufferOutput, IImplementable {
  
      /// <summary>
      /// Underlying text-buffer-output factory held for forwarding.
      /// </summary>
      private IGlobal.IGlobalTextBufferOutput impl;
  
      private ISynchronizeInvoke sync;
  
      public R__GlobalTextBufferOutput(IGlobal.IGlobalTextBufferOutput impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalTextBufferOutput Impl {
        get {
          return impl;
        }
      }
  
      public virtual void Dispose() {
      }
  
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      private delegate ITextBufferOutput CreateHandler();
  
      /// <summary>
      /// Marshals when required, then wraps any non-null ITextBufferOutput in RTextBufferOutput
      /// with the shared sync.
      /// </summary>
      public override ITextBufferOutput Create() {
        ITextBufferOutput res;
        if (InvokeRequired)
          res = (ITextBufferOutput)Invoke(new CreateHandler(Create_ImplTextBufferOutput));
        else
          res = Create_ImplTextBufferOutput();
        if (res == null)
          return null;
        return new RTextBufferOutput(res, __Sync);
      }
  
      private ITextBufferOutput Create_ImplTextBufferOutput() {
        return Impl.Create();
      }
    }
  
  
    public partial class R__GlobalTABDLG_NMHDR : IGlobal.IGlobalTABDLG_NMHDR, IImplementable {
  
      /// <summary>
      /// Underlying TABDLG_NMHDR factory held for forwarding.
      /// </summary>
      private IGlobal.IGlobalTABDLG_NMHDR impl;
  
      private ISynchronizeInvoke sync;
  
      public R__GlobalTABDLG_NMHDR(IGlobal.IGlobalTABDLG_NMHDR impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalTABDLG_NMHDR Impl {
        get {
          return impl;
        }
      }
  
      public virtual void Dispose() {
      }
  
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      private delegate ITABDLG_NMHDR CreateHandler();
  
      /// <summary>
      /// Marshals when required, then wraps any non-null ITABDLG_NMHDR in RTABDLG_NMHDR with the
      /// shared sync.
      /// </summary>
      public override ITABDLG_NMHDR Create() {
        ITABDLG_NMHDR res;
        if (InvokeRequired)
          res = (ITABDLG_NMHDR)Invoke(new CreateHandler(Create_ImplTABDLG_NMHDR));
        else
          res = Create_ImplTABDLG_NMHDR();
        if (res == null)
          return null;
        return new RTABDLG_NMHDR(res, __Sync);
      }
  
      private ITABDLG_NMHDR Create_ImplTABDLG_NMHDR() {
        return Impl.Create();
      }
    }
  
  
    public partial class R__GlobalTMComponentsArg : IGlobal.IGlobalTMComponentsArg, IImplementable {
  
      /// <summary>
      /// Underlying TMComponentsArg factory; both Create overloads forward to it.
      /// </summary>
      private IGlobal.IGlobalTMComponentsArg impl;
  
      private ISynchronizeInvoke sync;
  
      public R__GlobalTMComponentsArg(IGlobal.IGlobalTMComponentsArg impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalTMComponentsArg Impl {
        get {
          return impl;
        }
      }
  
      public virtual void Dispose() {
      }
  
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      private delegate ITMComponentsArg CreateHandler();
  
      /// <summary>
      /// Parameterless overload: it forwards to impl.Create() and wraps the result like the other
      /// factories.
      /// </summary>
      public override ITMComponentsArg Create() {
        ITMComponentsArg res;
        if (InvokeRequired)
          res = (ITMComponentsArg)Invoke(new CreateHandler(Create_ImplTMComponentsArg));
        else
          res = Create_ImplTMComponentsArg();
        if (res == null)
          return null;
        return new RTMComponentsArg(res, __Sync);
      }
  
      private ITMComponentsArg Create_ImplTMComponentsArg() {
        return Impl.Create();
      }

      /// <summary>
      /// Separate delegate type for the six-argument overload. Constructing it selects the
      /// Create_ImplTMComponentsArg overload whose parameters match this signature, not the
      /// parameterless one.
      /// </summary>
      private delegate ITMComponentsArg CreateHandler_(IPoint3 pos, IInterval posInv, IntPtr rot, IInterval rotInv, IScaleValue scl, IInterval sclInv);
  
      /// <summary>
      /// Example: with pos set and posInv null, the object array carries pos in slot 0 and null in
      /// slot 1, and impl then receives pos.Implementation and null. The array order must match
      /// CreateHandler_, since Invoke binds arguments by position.
      /// </summary>
      public override ITMComponentsArg Create(Autodesk.Max.IPoint3 pos, Autodesk.Max.IInterval posInv, IntPtr rot, Autodesk.Max.IInterval rotInv, Autodesk.Max.IScaleValue scl, Autodesk.Max.IInterval sclInv) {
        ITMComponentsArg res;
        if (InvokeRequired)
          res = (ITMComponentsArg)Invoke(new CreateHandler_(Create_ImplTMComponentsArg), new object[] { pos, posInv, rot, rotInv, scl, sclInv });
        else
          res = Create_ImplTMComponentsArg(pos, posInv, rot, rotInv, scl, sclInv);
        // A null product from either path returns null before any RTMComponentsArg is built.
        if (res == null)
          return null;
        return new RTMComponentsArg(res, __Sync);
      }
  
      /// <summary>
      /// Replaces each wrapper argument with its Implementation, so impl sees only its own objects.
      /// Null arguments stay null. rot is an IntPtr and passes through unchanged.
      /// </summary>
      private ITMComponentsArg Create_ImplTMComponentsArg(Autodesk.Max.IPoint3 pos, Autodesk.Max.IInterval posInv, IntPtr rot, Autodesk.Max.IInterval rotInv, Autodesk.Max.IScaleValue scl, Autodesk.Max.IInterval sclInv) {
        // A non-null argument whose Implementation is not the expected interface throws
        // InvalidCastException before impl is called.
        return Impl.Create((pos == null ? null : (IPoint3)pos.Implementation), (posInv == null ? null : (IInterval)posInv.Implementation), rot, (rotInv == null ? null : (IInterval)rotInv.Implementation), (scl == null ? null : (IScaleValue)scl.Implementation), (sclInv == null ? null : (IInterval)sclInv.Implementation));
      }
    }
  
  
    public partial class R__GlobalUserCoord : IGlobal.IGlobalUserCoord, IImplementable {
  
      /// <summary>
      /// Underlying user-coordinate factory held for forwarding.
      /// </summary>
      private IGlobal.IGlobalUserCoord impl;
  
      private ISynchronizeInvoke sync;
  
      public R__GlobalUserCoord(IGlobal.IGlobalUserCoord impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalUserCoord Impl {
        get {
          return impl;
        }
      }
  
      public virtual void Dispose() {
      }
  
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      private delegate IUserCoord CreateHandler();
  
      /// <summary>
      /// Marshals when required, then wraps any non-null IUserCoord in RUserCoord with the shared
      /// sync.
      /// </summary>
      public override IUserCoord Create() {
        IUserCoord res;
        if (InvokeRequired)
          res = (IUserCoord)Invoke(new CreateHandler(Create_ImplUserCoord));
        else
          res = Create_ImplUserCoord();
        if (res == null)
          return null;
        return new RUserCoord(res, __Sync);
      }
  
      private IUserCoord Create_ImplUserCoord() {
        return Impl.Create();
      }
    }
  
  
    public partial class R__GlobalUVTangentVectors : IGlobal.IGlobalUVTangentVectors, IImplementable {
  
      /// <summary>
      /// Underlying UV-tangent-vectors factory; both Create overloads forward to it.
      /// </summary>
      private IGlobal.IGlobalUVTangentVectors impl;
  
      private ISynchronizeInvoke sync;
  
      public R__GlobalUVTangentVectors(IGlobal.IGlobalUVTangentVectors impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalUVTangentVectors Impl {
        get {
          return impl;
        }
      }
  
      public virtual void Dispose() {
      }
  
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      private delegate IUVTangentVectors CreateHandler();
  
      /// <summary>
      /// Parameterless overload: it forwards to impl.Create() and wraps a non-null result in
      /// RUVTangentVectors.
      /// </summary>
      public override IUVTangentVectors Create() {
        IUVTangentVectors res;
        if (InvokeRequired)
          res = (IUVTangentVectors)Invoke(new CreateHandler(Create_ImplUVTangentVectors));
        else
          res = Create_ImplUVTangentVectors();
        if (res == null)
          return null;
        return new RUVTangentVectors(res, __Sync);
      }
  
      private IUVTangentVectors Create_ImplUVTangentVectors() {
        return Impl.Create();
      }

      /// <summary>
      /// Matches the two-point Create_ImplUVTangentVectors overload, so the delegate binds to that
      /// one and not the parameterless helper.
      /// </summary>
      private delegate IUVTangentVectors CreateHandler_(IPoint3 u, IPoint3 v);
  
      /// <summary>
      /// Example: u and v are packed into the object array in that order and reach
      /// Create_ImplUVTangentVectors as u and v. Swapping them in the array would swap the vectors
      /// impl receives.
      /// </summary>
      public override IUVTangentVectors Create(Autodesk.Max.IPoint3 u, Autodesk.Max.IPoint3 v) {
        IUVTangentVectors res;
        if (InvokeRequired)
          res = (IUVTangentVectors)Invoke(new CreateHandler_(Create_ImplUVTangentVectors), new object[] { u, v });
        else
          res = Create_ImplUVTangentVectors(u, v);
        if (res == null)
          return null;
        return new RUVTangentVectors(res, __Sync);
      }
  
      private IUVTangentVectors Create_ImplUVTangentVectors(Autodesk.Max.IPoint3 u, Autodesk.Max.IPoint3 v) {
        // Unwraps u and v to their own Implementation objects. A null vector is passed as null
        // rather than dereferenced.
        return Impl.Create((u == null ? null : (IPoint3)u.Implementation), (v == null ? null : (IPoint3)v.Implementation));
      }
    }
  
  
    public partial class R__GlobalViewWindowMetaData : IGlobal.IGlobalViewWindowMetaData, IImplementable {
  
      /// <summary>
      /// Underlying view-window metadata factory held for forwarding.
      /// </summary>
      private IGlobal.IGlobalViewWindowMetaData impl;
  
      private ISynchronizeInvoke sync;
  
      public R__GlobalViewWindowMetaData(IGlobal.IGlobalViewWindowMetaData impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalViewWindowMetaData Impl {
        get {
          return impl;
        }
      }
  
      public virtual void Dispose() {
      }
  
      public object Implementation {
        get { return ((IImplementable)impl).Implementation; }
      }
  
      protected ISynchronizeInvoke __Sync {
        get { return sync; }
      }
  
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
  
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
  
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
  
      public bool InvokeRequired {
        get { return sync.InvokeRequired; }
      }
  
      /// <summary>
      /// Takes the creation type straight through to impl; this wrapper's only creation path
      /// requires that type.
      /// </summary>
      private IViewWindowMetaData Create_ImplViewWindowMetaData(Autodesk.Max.ViewWindowMetaData.CreationTypeEnum type) {
        return Impl.Create(type);
      }

      /// <summary>
      /// Declared after the helper it points to; member order has no effect on binding in C#.
      /// </summary>
      private delegate IViewWindowMetaData CreateHandler(Autodesk.Max.ViewWindowMetaData.CreationTypeEnum type);
  
      /// <summary>
      /// Every creation here needs a CreationTypeEnum, which is boxed into the Invoke array when
      /// marshalling and unboxed when the delegate runs.
      /// </summary>
      public override IViewWindowMetaData Create(Autodesk.Max.ViewWindowMetaData.CreationTypeEnum type) {
        IViewWindowMetaData tmp;
        if (InvokeRequired)
          tmp = (IViewWindowMetaData)Invoke(new CreateHandler(Create_ImplViewWindowMetaData), new object[] { type });
        else
          tmp = Create_ImplViewWindowMetaData(type);
        // A null product returns null; otherwise it is wrapped in RViewWindowMetaData with the
        // shared sync.
        if (tmp == null)
          return null;
        return new RViewWindowMetaData(tmp, __Sync);
      }
    }


    public partial class R__GlobalWeekSchedule : IGlobal.IGlobalWeekSchedule, IImplementable {
  
      /// <summary>
      /// Underlying week-schedule factory held for forwarding.
      /// </summary>
      private IGlobal.IGlobalWeekSchedule impl;
  
      private ISynchronizeInvoke sync;
  
      /// <summary>
      /// Stores the pair without calling either object, so construction works from any thread.
      /// </summary>
      public R__GlobalWeekSchedule(IGlobal.IGlobalWeekSchedule impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
  
      internal IGlobal.IGlobalWeekSchedule Impl {
        get {
          return impl;
        }
      }
  
      /// <summary>
      /// Releases nothing; impl and sync remain owned by the caller that supplied them.
      /// </summary>
      public virtual void Dispose() {
      }
    }
  }
}
