/*
 * Wraps factory and helper objects from the IGlobal API so that their calls run on the thread
 * owned by an ISynchronizeInvoke object. Each nested class works through an Impl object and a sync
 * object. Most public members read InvokeRequired and, when it is true, pack their arguments into
 * an object array and pass a private delegate over a matching _Impl method to sync.Invoke;
 * otherwise they call that _Impl method directly. The _Impl methods replace each proxy argument
 * with its Implementation, keeping null as null, before calling Impl. A non-null interface result
 * is wrapped in the matching R-prefixed proxy built with the same sync, so calls on it are
 * marshalled the same way, and a null result is returned as null.
 */
namespace Autodesk.Max.Remoting {
  using System;
  using Autodesk.Max;
  using System.ComponentModel;

  public partial class R__Global : IGlobal, IImplementable {
    public partial class R__GlobalFaceCreate : IGlobal.IGlobalFaceCreate, IImplementable {
      /// <summary>
      /// These five delegate types each match one Create_ImplFaceCreate overload. When a delegate
      /// is built from that shared method name, its signature picks the overload, so each delegate
      /// must keep exactly the parameter list of the overload it targets.
      /// </summary>
      private delegate IFaceCreate CreateHandler(uint f, IFace fc);
      private delegate IFaceCreate CreateHandler_(IFace fc);
      private delegate IFaceCreate CreateHandler__(uint f);
      private delegate IFaceCreate CreateHandler___();
      private delegate IFaceCreate CreateHandler____(IFaceCreate fc);

      /// <summary>
      /// Forwards to sync so that this wrapper can itself act as an ISynchronizeInvoke. The handle
      /// it returns must be passed back to EndInvoke on the same object.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }

      /// <summary>
      /// Waits for the call started by BeginInvoke through the same sync object and returns that
      /// call's result as object.
      /// </summary>
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }

      /// <summary>
      /// Runs method on the sync object's thread and returns its result as object, which the Create
      /// overloads below cast back to the interface they expect.
      /// </summary>
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }

