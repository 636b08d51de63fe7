/*
 * Wraps factory and accessor objects so that each call is carried out on the thread owned by an
 * ISynchronizeInvoke. Each wrapper stores the wrapped object (impl) and the sync object. A
 * forwarding member first checks InvokeRequired. If it is false, it calls a private _Impl worker
 * directly. If it is true, it passes that worker, bound to a private delegate type, to
 * sync.Invoke, which runs it on the owning thread and waits for it. Wrapper arguments are
 * unwrapped to their Implementation inside the worker, so the unwrapping happens on the owning
 * thread. Non-null results are wrapped in a new R-prefixed wrapper that gets the same sync, so
 * later calls on results marshal to the same thread.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
  public partial class RGlobal : IGlobal, IImplementable {
    public partial class RGlobalDllDir : IGlobal.IGlobalDllDir, IImplementable {
      /// <summary>
      /// Completes a call started with BeginInvoke on the same sync object and returns its result
      /// as object, which the caller must cast.
      /// </summary>
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      /// <summary>
      /// Runs the delegate on sync's thread and blocks until it returns. Arguments are bound to the
      /// delegate's parameters by position, so the object[] must match the delegate's signature in
      /// count and order.
      /// </summary>
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>
      /// Reads Instance through Instance_ImplDllDir, marshalled when needed. The empty object[]
      /// matches the handler's empty parameter list. A null result stays null; any other result is
      /// wrapped in a new RDllDir that shares __Sync.
      /// </summary>
      public override IDllDir Instance {
        get {
          IDllDir _temp_Instance_ImplDllDir = this.InvokeRequired ? (IDllDir)this.Invoke(new RGlobalDllDir.InstanceHandler(this.Instance_ImplDllDir), new object[] {
          }) : this.Instance_ImplDllDir();
          return (_temp_Instance_ImplDllDir == null) ? null : new RDllDir(_temp_Instance_ImplDllDir, this.__Sync);
        }
      }
      /// <summary>
      /// Worker that touches Impl. When marshalled, it runs on sync's thread; otherwise it runs on
      /// the caller's thread.
      /// </summary>
      private IDllDir Instance_ImplDllDir() {
        return this.Impl.Instance;
      }
      /// <summary>
      /// Gives Instance_ImplDllDir a concrete delegate type, because Invoke accepts only a
      /// Delegate.
      /// </summary>
      private delegate IDllDir InstanceHandler();
    }
    /// <summary>
    /// Forwards CreateDir to the wrapped parser. The members before CreateDir form the shape
    /// repeated by every wrapper below: impl and sync fields, an Impl accessor, an empty Dispose,
    /// an Implementation pass-through and the four ISynchronizeInvoke members delegated to sync.
    /// </summary>
    public class RGlobalDotRunParser : IGlobal.IGlobalDotRunParser, IImplementable {
      /// <summary>
      /// The object every forwarded call reaches. It is set only in the constructor and never
      /// reassigned.
      /// </summary>
      private IGlobal.IGlobalDotRunParser impl;
      /// <summary>
      /// Decides which thread runs each call, and is handed on unchanged to the wrappers this class
      /// creates.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Neither argument is checked. A null sync makes the first InvokeRequired read throw
      /// NullReferenceException.
      /// </summary>
      public RGlobalDotRunParser(IGlobal.IGlobalDotRunParser impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// Internal so that code in this assembly can reach the wrapped object without going through
      /// the Implementation cast.
      /// </summary>
      internal IGlobal.IGlobalDotRunParser Impl {
        get {
          return this.impl;
        }
      }
      /// <summary>
      /// Releases nothing; impl and sync remain referenced after Dispose.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Returns what impl reports as its own Implementation, not impl itself. If impl does not
      /// implement IImplementable, the as-cast gives null and the member access throws.
      /// </summary>
      public object Implementation {
        get {
          return (this.impl as IImplementable).Implementation;
        }
      }
      /// <summary>
      /// Protected so that results can be wrapped with the same sync object.
      /// </summary>
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      /// <summary>
      /// Queues the delegate on sync's thread without waiting. Pair it with EndInvoke to get the
      /// result or exception.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      /// <summary>
      /// True when the calling thread is not the one sync runs on. Every forwarding method below
      /// branches on this value.
      /// </summary>
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>
      /// On the owning thread the worker is called directly. Otherwise Invoke runs it there and
      /// returns the bool boxed as object, which the cast unboxes. For example, CreateDir("x") from
      /// another thread packs {"x"} and blocks until the result comes back.
      /// </summary>
      public override bool CreateDir(string dir) {
        if (!this.InvokeRequired) {
          return this.CreateDir_ImplDotRunParser(dir);
        }
        return (bool)this.Invoke(new RGlobalDotRunParser.CreateDirHandler(this.CreateDir_ImplDotRunParser), new object[] {
          dir
        });
      }
      /// <summary>
      /// Runs on sync's thread when marshalled. The string is passed through as is, because it is
      /// not a wrapper.
      /// </summary>
      private bool CreateDir_ImplDotRunParser(string dir) {
        return this.Impl.CreateDir(dir);
      }
      /// <summary>
      /// Its signature must match CreateDir_ImplDotRunParser, or binding it would fail to compile.
      /// </summary>
      private delegate bool CreateDirHandler(string dir);
    }
    /// <summary>
    /// Forwards the two double-taking factories, Intern and HeapIntern, and wraps each returned
    /// IValue in an RValue.
    /// </summary>
    public class RGlobalDouble : IGlobal.IGlobalDouble, IImplementable {
      private IGlobal.IGlobalDouble impl;
      private ISynchronizeInvoke sync;
      public RGlobalDouble(IGlobal.IGlobalDouble impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalDouble Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
      }
      public object Implementation {
        get {
          return (this.impl as IImplementable).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>
      /// Intern(2.5) from a foreign thread boxes 2.5 into the argument array, runs
      /// Intern_ImplDouble on sync's thread and wraps the non-null IValue in a new RValue. A null
      /// result is returned as null.
      /// </summary>
      public override IValue Intern(double init_val) {
        IValue _temp_Intern_ImplDouble = this.InvokeRequired ? (IValue)this.Invoke(new RGlobalDouble.InternHandler(this.Intern_ImplDouble), new object[] {
          init_val
        }) : this.Intern_ImplDouble(init_val);
        return (_temp_Intern_ImplDouble == null) ? null : new RValue(_temp_Intern_ImplDouble, this.__Sync);
      }
      private IValue Intern_ImplDouble(double init_val) {
        return this.Impl.Intern(init_val);
      }
      /// <summary>
      /// Same shape as Intern but bound to its own handler and worker, so the two calls never share
      /// a delegate instance.
      /// </summary>
      public override IValue HeapIntern(double init_val) {
        IValue _temp_HeapIntern_ImplDouble = this.InvokeRequired ? (IValue)this.Invoke(new RGlobalDouble.HeapInternHandler(this.HeapIntern_ImplDouble), new object[] {
          init_val
        }) : this.HeapIntern_ImplDouble(init_val);
        return (_temp_HeapIntern_ImplDouble == null) ? null : new RValue(_temp_HeapIntern_ImplDouble, this.__Sync);
      }
      private IValue HeapIntern_ImplDouble(double init_val) {
        return this.Impl.HeapIntern(init_val);
      }
      /// <summary>
      /// The two delegate types have identical signatures; each is paired with its method by name
      /// only.
      /// </summary>
      private delegate IValue HeapInternHandler(double init_val);
      private delegate IValue InternHandler(double init_val);
    }
    /// <summary>
    /// Forwards both Create overloads and wraps results in RDrawLineProc.
    /// </summary>
    public class RGlobalDrawLineProc : IGlobal.IGlobalDrawLineProc, IImplementable {
      private IGlobal.IGlobalDrawLineProc impl;
      private ISynchronizeInvoke sync;
      public RGlobalDrawLineProc(IGlobal.IGlobalDrawLineProc impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalDrawLineProc Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
      }
      public object Implementation {
        get {
          return (this.impl as IImplementable).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>
      /// Parameterless overload; the empty argument array matches CreateHandler.
      /// </summary>
      public override IDrawLineProc Create() {
        IDrawLineProc _temp_Create_ImplDrawLineProc = this.InvokeRequired ? (IDrawLineProc)this.Invoke(new RGlobalDrawLineProc.CreateHandler(this.Create_ImplDrawLineProc), new object[] {
        }) : this.Create_ImplDrawLineProc();
        return (_temp_Create_ImplDrawLineProc == null) ? null : new RDrawLineProc(_temp_Create_ImplDrawLineProc, this.__Sync);
      }
      private IDrawLineProc Create_ImplDrawLineProc() {
        return this.Impl.Create();
      }
      /// <summary>
      /// The delegate type CreateHandler_ picks which Create_ImplDrawLineProc overload the method
      /// group binds to, here the one taking IGraphicsWindow.
      /// </summary>
      public override IDrawLineProc Create(IGraphicsWindow g) {
        IDrawLineProc _temp_Create_ImplDrawLineProc = this.InvokeRequired ? (IDrawLineProc)this.Invoke(new RGlobalDrawLineProc.CreateHandler_(this.Create_ImplDrawLineProc), new object[] {
          g
        }) : this.Create_ImplDrawLineProc(g);
        return (_temp_Create_ImplDrawLineProc == null) ? null : new RDrawLineProc(_temp_Create_ImplDrawLineProc, this.__Sync);
      }
      private IDrawLineProc Create_ImplDrawLineProc(IGraphicsWindow g) {
        // Passes the wrapped window's Implementation, not the wrapper, to Impl. Null stays null; a
        // non-null g that is not IImplementable throws.
        return this.Impl.Create((g != null) ? (IGraphicsWindow)(g as IImplementable).Implementation : null);
      }
      /// <summary>
      /// One delegate type per overload signature, told apart by trailing underscores.
      /// </summary>
      private delegate IDrawLineProc CreateHandler();
      private delegate IDrawLineProc CreateHandler_(IGraphicsWindow g);
    }
    /// <summary>
    /// Forwards Create and FindClipFormat and wraps either result in RDropClipFormat.
    /// </summary>
    public class RGlobalDropClipFormat : IGlobal.IGlobalDropClipFormat, IImplementable {
      private IGlobal.IGlobalDropClipFormat impl;
      private ISynchronizeInvoke sync;
      public RGlobalDropClipFormat(IGlobal.IGlobalDropClipFormat impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalDropClipFormat Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
      }
      public object Implementation {
        get {
          return (this.impl as IImplementable).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      public override IDropClipFormat Create() {
        IDropClipFormat _temp_Create_ImplDropClipFormat = this.InvokeRequired ? (IDropClipFormat)this.Invoke(new RGlobalDropClipFormat.CreateHandler(this.Create_ImplDropClipFormat), new object[] {
        }) : this.Create_ImplDropClipFormat();
        return (_temp_Create_ImplDropClipFormat == null) ? null : new RDropClipFormat(_temp_Create_ImplDropClipFormat, this.__Sync);
      }
      private IDropClipFormat Create_ImplDropClipFormat() {
        return this.Impl.Create();
      }
      /// <summary>
      /// Looks up a format for a data object. A null result from Impl comes back as null rather
      /// than as an empty wrapper.
      /// </summary>
      public override IDropClipFormat FindClipFormat(IIDataObject pDataObject) {
        IDropClipFormat _temp_FindClipFormat_ImplDropClipFormat = this.InvokeRequired ? (IDropClipFormat)this.Invoke(new RGlobalDropClipFormat.FindClipFormatHandler(this.FindClipFormat_ImplDropClipFormat), new object[] {
          pDataObject
        }) : this.FindClipFormat_ImplDropClipFormat(pDataObject);
        return (_temp_FindClipFormat_ImplDropClipFormat == null) ? null : new RDropClipFormat(_temp_FindClipFormat_ImplDropClipFormat, this.__Sync);
      }
      private IDropClipFormat FindClipFormat_ImplDropClipFormat(IIDataObject pDataObject) {
        // The data object is unwrapped to its Implementation on the owning thread before Impl sees
        // it.
        return this.Impl.FindClipFormat((pDataObject != null) ? (IIDataObject)(pDataObject as IImplementable).Implementation : null);
      }
      private delegate IDropClipFormat CreateHandler();
      private delegate IDropClipFormat FindClipFormatHandler(IIDataObject pDataObject);
    }
    /// <summary>
    /// Exposes one read-only property. Its BeginInvoke, EndInvoke and Invoke members are still
    /// delegated to sync.
    /// </summary>
    public class RGlobalDropScriptDropType : IGlobal.IGlobalDropScriptDropType, IImplementable {
      private IGlobal.IGlobalDropScriptDropType impl;
      private ISynchronizeInvoke sync;
      public RGlobalDropScriptDropType(IGlobal.IGlobalDropScriptDropType impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalDropScriptDropType Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
      }
      public object Implementation {
        get {
          return (this.impl as IImplementable).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>
      /// Each read builds a fresh RMacroEntry sharing __Sync, so two reads of the same entry yield
      /// two different wrapper instances.
      /// </summary>
      public override IMacroEntry CurrentDropscript {
        get {
          // Unlike the factory methods, this getter is not marshalled and reads Impl on the
          // calling thread.
          var v_ = this.Impl.CurrentDropscript; return v_ == null ? null : new RMacroEntry(v_, this.__Sync);
        }
      }
    }
    /// <summary>
    /// Forwards a current-data-object property and Init.
    /// </summary>
    public class RGlobalDropType : IGlobal.IGlobalDropType, IImplementable {
      private IGlobal.IGlobalDropType impl;
      private ISynchronizeInvoke sync;
      public RGlobalDropType(IGlobal.IGlobalDropType impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalDropType Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
      }
      public object Implementation {
        get {
          return (this.impl as IImplementable).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>
      /// Null stays null; otherwise a new RIDataObject sharing __Sync is returned on every read.
      /// </summary>
      public override IIDataObject CurrentDataobject {
        get {
          // Read directly on the calling thread with no InvokeRequired check.
          var v_ = this.Impl.CurrentDataobject; return v_ == null ? null : new RIDataObject(v_, this.__Sync);
        }
      }
      /// <summary>
      /// The direct path returns early, so Init runs exactly once on either path.
      /// </summary>
      public override void Init() {
        if (!this.InvokeRequired) {
          this.Init_ImplDropType();
          return;
        }
        // Blocks until Init finishes on sync's thread. The object returned by Invoke is discarded
        // because the worker is void.
        this.Invoke(new RGlobalDropType.InitHandler(this.Init_ImplDropType), new object[] {
        });
      }
      private void Init_ImplDropType() {
        this.Impl.Init();
      }
      private delegate void InitHandler();
    }
    /// <summary>
    /// Forwards a single parameterless Create and wraps its result in RDummyObject.
    /// </summary>
    public class RGlobalDummyObject : IGlobal.IGlobalDummyObject, IImplementable {
      private IGlobal.IGlobalDummyObject impl;
      private ISynchronizeInvoke sync;
      public RGlobalDummyObject(IGlobal.IGlobalDummyObject impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalDummyObject Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
      }
      public object Implementation {
        get {
          return (this.impl as IImplementable).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>
      /// Marshalled only when InvokeRequired is true. The result is wrapped with the same sync so
      /// the object it returns marshals alike.
      /// </summary>
      public override IDummyObject Create() {
        IDummyObject _temp_Create_ImplDummyObject = this.InvokeRequired ? (IDummyObject)this.Invoke(new RGlobalDummyObject.CreateHandler(this.Create_ImplDummyObject), new object[] {
        }) : this.Create_ImplDummyObject();
        return (_temp_Create_ImplDummyObject == null) ? null : new RDummyObject(_temp_Create_ImplDummyObject, this.__Sync);
      }
      private IDummyObject Create_ImplDummyObject() {
        return this.Impl.Create();
      }
      private delegate IDummyObject CreateHandler();
    }
    /// <summary>
    /// Forwards Create with a callback argument and wraps the menu in RDynamicMenu.
    /// </summary>
    public class RGlobalDynamicMenu : IGlobal.IGlobalDynamicMenu, IImplementable {
      private IGlobal.IGlobalDynamicMenu impl;
      private ISynchronizeInvoke sync;
      public RGlobalDynamicMenu(IGlobal.IGlobalDynamicMenu impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalDynamicMenu Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
      }
      public object Implementation {
        get {
          return (this.impl as IImplementable).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>
      /// The callback travels in the argument array as the wrapper and is unwrapped only inside the
      /// worker.
      /// </summary>
      public override IDynamicMenu Create(IDynamicMenuCallback pCallback) {
        IDynamicMenu _temp_Create_ImplDynamicMenu = this.InvokeRequired ? (IDynamicMenu)this.Invoke(new RGlobalDynamicMenu.CreateHandler(this.Create_ImplDynamicMenu), new object[] {
          pCallback
        }) : this.Create_ImplDynamicMenu(pCallback);
        return (_temp_Create_ImplDynamicMenu == null) ? null : new RDynamicMenu(_temp_Create_ImplDynamicMenu, this.__Sync);
      }
      private IDynamicMenu Create_ImplDynamicMenu(IDynamicMenuCallback pCallback) {
        // A non-null pCallback must implement IImplementable; Impl receives its Implementation. A
        // null callback is forwarded as null.
        return this.Impl.Create((pCallback != null) ? (IDynamicMenuCallback)(pCallback as IImplementable).Implementation : null);
      }
      private delegate IDynamicMenu CreateHandler(IDynamicMenuCallback pCallback);
    }
    /// <summary>
    /// Forwards a parameterless Create and wraps the result in RDOFParams.
    /// </summary>
    public class RGlobalDOFParams : IGlobal.IGlobalDOFParams, IImplementable {
      private IGlobal.IGlobalDOFParams impl;
      private ISynchronizeInvoke sync;
      public RGlobalDOFParams(IGlobal.IGlobalDOFParams impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalDOFParams Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
      }
      public object Implementation {
        get {
          return (this.impl as IImplementable).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>
      /// When no marshalling is needed, the worker runs on the caller's thread with the same null
      /// check on the result.
      /// </summary>
      public override IDOFParams Create() {
        IDOFParams _temp_Create_ImplDOFParams = this.InvokeRequired ? (IDOFParams)this.Invoke(new RGlobalDOFParams.CreateHandler(this.Create_ImplDOFParams), new object[] {
        }) : this.Create_ImplDOFParams();
        return (_temp_Create_ImplDOFParams == null) ? null : new RDOFParams(_temp_Create_ImplDOFParams, this.__Sync);
      }
      private IDOFParams Create_ImplDOFParams() {
        return this.Impl.Create();
      }
      private delegate IDOFParams CreateHandler();
    }
    /// <summary>
    /// Forwards five Create overloads. Each one has its own delegate type so that Invoke binds the
    /// right worker.
    /// </summary>
    public class RGlobalDPoint3 : IGlobal.IGlobalDPoint3, IImplementable {
      private IGlobal.IGlobalDPoint3 impl;
      private ISynchronizeInvoke sync;
      public RGlobalDPoint3(IGlobal.IGlobalDPoint3 impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalDPoint3 Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
      }
      public object Implementation {
        get {
          return (this.impl as IImplementable).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      public override IDPoint3 Create() {
        IDPoint3 _temp_Create_ImplDPoint3 = this.InvokeRequired ? (IDPoint3)this.Invoke(new RGlobalDPoint3.CreateHandler(this.Create_ImplDPoint3), new object[] {
        }) : this.Create_ImplDPoint3();
        return (_temp_Create_ImplDPoint3 == null) ? null : new RDPoint3(_temp_Create_ImplDPoint3, this.__Sync);
      }
      private IDPoint3 Create_ImplDPoint3() {
        return this.Impl.Create();
      }
      /// <summary>
      /// Create(1.0, 2.0, 3.0) from a foreign thread packs {1.0, 2.0, 3.0}. CreateHandler_ binds
      /// the three-double worker, Impl.Create(1.0, 2.0, 3.0) runs on sync's thread, and the point
      /// comes back as a new RDPoint3.
      /// </summary>
      public override IDPoint3 Create(double X, double Y, double Z) {
        IDPoint3 _temp_Create_ImplDPoint3 = this.InvokeRequired ? (IDPoint3)this.Invoke(new RGlobalDPoint3.CreateHandler_(this.Create_ImplDPoint3), new object[] {
          X,
          Y,
          Z
        }) : this.Create_ImplDPoint3(X, Y, Z);
        return (_temp_Create_ImplDPoint3 == null) ? null : new RDPoint3(_temp_Create_ImplDPoint3, this.__Sync);
      }
      private IDPoint3 Create_ImplDPoint3(double X, double Y, double Z) {
        return this.Impl.Create(X, Y, Z);
      }
      /// <summary>
      /// Copies from a wrapped IDPoint3; the worker unwraps a to its Implementation before calling
      /// Impl.
      /// </summary>
      public override IDPoint3 Create(IDPoint3 a) {
        IDPoint3 _temp_Create_ImplDPoint3 = this.InvokeRequired ? (IDPoint3)this.Invoke(new RGlobalDPoint3.CreateHandler__(this.Create_ImplDPoint3), new object[] {
          a
        }) : this.Create_ImplDPoint3(a);
        return (_temp_Create_ImplDPoint3 == null) ? null : new RDPoint3(_temp_Create_ImplDPoint3, this.__Sync);
      }
      private IDPoint3 Create_ImplDPoint3(IDPoint3 a) {
        return this.Impl.Create((a != null) ? (IDPoint3)(a as IImplementable).Implementation : null);
      }
      /// <summary>
      /// Same as the IDPoint3 overload but casts the unwrapped value to IPoint3. The handler type
      /// CreateHandler___ selects this worker.
      /// </summary>
      public override IDPoint3 Create(IPoint3 a) {
        IDPoint3 _temp_Create_ImplDPoint3 = this.InvokeRequired ? (IDPoint3)this.Invoke(new RGlobalDPoint3.CreateHandler___(this.Create_ImplDPoint3), new object[] {
          a
        }) : this.Create_ImplDPoint3(a);
        return (_temp_Create_ImplDPoint3 == null) ? null : new RDPoint3(_temp_Create_ImplDPoint3, this.__Sync);
      }
      private IDPoint3 Create_ImplDPoint3(IPoint3 a) {
        return this.Impl.Create((a != null) ? (IPoint3)(a as IImplementable).Implementation : null);
      }
      /// <summary>
      /// The array is not a wrapper, so it goes to Impl without unwrapping.
      /// </summary>
      public override IDPoint3 Create(double[] af) {
        IDPoint3 _temp_Create_ImplDPoint3 = this.InvokeRequired ? (IDPoint3)this.Invoke(new RGlobalDPoint3.CreateHandler____(this.Create_ImplDPoint3), new object[] {
          af
        }) : this.Create_ImplDPoint3(af);
        return (_temp_Create_ImplDPoint3 == null) ? null : new RDPoint3(_temp_Create_ImplDPoint3, this.__Sync);
      }
      private IDPoint3 Create_ImplDPoint3(double[] af) {
        return this.Impl.Create(af);
      }
      /// <summary>
      /// The number of trailing underscores tells the overload handlers apart: none for the
      /// parameterless Create, then three doubles, IDPoint3, IPoint3 and double[].
      /// </summary>
      private delegate IDPoint3 CreateHandler();
      private delegate IDPoint3 CreateHandler_(double X, double Y, double Z);
      private delegate IDPoint3 CreateHandler__(IDPoint3 a);
      private delegate IDPoint3 CreateHandler___(IPoint3 a);
      private delegate IDPoint3 CreateHandler____(double[] af);
    }
    /// <summary>
    /// Forwards a parameterless Create and wraps the result in RDWORDTab.
    /// </summary>
    public class RGlobalDWORDTab : IGlobal.IGlobalDWORDTab, IImplementable {
      private IGlobal.IGlobalDWORDTab impl;
      private ISynchronizeInvoke sync;
      public RGlobalDWORDTab(IGlobal.IGlobalDWORDTab impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalDWORDTab Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
      }
      public object Implementation {
        get {
          return (this.impl as IImplementable).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      public override IDWORDTab Create() {
        IDWORDTab _temp_Create_ImplDWORDTab = this.InvokeRequired ? (IDWORDTab)this.Invoke(new RGlobalDWORDTab.CreateHandler(this.Create_ImplDWORDTab), new object[] {
        }) : this.Create_ImplDWORDTab();
        return (_temp_Create_ImplDWORDTab == null) ? null : new RDWORDTab(_temp_Create_ImplDWORDTab, this.__Sync);
      }
      private IDWORDTab Create_ImplDWORDTab() {
        return this.Impl.Create();
      }
      private delegate IDWORDTab CreateHandler();
    }
    /// <summary>
    /// Forwards a parameterless Create and wraps the result in REaseCurveAnimProp.
    /// </summary>
    public class RGlobalEaseCurveAnimProp : IGlobal.IGlobalEaseCurveAnimProp, IImplementable {
      private IGlobal.IGlobalEaseCurveAnimProp impl;
      private ISynchronizeInvoke sync;
      public RGlobalEaseCurveAnimProp(IGlobal.IGlobalEaseCurveAnimProp impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalEaseCurveAnimProp Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
      }
      public object Implementation {
        get {
          return (this.impl as IImplementable).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      public override IEaseCurveAnimProp Create() {
        IEaseCurveAnimProp _temp_Create_ImplEaseCurveAnimProp = this.InvokeRequired ? (IEaseCurveAnimProp)this.Invoke(new RGlobalEaseCurveAnimProp.CreateHandler(this.Create_ImplEaseCurveAnimProp), new object[] {
        }) : this.Create_ImplEaseCurveAnimProp();
        return (_temp_Create_ImplEaseCurveAnimProp == null) ? null : new REaseCurveAnimProp(_temp_Create_ImplEaseCurveAnimProp, this.__Sync);
      }
      private IEaseCurveAnimProp Create_ImplEaseCurveAnimProp() {
        return this.Impl.Create();
      }
      private delegate IEaseCurveAnimProp CreateHandler();
    }
    /// <summary>
    /// Forwards CreateUnmanagedWrapper and Create, both marshalled when needed.
    /// </summary>
    public class RGlobalEaseCurveList : IGlobal.IGlobalEaseCurveList, IImplementable {
      private IGlobal.IGlobalEaseCurveList impl;
      private ISynchronizeInvoke sync;
      public RGlobalEaseCurveList(IGlobal.IGlobalEaseCurveList impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalEaseCurveList Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
      }
      public object Implementation {
        get {
          return (this.impl as IImplementable).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>
      /// When marshalling is needed, the method re-invokes itself through an Action on sync's
      /// thread, where InvokeRequired is false, so that second pass falls through to Impl. The
      /// return stops the calling thread from also calling Impl.
      /// </summary>
      public override void CreateUnmanagedWrapper(EaseCurveList pluggableClass) {
        if (InvokeRequired) { Invoke(new System.Action<EaseCurveList>(CreateUnmanagedWrapper), pluggableClass); return; }
        // The pluggable class is passed as is, not unwrapped.
        this.Impl.CreateUnmanagedWrapper(pluggableClass);
      }
      public override IEaseCurveList Create() {
        // This Create is marshalled when required, like CreateUnmanagedWrapper above.
        IEaseCurveList _temp_Create_ImplEaseCurveList = this.InvokeRequired ? (IEaseCurveList)this.Invoke(new RGlobalEaseCurveList.CreateHandler(this.Create_ImplEaseCurveList), new object[] {
        }) : this.Create_ImplEaseCurveList();
        // Null stays null; otherwise a new REaseCurveList sharing __Sync is returned.
        return (_temp_Create_ImplEaseCurveList == null) ? null : new REaseCurveList(_temp_Create_ImplEaseCurveList, this.__Sync);
      }
      private IEaseCurveList Create_ImplEaseCurveList() {
        return this.Impl.Create();
      }
      private delegate IEaseCurveList CreateHandler();
    }
    /// <summary>
    /// Forwards a parameterless Create and wraps the result in REdgeBondage.
    /// </summary>
    public class RGlobalEdgeBondage : IGlobal.IGlobalEdgeBondage, IImplementable {
      private IGlobal.IGlobalEdgeBondage impl;
      private ISynchronizeInvoke sync;
      public RGlobalEdgeBondage(IGlobal.IGlobalEdgeBondage impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalEdgeBondage Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
      }
      public object Implementation {
        get {
          return (this.impl as IImplementable).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>
      /// The empty argument array matches CreateHandler's empty parameter list.
      /// </summary>
      public override IEdgeBondage Create() {
        IEdgeBondage _temp_Create_ImplEdgeBondage = this.InvokeRequired ? (IEdgeBondage)this.Invoke(new RGlobalEdgeBondage.CreateHandler(this.Create_ImplEdgeBondage), new object[] {
        }) : this.Create_ImplEdgeBondage();
        return (_temp_Create_ImplEdgeBondage == null) ? null : new REdgeBondage(_temp_Create_ImplEdgeBondage, this.__Sync);
      }
      private IEdgeBondage Create_ImplEdgeBondage() {
        return this.Impl.Create();
      }
      private delegate IEdgeBondage CreateHandler();
    }
    public partial class RGlobalEdgeClusterList : IGlobal.IGlobalEdgeClusterList, IImplementable {
      /// <summary>
      /// Set once by the constructor, like sync below.
      /// </summary>
      private IGlobal.IGlobalEdgeClusterList impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// No argument is validated; null values surface only when a member first uses them.
      /// </summary>
      public RGlobalEdgeClusterList(IGlobal.IGlobalEdgeClusterList impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalEdgeClusterList Impl {
        get {
          return this.impl;
        }
      }
      /// <summary>
      /// Does nothing; disposing the wrapper leaves impl untouched.
      /// </summary>
      public virtual void Dispose() {
      }
    }
  }
}