      /// <summary>
      /// True when the current thread is not the one sync runs work on. The members below test it
      /// first, so a call already on that thread calls the _Impl method directly without a
      /// marshalling round trip.
      /// </summary>
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }

      /// <summary>
      /// For example, Create(3, faceProxy) from another thread packs {3, faceProxy}, sync runs
      /// Create_ImplFaceCreate(3, faceProxy) on its own thread, Impl.Create receives 3 and
      /// faceProxy.Implementation, and the returned object is cast back and wrapped in RFaceCreate.
      /// </summary>
      public override Autodesk.Max.IFaceCreate Create(uint f, Autodesk.Max.IFace fc) {
        // The array order and element types must match CreateHandler, f first and fc second. f is
        // boxed as a uint, so it has to stay a uint for the delegate's parameter to accept it.
        Autodesk.Max.IFaceCreate result = (this.InvokeRequired) ? ((Autodesk.Max.IFaceCreate)(this.Invoke(new CreateHandler(this.Create_ImplFaceCreate), new object[] { f, fc }))) : (this.Create_ImplFaceCreate(f, fc));
        // A null from Impl is returned as null rather than wrapped, so callers can test the result
        // directly.
        if (result == null) {
          return null;
        }
        // The new wrapper shares this object's sync, so calls made on the result are marshalled to
        // the same thread as this factory.
        return new RFaceCreate(result, this.__Sync);
      }

      /// <summary>
      /// Runs on the owning thread. It swaps the face proxy for the object it wraps, so that Impl
      /// receives its own type, and passes the index through unchanged.
      /// </summary>
      private Autodesk.Max.IFaceCreate Create_ImplFaceCreate(uint f, Autodesk.Max.IFace fc) {
        return this.Impl.Create(f, (fc != null) ? ((Autodesk.Max.IFace)((fc.Implementation))) : (null));
      }

      /// <summary>
      /// This overload has the same shape without the index. CreateHandler_ binds it to the
      /// one-IFace overload of Create_ImplFaceCreate.
      /// </summary>
      public override Autodesk.Max.IFaceCreate Create(Autodesk.Max.IFace fc) {
        Autodesk.Max.IFaceCreate result = (this.InvokeRequired) ? ((Autodesk.Max.IFaceCreate)(this.Invoke(new CreateHandler_(this.Create_ImplFaceCreate), new object[] { fc }))) : (this.Create_ImplFaceCreate(fc));
        if (result == null) {
          return null;
        }
        return new RFaceCreate(result, this.__Sync);
      }

      /// <summary>
      /// Because of the null check, Create(null) reaches Impl as a null face and does not fail on
      /// the Implementation read.
      /// </summary>
      private Autodesk.Max.IFaceCreate Create_ImplFaceCreate(Autodesk.Max.IFace fc) {
        return this.Impl.Create((fc != null) ? ((Autodesk.Max.IFace)((fc.Implementation))) : (null));
      }

      /// <summary>
      /// The only argument is a value type, so there is nothing to unwrap. Its boxed uint must
      /// match CreateHandler__ when it is marshalled.
      /// </summary>
      public override Autodesk.Max.IFaceCreate Create(uint f) {
        Autodesk.Max.IFaceCreate result = (this.InvokeRequired) ? ((Autodesk.Max.IFaceCreate)(this.Invoke(new CreateHandler__(this.Create_ImplFaceCreate), new object[] { f }))) : (this.Create_ImplFaceCreate(f));
        if (result == null) {
          return null;
        }
        return new RFaceCreate(result, this.__Sync);
      }

      /// <summary>
      /// Passes the index straight to Impl, because a uint has no Implementation to unwrap.
      /// </summary>
      private Autodesk.Max.IFaceCreate Create_ImplFaceCreate(uint f) {
        return this.Impl.Create(f);
      }

      /// <summary>
      /// The array is empty because CreateHandler___ takes no parameters, and the marshalled and
      /// direct paths reach the same parameterless Impl.Create.
      /// </summary>
      public override Autodesk.Max.IFaceCreate Create() {
        Autodesk.Max.IFaceCreate result = (this.InvokeRequired) ? ((Autodesk.Max.IFaceCreate)(this.Invoke(new CreateHandler___(this.Create_ImplFaceCreate), new object[] { }))) : (this.Create_ImplFaceCreate());
        if (result == null) {
          return null;
        }
        return new RFaceCreate(result, this.__Sync);
      }

      private Autodesk.Max.IFaceCreate Create_ImplFaceCreate() {
        return this.Impl.Create();
      }

      /// <summary>
      /// The argument is another face-create proxy. Its Implementation is what gets passed, so Impl
      /// builds from its own object and not from a wrapper.
      /// </summary>
      public override Autodesk.Max.IFaceCreate Create(Autodesk.Max.IFaceCreate fc) {
        Autodesk.Max.IFaceCreate result = (this.InvokeRequired) ? ((Autodesk.Max.IFaceCreate)(this.Invoke(new CreateHandler____(this.Create_ImplFaceCreate), new object[] { fc }))) : (this.Create_ImplFaceCreate(fc));
        if (result == null) {
          return null;
        }
        return new RFaceCreate(result, this.__Sync);
      }

      /// <summary>
      /// The cast after unwrapping restores the IFaceCreate type that Impl.Create expects. A null
      /// proxy stays null.
      /// </summary>
      private Autodesk.Max.IFaceCreate Create_ImplFaceCreate(Autodesk.Max.IFaceCreate fc) {
        return this.Impl.Create((fc != null) ? ((Autodesk.Max.IFaceCreate)((fc.Implementation))) : (null));
      }
    }

    public partial class R__GlobalFaceDataFromPatch : IGlobal.IGlobalFaceDataFromPatch, IImplementable {
      /// <summary>
      /// Its signature matches the single Create_ImplFaceDataFromPatch method below and takes no
      /// arguments.
      /// </summary>
      private delegate IFaceDataFromPatch CreateHandler();

      /// <summary>
      /// The wrapped factory where the calls end. Only the _Impl method and the Implementation
      /// property read it.
      /// </summary>
      private IGlobal.IGlobalFaceDataFromPatch impl;

      /// <summary>
      /// Decides which thread the calls run on. It is also handed to every proxy this class
      /// returns.
      /// </summary>
      private ISynchronizeInvoke sync;

      /// <summary>
      /// Neither argument is checked. sync must be non-null, because InvokeRequired reads it before
      /// Create can do any work.
      /// </summary>
      public R__GlobalFaceDataFromPatch(Autodesk.Max.IGlobal.IGlobalFaceDataFromPatch impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalFaceDataFromPatch Impl {
        get {
          return this.impl;
        }
      }

      /// <summary>
      /// Releases nothing. Neither impl nor sync is disposed by this wrapper, so whoever supplied
      /// them still owns them.
      /// </summary>
      public virtual void Dispose() {
      }

      /// <summary>
      /// Returns the object under impl by casting impl to IImplementable, so impl must implement
      /// that interface. This is the same kind of property that the _Impl methods read from their
      /// proxy arguments.
      /// </summary>
      public object Implementation {
        get {
          return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
        }
      }

      /// <summary>
      /// Each result proxy is built with this value, so it marshals through the same thread as the
      /// factory that made it.
      /// </summary>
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
      /// From another thread it blocks in sync.Invoke until the parameterless Create has run. On
      /// the owning thread it calls Impl directly, and a non-null result is wrapped in
      /// RFaceDataFromPatch.
      /// </summary>
      public override Autodesk.Max.IFaceDataFromPatch Create() {
        Autodesk.Max.IFaceDataFromPatch result = (this.InvokeRequired) ? ((Autodesk.Max.IFaceDataFromPatch)(this.Invoke(new CreateHandler(this.Create_ImplFaceDataFromPatch), new object[] { }))) : (this.Create_ImplFaceDataFromPatch());
        if (result == null) {
          return null;
        }
        return new RFaceDataFromPatch(result, this.__Sync);
      }

      private Autodesk.Max.IFaceDataFromPatch Create_ImplFaceDataFromPatch() {
        return this.Impl.Create();
      }
    }

    public partial class R__GlobalFaceElementList : IGlobal.IGlobalFaceElementList, IImplementable {
      /// <summary>
      /// Takes both proxies in the same order as the public Create. The marshalled array must list
      /// mesh before af.
      /// </summary>
      private delegate IFaceElementList CreateHandler(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af);

      private IGlobal.IGlobalFaceElementList impl;

      private ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references as given. sync must be non-null before Create is called.
      /// </summary>
      public R__GlobalFaceElementList(Autodesk.Max.IGlobal.IGlobalFaceElementList impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalFaceElementList Impl {
        get {
          return this.impl;
        }
      }

      /// <summary>
      /// Does nothing. Disposing this wrapper leaves impl and sync untouched.
      /// </summary>
      public virtual void Dispose() {
      }

      /// <summary>
      /// Casts impl to IImplementable to reach the object underneath, so impl must implement that
      /// interface.
      /// </summary>
      public object Implementation {
        get {
          return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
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
      /// Each argument is unwrapped on its own. Create(meshProxy, null) reaches Impl as
      /// Create(meshProxy.Implementation, null), so a missing adjacency list does not stop the mesh
      /// from being unwrapped.
      /// </summary>
      public override Autodesk.Max.IFaceElementList Create(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af) {
        Autodesk.Max.IFaceElementList result = (this.InvokeRequired) ? ((Autodesk.Max.IFaceElementList)(this.Invoke(new CreateHandler(this.Create_ImplFaceElementList), new object[] { mesh, af }))) : (this.Create_ImplFaceElementList(mesh, af));
        if (result == null) {
          return null;
        }
        return new RFaceElementList(result, this.__Sync);
      }

      /// <summary>
      /// Runs on the owning thread and converts both proxies to their underlying objects. The casts
      /// keep the IMesh and IAdjFaceList types that Impl.Create expects.
      /// </summary>
      private Autodesk.Max.IFaceElementList Create_ImplFaceElementList(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af) {
        return this.Impl.Create((mesh != null) ? ((Autodesk.Max.IMesh)((mesh.Implementation))) : (null), (af != null) ? ((Autodesk.Max.IAdjFaceList)((af.Implementation))) : (null));
      }
    }

    public partial class R__GlobalFaceEx : IGlobal.IGlobalFaceEx, IImplementable {
      /// <summary>
      /// Its signature matches the parameterless Create_ImplFaceEx, the only target it is used
      /// with.
      /// </summary>
      private delegate IFaceEx CreateHandler();

      private IGlobal.IGlobalFaceEx impl;

      private ISynchronizeInvoke sync;

      /// <summary>
      /// Keeps impl and sync as given. All later calls depend on sync being non-null.
      /// </summary>
      public R__GlobalFaceEx(Autodesk.Max.IGlobal.IGlobalFaceEx impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalFaceEx Impl {
        get {
          return this.impl;
        }
      }

      public virtual void Dispose() {
      }

      /// <summary>
      /// Reaches the wrapped object through IImplementable, so impl has to implement that interface
      /// for this property to work.
      /// </summary>
      public object Implementation {
        get {
          return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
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
      /// Same round trip as the other parameterless factories. A null result stays null, and any
      /// other result becomes an RFaceEx that shares this sync.
      /// </summary>
      public override Autodesk.Max.IFaceEx Create() {
        Autodesk.Max.IFaceEx result = (this.InvokeRequired) ? ((Autodesk.Max.IFaceEx)(this.Invoke(new CreateHandler(this.Create_ImplFaceEx), new object[] { }))) : (this.Create_ImplFaceEx());
        if (result == null) {
          return null;
        }
        return new RFaceEx(result, this.__Sync);
      }

      private Autodesk.Max.IFaceEx Create_ImplFaceEx() {
        return this.Impl.Create();
      }
    }

    public partial class R__GlobalFaceRemap : IGlobal.IGlobalFaceRemap, IImplementable {
      /// <summary>
      /// Two delegates, one per Create_ImplFaceRemap overload. The delegate chosen in each Create
      /// decides which overload sync runs.
      /// </summary>
      private delegate IFaceRemap CreateHandler();
      private delegate IFaceRemap CreateHandler_(uint faceIndex, uint flag, System.IntPtr vertexIndexArray);

      private IGlobal.IGlobalFaceRemap impl;

      private ISynchronizeInvoke sync;

      /// <summary>
      /// Keeps impl and sync. sync is read on every call, so it must be set before either Create
      /// runs.
      /// </summary>
      public R__GlobalFaceRemap(Autodesk.Max.IGlobal.IGlobalFaceRemap impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalFaceRemap Impl {
        get {
          return this.impl;
        }
      }

      public virtual void Dispose() {
      }

      /// <summary>
      /// Casts impl to IImplementable and returns its Implementation, so impl must implement that
      /// interface.
      /// </summary>
      public object Implementation {
        get {
          return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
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
      /// The parameterless form. The empty array matches CreateHandler, which takes nothing.
      /// </summary>
      public override Autodesk.Max.IFaceRemap Create() {
        Autodesk.Max.IFaceRemap result = (this.InvokeRequired) ? ((Autodesk.Max.IFaceRemap)(this.Invoke(new CreateHandler(this.Create_ImplFaceRemap), new object[] { }))) : (this.Create_ImplFaceRemap());
        if (result == null) {
          return null;
        }
        return new RFaceRemap(result, this.__Sync);
      }

      private Autodesk.Max.IFaceRemap Create_ImplFaceRemap() {
        return this.Impl.Create();
      }

      /// <summary>
      /// vertexIndexArray is a raw pointer passed through unchanged, not a proxy. The memory it
      /// points to must stay valid until the call on the owning thread returns, which Invoke waits
      /// for.
      /// </summary>
      public override Autodesk.Max.IFaceRemap Create(uint faceIndex, uint flag, System.IntPtr vertexIndexArray) {
        // The array is ordered faceIndex, flag, vertexIndexArray to match CreateHandler_. The two
        // uints must stay boxed as uint for the delegate to accept them.
        Autodesk.Max.IFaceRemap result = (this.InvokeRequired) ? ((Autodesk.Max.IFaceRemap)(this.Invoke(new CreateHandler_(this.Create_ImplFaceRemap), new object[] { faceIndex, flag, vertexIndexArray }))) : (this.Create_ImplFaceRemap(faceIndex, flag, vertexIndexArray));
        if (result == null) {
          return null;
        }
        return new RFaceRemap(result, this.__Sync);
      }

      /// <summary>
      /// Forwards all three values to Impl as they are. None of them is a proxy, so nothing is
      /// unwrapped here.
      /// </summary>
      private Autodesk.Max.IFaceRemap Create_ImplFaceRemap(uint faceIndex, uint flag, System.IntPtr vertexIndexArray) {
        return this.Impl.Create(faceIndex, flag, vertexIndexArray);
      }
    }

    public partial class R__GlobalFaceSelectionValue : IGlobal.IGlobalFaceSelectionValue, IImplementable {
      /// <summary>
      /// Parameter order is own, stype, indx, matching the public Create, and the marshalled array
      /// follows the same order.
      /// </summary>
      private delegate IFaceSelectionValue CreateHandler(IMAXWrapper own, byte stype, int indx);

      private IGlobal.IGlobalFaceSelectionValue impl;

      private ISynchronizeInvoke sync;

      /// <summary>
      /// Stores impl and sync without checks. sync must be non-null for Create to work.
      /// </summary>
      public R__GlobalFaceSelectionValue(Autodesk.Max.IGlobal.IGlobalFaceSelectionValue impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalFaceSelectionValue Impl {
        get {
          return this.impl;
        }
      }

      public virtual void Dispose() {
      }

      /// <summary>
      /// Returns impl's underlying object through an IImplementable cast, so impl must implement
      /// that interface.
      /// </summary>
      public object Implementation {
        get {
          return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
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
      /// Only own is a proxy. For example, Create(ownProxy, 2, 5) reaches Impl as
      /// Create(ownProxy.Implementation, 2, 5).
      /// </summary>
      public override Autodesk.Max.IFaceSelectionValue Create(Autodesk.Max.IMAXWrapper own, byte stype, int indx) {
        // stype is boxed as a byte and indx as an int. They must keep those types to match
        // CreateHandler when sync invokes it.
        Autodesk.Max.IFaceSelectionValue result = (this.InvokeRequired) ? ((Autodesk.Max.IFaceSelectionValue)(this.Invoke(new CreateHandler(this.Create_ImplFaceSelectionValue), new object[] { own, stype, indx }))) : (this.Create_ImplFaceSelectionValue(own, stype, indx));
        if (result == null) {
          return null;
        }
        return new RFaceSelectionValue(result, this.__Sync);
      }

      /// <summary>
      /// The null check lets a null owner reach Impl as null instead of failing on the
      /// Implementation read.
      /// </summary>
      private Autodesk.Max.IFaceSelectionValue Create_ImplFaceSelectionValue(Autodesk.Max.IMAXWrapper own, byte stype, int indx) {
        return this.Impl.Create((own != null) ? ((Autodesk.Max.IMAXWrapper)((own.Implementation))) : (null), stype, indx);
      }
    }

    public partial class R__GlobalFaceSelectionValueClass : IGlobal.IGlobalFaceSelectionValueClass, IImplementable {
      /// <summary>
      /// A string needs no unwrapping, so the delegate takes name as it is.
      /// </summary>
      private delegate IFaceSelectionValueClass CreateHandler(string name);

      private IGlobal.IGlobalFaceSelectionValueClass impl;

      private ISynchronizeInvoke sync;

      /// <summary>
      /// Keeps impl and sync. Create reads sync first, so sync must not be null.
      /// </summary>
      public R__GlobalFaceSelectionValueClass(Autodesk.Max.IGlobal.IGlobalFaceSelectionValueClass impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalFaceSelectionValueClass Impl {
        get {
          return this.impl;
        }
      }

      public virtual void Dispose() {
      }

      /// <summary>
      /// Gets the wrapped object by casting impl to IImplementable, so impl must implement that
      /// interface.
      /// </summary>
      public object Implementation {
        get {
          return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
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
      /// name is passed to Impl unchanged, including null. A non-null result is wrapped in
      /// RFaceSelectionValueClass with this sync.
      /// </summary>
      public override Autodesk.Max.IFaceSelectionValueClass Create(string name) {
        Autodesk.Max.IFaceSelectionValueClass result = (this.InvokeRequired) ? ((Autodesk.Max.IFaceSelectionValueClass)(this.Invoke(new CreateHandler(this.Create_ImplFaceSelectionValueClass), new object[] { name }))) : (this.Create_ImplFaceSelectionValueClass(name));
        if (result == null) {
          return null;
        }
        return new RFaceSelectionValueClass(result, this.__Sync);
      }

      /// <summary>
      /// Called on the owning thread, or directly when no marshalling is needed.
      /// </summary>
      private Autodesk.Max.IFaceSelectionValueClass Create_ImplFaceSelectionValueClass(string name) {
        return this.Impl.Create(name);
      }
    }

    public partial class R__GlobalFaceSmooth : IGlobal.IGlobalFaceSmooth, IImplementable {
      /// <summary>
      /// One delegate per Create_ImplFaceSmooth overload. The second delegate's three uint
      /// parameters select the three-argument overload.
      /// </summary>
      private delegate IFaceSmooth CreateHandler();
      private delegate IFaceSmooth CreateHandler_(uint ff, uint mk, uint vl);

      private IGlobal.IGlobalFaceSmooth impl;

      private ISynchronizeInvoke sync;

      /// <summary>
      /// Stores impl and sync. Every Create call reads sync first.
      /// </summary>
      public R__GlobalFaceSmooth(Autodesk.Max.IGlobal.IGlobalFaceSmooth impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalFaceSmooth Impl {
        get {
          return this.impl;
        }
      }

      public virtual void Dispose() {
      }

      /// <summary>
      /// Casts impl to IImplementable and returns its Implementation, so impl must implement that
      /// interface.
      /// </summary>
      public object Implementation {
        get {
          return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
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
      /// The parameterless form. It returns null when Impl does, and otherwise an RFaceSmooth
      /// sharing this sync.
      /// </summary>
      public override Autodesk.Max.IFaceSmooth Create() {
        Autodesk.Max.IFaceSmooth result = (this.InvokeRequired) ? ((Autodesk.Max.IFaceSmooth)(this.Invoke(new CreateHandler(this.Create_ImplFaceSmooth), new object[] { }))) : (this.Create_ImplFaceSmooth());
        if (result == null) {
          return null;
        }
        return new RFaceSmooth(result, this.__Sync);
      }

      private Autodesk.Max.IFaceSmooth Create_ImplFaceSmooth() {
        return this.Impl.Create();
      }

      /// <summary>
      /// ff, mk and vl are forwarded unchanged and in order. Swapping them in the array would hand
      /// each value to the wrong parameter.
      /// </summary>
      public override Autodesk.Max.IFaceSmooth Create(uint ff, uint mk, uint vl) {
        Autodesk.Max.IFaceSmooth result = (this.InvokeRequired) ? ((Autodesk.Max.IFaceSmooth)(this.Invoke(new CreateHandler_(this.Create_ImplFaceSmooth), new object[] { ff, mk, vl }))) : (this.Create_ImplFaceSmooth(ff, mk, vl));
        if (result == null) {
          return null;
        }
        return new RFaceSmooth(result, this.__Sync);
      }

      /// <summary>
      /// All three values go straight to Impl, because uint arguments have nothing to unwrap.
      /// </summary>
      private Autodesk.Max.IFaceSmooth Create_ImplFaceSmooth(uint ff, uint mk, uint vl) {
        return this.Impl.Create(ff, mk, vl);
      }
    }

    public partial class R__GlobalFileDropType : IGlobal.IGlobalFileDropType, IImplementable {
      /// <summary>
      /// One delegate per marshalled member. The separate setter delegate lets the DragSetting
      /// getter and setter target the two private methods that share one name.
      /// </summary>
      private delegate string DownloadDirectoryHandler();
      private delegate bool DownloadPackageHandler(IURLTab package, string szDirectory, System.IntPtr hwnd, bool showProgress);
      private delegate bool DownloadUrlToDiskHandler(System.IntPtr hwnd, string szUrl, string szPathname, uint flags);
      private delegate string DragSettingHandler();
      private delegate void DragSettingHandlerSetter(string setting);
      private delegate IFileDropType FindDropTypeHandler(string filename, Autodesk.Max.IIDataObject pDataObject);
      private delegate void Init_Handler();

      private IGlobal.IGlobalFileDropType impl;

      private ISynchronizeInvoke sync;

      /// <summary>
      /// Keeps impl and sync. Every member below reads sync before reaching Impl.
      /// </summary>
      public R__GlobalFileDropType(Autodesk.Max.IGlobal.IGlobalFileDropType impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalFileDropType Impl {
        get {
          return this.impl;
        }
      }

      public virtual void Dispose() {
      }

      /// <summary>
      /// Returns impl's underlying object through an IImplementable cast, so impl must implement
      /// that interface.
      /// </summary>
      public object Implementation {
        get {
          return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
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

      public override Autodesk.Max.IURLTab CurrentPackage {
        get {
          // Like the other members, this getter reads Impl on the owning thread. It always builds
          // a new wrapper on each read.
          if (InvokeRequired) return (Autodesk.Max.IURLTab)Invoke(new System.Func<Autodesk.Max.IURLTab>(() => this.CurrentPackage));
          // On the owning thread the value is read from Impl directly, and a null package is
          // returned as null without being wrapped.
          var v_ = this.Impl.CurrentPackage; return v_ == null ? null : new RURLTab(v_, this.__Sync);
        }
      }

      /// <summary>
      /// There is no result to wrap. The call only needs to reach Impl on the owning thread.
      /// </summary>
      public override void Init_() {
        if (this.InvokeRequired) {
          this.Invoke(new Init_Handler(this.Init__ImplFileDropType), new object[] { });
          // Without this return, Impl.Init_ would run a second time, on the calling thread, after
          // the marshalled call finished.
          return;
        }
        this.Init__ImplFileDropType();
      }

      private void Init__ImplFileDropType() {
        this.Impl.Init_();
      }

      /// <summary>
      /// pDataObject is unwrapped and filename is passed as it is. A null from Impl comes back as
      /// null, and anything else is wrapped in RFileDropType.
      /// </summary>
      public override Autodesk.Max.IFileDropType FindDropType(string filename, Autodesk.Max.IIDataObject pDataObject) {
        Autodesk.Max.IFileDropType result = (this.InvokeRequired) ? ((Autodesk.Max.IFileDropType)(this.Invoke(new FindDropTypeHandler(this.FindDropType_ImplFileDropType), new object[] { filename, pDataObject }))) : (this.FindDropType_ImplFileDropType(filename, pDataObject));
        if (result == null) {
          return null;
        }
        return new RFileDropType(result, this.__Sync);
      }

      /// <summary>
      /// The null check lets a missing data object reach Impl as null.
      /// </summary>
      private Autodesk.Max.IFileDropType FindDropType_ImplFileDropType(string filename, Autodesk.Max.IIDataObject pDataObject) {
        return this.Impl.FindDropType(filename, (pDataObject != null) ? ((Autodesk.Max.IIDataObject)((pDataObject.Implementation))) : (null));
      }

      /// <summary>
      /// package is unwrapped, while the directory, window handle and progress flag pass through
      /// unchanged. On the marshalled path, the object returned by Invoke is unboxed to bool.
      /// </summary>
      public override bool DownloadPackage(Autodesk.Max.IURLTab package, string szDirectory, System.IntPtr hwnd, bool showProgress) {
        return (this.InvokeRequired) ? (((bool)(this.Invoke(new DownloadPackageHandler(this.DownloadPackage_ImplFileDropType), new object[] { package, szDirectory, hwnd, showProgress })))) : (this.DownloadPackage_ImplFileDropType(package, szDirectory, hwnd, showProgress));
      }

      /// <summary>
      /// Runs on the owning thread, so Impl sees the underlying URL tab object and not its proxy.
      /// </summary>
      private bool DownloadPackage_ImplFileDropType(Autodesk.Max.IURLTab package, string szDirectory, System.IntPtr hwnd, bool showProgress) {
        return this.Impl.DownloadPackage((package != null) ? ((Autodesk.Max.IURLTab)((package.Implementation))) : (null), szDirectory, hwnd, showProgress);
      }

      /// <summary>
      /// Only a getter is defined, so the directory can be read but not set through this wrapper.
      /// </summary>
      public override string DownloadDirectory {
        get {
          // The string comes back from Invoke as object and is cast back. A string needs no
          // wrapping.
          return (this.InvokeRequired) ? (((string)(this.Invoke(new DownloadDirectoryHandler(this.DownloadDirectory_ImplFileDropType), new object[] { })))) : (this.DownloadDirectory_ImplFileDropType());
        }
      }
      private string DownloadDirectory_ImplFileDropType() {
        return this.Impl.DownloadDirectory;
      }

      /// <summary>
      /// The getter and the setter each marshal on their own, so reading and then writing the value
      /// costs two separate round trips.
      /// </summary>
      public override string DragSetting {
        get {
          return (this.InvokeRequired) ? (((string)(this.Invoke(new DragSettingHandler(this.DragSetting_ImplFileDropType), new object[] { })))) : (this.DragSetting_ImplFileDropType());
        }
        set {
          // The setter returns after Invoke, so the value is written only once, and only on the
          // owning thread.
          if (this.InvokeRequired) {
            this.Invoke(new DragSettingHandlerSetter(this.DragSetting_ImplFileDropType), new object[] { value });
            return;
          }
          this.DragSetting_ImplFileDropType(value);
        }
      }
      /// <summary>
      /// This overload and the one below share a name. DragSettingHandler binds to this
      /// parameterless one, and DragSettingHandlerSetter binds to the one taking a string.
      /// </summary>
      private string DragSetting_ImplFileDropType() {
        return this.Impl.DragSetting;
      }

      private void DragSetting_ImplFileDropType(string setting) {
        this.Impl.DragSetting = setting;
      }

      /// <summary>
      /// All four arguments are values or strings and reach Impl unchanged. hwnd is a raw window
      /// handle, and the boolean result is unboxed from Invoke's return value.
      /// </summary>
      public override bool DownloadUrlToDisk(System.IntPtr hwnd, string szUrl, string szPathname, uint flags) {
        return (this.InvokeRequired) ? (((bool)(this.Invoke(new DownloadUrlToDiskHandler(this.DownloadUrlToDisk_ImplFileDropType), new object[] { hwnd, szUrl, szPathname, flags })))) : (this.DownloadUrlToDisk_ImplFileDropType(hwnd, szUrl, szPathname, flags));
      }

      private bool DownloadUrlToDisk_ImplFileDropType(System.IntPtr hwnd, string szUrl, string szPathname, uint flags) {
        return this.Impl.DownloadUrlToDisk(hwnd, szUrl, szPathname, flags);
      }
    }

    public partial class R__GlobalFileStream : IGlobal.IGlobalFileStream, IImplementable {
      private delegate IFileStream CreateHandler();

      private IGlobal.IGlobalFileStream impl;

      private ISynchronizeInvoke sync;

      /// <summary>
      /// Keeps impl and sync. Create reads sync first, so sync must be set.
      /// </summary>
      public R__GlobalFileStream(Autodesk.Max.IGlobal.IGlobalFileStream impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalFileStream Impl {
        get {
          return this.impl;
        }
      }

      public virtual void Dispose() {
      }

      /// <summary>
      /// Casts impl to IImplementable to reach the wrapped object, so impl must implement that
      /// interface.
      /// </summary>
      public object Implementation {
        get {
          return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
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
      /// Same parameterless round trip as the other factories. The result is wrapped in RFileStream
      /// with this sync unless it is null.
      /// </summary>
      public override Autodesk.Max.IFileStream Create() {
        Autodesk.Max.IFileStream result = (this.InvokeRequired) ? ((Autodesk.Max.IFileStream)(this.Invoke(new CreateHandler(this.Create_ImplFileStream), new object[] { }))) : (this.Create_ImplFileStream());
        if (result == null) {
          return null;
        }
        return new RFileStream(result, this.__Sync);
      }

      private Autodesk.Max.IFileStream Create_ImplFileStream() {
        return this.Impl.Create();
      }
    }

    public partial class R__GlobalFilterKernel : IGlobal.IGlobalFilterKernel, IImplementable {
      /// <summary>
      /// This class declares no private delegates. Its only member marshals by calling itself again
      /// through a generic Action.
      /// </summary>
      private IGlobal.IGlobalFilterKernel impl;

      private ISynchronizeInvoke sync;

      /// <summary>
      /// Stores impl and sync. CreateUnmanagedWrapper reads InvokeRequired, so sync must be
      /// non-null.
      /// </summary>
      public R__GlobalFilterKernel(Autodesk.Max.IGlobal.IGlobalFilterKernel impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalFilterKernel Impl {
        get {
          return this.impl;
        }
      }

      public virtual void Dispose() {
      }

      /// <summary>
      /// Returns the object under impl by casting it to IImplementable, so impl must implement that
      /// interface.
      /// </summary>
      public object Implementation {
        get {
          return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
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
      /// From another thread, it re-enters itself through sync.Invoke. The second call, now on the
      /// owning thread, sees InvokeRequired as false and reaches Impl. The return keeps the first
      /// call from reaching Impl as well.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.FilterKernel pluggableClass) {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.FilterKernel>(CreateUnmanagedWrapper), pluggableClass); return; }
        // The plug-in object is passed as it is, without unwrapping, because it is not a proxy from this layer.
        this.Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }

    public partial class R__GlobalFilterList : IGlobal.IGlobalFilterList, IImplementable {
      /// <summary>
      /// Its signature matches the parameterless Create_ImplFilterList.
      /// </summary>
      private delegate IFilterList CreateHandler();

      private IGlobal.IGlobalFilterList impl;

      private ISynchronizeInvoke sync;

      /// <summary>
      /// Keeps impl and sync as given. sync must be non-null for Create.
      /// </summary>
      public R__GlobalFilterList(Autodesk.Max.IGlobal.IGlobalFilterList impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalFilterList Impl {
        get {
          return this.impl;
        }
      }

      public virtual void Dispose() {
      }

      /// <summary>
      /// Gets impl's underlying object through an IImplementable cast, so impl must implement that
      /// interface.
      /// </summary>
      public object Implementation {
        get {
          return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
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
      /// A null result from Impl stays null. Any other result becomes an RFilterList that marshals
      /// through the same sync.
      /// </summary>
      public override Autodesk.Max.IFilterList Create() {
        Autodesk.Max.IFilterList result = (this.InvokeRequired) ? ((Autodesk.Max.IFilterList)(this.Invoke(new CreateHandler(this.Create_ImplFilterList), new object[] { }))) : (this.Create_ImplFilterList());
        if (result == null) {
          return null;
        }
        return new RFilterList(result, this.__Sync);
      }

      private Autodesk.Max.IFilterList Create_ImplFilterList() {
        return this.Impl.Create();
      }
    }

    public partial class R__GlobalFilterManager : IGlobal.IGlobalFilterManager, IImplementable {
      /// <summary>
      /// One delegate per Create_ImplFilterManager overload. The second one adds the name string,
      /// and each delegate's signature selects its overload.
      /// </summary>
      private delegate IFilterManager CreateHandler(Autodesk.Max.IFLTInterface i);
      private delegate IFilterManager CreateHandler_(Autodesk.Max.IFLTInterface i, string name);

      private IGlobal.IGlobalFilterManager impl;

      private ISynchronizeInvoke sync;

      /// <summary>
      /// Stores impl and sync. Both Create overloads read sync before any other work.
      /// </summary>
      public R__GlobalFilterManager(Autodesk.Max.IGlobal.IGlobalFilterManager impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalFilterManager Impl {
        get {
          return this.impl;
        }
      }

      public virtual void Dispose() {
      }

      /// <summary>
      /// Casts impl to IImplementable and returns its Implementation, so impl must implement that
      /// interface.
      /// </summary>
      public object Implementation {
        get {
          return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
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
      /// i is unwrapped to the object it wraps. A null i reaches Impl as null, and a non-null
      /// result is wrapped in RFilterManager.
      /// </summary>
      public override Autodesk.Max.IFilterManager Create(Autodesk.Max.IFLTInterface i) {
        Autodesk.Max.IFilterManager result = (this.InvokeRequired) ? ((Autodesk.Max.IFilterManager)(this.Invoke(new CreateHandler(this.Create_ImplFilterManager), new object[] { i }))) : (this.Create_ImplFilterManager(i));
        if (result == null) {
          return null;
        }
        return new RFilterManager(result, this.__Sync);
      }

      /// <summary>
      /// Runs on the owning thread, so Impl receives its own filter interface object and not a
      /// proxy.
      /// </summary>
      private Autodesk.Max.IFilterManager Create_ImplFilterManager(Autodesk.Max.IFLTInterface i) {
        return this.Impl.Create((i != null) ? ((Autodesk.Max.IFLTInterface)((i.Implementation))) : (null));
      }

      /// <summary>
      /// Same as the one-argument form, except name is also passed, as it is, since strings are not
      /// proxies. The array keeps i before name to match CreateHandler_.
      /// </summary>
      public override Autodesk.Max.IFilterManager Create(Autodesk.Max.IFLTInterface i, string name) {
        Autodesk.Max.IFilterManager result = (this.InvokeRequired) ? ((Autodesk.Max.IFilterManager)(this.Invoke(new CreateHandler_(this.Create_ImplFilterManager), new object[] { i, name }))) : (this.Create_ImplFilterManager(i, name));
        if (result == null) {
          return null;
        }
        return new RFilterManager(result, this.__Sync);
      }

      /// <summary>
      /// Only i is unwrapped here. name goes to Impl unchanged, null included.
      /// </summary>
      private Autodesk.Max.IFilterManager Create_ImplFilterManager(Autodesk.Max.IFLTInterface i, string name) {
        return this.Impl.Create((i != null) ? ((Autodesk.Max.IFLTInterface)((i.Implementation))) : (null), name);
      }
    }
  }
}
