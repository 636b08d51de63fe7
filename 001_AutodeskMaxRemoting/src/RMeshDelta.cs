/*
 * Exposes an IMeshDelta implementation so it can be called from any thread. Every public member
 * first checks InvokeRequired. On a foreign thread it boxes its arguments into an object array and
 * runs a private _ImplMeshDelta twin through Invoke; otherwise it calls the twin directly. The
 * twins unwrap interface-typed arguments to their Implementation before calling the wrapped
 * object. Interface-typed results come back as new R* proxies that share __Sync. Ints, uints,
 * floats, bools and IntPtrs pass through unchanged, and null stays null in both directions. The
 * count and table properties near the end use self-re-entering lambdas instead of named delegates.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// RBaseInterfaceServer supplies InvokeRequired, Invoke, Implementation and __Sync as used below.
  /// Methods that return another proxy build it here with the same __Sync, so the whole proxy graph
  /// marshals to the same thread.
  /// </summary>
  public class RMeshDelta : RBaseInterfaceServer, IMeshDelta
  {
    /// <summary>
    /// Casts the stored Implementation on each access. The constructor accepts only an IMeshDelta,
    /// so the cast holds for instances built through it. Twins use Impl only after the thread
    /// check, so the wrapped object is touched only on the synchronizing thread or by a caller
    /// already on it.
    /// </summary>
    internal IMeshDelta Impl
    {
      get
      {
        return ((IMeshDelta)Implementation);
      }
    }
    /// <summary>
    /// Both arguments go straight to the base class, with no null checks here. The sync object
    /// decides InvokeRequired for this proxy and is handed on as __Sync to every proxy created from
    /// its results.
    /// </summary>
    public RMeshDelta (IMeshDelta impl, ISynchronizeInvoke sync): base (impl, sync)
    {
    }
    /// <summary>
    /// The marshalled path blocks, since Invoke on ISynchronizeInvoke waits for the delegate to
    /// finish. When this returns on either path, the wrapped delta has already run InitToMesh. Any
    /// exception thrown by the wrapped call reaches the caller through Invoke.
    /// </summary>
    public void InitToMesh (IMesh m)
    {
      if (InvokeRequired) {
        // m travels inside the array as the proxy the caller passed; it is unwrapped only later,
        // inside the twin, on the target thread.
        Invoke (new InitToMeshHandler (InitToMesh_ImplMeshDelta), new object[]{m});
        return;
      }
      InitToMesh_ImplMeshDelta (m);
    }
    /// <summary>
    /// Invoke needs a concrete delegate type. Each twin gets its own private delegate with a
    /// matching signature so the method group converts to it.
    /// </summary>
    private delegate void InitToMeshHandler (IMesh m);
    private void InitToMesh_ImplMeshDelta (IMesh m)
    {
      // The unwrap rule used by all twins: null passes as null. A non-null m must implement
      // IImplementable, otherwise the as-cast yields null and reading Implementation throws
      // NullReferenceException. For example, an RMesh proxy becomes the mesh object it wraps.
      Impl.InitToMesh(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Takes no arguments, so the marshalled call carries an empty object array. The delegate and
    /// array arity must agree or Invoke fails at run time.
    /// </summary>
    public void ClearAllOps ()
    {
      if (InvokeRequired) {
        // new object[]{} matches the zero-parameter ClearAllOpsHandler. Passing null instead would
        // be a different argument list to Invoke.
        Invoke (new ClearAllOpsHandler (ClearAllOps_ImplMeshDelta), new object[]{});
        return;
      }
      ClearAllOps_ImplMeshDelta ();
    }
    private delegate void ClearAllOpsHandler ();
    private void ClearAllOps_ImplMeshDelta ()
    {
      Impl.ClearAllOps();
    }
    /// <summary>
    /// n and keep are boxed as int and bool in the array and unboxed again when the delegate runs.
    /// Their values reach SetMapNum unchanged on either path.
    /// </summary>
    public void SetMapNum (int n, bool keep)
    {
      if (InvokeRequired) {
        Invoke (new SetMapNumHandler (SetMapNum_ImplMeshDelta), new object[]{n, keep});
        return;
      }
      SetMapNum_ImplMeshDelta (n, keep);
    }
    private delegate void SetMapNumHandler (int n, bool keep);
    private void SetMapNum_ImplMeshDelta (int n, bool keep)
    {
      Impl.SetMapNum(n, keep);
    }
    /// <summary>
    /// Invoke returns object, so the marshalled branch unboxes with (int). This works because
    /// MapNumHandler returns int; unboxing to any other type would throw InvalidCastException.
    /// </summary>
    public int MapNum
    {
      get
      {
        if (InvokeRequired) {
          // The getter does no caching: every read, marshalled or not, asks the wrapped delta
          // again.
          return (int)Invoke (new MapNumHandler (MapNum_ImplMeshDelta), new object[]{});
        }
        else {
          return MapNum_ImplMeshDelta ();
        }
      }
    }
    private delegate int MapNumHandler ();
    private int MapNum_ImplMeshDelta ()
    {
      return Impl.MapNum;
    }
    /// <summary>
    /// Unlike the void members, this one saves the raw result in __result__ from either branch and
    /// wraps it afterwards on the calling thread. Two calls with the same mp therefore yield two
    /// distinct RMapDelta objects over whatever the wrapped delta returned.
    /// </summary>
    public IMapDelta Map (int mp)
    {
      IMapDelta __result__;
      if (InvokeRequired) {
        __result__ = (IMapDelta)Invoke (new MapHandler (Map_ImplMeshDelta), new object[]{mp});
      }
      else {
        __result__ = Map_ImplMeshDelta (mp);
      }
      // Example: Map(2) returning a map delta D yields new RMapDelta(D, __Sync); if it returns
      // null the caller gets null, never a proxy around null.
      return ((__result__) != null ? new RMapDelta (__result__, __Sync) : (IMapDelta)null);
    }
    private delegate IMapDelta MapHandler (int mp);
    private IMapDelta Map_ImplMeshDelta (int mp)
    {
      return Impl.Map(mp);
    }
    /// <summary>
    /// mp is boxed as int and the bool result is unboxed with (bool). No range check happens here;
    /// out-of-range values go to the wrapped delta as they are.
    /// </summary>
    public bool GetMapSupport (int mp)
    {
      if (InvokeRequired) {
        return (bool)Invoke (new GetMapSupportHandler (GetMapSupport_ImplMeshDelta), new object[]{mp});
      }
      else {
        return GetMapSupport_ImplMeshDelta (mp);
      }
    }
    private delegate bool GetMapSupportHandler (int mp);
    private bool GetMapSupport_ImplMeshDelta (int mp)
    {
      return Impl.GetMapSupport(mp);
    }
    /// <summary>
    /// A void setter pair for map support. It returns at once after a marshalled Invoke so the
    /// direct call below does not run a second time.
    /// </summary>
    public void SetMapSupport (int mp, bool val)
    {
      if (InvokeRequired) {
        Invoke (new SetMapSupportHandler (SetMapSupport_ImplMeshDelta), new object[]{mp, val});
        // This return is what stops the change from being applied twice, once on the target thread
        // and once on the caller's thread.
        return;
      }
      SetMapSupport_ImplMeshDelta (mp, val);
    }
    private delegate void SetMapSupportHandler (int mp, bool val);
    private void SetMapSupport_ImplMeshDelta (int mp, bool val)
    {
      Impl.SetMapSupport(mp, val);
    }
    /// <summary>
    /// A read-only bool without arguments, distinct from the MapSupport_ bit-array property further
    /// down, which exposes the underlying bit array itself.
    /// </summary>
    public bool MapSupport
    {
      get
      {
        if (InvokeRequired) {
          return (bool)Invoke (new MapSupportHandler (MapSupport_ImplMeshDelta), new object[]{});
        }
        else {
          return MapSupport_ImplMeshDelta ();
        }
      }
    }
    private delegate bool MapSupportHandler ();
    private bool MapSupport_ImplMeshDelta ()
    {
      return Impl.MapSupport;
    }
    /// <summary>
    /// size and keep are forwarded untouched. The proxy neither validates size nor clamps
    /// negatives.
    /// </summary>
    public void SetVDataNum (int size, bool keep)
    {
      if (InvokeRequired) {
        Invoke (new SetVDataNumHandler (SetVDataNum_ImplMeshDelta), new object[]{size, keep});
        return;
      }
      SetVDataNum_ImplMeshDelta (size, keep);
    }
    private delegate void SetVDataNumHandler (int size, bool keep);
    private void SetVDataNum_ImplMeshDelta (int size, bool keep)
    {
      Impl.SetVDataNum(size, keep);
    }
    /// <summary>
    /// Reads the count each time through the same unbox-on-marshal pattern as MapNum.
    /// </summary>
    public int VDataNum
    {
      get
      {
        if (InvokeRequired) {
          return (int)Invoke (new VDataNumHandler (VDataNum_ImplMeshDelta), new object[]{});
        }
        else {
          return VDataNum_ImplMeshDelta ();
        }
      }
    }
    private delegate int VDataNumHandler ();
    private int VDataNum_ImplMeshDelta ()
    {
      return Impl.VDataNum;
    }
    /// <summary>
    /// The result is a uint and the cast matches the delegate's return type exactly. Boxed uint
    /// cannot be unboxed as int, so the delegate and cast must change together.
    /// </summary>
    public uint PartsChanged
    {
      get
      {
        if (InvokeRequired) {
          return (uint)Invoke (new PartsChangedHandler (PartsChanged_ImplMeshDelta), new object[]{});
        }
        else {
          return PartsChanged_ImplMeshDelta ();
        }
      }
    }
    private delegate uint PartsChangedHandler ();
    private uint PartsChanged_ImplMeshDelta ()
    {
      return Impl.PartsChanged;
    }
    /// <summary>
    /// Applies the recorded changes to the mesh the caller passes. mesh is unwrapped inside the
    /// twin, so a proxy mesh reaches the wrapped delta as its implementation object.
    /// </summary>
    public void Apply (IMesh mesh)
    {
      if (InvokeRequired) {
        Invoke (new ApplyHandler (Apply_ImplMeshDelta), new object[]{mesh});
        return;
      }
      Apply_ImplMeshDelta (mesh);
    }
    private delegate void ApplyHandler (IMesh mesh);
    private void Apply_ImplMeshDelta (IMesh mesh)
    {
      // Same null and IImplementable rule as InitToMesh. A non-proxy mesh object that does not
      // implement IImplementable fails here with NullReferenceException.
      Impl.Apply(((mesh)!= null? ((IMesh)((mesh)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Follows the Apply pattern exactly: one proxy argument, no result, blocking when marshalled.
    /// </summary>
    public void FillInFaces (IMesh m)
    {
      if (InvokeRequired) {
        Invoke (new FillInFacesHandler (FillInFaces_ImplMeshDelta), new object[]{m});
        return;
      }
      FillInFaces_ImplMeshDelta (m);
    }
    private delegate void FillInFacesHandler (IMesh m);
    private void FillInFaces_ImplMeshDelta (IMesh m)
    {
      Impl.FillInFaces(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// td is unwrapped before the call, and the returned IMeshDelta is wrapped in a fresh
    /// RMeshDelta rather than returning this. Callers cannot rely on reference equality with the
    /// proxy they called.
    /// </summary>
    public IMeshDelta Assign (IMeshDelta td)
    {
      IMeshDelta __result__;
      if (InvokeRequired) {
        __result__ = (IMeshDelta)Invoke (new AssignHandler (Assign_ImplMeshDelta), new object[]{td});
      }
      else {
        __result__ = Assign_ImplMeshDelta (td);
      }
      // Example: a.Assign(b) calls the wrapped delta of a with b's implementation and returns a
      // new proxy around the result; a null result gives null.
      return ((__result__) != null ? new RMeshDelta (__result__, __Sync) : (IMeshDelta)null);
    }
    private delegate IMeshDelta AssignHandler (IMeshDelta td);
    private IMeshDelta Assign_ImplMeshDelta (IMeshDelta td)
    {
      return Impl.Assign(((td)!= null? ((IMeshDelta)((td)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Same shape as Assign: unwrap td, marshal if needed, then wrap a non-null result in a new
    /// RMeshDelta on the calling thread.
    /// </summary>
    public IMeshDelta MultiplyBy (IMeshDelta td)
    {
      IMeshDelta __result__;
      if (InvokeRequired) {
        __result__ = (IMeshDelta)Invoke (new MultiplyByHandler (MultiplyBy_ImplMeshDelta), new object[]{td});
      }
      else {
        __result__ = MultiplyBy_ImplMeshDelta (td);
      }
      return ((__result__) != null ? new RMeshDelta (__result__, __Sync) : (IMeshDelta)null);
    }
    private delegate IMeshDelta MultiplyByHandler (IMeshDelta td);
    private IMeshDelta MultiplyBy_ImplMeshDelta (IMeshDelta td)
    {
      return Impl.MultiplyBy(((td)!= null? ((IMeshDelta)((td)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Compose passes td's implementation and returns nothing. Any change happens only inside the
    /// wrapped delta and shows up through later reads on this proxy.
    /// </summary>
    public void Compose (IMeshDelta td)
    {
      if (InvokeRequired) {
        Invoke (new ComposeHandler (Compose_ImplMeshDelta), new object[]{td});
        return;
      }
      Compose_ImplMeshDelta (td);
    }
    private delegate void ComposeHandler (IMeshDelta td);
    private void Compose_ImplMeshDelta (IMeshDelta td)
    {
      Impl.Compose(((td)!= null? ((IMeshDelta)((td)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Takes and returns uint. inVNum is boxed as uint, and the (uint) unbox in the marshalled
    /// branch matches NumVMoveHandler's return type.
    /// </summary>
    public uint NumVMove (uint inVNum)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new NumVMoveHandler (NumVMove_ImplMeshDelta), new object[]{inVNum});
      }
      else {
        return NumVMove_ImplMeshDelta (inVNum);
      }
    }
    private delegate uint NumVMoveHandler (uint inVNum);
    private uint NumVMove_ImplMeshDelta (uint inVNum)
    {
      return Impl.NumVMove(inVNum);
    }
    /// <summary>
    /// Same uint-in, uint-out forwarding as NumVMove.
    /// </summary>
    public uint NumVClone (uint inVNum)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new NumVCloneHandler (NumVClone_ImplMeshDelta), new object[]{inVNum});
      }
      else {
        return NumVClone_ImplMeshDelta (inVNum);
      }
    }
    private delegate uint NumVCloneHandler (uint inVNum);
    private uint NumVClone_ImplMeshDelta (uint inVNum)
    {
      return Impl.NumVClone(inVNum);
    }
    /// <summary>
    /// Same uint forwarding as NumVMove, with no range checking in the proxy.
    /// </summary>
    public uint NumVDelete (uint inVNum)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new NumVDeleteHandler (NumVDelete_ImplMeshDelta), new object[]{inVNum});
      }
      else {
        return NumVDelete_ImplMeshDelta (inVNum);
      }
    }
    private delegate uint NumVDeleteHandler (uint inVNum);
    private uint NumVDelete_ImplMeshDelta (uint inVNum)
    {
      return Impl.NumVDelete(inVNum);
    }
    /// <summary>
    /// The face-side counterpart. inFNum passes unchanged to the wrapped delta.
    /// </summary>
    public uint NumFDelete (uint inFNum)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new NumFDeleteHandler (NumFDelete_ImplMeshDelta), new object[]{inFNum});
      }
      else {
        return NumFDelete_ImplMeshDelta (inFNum);
      }
    }
    private delegate uint NumFDeleteHandler (uint inFNum);
    private uint NumFDelete_ImplMeshDelta (uint inFNum)
    {
      return Impl.NumFDelete(inFNum);
    }
    /// <summary>
    /// A read-only int property with no setter; the count can change only through the mutating
    /// members of the wrapped delta.
    /// </summary>
    public int NumFCreate
    {
      get
      {
        if (InvokeRequired) {
          return (int)Invoke (new NumFCreateHandler (NumFCreate_ImplMeshDelta), new object[]{});
        }
        else {
          return NumFCreate_ImplMeshDelta ();
        }
      }
    }
    private delegate int NumFCreateHandler ();
    private int NumFCreate_ImplMeshDelta ()
    {
      return Impl.NumFCreate;
    }
    /// <summary>
    /// The parameterless form is a property. The per-vertex form below needs a different name
    /// because C# does not allow a method and a property with the same name in one class.
    /// </summary>
    public int OutVNum
    {
      get
      {
        if (InvokeRequired) {
          return (int)Invoke (new OutVNumHandler (OutVNum_ImplMeshDelta), new object[]{});
        }
        else {
          return OutVNum_ImplMeshDelta ();
        }
      }
    }
    private delegate int OutVNumHandler ();
    private int OutVNum_ImplMeshDelta ()
    {
      return Impl.OutVNum;
    }
    /// <summary>
    /// The trailing underscore only separates this method from the OutVNum property. It forwards
    /// inVNum and returns the wrapped delta's int.
    /// </summary>
    public int OutVNum_ (int inVNum)
    {
      if (InvokeRequired) {
        // The delegate name OutVNum_Handler and the twin OutVNum__ImplMeshDelta follow the method
        // name mechanically, hence the double underscore.
        return (int)Invoke (new OutVNum_Handler (OutVNum__ImplMeshDelta), new object[]{inVNum});
      }
      else {
        return OutVNum__ImplMeshDelta (inVNum);
      }
    }
    private delegate int OutVNum_Handler (int inVNum);
    private int OutVNum__ImplMeshDelta (int inVNum)
    {
      return Impl.OutVNum_(inVNum);
    }
    /// <summary>
    /// The face-count property, paired with OutFNum_ below for the same naming reason as OutVNum.
    /// </summary>
    public int OutFNum
    {
      get
      {
        if (InvokeRequired) {
          return (int)Invoke (new OutFNumHandler (OutFNum_ImplMeshDelta), new object[]{});
        }
        else {
          return OutFNum_ImplMeshDelta ();
        }
      }
    }
    private delegate int OutFNumHandler ();
    private int OutFNum_ImplMeshDelta ()
    {
      return Impl.OutFNum;
    }
    /// <summary>
    /// Forwards one face index and unboxes an int result when marshalled.
    /// </summary>
    public int OutFNum_ (int inFNum)
    {
      if (InvokeRequired) {
        return (int)Invoke (new OutFNum_Handler (OutFNum__ImplMeshDelta), new object[]{inFNum});
      }
      else {
        return OutFNum__ImplMeshDelta (inFNum);
      }
    }
    private delegate int OutFNum_Handler (int inFNum);
    private int OutFNum__ImplMeshDelta (int inFNum)
    {
      return Impl.OutFNum_(inFNum);
    }
    /// <summary>
    /// Unboxes a bool result; i is boxed as uint.
    /// </summary>
    public bool IsVClone (uint i)
    {
      if (InvokeRequired) {
        return (bool)Invoke (new IsVCloneHandler (IsVClone_ImplMeshDelta), new object[]{i});
      }
      else {
        return IsVClone_ImplMeshDelta (i);
      }
    }
    private delegate bool IsVCloneHandler (uint i);
    private bool IsVClone_ImplMeshDelta (uint i)
    {
      return Impl.IsVClone(i);
    }
    /// <summary>
    /// Returns the wrapped delta's uint answer for i unchanged; the proxy adds no mapping of its
    /// own.
    /// </summary>
    public uint VCloneOf (uint i)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new VCloneOfHandler (VCloneOf_ImplMeshDelta), new object[]{i});
      }
      else {
        return VCloneOf_ImplMeshDelta (i);
      }
    }
    private delegate uint VCloneOfHandler (uint i);
    private uint VCloneOf_ImplMeshDelta (uint i)
    {
      return Impl.VCloneOf(i);
    }
    /// <summary>
    /// Same bool query shape as IsVClone.
    /// </summary>
    public bool IsVCreate (uint i)
    {
      if (InvokeRequired) {
        return (bool)Invoke (new IsVCreateHandler (IsVCreate_ImplMeshDelta), new object[]{i});
      }
      else {
        return IsVCreate_ImplMeshDelta (i);
      }
    }
    private delegate bool IsVCreateHandler (uint i);
    private bool IsVCreate_ImplMeshDelta (uint i)
    {
      return Impl.IsVCreate(i);
    }
    /// <summary>
    /// Same bool query shape, applied to face indices.
    /// </summary>
    public bool IsFCreate (uint i)
    {
      if (InvokeRequired) {
        return (bool)Invoke (new IsFCreateHandler (IsFCreate_ImplMeshDelta), new object[]{i});
      }
      else {
        return IsFCreate_ImplMeshDelta (i);
      }
    }
    private delegate bool IsFCreateHandler (uint i);
    private bool IsFCreate_ImplMeshDelta (uint i)
    {
      return Impl.IsFCreate(i);
    }
    /// <summary>
    /// uint in, uint out, with no translation by the proxy.
    /// </summary>
    public uint MoveID (uint i)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new MoveIDHandler (MoveID_ImplMeshDelta), new object[]{i});
      }
      else {
        return MoveID_ImplMeshDelta (i);
      }
    }
    private delegate uint MoveIDHandler (uint i);
    private uint MoveID_ImplMeshDelta (uint i)
    {
      return Impl.MoveID(i);
    }
    /// <summary>
    /// m is unwrapped, v passes as uint, and a non-null IPoint3 result is wrapped in a new RPoint3
    /// that shares __Sync. Reading that point later marshals to the same thread.
    /// </summary>
    public IPoint3 OutVert (IMesh m, uint v)
    {
      IPoint3 __result__;
      if (InvokeRequired) {
        __result__ = (IPoint3)Invoke (new OutVertHandler (OutVert_ImplMeshDelta), new object[]{m, v});
      }
      else {
        __result__ = OutVert_ImplMeshDelta (m, v);
      }
      // The wrapping happens after the branch, so the RPoint3 is constructed on the calling thread
      // even when the computation ran elsewhere.
      return ((__result__) != null ? new RPoint3 (__result__, __Sync) : (IPoint3)null);
    }
    private delegate IPoint3 OutVertHandler (IMesh m, uint v);
    private IPoint3 OutVert_ImplMeshDelta (IMesh m, uint v)
    {
      return Impl.OutVert(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), v);
    }
    /// <summary>
    /// ff passes as uint and the uint result is unboxed when marshalled.
    /// </summary>
    public uint RemapID (uint ff)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new RemapIDHandler (RemapID_ImplMeshDelta), new object[]{ff});
      }
      else {
        return RemapID_ImplMeshDelta (ff);
      }
    }
    private delegate uint RemapIDHandler (uint ff);
    private uint RemapID_ImplMeshDelta (uint ff)
    {
      return Impl.RemapID(ff);
    }
    /// <summary>
    /// Returns uint rather than bool. The proxy does not reinterpret the value; callers get
    /// whatever the wrapped delta returns for (ff, vid).
    /// </summary>
    public uint IsRemapped (uint ff, uint vid)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new IsRemappedHandler (IsRemapped_ImplMeshDelta), new object[]{ff, vid});
      }
      else {
        return IsRemapped_ImplMeshDelta (ff, vid);
      }
    }
    private delegate uint IsRemappedHandler (uint ff, uint vid);
    private uint IsRemapped_ImplMeshDelta (uint ff, uint vid)
    {
      return Impl.IsRemapped(ff, vid);
    }
    /// <summary>
    /// Same shape as OutVert: unwrap m, forward ff, and wrap a non-null IFace result in a new RFace
    /// on the calling thread.
    /// </summary>
    public IFace OutFace (IMesh m, uint ff)
    {
      IFace __result__;
      if (InvokeRequired) {
        __result__ = (IFace)Invoke (new OutFaceHandler (OutFace_ImplMeshDelta), new object[]{m, ff});
      }
      else {
        __result__ = OutFace_ImplMeshDelta (m, ff);
      }
      return ((__result__) != null ? new RFace (__result__, __Sync) : (IFace)null);
    }
    private delegate IFace OutFaceHandler (IMesh m, uint ff);
    private IFace OutFace_ImplMeshDelta (IMesh m, uint ff)
    {
      return Impl.OutFace(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ff);
    }
    /// <summary>
    /// Forwards nface as int with no validation.
    /// </summary>
    public void SetInFNum (int nface)
    {
      if (InvokeRequired) {
        Invoke (new SetInFNumHandler (SetInFNum_ImplMeshDelta), new object[]{nface});
        return;
      }
      SetInFNum_ImplMeshDelta (nface);
    }
    private delegate void SetInFNumHandler (int nface);
    private void SetInFNum_ImplMeshDelta (int nface)
    {
      Impl.SetInFNum(nface);
    }
    /// <summary>
    /// Vertex-count counterpart of SetInFNum.
    /// </summary>
    public void SetInVNum (int nv)
    {
      if (InvokeRequired) {
        Invoke (new SetInVNumHandler (SetInVNum_ImplMeshDelta), new object[]{nv});
        return;
      }
      SetInVNum_ImplMeshDelta (nv);
    }
    private delegate void SetInVNumHandler (int nv);
    private void SetInVNum_ImplMeshDelta (int nv)
    {
      Impl.SetInVNum(nv);
    }
    /// <summary>
    /// No arguments. It blocks until the wrapped delta has run when marshalled, so follow-up reads
    /// see its effect.
    /// </summary>
    public void AddVertexColors ()
    {
      if (InvokeRequired) {
        Invoke (new AddVertexColorsHandler (AddVertexColors_ImplMeshDelta), new object[]{});
        return;
      }
      AddVertexColors_ImplMeshDelta ();
    }
    private delegate void AddVertexColorsHandler ();
    private void AddVertexColors_ImplMeshDelta ()
    {
      Impl.AddVertexColors();
    }
    /// <summary>
    /// mapID is forwarded as int, unchecked.
    /// </summary>
    public void AddMap (int mapID)
    {
      if (InvokeRequired) {
        Invoke (new AddMapHandler (AddMap_ImplMeshDelta), new object[]{mapID});
        return;
      }
      AddMap_ImplMeshDelta (mapID);
    }
    private delegate void AddMapHandler (int mapID);
    private void AddMap_ImplMeshDelta (int mapID)
    {
      Impl.AddMap(mapID);
    }
    /// <summary>
    /// vdChan passes raw while m is unwrapped. Only m is subject to the IImplementable rule.
    /// </summary>
    public void AddVertexData (int vdChan, IMesh m)
    {
      if (InvokeRequired) {
        Invoke (new AddVertexDataHandler (AddVertexData_ImplMeshDelta), new object[]{vdChan, m});
        return;
      }
      AddVertexData_ImplMeshDelta (vdChan, m);
    }
    private delegate void AddVertexDataHandler (int vdChan, IMesh m);
    private void AddVertexData_ImplMeshDelta (int vdChan, IMesh m)
    {
      Impl.AddVertexData(vdChan, ((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Both extra counts pass unchanged as ints.
    /// </summary>
    public void UpdateLUTs (int extraV, int extraF)
    {
      if (InvokeRequired) {
        Invoke (new UpdateLUTsHandler (UpdateLUTs_ImplMeshDelta), new object[]{extraV, extraF});
        return;
      }
      UpdateLUTs_ImplMeshDelta (extraV, extraF);
    }
    private delegate void UpdateLUTsHandler (int extraV, int extraF);
    private void UpdateLUTs_ImplMeshDelta (int extraV, int extraF)
    {
      Impl.UpdateLUTs(extraV, extraF);
    }
    /// <summary>
    /// Parameterless void forwarder with the same blocking behaviour as ClearAllOps.
    /// </summary>
    public void ClearLUTs ()
    {
      if (InvokeRequired) {
        Invoke (new ClearLUTsHandler (ClearLUTs_ImplMeshDelta), new object[]{});
        return;
      }
      ClearLUTs_ImplMeshDelta ();
    }
    private delegate void ClearLUTsHandler ();
    private void ClearLUTs_ImplMeshDelta ()
    {
      Impl.ClearLUTs();
    }
    /// <summary>
    /// uint index in, uint out. The proxy adds no bounds check, so indices go to the wrapped delta
    /// as given.
    /// </summary>
    public uint VLut (uint i)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new VLutHandler (VLut_ImplMeshDelta), new object[]{i});
      }
      else {
        return VLut_ImplMeshDelta (i);
      }
    }
    private delegate uint VLutHandler (uint i);
    private uint VLut_ImplMeshDelta (uint i)
    {
      return Impl.VLut(i);
    }
    /// <summary>
    /// Face-side twin of VLut with the same forwarding.
    /// </summary>
    public uint FLut (uint i)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new FLutHandler (FLut_ImplMeshDelta), new object[]{i});
      }
      else {
        return FLut_ImplMeshDelta (i);
      }
    }
    private delegate uint FLutHandler (uint i);
    private uint FLut_ImplMeshDelta (uint i)
    {
      return Impl.FLut(i);
    }
    /// <summary>
    /// Forwards i and unboxes a uint result in the marshalled branch.
    /// </summary>
    public uint PostVIndex (uint i)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new PostVIndexHandler (PostVIndex_ImplMeshDelta), new object[]{i});
      }
      else {
        return PostVIndex_ImplMeshDelta (i);
      }
    }
    private delegate uint PostVIndexHandler (uint i);
    private uint PostVIndex_ImplMeshDelta (uint i)
    {
      return Impl.PostVIndex(i);
    }
    /// <summary>
    /// Face-index variant of PostVIndex with identical plumbing.
    /// </summary>
    public uint PostFIndex (uint i)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new PostFIndexHandler (PostFIndex_ImplMeshDelta), new object[]{i});
      }
      else {
        return PostFIndex_ImplMeshDelta (i);
      }
    }
    private delegate uint PostFIndexHandler (uint i);
    private uint PostFIndex_ImplMeshDelta (uint i)
    {
      return Impl.PostFIndex(i);
    }
    /// <summary>
    /// p, sel and hide are unwrapped one by one, so any of them may be null independently while num
    /// passes as int. The uint result is unboxed when marshalled.
    /// </summary>
    public uint VCreate (IPoint3 p, int num, IBitArray sel, IBitArray hide)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new VCreateHandler (VCreate_ImplMeshDelta), new object[]{p, num, sel, hide});
      }
      else {
        return VCreate_ImplMeshDelta (p, num, sel, hide);
      }
    }
    private delegate uint VCreateHandler (IPoint3 p, int num, IBitArray sel, IBitArray hide);
    private uint VCreate_ImplMeshDelta (IPoint3 p, int num, IBitArray sel, IBitArray hide)
    {
      // Each of the three interface arguments goes through the same null-or-Implementation
      // conditional; a null sel or hide reaches the wrapped delta as null.
      return Impl.VCreate(((p)!= null? ((IPoint3)((p)as IImplementable).Implementation):null), num, ((sel)!= null? ((IBitArray)((sel)as IImplementable).Implementation):null), ((hide)!= null? ((IBitArray)((hide)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// The IntPtr is passed through untouched. Because Invoke blocks, memory behind v only has to
    /// stay valid until this method returns.
    /// </summary>
    public uint VClone (IntPtr v, int num)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new VCloneHandler (VClone_ImplMeshDelta), new object[]{v, num});
      }
      else {
        return VClone_ImplMeshDelta (v, num);
      }
    }
    /// <summary>
    /// This delegate keeps the unsuffixed name; each further VClone overload gets another trailing
    /// underscore so every overload has its own delegate type.
    /// </summary>
    private delegate uint VCloneHandler (IntPtr v, int num);
    private uint VClone_ImplMeshDelta (IntPtr v, int num)
    {
      return Impl.VClone(v, num);
    }
    /// <summary>
    /// Adds an offset point, unwrapped like any IPoint3; v stays a raw pointer.
    /// </summary>
    public uint VClone (IntPtr v, IPoint3 off, int num)
    {
      if (InvokeRequired) {
        // new VCloneHandler_(VClone_ImplMeshDelta) picks the twin overload whose parameters match
        // VCloneHandler_, so the right twin runs even though all twins share a name.
        return (uint)Invoke (new VCloneHandler_ (VClone_ImplMeshDelta), new object[]{v, off, num});
      }
      else {
        return VClone_ImplMeshDelta (v, off, num);
      }
    }
    private delegate uint VCloneHandler_ (IntPtr v, IPoint3 off, int num);
    private uint VClone_ImplMeshDelta (IntPtr v, IPoint3 off, int num)
    {
      return Impl.VClone(v, ((off)!= null? ((IPoint3)((off)as IImplementable).Implementation):null), num);
    }
    /// <summary>
    /// vm is unwrapped to its implementation; num passes as int.
    /// </summary>
    public uint VClone (IVertMove vm, int num)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new VCloneHandler__ (VClone_ImplMeshDelta), new object[]{vm, num});
      }
      else {
        return VClone_ImplMeshDelta (vm, num);
      }
    }
    private delegate uint VCloneHandler__ (IVertMove vm, int num);
    private uint VClone_ImplMeshDelta (IVertMove vm, int num)
    {
      return Impl.VClone(((vm)!= null? ((IVertMove)((vm)as IImplementable).Implementation):null), num);
    }
    /// <summary>
    /// The single-index overload takes a uint rather than a pointer, so nothing needs pinning or
    /// unwrapping.
    /// </summary>
    public uint VClone (uint v)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new VCloneHandler___ (VClone_ImplMeshDelta), new object[]{v});
      }
      else {
        return VClone_ImplMeshDelta (v);
      }
    }
    private delegate uint VCloneHandler___ (uint v);
    private uint VClone_ImplMeshDelta (uint v)
    {
      return Impl.VClone(v);
    }
    /// <summary>
    /// Index plus offset; only off is unwrapped.
    /// </summary>
    public uint VClone (uint v, IPoint3 off)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new VCloneHandler____ (VClone_ImplMeshDelta), new object[]{v, off});
      }
      else {
        return VClone_ImplMeshDelta (v, off);
      }
    }
    private delegate uint VCloneHandler____ (uint v, IPoint3 off);
    private uint VClone_ImplMeshDelta (uint v, IPoint3 off)
    {
      return Impl.VClone(v, ((off)!= null? ((IPoint3)((off)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Raw-pointer deletion: v and num pass unchanged, and the pointed-to memory must stay valid
    /// through the blocking call.
    /// </summary>
    public void VDelete (IntPtr v, int num)
    {
      if (InvokeRequired) {
        Invoke (new VDeleteHandler (VDelete_ImplMeshDelta), new object[]{v, num});
        return;
      }
      VDelete_ImplMeshDelta (v, num);
    }
    private delegate void VDeleteHandler (IntPtr v, int num);
    private void VDelete_ImplMeshDelta (IntPtr v, int num)
    {
      Impl.VDelete(v, num);
    }
    /// <summary>
    /// The bit-array overload unwraps vdel; its delegate is VDeleteHandler_ to keep it distinct
    /// from the pointer form.
    /// </summary>
    public void VDelete (IBitArray vdel)
    {
      if (InvokeRequired) {
        Invoke (new VDeleteHandler_ (VDelete_ImplMeshDelta), new object[]{vdel});
        return;
      }
      VDelete_ImplMeshDelta (vdel);
    }
    private delegate void VDeleteHandler_ (IBitArray vdel);
    private void VDelete_ImplMeshDelta (IBitArray vdel)
    {
      Impl.VDelete(((vdel)!= null? ((IBitArray)((vdel)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// f is unwrapped as IFace, num passes as int, and the uint result is returned unboxed.
    /// </summary>
    public uint FCreate (IFace f, int num)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new FCreateHandler (FCreate_ImplMeshDelta), new object[]{f, num});
      }
      else {
        return FCreate_ImplMeshDelta (f, num);
      }
    }
    private delegate uint FCreateHandler (IFace f, int num);
    private uint FCreate_ImplMeshDelta (IFace f, int num)
    {
      return Impl.FCreate(((f)!= null? ((IFace)((f)as IImplementable).Implementation):null), num);
    }
    /// <summary>
    /// Same as the IFace overload except for the record type being unwrapped.
    /// </summary>
    public uint FCreate (IFaceCreate f, int num)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new FCreateHandler_ (FCreate_ImplMeshDelta), new object[]{f, num});
      }
      else {
        return FCreate_ImplMeshDelta (f, num);
      }
    }
    private delegate uint FCreateHandler_ (IFaceCreate f, int num);
    private uint FCreate_ImplMeshDelta (IFaceCreate f, int num)
    {
      return Impl.FCreate(((f)!= null? ((IFaceCreate)((f)as IImplementable).Implementation):null), num);
    }
    /// <summary>
    /// matID is a ushort and is boxed as ushort. The delegate parameter type must stay ushort or
    /// the marshalled call fails to bind.
    /// </summary>
    public uint FCreateQuad (IntPtr v, uint smG, ushort matID, int orig)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new FCreateQuadHandler (FCreateQuad_ImplMeshDelta), new object[]{v, smG, matID, orig});
      }
      else {
        return FCreateQuad_ImplMeshDelta (v, smG, matID, orig);
      }
    }
    private delegate uint FCreateQuadHandler (IntPtr v, uint smG, ushort matID, int orig);
    private uint FCreateQuad_ImplMeshDelta (IntPtr v, uint smG, ushort matID, int orig)
    {
      return Impl.FCreateQuad(v, smG, matID, orig);
    }
    /// <summary>
    /// f is unwrapped, while ff, remapFlags and the IntPtr v pass unchanged. Only f is checked
    /// against IImplementable.
    /// </summary>
    public uint FClone (IFace f, uint ff, uint remapFlags, IntPtr v)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new FCloneHandler (FClone_ImplMeshDelta), new object[]{f, ff, remapFlags, v});
      }
      else {
        return FClone_ImplMeshDelta (f, ff, remapFlags, v);
      }
    }
    private delegate uint FCloneHandler (IFace f, uint ff, uint remapFlags, IntPtr v);
    private uint FClone_ImplMeshDelta (IFace f, uint ff, uint remapFlags, IntPtr v)
    {
      return Impl.FClone(((f)!= null? ((IFace)((f)as IImplementable).Implementation):null), ff, remapFlags, v);
    }
    /// <summary>
    /// num is forwarded as int with no check.
    /// </summary>
    public void CreateDefaultMapFaces (int num)
    {
      if (InvokeRequired) {
        Invoke (new CreateDefaultMapFacesHandler (CreateDefaultMapFaces_ImplMeshDelta), new object[]{num});
        return;
      }
      CreateDefaultMapFaces_ImplMeshDelta (num);
    }
    private delegate void CreateDefaultMapFacesHandler (int num);
    private void CreateDefaultMapFaces_ImplMeshDelta (int num)
    {
      Impl.CreateDefaultMapFaces(num);
    }
    /// <summary>
    /// Record-based overload: f is unwrapped and num passes along.
    /// </summary>
    public void FRemap (IFaceRemap f, int num)
    {
      if (InvokeRequired) {
        Invoke (new FRemapHandler (FRemap_ImplMeshDelta), new object[]{f, num});
        return;
      }
      FRemap_ImplMeshDelta (f, num);
    }
    private delegate void FRemapHandler (IFaceRemap f, int num);
    private void FRemap_ImplMeshDelta (IFaceRemap f, int num)
    {
      Impl.FRemap(((f)!= null? ((IFaceRemap)((f)as IImplementable).Implementation):null), num);
    }
    /// <summary>
    /// Scalar overload: the face index, flags and pointer all pass raw, so no unwrapping happens.
    /// </summary>
    public void FRemap (uint f, uint flags, IntPtr v)
    {
      if (InvokeRequired) {
        Invoke (new FRemapHandler_ (FRemap_ImplMeshDelta), new object[]{f, flags, v});
        return;
      }
      FRemap_ImplMeshDelta (f, flags, v);
    }
    private delegate void FRemapHandler_ (uint f, uint flags, IntPtr v);
    private void FRemap_ImplMeshDelta (uint f, uint flags, IntPtr v)
    {
      Impl.FRemap(f, flags, v);
    }
    /// <summary>
    /// Record-based change. f is unwrapped as IFaceChange.
    /// </summary>
    public void FChange (IFaceChange f, int num)
    {
      if (InvokeRequired) {
        Invoke (new FChangeHandler (FChange_ImplMeshDelta), new object[]{f, num});
        return;
      }
      FChange_ImplMeshDelta (f, num);
    }
    private delegate void FChangeHandler (IFaceChange f, int num);
    private void FChange_ImplMeshDelta (IFaceChange f, int num)
    {
      Impl.FChange(((f)!= null? ((IFaceChange)((f)as IImplementable).Implementation):null), num);
    }
    /// <summary>
    /// Scalar change overload: three uints pass unchanged, using delegate FChangeHandler_.
    /// </summary>
    public void FChange (uint f, uint flags, uint dat)
    {
      if (InvokeRequired) {
        Invoke (new FChangeHandler_ (FChange_ImplMeshDelta), new object[]{f, flags, dat});
        return;
      }
      FChange_ImplMeshDelta (f, flags, dat);
    }
    private delegate void FChangeHandler_ (uint f, uint flags, uint dat);
    private void FChange_ImplMeshDelta (uint f, uint flags, uint dat)
    {
      Impl.FChange(f, flags, dat);
    }
    /// <summary>
    /// Record-based smoothing overload; f is unwrapped.
    /// </summary>
    public void FSmooth (IFaceSmooth f, int num)
    {
      if (InvokeRequired) {
        Invoke (new FSmoothHandler (FSmooth_ImplMeshDelta), new object[]{f, num});
        return;
      }
      FSmooth_ImplMeshDelta (f, num);
    }
    private delegate void FSmoothHandler (IFaceSmooth f, int num);
    private void FSmooth_ImplMeshDelta (IFaceSmooth f, int num)
    {
      Impl.FSmooth(((f)!= null? ((IFaceSmooth)((f)as IImplementable).Implementation):null), num);
    }
    /// <summary>
    /// Scalar smoothing overload: mask and val reach the wrapped delta exactly as passed.
    /// </summary>
    public void FSmooth (uint f, uint mask, uint val)
    {
      if (InvokeRequired) {
        Invoke (new FSmoothHandler_ (FSmooth_ImplMeshDelta), new object[]{f, mask, val});
        return;
      }
      FSmooth_ImplMeshDelta (f, mask, val);
    }
    private delegate void FSmoothHandler_ (uint f, uint mask, uint val);
    private void FSmooth_ImplMeshDelta (uint f, uint mask, uint val)
    {
      Impl.FSmooth(f, mask, val);
    }
    /// <summary>
    /// f as uint and mt as ushort are forwarded. The ushort boxing must match SetMatIDHandler's
    /// parameter type.
    /// </summary>
    public void SetMatID (uint f, ushort mt)
    {
      if (InvokeRequired) {
        Invoke (new SetMatIDHandler (SetMatID_ImplMeshDelta), new object[]{f, mt});
        return;
      }
      SetMatID_ImplMeshDelta (f, mt);
    }
    private delegate void SetMatIDHandler (uint f, ushort mt);
    private void SetMatID_ImplMeshDelta (uint f, ushort mt)
    {
      Impl.SetMatID(f, mt);
    }
    /// <summary>
    /// Two uints pass through unchanged.
    /// </summary>
    public void SetSmGroup (uint f, uint smG)
    {
      if (InvokeRequired) {
        Invoke (new SetSmGroupHandler (SetSmGroup_ImplMeshDelta), new object[]{f, smG});
        return;
      }
      SetSmGroup_ImplMeshDelta (f, smG);
    }
    private delegate void SetSmGroupHandler (uint f, uint smG);
    private void SetSmGroup_ImplMeshDelta (uint f, uint smG)
    {
      Impl.SetSmGroup(f, smG);
    }
    /// <summary>
    /// f, ed and vis are forwarded directly with no unwrapping.
    /// </summary>
    public void SetEdgeVis (uint f, uint ed, bool vis)
    {
      if (InvokeRequired) {
        Invoke (new SetEdgeVisHandler (SetEdgeVis_ImplMeshDelta), new object[]{f, ed, vis});
        return;
      }
      SetEdgeVis_ImplMeshDelta (f, ed, vis);
    }
    private delegate void SetEdgeVisHandler (uint f, uint ed, bool vis);
    private void SetEdgeVis_ImplMeshDelta (uint f, uint ed, bool vis)
    {
      Impl.SetEdgeVis(f, ed, vis);
    }
    /// <summary>
    /// Pointer-based face deletion; the same lifetime rule as VDelete(IntPtr, int) applies to f.
    /// </summary>
    public void FDelete (IntPtr f, int num)
    {
      if (InvokeRequired) {
        Invoke (new FDeleteHandler (FDelete_ImplMeshDelta), new object[]{f, num});
        return;
      }
      FDelete_ImplMeshDelta (f, num);
    }
    private delegate void FDeleteHandler (IntPtr f, int num);
    private void FDelete_ImplMeshDelta (IntPtr f, int num)
    {
      Impl.FDelete(f, num);
    }
    /// <summary>
    /// Bit-array face deletion; fdel is unwrapped.
    /// </summary>
    public void FDelete (IBitArray fdel)
    {
      if (InvokeRequired) {
        Invoke (new FDeleteHandler_ (FDelete_ImplMeshDelta), new object[]{fdel});
        return;
      }
      FDelete_ImplMeshDelta (fdel);
    }
    private delegate void FDeleteHandler_ (IBitArray fdel);
    private void FDelete_ImplMeshDelta (IBitArray fdel)
    {
      Impl.FDelete(((fdel)!= null? ((IBitArray)((fdel)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Moves by index: i is an int here, not a uint, and p is unwrapped.
    /// </summary>
    public void Move (int i, IPoint3 p)
    {
      if (InvokeRequired) {
        Invoke (new MoveHandler (Move_ImplMeshDelta), new object[]{i, p});
        return;
      }
      Move_ImplMeshDelta (i, p);
    }
    private delegate void MoveHandler (int i, IPoint3 p);
    private void Move_ImplMeshDelta (int i, IPoint3 p)
    {
      Impl.Move(i, ((p)!= null? ((IPoint3)((p)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Selection-based move: both sel and p are unwrapped, and either may be null independently.
    /// </summary>
    public void Move (IBitArray sel, IPoint3 p)
    {
      if (InvokeRequired) {
        Invoke (new MoveHandler_ (Move_ImplMeshDelta), new object[]{sel, p});
        return;
      }
      Move_ImplMeshDelta (sel, p);
    }
    private delegate void MoveHandler_ (IBitArray sel, IPoint3 p);
    private void Move_ImplMeshDelta (IBitArray sel, IPoint3 p)
    {
      Impl.Move(((sel)!= null? ((IBitArray)((sel)as IImplementable).Implementation):null), ((p)!= null? ((IPoint3)((p)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Record-based move. MoveHandler__ with two underscores tells this overload apart from the
    /// other two Move forms.
    /// </summary>
    public void Move (IVertMove vm, int num)
    {
      if (InvokeRequired) {
        Invoke (new MoveHandler__ (Move_ImplMeshDelta), new object[]{vm, num});
        return;
      }
      Move_ImplMeshDelta (vm, num);
    }
    private delegate void MoveHandler__ (IVertMove vm, int num);
    private void Move_ImplMeshDelta (IVertMove vm, int num)
    {
      Impl.Move(((vm)!= null? ((IVertMove)((vm)as IImplementable).Implementation):null), num);
    }
    /// <summary>
    /// isave is unwrapped and the IOResult returned by the wrapped delta is unboxed with (IOResult)
    /// when marshalled.
    /// </summary>
    public IOResult Save (IISave isave)
    {
      if (InvokeRequired) {
        return (IOResult)Invoke (new SaveHandler (Save_ImplMeshDelta), new object[]{isave});
      }
      else {
        return Save_ImplMeshDelta (isave);
      }
    }
    private delegate IOResult SaveHandler (IISave isave);
    private IOResult Save_ImplMeshDelta (IISave isave)
    {
      return Impl.Save(((isave)!= null? ((IISave)((isave)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Mirror of Save for loading: iload is unwrapped and the IOResult is passed back unchanged.
    /// </summary>
    public IOResult Load (IILoad iload)
    {
      if (InvokeRequired) {
        return (IOResult)Invoke (new LoadHandler (Load_ImplMeshDelta), new object[]{iload});
      }
      else {
        return Load_ImplMeshDelta (iload);
      }
    }
    private delegate IOResult LoadHandler (IILoad iload);
    private IOResult Load_ImplMeshDelta (IILoad iload)
    {
      return Impl.Load(((iload)!= null? ((IILoad)((iload)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Two bool flags are forwarded; the proxy does nothing else.
    /// </summary>
    public void MyDebugPrint (bool lut, bool mp)
    {
      if (InvokeRequired) {
        Invoke (new MyDebugPrintHandler (MyDebugPrint_ImplMeshDelta), new object[]{lut, mp});
        return;
      }
      MyDebugPrint_ImplMeshDelta (lut, mp);
    }
    private delegate void MyDebugPrintHandler (bool lut, bool mp);
    private void MyDebugPrint_ImplMeshDelta (bool lut, bool mp)
    {
      Impl.MyDebugPrint(lut, mp);
    }
    /// <summary>
    /// m, sel, af and ae are each unwrapped, and angle passes as a raw float. Four independent null
    /// checks mean any of the four may be null on its own.
    /// </summary>
    public void AutoSmooth (IMesh m, IBitArray sel, float angle, IAdjFaceList af, IAdjEdgeList ae)
    {
      if (InvokeRequired) {
        Invoke (new AutoSmoothHandler (AutoSmooth_ImplMeshDelta), new object[]{m, sel, angle, af, ae});
        return;
      }
      AutoSmooth_ImplMeshDelta (m, sel, angle, af, ae);
    }
    private delegate void AutoSmoothHandler (IMesh m, IBitArray sel, float angle, IAdjFaceList af, IAdjEdgeList ae);
    private void AutoSmooth_ImplMeshDelta (IMesh m, IBitArray sel, float angle, IAdjFaceList af, IAdjEdgeList ae)
    {
      Impl.AutoSmooth(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((sel)!= null? ((IBitArray)((sel)as IImplementable).Implementation):null), angle, ((af)!= null? ((IAdjFaceList)((af)as IImplementable).Implementation):null), ((ae)!= null? ((IAdjEdgeList)((ae)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// odir and hdir are whole ITab&lt;IPoint3&gt; tables unwrapped as single objects, not element
    /// by element. outline and height pass as floats.
    /// </summary>
    public void Bevel (IMesh m, IBitArray vset, float outline, ITab<IPoint3> odir, float height, ITab<IPoint3> hdir)
    {
      if (InvokeRequired) {
        Invoke (new BevelHandler (Bevel_ImplMeshDelta), new object[]{m, vset, outline, odir, height, hdir});
        return;
      }
      Bevel_ImplMeshDelta (m, vset, outline, odir, height, hdir);
    }
    private delegate void BevelHandler (IMesh m, IBitArray vset, float outline, ITab<IPoint3> odir, float height, ITab<IPoint3> hdir);
    private void Bevel_ImplMeshDelta (IMesh m, IBitArray vset, float outline, ITab<IPoint3> odir, float height, ITab<IPoint3> hdir)
    {
      Impl.Bevel(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((vset)!= null? ((IBitArray)((vset)as IImplementable).Implementation):null), outline, ((odir)!= null? ((ITab<IPoint3>)((odir)as IImplementable).Implementation):null), height, ((hdir)!= null? ((ITab<IPoint3>)((hdir)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// m is unwrapped, while deg, the IntPtr v, smG and matID pass raw. The uint result is unboxed
    /// when marshalled.
    /// </summary>
    public uint CreatePolygon (IMesh m, int deg, IntPtr v, uint smG, ushort matID)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new CreatePolygonHandler (CreatePolygon_ImplMeshDelta), new object[]{m, deg, v, smG, matID});
      }
      else {
        return CreatePolygon_ImplMeshDelta (m, deg, v, smG, matID);
      }
    }
    private delegate uint CreatePolygonHandler (IMesh m, int deg, IntPtr v, uint smG, ushort matID);
    private uint CreatePolygon_ImplMeshDelta (IMesh m, int deg, IntPtr v, uint smG, ushort matID)
    {
      return Impl.CreatePolygon(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), deg, v, smG, matID);
    }
    /// <summary>
    /// m and sel are both unwrapped before the call.
    /// </summary>
    public void DeleteVertSet (IMesh m, IBitArray sel)
    {
      if (InvokeRequired) {
        Invoke (new DeleteVertSetHandler (DeleteVertSet_ImplMeshDelta), new object[]{m, sel});
        return;
      }
      DeleteVertSet_ImplMeshDelta (m, sel);
    }
    private delegate void DeleteVertSetHandler (IMesh m, IBitArray sel);
    private void DeleteVertSet_ImplMeshDelta (IMesh m, IBitArray sel)
    {
      Impl.DeleteVertSet(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((sel)!= null? ((IBitArray)((sel)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Same two-argument unwrap as DeleteVertSet.
    /// </summary>
    public void DeleteEdgeSet (IMesh m, IBitArray sel)
    {
      if (InvokeRequired) {
        Invoke (new DeleteEdgeSetHandler (DeleteEdgeSet_ImplMeshDelta), new object[]{m, sel});
        return;
      }
      DeleteEdgeSet_ImplMeshDelta (m, sel);
    }
    private delegate void DeleteEdgeSetHandler (IMesh m, IBitArray sel);
    private void DeleteEdgeSet_ImplMeshDelta (IMesh m, IBitArray sel)
    {
      Impl.DeleteEdgeSet(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((sel)!= null? ((IBitArray)((sel)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Same two-argument unwrap as DeleteVertSet.
    /// </summary>
    public void DeleteFaceSet (IMesh m, IBitArray sel)
    {
      if (InvokeRequired) {
        Invoke (new DeleteFaceSetHandler (DeleteFaceSet_ImplMeshDelta), new object[]{m, sel});
        return;
      }
      DeleteFaceSet_ImplMeshDelta (m, sel);
    }
    private delegate void DeleteFaceSetHandler (IMesh m, IBitArray sel);
    private void DeleteFaceSet_ImplMeshDelta (IMesh m, IBitArray sel)
    {
      Impl.DeleteFaceSet(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((sel)!= null? ((IBitArray)((sel)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// A single unwrapped mesh argument.
    /// </summary>
    public void DeleteSelected (IMesh m)
    {
      if (InvokeRequired) {
        Invoke (new DeleteSelectedHandler (DeleteSelected_ImplMeshDelta), new object[]{m});
        return;
      }
      DeleteSelected_ImplMeshDelta (m);
    }
    private delegate void DeleteSelectedHandler (IMesh m);
    private void DeleteSelected_ImplMeshDelta (IMesh m)
    {
      Impl.DeleteSelected(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// A single unwrapped mesh argument, like DeleteSelected.
    /// </summary>
    public void DeleteIsoVerts (IMesh m)
    {
      if (InvokeRequired) {
        Invoke (new DeleteIsoVertsHandler (DeleteIsoVerts_ImplMeshDelta), new object[]{m});
        return;
      }
      DeleteIsoVerts_ImplMeshDelta (m);
    }
    private delegate void DeleteIsoVertsHandler (IMesh m);
    private void DeleteIsoVerts_ImplMeshDelta (IMesh m)
    {
      Impl.DeleteIsoVerts(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// m is unwrapped and face passes as uint.
    /// </summary>
    public void FlipNormal (IMesh m, uint face)
    {
      if (InvokeRequired) {
        Invoke (new FlipNormalHandler (FlipNormal_ImplMeshDelta), new object[]{m, face});
        return;
      }
      FlipNormal_ImplMeshDelta (m, face);
    }
    private delegate void FlipNormalHandler (IMesh m, uint face);
    private void FlipNormal_ImplMeshDelta (IMesh m, uint face)
    {
      Impl.FlipNormal(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), face);
    }
    /// <summary>
    /// m and sel are unwrapped before the call.
    /// </summary>
    public void MakeSelFacesPlanar (IMesh m, IBitArray sel)
    {
      if (InvokeRequired) {
        Invoke (new MakeSelFacesPlanarHandler (MakeSelFacesPlanar_ImplMeshDelta), new object[]{m, sel});
        return;
      }
      MakeSelFacesPlanar_ImplMeshDelta (m, sel);
    }
    private delegate void MakeSelFacesPlanarHandler (IMesh m, IBitArray sel);
    private void MakeSelFacesPlanar_ImplMeshDelta (IMesh m, IBitArray sel)
    {
      Impl.MakeSelFacesPlanar(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((sel)!= null? ((IBitArray)((sel)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Same argument handling as MakeSelFacesPlanar.
    /// </summary>
    public void MakeSelVertsPlanar (IMesh m, IBitArray sel)
    {
      if (InvokeRequired) {
        Invoke (new MakeSelVertsPlanarHandler (MakeSelVertsPlanar_ImplMeshDelta), new object[]{m, sel});
        return;
      }
      MakeSelVertsPlanar_ImplMeshDelta (m, sel);
    }
    private delegate void MakeSelVertsPlanarHandler (IMesh m, IBitArray sel);
    private void MakeSelVertsPlanar_ImplMeshDelta (IMesh m, IBitArray sel)
    {
      Impl.MakeSelVertsPlanar(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((sel)!= null? ((IBitArray)((sel)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// N is an IPoint3 proxy and is unwrapped; offset stays a float.
    /// </summary>
    public void MoveVertsToPlane (IMesh m, IBitArray sel, IPoint3 N, float offset)
    {
      if (InvokeRequired) {
        Invoke (new MoveVertsToPlaneHandler (MoveVertsToPlane_ImplMeshDelta), new object[]{m, sel, N, offset});
        return;
      }
      MoveVertsToPlane_ImplMeshDelta (m, sel, N, offset);
    }
    private delegate void MoveVertsToPlaneHandler (IMesh m, IBitArray sel, IPoint3 N, float offset);
    private void MoveVertsToPlane_ImplMeshDelta (IMesh m, IBitArray sel, IPoint3 N, float offset)
    {
      Impl.MoveVertsToPlane(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((sel)!= null? ((IBitArray)((sel)as IImplementable).Implementation):null), ((N)!= null? ((IPoint3)((N)as IImplementable).Implementation):null), offset);
    }
    /// <summary>
    /// numMats passes as int without any range check in the proxy.
    /// </summary>
    public void RestrictMatIDs (IMesh m, int numMats)
    {
      if (InvokeRequired) {
        Invoke (new RestrictMatIDsHandler (RestrictMatIDs_ImplMeshDelta), new object[]{m, numMats});
        return;
      }
      RestrictMatIDs_ImplMeshDelta (m, numMats);
    }
    private delegate void RestrictMatIDsHandler (IMesh m, int numMats);
    private void RestrictMatIDs_ImplMeshDelta (IMesh m, int numMats)
    {
      Impl.RestrictMatIDs(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), numMats);
    }
    /// <summary>
    /// onoff, flagmask and flags pass raw; only m is unwrapped.
    /// </summary>
    public void SelectFacesByFlags (IMesh m, bool onoff, uint flagmask, uint flags)
    {
      if (InvokeRequired) {
        Invoke (new SelectFacesByFlagsHandler (SelectFacesByFlags_ImplMeshDelta), new object[]{m, onoff, flagmask, flags});
        return;
      }
      SelectFacesByFlags_ImplMeshDelta (m, onoff, flagmask, flags);
    }
    private delegate void SelectFacesByFlagsHandler (IMesh m, bool onoff, uint flagmask, uint flags);
    private void SelectFacesByFlags_ImplMeshDelta (IMesh m, bool onoff, uint flagmask, uint flags)
    {
      Impl.SelectFacesByFlags(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), onoff, flagmask, flags);
    }
    /// <summary>
    /// Three proxies are unwrapped: the target mesh, the attached mesh and the IMatrix3 transform.
    /// matOffset is forwarded as int.
    /// </summary>
    public void AttachMesh (IMesh m, IMesh attachment, IMatrix3 relativeTransform, int matOffset)
    {
      if (InvokeRequired) {
        Invoke (new AttachMeshHandler (AttachMesh_ImplMeshDelta), new object[]{m, attachment, relativeTransform, matOffset});
        return;
      }
      AttachMesh_ImplMeshDelta (m, attachment, relativeTransform, matOffset);
    }
    private delegate void AttachMeshHandler (IMesh m, IMesh attachment, IMatrix3 relativeTransform, int matOffset);
    private void AttachMesh_ImplMeshDelta (IMesh m, IMesh attachment, IMatrix3 relativeTransform, int matOffset)
    {
      Impl.AttachMesh(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((attachment)!= null? ((IMesh)((attachment)as IImplementable).Implementation):null), ((relativeTransform)!= null? ((IMatrix3)((relativeTransform)as IImplementable).Implementation):null), matOffset);
    }
    /// <summary>
    /// m and vset are unwrapped.
    /// </summary>
    public void BreakVerts (IMesh m, IBitArray vset)
    {
      if (InvokeRequired) {
        Invoke (new BreakVertsHandler (BreakVerts_ImplMeshDelta), new object[]{m, vset});
        return;
      }
      BreakVerts_ImplMeshDelta (m, vset);
    }
    private delegate void BreakVertsHandler (IMesh m, IBitArray vset);
    private void BreakVerts_ImplMeshDelta (IMesh m, IBitArray vset)
    {
      Impl.BreakVerts(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((vset)!= null? ((IBitArray)((vset)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Four interface arguments (m, eset, mcd, ae) are unwrapped, including the chamfer data
    /// object.
    /// </summary>
    public void ChamferEdges (IMesh m, IBitArray eset, IMeshChamferData mcd, IAdjEdgeList ae)
    {
      if (InvokeRequired) {
        Invoke (new ChamferEdgesHandler (ChamferEdges_ImplMeshDelta), new object[]{m, eset, mcd, ae});
        return;
      }
      ChamferEdges_ImplMeshDelta (m, eset, mcd, ae);
    }
    private delegate void ChamferEdgesHandler (IMesh m, IBitArray eset, IMeshChamferData mcd, IAdjEdgeList ae);
    private void ChamferEdges_ImplMeshDelta (IMesh m, IBitArray eset, IMeshChamferData mcd, IAdjEdgeList ae)
    {
      Impl.ChamferEdges(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((eset)!= null? ((IBitArray)((eset)as IImplementable).Implementation):null), ((mcd)!= null? ((IMeshChamferData)((mcd)as IImplementable).Implementation):null), ((ae)!= null? ((IAdjEdgeList)((ae)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// mcd and ae are unwrapped; amount passes as float.
    /// </summary>
    public void ChamferMove (IMesh m, IMeshChamferData mcd, float amount, IAdjEdgeList ae)
    {
      if (InvokeRequired) {
        Invoke (new ChamferMoveHandler (ChamferMove_ImplMeshDelta), new object[]{m, mcd, amount, ae});
        return;
      }
      ChamferMove_ImplMeshDelta (m, mcd, amount, ae);
    }
    private delegate void ChamferMoveHandler (IMesh m, IMeshChamferData mcd, float amount, IAdjEdgeList ae);
    private void ChamferMove_ImplMeshDelta (IMesh m, IMeshChamferData mcd, float amount, IAdjEdgeList ae)
    {
      Impl.ChamferMove(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((mcd)!= null? ((IMeshChamferData)((mcd)as IImplementable).Implementation):null), amount, ((ae)!= null? ((IAdjEdgeList)((ae)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Same arguments as ChamferEdges with a vertex set in place of the edge set.
    /// </summary>
    public void ChamferVertices (IMesh m, IBitArray vset, IMeshChamferData mcd, IAdjEdgeList ae)
    {
      if (InvokeRequired) {
        Invoke (new ChamferVerticesHandler (ChamferVertices_ImplMeshDelta), new object[]{m, vset, mcd, ae});
        return;
      }
      ChamferVertices_ImplMeshDelta (m, vset, mcd, ae);
    }
    private delegate void ChamferVerticesHandler (IMesh m, IBitArray vset, IMeshChamferData mcd, IAdjEdgeList ae);
    private void ChamferVertices_ImplMeshDelta (IMesh m, IBitArray vset, IMeshChamferData mcd, IAdjEdgeList ae)
    {
      Impl.ChamferVertices(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((vset)!= null? ((IBitArray)((vset)as IImplementable).Implementation):null), ((mcd)!= null? ((IMeshChamferData)((mcd)as IImplementable).Implementation):null), ((ae)!= null? ((IAdjEdgeList)((ae)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// m and fset are unwrapped.
    /// </summary>
    public void CloneFaces (IMesh m, IBitArray fset)
    {
      if (InvokeRequired) {
        Invoke (new CloneFacesHandler (CloneFaces_ImplMeshDelta), new object[]{m, fset});
        return;
      }
      CloneFaces_ImplMeshDelta (m, fset);
    }
    private delegate void CloneFacesHandler (IMesh m, IBitArray fset);
    private void CloneFaces_ImplMeshDelta (IMesh m, IBitArray fset)
    {
      Impl.CloneFaces(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((fset)!= null? ((IBitArray)((fset)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Same as CloneFaces with a vertex set.
    /// </summary>
    public void CloneVerts (IMesh m, IBitArray vset)
    {
      if (InvokeRequired) {
        Invoke (new CloneVertsHandler (CloneVerts_ImplMeshDelta), new object[]{m, vset});
        return;
      }
      CloneVerts_ImplMeshDelta (m, vset);
    }
    private delegate void CloneVertsHandler (IMesh m, IBitArray vset);
    private void CloneVerts_ImplMeshDelta (IMesh m, IBitArray vset)
    {
      Impl.CloneVerts(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((vset)!= null? ((IBitArray)((vset)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// m, ecol and ae are unwrapped before the call.
    /// </summary>
    public void CollapseEdges (IMesh m, IBitArray ecol, IAdjEdgeList ae)
    {
      if (InvokeRequired) {
        Invoke (new CollapseEdgesHandler (CollapseEdges_ImplMeshDelta), new object[]{m, ecol, ae});
        return;
      }
      CollapseEdges_ImplMeshDelta (m, ecol, ae);
    }
    private delegate void CollapseEdgesHandler (IMesh m, IBitArray ecol, IAdjEdgeList ae);
    private void CollapseEdges_ImplMeshDelta (IMesh m, IBitArray ecol, IAdjEdgeList ae)
    {
      Impl.CollapseEdges(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((ecol)!= null? ((IBitArray)((ecol)as IImplementable).Implementation):null), ((ae)!= null? ((IAdjEdgeList)((ae)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Eight arguments go into the marshalled array in declaration order. Only m and norm are
    /// unwrapped, and the uint result is unboxed.
    /// </summary>
    public uint Cut (IMesh m, uint ed1, float prop1, uint ed2, float prop2, IPoint3 norm, bool fixNeighbors, bool split)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new CutHandler (Cut_ImplMeshDelta), new object[]{m, ed1, prop1, ed2, prop2, norm, fixNeighbors, split});
      }
      else {
        return Cut_ImplMeshDelta (m, ed1, prop1, ed2, prop2, norm, fixNeighbors, split);
      }
    }
    private delegate uint CutHandler (IMesh m, uint ed1, float prop1, uint ed2, float prop2, IPoint3 norm, bool fixNeighbors, bool split);
    private uint Cut_ImplMeshDelta (IMesh m, uint ed1, float prop1, uint ed2, float prop2, IPoint3 norm, bool fixNeighbors, bool split)
    {
      return Impl.Cut(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ed1, prop1, ed2, prop2, ((norm)!= null? ((IPoint3)((norm)as IImplementable).Implementation):null), fixNeighbors, split);
    }
    /// <summary>
    /// The trailing underscore in out_ is needed because out is a C# keyword. Both meshes are
    /// unwrapped separately, along with fset.
    /// </summary>
    public void Detach (IMesh m, IMesh out_, IBitArray fset, bool faces, bool del, bool elem)
    {
      if (InvokeRequired) {
        Invoke (new DetachHandler (Detach_ImplMeshDelta), new object[]{m, out_, fset, faces, del, elem});
        return;
      }
      Detach_ImplMeshDelta (m, out_, fset, faces, del, elem);
    }
    private delegate void DetachHandler (IMesh m, IMesh out_, IBitArray fset, bool faces, bool del, bool elem);
    private void Detach_ImplMeshDelta (IMesh m, IMesh out_, IBitArray fset, bool faces, bool del, bool elem)
    {
      Impl.Detach(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((out_)!= null? ((IMesh)((out_)as IImplementable).Implementation):null), ((fset)!= null? ((IBitArray)((fset)as IImplementable).Implementation):null), faces, del, elem);
    }
    /// <summary>
    /// el and m are unwrapped, and the four bools keep their declared order in the boxed array and
    /// in the forwarded call.
    /// </summary>
    public void DivideEdge (IMesh m, uint ed, float prop, IAdjEdgeList el, bool visDiag1, bool fixNeighbors, bool visDiag2, bool split)
    {
      if (InvokeRequired) {
        Invoke (new DivideEdgeHandler (DivideEdge_ImplMeshDelta), new object[]{m, ed, prop, el, visDiag1, fixNeighbors, visDiag2, split});
        return;
      }
      DivideEdge_ImplMeshDelta (m, ed, prop, el, visDiag1, fixNeighbors, visDiag2, split);
    }
    private delegate void DivideEdgeHandler (IMesh m, uint ed, float prop, IAdjEdgeList el, bool visDiag1, bool fixNeighbors, bool visDiag2, bool split);
    private void DivideEdge_ImplMeshDelta (IMesh m, uint ed, float prop, IAdjEdgeList el, bool visDiag1, bool fixNeighbors, bool visDiag2, bool split)
    {
      Impl.DivideEdge(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ed, prop, ((el)!= null? ((IAdjEdgeList)((el)as IImplementable).Implementation):null), visDiag1, fixNeighbors, visDiag2, split);
    }
    /// <summary>
    /// m, eset and el are unwrapped.
    /// </summary>
    public void DivideEdges (IMesh m, IBitArray eset, IAdjEdgeList el)
    {
      if (InvokeRequired) {
        Invoke (new DivideEdgesHandler (DivideEdges_ImplMeshDelta), new object[]{m, eset, el});
        return;
      }
      DivideEdges_ImplMeshDelta (m, eset, el);
    }
    private delegate void DivideEdgesHandler (IMesh m, IBitArray eset, IAdjEdgeList el);
    private void DivideEdges_ImplMeshDelta (IMesh m, IBitArray eset, IAdjEdgeList el)
    {
      Impl.DivideEdges(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((eset)!= null? ((IBitArray)((eset)as IImplementable).Implementation):null), ((el)!= null? ((IAdjEdgeList)((el)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// bary is a raw IntPtr and f a uint; only m is unwrapped.
    /// </summary>
    public void DivideFace (IMesh m, uint f, IntPtr bary)
    {
      if (InvokeRequired) {
        Invoke (new DivideFaceHandler (DivideFace_ImplMeshDelta), new object[]{m, f, bary});
        return;
      }
      DivideFace_ImplMeshDelta (m, f, bary);
    }
    private delegate void DivideFaceHandler (IMesh m, uint f, IntPtr bary);
    private void DivideFace_ImplMeshDelta (IMesh m, uint f, IntPtr bary)
    {
      Impl.DivideFace(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), f, bary);
    }
    /// <summary>
    /// The progress object mop is unwrapped like the mesh and face set, so a proxy progress object
    /// reaches the wrapped delta as its implementation.
    /// </summary>
    public void DivideFaces (IMesh m, IBitArray fset, IMeshOpProgress mop)
    {
      if (InvokeRequired) {
        Invoke (new DivideFacesHandler (DivideFaces_ImplMeshDelta), new object[]{m, fset, mop});
        return;
      }
      DivideFaces_ImplMeshDelta (m, fset, mop);
    }
    private delegate void DivideFacesHandler (IMesh m, IBitArray fset, IMeshOpProgress mop);
    private void DivideFaces_ImplMeshDelta (IMesh m, IBitArray fset, IMeshOpProgress mop)
    {
      Impl.DivideFaces(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((fset)!= null? ((IBitArray)((fset)as IImplementable).Implementation):null), ((mop)!= null? ((IMeshOpProgress)((mop)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Six arguments: five interface objects unwrapped, plus tens as a raw float.
    /// </summary>
    public void EdgeTessellate (IMesh m, IBitArray fset, float tens, IAdjEdgeList ae, IAdjFaceList af, IMeshOpProgress mop)
    {
      if (InvokeRequired) {
        Invoke (new EdgeTessellateHandler (EdgeTessellate_ImplMeshDelta), new object[]{m, fset, tens, ae, af, mop});
        return;
      }
      EdgeTessellate_ImplMeshDelta (m, fset, tens, ae, af, mop);
    }
    private delegate void EdgeTessellateHandler (IMesh m, IBitArray fset, float tens, IAdjEdgeList ae, IAdjFaceList af, IMeshOpProgress mop);
    private void EdgeTessellate_ImplMeshDelta (IMesh m, IBitArray fset, float tens, IAdjEdgeList ae, IAdjFaceList af, IMeshOpProgress mop)
    {
      Impl.EdgeTessellate(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((fset)!= null? ((IBitArray)((fset)as IImplementable).Implementation):null), tens, ((ae)!= null? ((IAdjEdgeList)((ae)as IImplementable).Implementation):null), ((af)!= null? ((IAdjFaceList)((af)as IImplementable).Implementation):null), ((mop)!= null? ((IMeshOpProgress)((mop)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// thresh and useFaceSel pass raw; m and af are unwrapped.
    /// </summary>
    public void ExplodeFaces (IMesh m, float thresh, bool useFaceSel, IAdjFaceList af)
    {
      if (InvokeRequired) {
        Invoke (new ExplodeFacesHandler (ExplodeFaces_ImplMeshDelta), new object[]{m, thresh, useFaceSel, af});
        return;
      }
      ExplodeFaces_ImplMeshDelta (m, thresh, useFaceSel, af);
    }
    private delegate void ExplodeFacesHandler (IMesh m, float thresh, bool useFaceSel, IAdjFaceList af);
    private void ExplodeFaces_ImplMeshDelta (IMesh m, float thresh, bool useFaceSel, IAdjFaceList af)
    {
      Impl.ExplodeFaces(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), thresh, useFaceSel, ((af)!= null? ((IAdjFaceList)((af)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// edir is a whole ITab&lt;IPoint3&gt; and is unwrapped as one object.
    /// </summary>
    public void ExtrudeEdges (IMesh m, IBitArray eset, ITab<IPoint3> edir)
    {
      if (InvokeRequired) {
        Invoke (new ExtrudeEdgesHandler (ExtrudeEdges_ImplMeshDelta), new object[]{m, eset, edir});
        return;
      }
      ExtrudeEdges_ImplMeshDelta (m, eset, edir);
    }
    private delegate void ExtrudeEdgesHandler (IMesh m, IBitArray eset, ITab<IPoint3> edir);
    private void ExtrudeEdges_ImplMeshDelta (IMesh m, IBitArray eset, ITab<IPoint3> edir)
    {
      Impl.ExtrudeEdges(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((eset)!= null? ((IBitArray)((eset)as IImplementable).Implementation):null), ((edir)!= null? ((ITab<IPoint3>)((edir)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// m, fset and el are unwrapped.
    /// </summary>
    public void ExtrudeFaces (IMesh m, IBitArray fset, IAdjEdgeList el)
    {
      if (InvokeRequired) {
        Invoke (new ExtrudeFacesHandler (ExtrudeFaces_ImplMeshDelta), new object[]{m, fset, el});
        return;
      }
      ExtrudeFaces_ImplMeshDelta (m, fset, el);
    }
    private delegate void ExtrudeFacesHandler (IMesh m, IBitArray fset, IAdjEdgeList el);
    private void ExtrudeFaces_ImplMeshDelta (IMesh m, IBitArray fset, IAdjEdgeList el)
    {
      Impl.ExtrudeFaces(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((fset)!= null? ((IBitArray)((fset)as IImplementable).Implementation):null), ((el)!= null? ((IAdjEdgeList)((el)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// A single unwrapped mesh argument.
    /// </summary>
    public void ResetVertCorners (IMesh m)
    {
      if (InvokeRequired) {
        Invoke (new ResetVertCornersHandler (ResetVertCorners_ImplMeshDelta), new object[]{m});
        return;
      }
      ResetVertCorners_ImplMeshDelta (m);
    }
    private delegate void ResetVertCornersHandler (IMesh m);
    private void ResetVertCorners_ImplMeshDelta (IMesh m)
    {
      Impl.ResetVertCorners(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Same single-mesh forwarding as ResetVertCorners.
    /// </summary>
    public void ResetVertWeights (IMesh m)
    {
      if (InvokeRequired) {
        Invoke (new ResetVertWeightsHandler (ResetVertWeights_ImplMeshDelta), new object[]{m});
        return;
      }
      ResetVertWeights_ImplMeshDelta (m);
    }
    private delegate void ResetVertWeightsHandler (IMesh m);
    private void ResetVertWeights_ImplMeshDelta (IMesh m)
    {
      Impl.ResetVertWeights(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// alpha (float) and mp (int) pass unchanged; m and fset are unwrapped.
    /// </summary>
    public void SetFaceAlpha (IMesh m, IBitArray fset, float alpha, int mp)
    {
      if (InvokeRequired) {
        Invoke (new SetFaceAlphaHandler (SetFaceAlpha_ImplMeshDelta), new object[]{m, fset, alpha, mp});
        return;
      }
      SetFaceAlpha_ImplMeshDelta (m, fset, alpha, mp);
    }
    private delegate void SetFaceAlphaHandler (IMesh m, IBitArray fset, float alpha, int mp);
    private void SetFaceAlpha_ImplMeshDelta (IMesh m, IBitArray fset, float alpha, int mp)
    {
      Impl.SetFaceAlpha(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((fset)!= null? ((IBitArray)((fset)as IImplementable).Implementation):null), alpha, mp);
    }
    /// <summary>
    /// Vertex-set counterpart of SetFaceAlpha with identical plumbing.
    /// </summary>
    public void SetVertAlpha (IMesh m, IBitArray vset, float alpha, int mp)
    {
      if (InvokeRequired) {
        Invoke (new SetVertAlphaHandler (SetVertAlpha_ImplMeshDelta), new object[]{m, vset, alpha, mp});
        return;
      }
      SetVertAlpha_ImplMeshDelta (m, vset, alpha, mp);
    }
    private delegate void SetVertAlphaHandler (IMesh m, IBitArray vset, float alpha, int mp);
    private void SetVertAlpha_ImplMeshDelta (IMesh m, IBitArray vset, float alpha, int mp)
    {
      Impl.SetVertAlpha(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((vset)!= null? ((IBitArray)((vset)as IImplementable).Implementation):null), alpha, mp);
    }
    /// <summary>
    /// The colour arrives as an IPoint3 proxy and is unwrapped with the mesh and face set; mp
    /// passes as int.
    /// </summary>
    public void SetFaceColors (IMesh m, IBitArray fset, IPoint3 vc, int mp)
    {
      if (InvokeRequired) {
        Invoke (new SetFaceColorsHandler (SetFaceColors_ImplMeshDelta), new object[]{m, fset, vc, mp});
        return;
      }
      SetFaceColors_ImplMeshDelta (m, fset, vc, mp);
    }
    private delegate void SetFaceColorsHandler (IMesh m, IBitArray fset, IPoint3 vc, int mp);
    private void SetFaceColors_ImplMeshDelta (IMesh m, IBitArray fset, IPoint3 vc, int mp)
    {
      Impl.SetFaceColors(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((fset)!= null? ((IBitArray)((fset)as IImplementable).Implementation):null), ((vc)!= null? ((IPoint3)((vc)as IImplementable).Implementation):null), mp);
    }
    /// <summary>
    /// Vertex-set counterpart of SetFaceColors.
    /// </summary>
    public void SetVertColors (IMesh m, IBitArray vset, IPoint3 vc, int mp)
    {
      if (InvokeRequired) {
        Invoke (new SetVertColorsHandler (SetVertColors_ImplMeshDelta), new object[]{m, vset, vc, mp});
        return;
      }
      SetVertColors_ImplMeshDelta (m, vset, vc, mp);
    }
    private delegate void SetVertColorsHandler (IMesh m, IBitArray vset, IPoint3 vc, int mp);
    private void SetVertColors_ImplMeshDelta (IMesh m, IBitArray vset, IPoint3 vc, int mp)
    {
      Impl.SetVertColors(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((vset)!= null? ((IBitArray)((vset)as IImplementable).Implementation):null), ((vc)!= null? ((IPoint3)((vc)as IImplementable).Implementation):null), mp);
    }
    /// <summary>
    /// m and vset are unwrapped; corner passes as float.
    /// </summary>
    public void SetVertCorners (IMesh m, IBitArray vset, float corner)
    {
      if (InvokeRequired) {
        Invoke (new SetVertCornersHandler (SetVertCorners_ImplMeshDelta), new object[]{m, vset, corner});
        return;
      }
      SetVertCorners_ImplMeshDelta (m, vset, corner);
    }
    private delegate void SetVertCornersHandler (IMesh m, IBitArray vset, float corner);
    private void SetVertCorners_ImplMeshDelta (IMesh m, IBitArray vset, float corner)
    {
      Impl.SetVertCorners(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((vset)!= null? ((IBitArray)((vset)as IImplementable).Implementation):null), corner);
    }
    /// <summary>
    /// Same as SetVertCorners with a weight value.
    /// </summary>
    public void SetVertWeights (IMesh m, IBitArray vset, float weight)
    {
      if (InvokeRequired) {
        Invoke (new SetVertWeightsHandler (SetVertWeights_ImplMeshDelta), new object[]{m, vset, weight});
        return;
      }
      SetVertWeights_ImplMeshDelta (m, vset, weight);
    }
    private delegate void SetVertWeightsHandler (IMesh m, IBitArray vset, float weight);
    private void SetVertWeights_ImplMeshDelta (IMesh m, IBitArray vset, float weight)
    {
      Impl.SetVertWeights(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((vset)!= null? ((IBitArray)((vset)as IImplementable).Implementation):null), weight);
    }
    /// <summary>
    /// Returns uint: m and el are unwrapped, ed passes raw, and the result is unboxed on the
    /// marshalled path.
    /// </summary>
    public uint TurnEdge (IMesh m, uint ed, IAdjEdgeList el)
    {
      if (InvokeRequired) {
        return (uint)Invoke (new TurnEdgeHandler (TurnEdge_ImplMeshDelta), new object[]{m, ed, el});
      }
      else {
        return TurnEdge_ImplMeshDelta (m, ed, el);
      }
    }
    private delegate uint TurnEdgeHandler (IMesh m, uint ed, IAdjEdgeList el);
    private uint TurnEdge_ImplMeshDelta (IMesh m, uint ed, IAdjEdgeList el)
    {
      return Impl.TurnEdge(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ed, ((el)!= null? ((IAdjEdgeList)((el)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Returns the wrapped delta's bool unchanged. m and vset are unwrapped, and thresh passes as
    /// float.
    /// </summary>
    public bool WeldByThreshold (IMesh m, IBitArray vset, float thresh)
    {
      if (InvokeRequired) {
        return (bool)Invoke (new WeldByThresholdHandler (WeldByThreshold_ImplMeshDelta), new object[]{m, vset, thresh});
      }
      else {
        return WeldByThreshold_ImplMeshDelta (m, vset, thresh);
      }
    }
    private delegate bool WeldByThresholdHandler (IMesh m, IBitArray vset, float thresh);
    private bool WeldByThreshold_ImplMeshDelta (IMesh m, IBitArray vset, float thresh)
    {
      return Impl.WeldByThreshold(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((vset)!= null? ((IBitArray)((vset)as IImplementable).Implementation):null), thresh);
    }
    /// <summary>
    /// weldPoint is unwrapped like any IPoint3, so it may be null independently of the mesh and
    /// set.
    /// </summary>
    public void WeldVertSet (IMesh m, IBitArray vset, IPoint3 weldPoint)
    {
      if (InvokeRequired) {
        Invoke (new WeldVertSetHandler (WeldVertSet_ImplMeshDelta), new object[]{m, vset, weldPoint});
        return;
      }
      WeldVertSet_ImplMeshDelta (m, vset, weldPoint);
    }
    private delegate void WeldVertSetHandler (IMesh m, IBitArray vset, IPoint3 weldPoint);
    private void WeldVertSet_ImplMeshDelta (IMesh m, IBitArray vset, IPoint3 weldPoint)
    {
      Impl.WeldVertSet(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((vset)!= null? ((IBitArray)((vset)as IImplementable).Implementation):null), ((weldPoint)!= null? ((IPoint3)((weldPoint)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// fset and done are two separate bit arrays, each unwrapped; face passes as int and bias as
    /// bool.
    /// </summary>
    public void PropagateFacing (IMesh m, IBitArray fset, int face, IAdjFaceList af, IBitArray done, bool bias)
    {
      if (InvokeRequired) {
        Invoke (new PropagateFacingHandler (PropagateFacing_ImplMeshDelta), new object[]{m, fset, face, af, done, bias});
        return;
      }
      PropagateFacing_ImplMeshDelta (m, fset, face, af, done, bias);
    }
    private delegate void PropagateFacingHandler (IMesh m, IBitArray fset, int face, IAdjFaceList af, IBitArray done, bool bias);
    private void PropagateFacing_ImplMeshDelta (IMesh m, IBitArray fset, int face, IAdjFaceList af, IBitArray done, bool bias)
    {
      Impl.PropagateFacing(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((fset)!= null? ((IBitArray)((fset)as IImplementable).Implementation):null), face, ((af)!= null? ((IAdjFaceList)((af)as IImplementable).Implementation):null), ((done)!= null? ((IBitArray)((done)as IImplementable).Implementation):null), bias);
    }
    /// <summary>
    /// m, fset and af are unwrapped.
    /// </summary>
    public void UnifyNormals (IMesh m, IBitArray fset, IAdjFaceList af)
    {
      if (InvokeRequired) {
        Invoke (new UnifyNormalsHandler (UnifyNormals_ImplMeshDelta), new object[]{m, fset, af});
        return;
      }
      UnifyNormals_ImplMeshDelta (m, fset, af);
    }
    private delegate void UnifyNormalsHandler (IMesh m, IBitArray fset, IAdjFaceList af);
    private void UnifyNormals_ImplMeshDelta (IMesh m, IBitArray fset, IAdjFaceList af)
    {
      Impl.UnifyNormals(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((fset)!= null? ((IBitArray)((fset)as IImplementable).Implementation):null), ((af)!= null? ((IAdjFaceList)((af)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// Seven arguments: N, the mesh, fslice and ae are unwrapped, while off, sep and remove pass
    /// raw.
    /// </summary>
    public void Slice (IMesh m, IPoint3 N, float off, bool sep, bool remove, IBitArray fslice, IAdjEdgeList ae)
    {
      if (InvokeRequired) {
        Invoke (new SliceHandler (Slice_ImplMeshDelta), new object[]{m, N, off, sep, remove, fslice, ae});
        return;
      }
      Slice_ImplMeshDelta (m, N, off, sep, remove, fslice, ae);
    }
    private delegate void SliceHandler (IMesh m, IPoint3 N, float off, bool sep, bool remove, IBitArray fslice, IAdjEdgeList ae);
    private void Slice_ImplMeshDelta (IMesh m, IPoint3 N, float off, bool sep, bool remove, IBitArray fslice, IAdjEdgeList ae)
    {
      Impl.Slice(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ((N)!= null? ((IPoint3)((N)as IImplementable).Implementation):null), off, sep, remove, ((fslice)!= null? ((IBitArray)((fslice)as IImplementable).Implementation):null), ((ae)!= null? ((IAdjEdgeList)((ae)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// This uses a lambda instead of a named delegate and twin. Off-thread, Invoke runs a
    /// Func&lt;uint&gt; that reads this.Vnum again; on the synchronizing thread InvokeRequired is
    /// false, so that second read takes the direct branch.
    /// </summary>
    public uint Vnum
    {
      get
      { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Vnum));
        return Impl.Vnum;
      }
      // The lambda captures value, so the marshalled setter assigns the same number on the target
      // thread and then returns without assigning again here.
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Vnum = value)); return; }
        Impl.Vnum = value;
      }
    }
    /// <summary>
    /// Same self-re-entering lambda pattern as Vnum, for the face count.
    /// </summary>
    public uint Fnum
    {
      get
      { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Fnum));
        return Impl.Fnum;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Fnum = value)); return; }
        Impl.Fnum = value;
      }
    }
    /// <summary>
    /// Each get of the table properties below builds a fresh proxy around the current native
    /// value, so two reads never return the same proxy instance.
    /// </summary>
    public ITab<IVertMove> VMove
    {
      // When marshalled, the lambda re-enters this getter on the target thread, so the RTab proxy
      // is constructed there. This differs from Map, where the wrapping happens on the calling
      // thread.
      get
      { if (InvokeRequired) return (ITab<IVertMove>)Invoke(new System.Func<ITab<IVertMove>>(() => this.VMove));
        // A null table yields null instead of a proxy around null.
        var v_ = Impl.VMove; return v_ == null ? null : new RTab<IVertMove> (v_, __Sync);
      }
      // The setter casts value to IImplementable, so any ITab implementation is unwrapped
      // and passed through.
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.VMove = value)); return; }
        // A null value sets the wrapped field to null instead of throwing; otherwise only the
        // value's Implementation is stored, never the proxy.
        Impl.VMove = value == null ? null : (ITab<IVertMove>)((value)).Implementation;
      }
    }
    /// <summary>
    /// The trailing underscore separates this table property from the VClone method overloads,
    /// since a property and methods cannot share a name.
    /// </summary>
    public ITab<IVertMove> VClone_
    {
      get
      { if (InvokeRequired) return (ITab<IVertMove>)Invoke(new System.Func<ITab<IVertMove>>(() => this.VClone_));
        // Same null-preserving wrap as VMove, producing a new RTab<IVertMove> on each read.
        var v_ = Impl.VClone_; return v_ == null ? null : new RTab<IVertMove> (v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.VClone_ = value)); return; }
        Impl.VClone_ = value == null ? null : (ITab<IVertMove>)((value)).Implementation;
      }
    }
    /// <summary>
    /// Same pattern for bit arrays. The setter accepts any IBitArray and unwraps it to the
    /// native array.
    /// </summary>
    public IBitArray VDelete_
    {
      // The underscore separates this bit-array property from the two VDelete methods. Each read
      // returns a new RBitArray over the current array.
      get
      { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.VDelete_));
        var v_ = Impl.VDelete_; return v_ == null ? null : new RBitArray(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.VDelete_ = value)); return; }
        Impl.VDelete_ = value == null ? null : (IBitArray)((value)).Implementation;
      }
    }
    /// <summary>
    /// Named with an underscore because FCreate is already a method name. The table itself is
    /// wrapped or unwrapped as a whole.
    /// </summary>
    public ITab<IFaceCreate> FCreate_
    {
      get
      { if (InvokeRequired) return (ITab<IFaceCreate>)Invoke(new System.Func<ITab<IFaceCreate>>(() => this.FCreate_));
        var v_ = Impl.FCreate_; return v_ == null ? null : new RTab<IFaceCreate> (v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.FCreate_ = value)); return; }
        Impl.FCreate_ = value == null ? null : (ITab<IFaceCreate>)((value)).Implementation;
      }
    }
    /// <summary>
    /// Same property-versus-method naming as FCreate_, over the IFaceRemap table.
    /// </summary>
    public ITab<IFaceRemap> FRemap_
    {
      get
      { if (InvokeRequired) return (ITab<IFaceRemap>)Invoke(new System.Func<ITab<IFaceRemap>>(() => this.FRemap_));
        var v_ = Impl.FRemap_; return v_ == null ? null : new RTab<IFaceRemap> (v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.FRemap_ = value)); return; }
        Impl.FRemap_ = value == null ? null : (ITab<IFaceRemap>)((value)).Implementation;
      }
    }
    /// <summary>
    /// IFaceChange table, with the same lambda marshalling and null handling.
    /// </summary>
    public ITab<IFaceChange> FChange_
    {
      get
      { if (InvokeRequired) return (ITab<IFaceChange>)Invoke(new System.Func<ITab<IFaceChange>>(() => this.FChange_));
        var v_ = Impl.FChange_; return v_ == null ? null : new RTab<IFaceChange> (v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.FChange_ = value)); return; }
        Impl.FChange_ = value == null ? null : (ITab<IFaceChange>)((value)).Implementation;
      }
    }
    /// <summary>
    /// IFaceSmooth table, with the same lambda marshalling and null handling.
    /// </summary>
    public ITab<IFaceSmooth> FSmooth_
    {
      get
      { if (InvokeRequired) return (ITab<IFaceSmooth>)Invoke(new System.Func<ITab<IFaceSmooth>>(() => this.FSmooth_));
        var v_ = Impl.FSmooth_; return v_ == null ? null : new RTab<IFaceSmooth> (v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.FSmooth_ = value)); return; }
        Impl.FSmooth_ = value == null ? null : (ITab<IFaceSmooth>)((value)).Implementation;
      }
    }
    /// <summary>
    /// Bit-array property alongside the FDelete methods. Setting null stores null in the wrapped
    /// delta.
    /// </summary>
    public IBitArray FDelete_
    {
      get
      { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.FDelete_));
        var v_ = Impl.FDelete_; return v_ == null ? null : new RBitArray(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.FDelete_ = value)); return; }
        Impl.FDelete_ = value == null ? null : (IBitArray)((value)).Implementation;
      }
    }
    /// <summary>
    /// A selection bit array. Reads give a new RBitArray proxy each time, and writes store the
    /// unwrapped array.
    /// </summary>
    public IBitArray Vsel
    {
      get
      { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.Vsel));
        var v_ = Impl.Vsel; return v_ == null ? null : new RBitArray(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Vsel = value)); return; }
        Impl.Vsel = value == null ? null : (IBitArray)((value)).Implementation;
      }
    }
    /// <summary>
    /// Edge-selection counterpart of Vsel.
    /// </summary>
    public IBitArray Esel
    {
      get
      { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.Esel));
        var v_ = Impl.Esel; return v_ == null ? null : new RBitArray(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Esel = value)); return; }
        Impl.Esel = value == null ? null : (IBitArray)((value)).Implementation;
      }
    }
    /// <summary>
    /// Face-selection counterpart of Vsel.
    /// </summary>
    public IBitArray Fsel
    {
      get
      { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.Fsel));
        var v_ = Impl.Fsel; return v_ == null ? null : new RBitArray(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Fsel = value)); return; }
        Impl.Fsel = value == null ? null : (IBitArray)((value)).Implementation;
      }
    }
    /// <summary>
    /// Same wrap-on-read, unwrap-on-write pattern as Vsel.
    /// </summary>
    public IBitArray Vhide
    {
      get
      { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.Vhide));
        var v_ = Impl.Vhide; return v_ == null ? null : new RBitArray(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Vhide = value)); return; }
        Impl.Vhide = value == null ? null : (IBitArray)((value)).Implementation;
      }
    }
    /// <summary>
    /// Unlike Map(int), this property takes no index and wraps the returned value in RMapDelta on
    /// the thread that runs the direct branch.
    /// </summary>
    public IMapDelta Map_
    {
      get
      { if (InvokeRequired) return (IMapDelta)Invoke(new System.Func<IMapDelta>(() => this.Map_));
        var v_ = Impl.Map_; return v_ == null ? null : new RMapDelta(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Map_ = value)); return; }
        Impl.Map_ = value == null ? null : (IMapDelta)((value)).Implementation;
      }
    }
    /// <summary>
    /// Bit-array form of map support, separate from the bool MapSupport property and the
    /// GetMapSupport and SetMapSupport methods.
    /// </summary>
    public IBitArray MapSupport_
    {
      get
      { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.MapSupport_));
        var v_ = Impl.MapSupport_; return v_ == null ? null : new RBitArray(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.MapSupport_ = value)); return; }
        Impl.MapSupport_ = value == null ? null : (IBitArray)((value)).Implementation;
      }
    }
    /// <summary>
    /// The setter accepts any IVDataDelta.
    /// </summary>
    public IVDataDelta Vd
    {
      // Reads wrap a non-null value in a new RVDataDelta, and writes store only the value's
      // Implementation.
      get
      { if (InvokeRequired) return (IVDataDelta)Invoke(new System.Func<IVDataDelta>(() => this.Vd));
        var v_ = Impl.Vd; return v_ == null ? null : new RVDataDelta(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Vd = value)); return; }
        Impl.Vd = value == null ? null : (IVDataDelta)((value)).Implementation;
      }
    }
    /// <summary>
    /// Bit-array property with the same lambda marshalling as Vsel.
    /// </summary>
    public IBitArray VdSupport
    {
      get
      { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.VdSupport));
        var v_ = Impl.VdSupport; return v_ == null ? null : new RBitArray(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.VdSupport = value)); return; }
        Impl.VdSupport = value == null ? null : (IBitArray)((value)).Implementation;
      }
    }
    /// <summary>
    /// The marshalled branch passes numCr and numCl boxed in an object array and reads them back
    /// afterwards. A caller on another thread therefore gets them updated from that array, while a
    /// caller on the owning thread gets them updated through ref.
    /// </summary>
    public void GetSavingPermutations (ref int numCr, ref int numCl, ITab<int> vPermute, ITab<int> vPReverse)
    {
      if (InvokeRequired) {
        // Invoke writes ref results back into this array, not into the caller's variables, so
        // they are copied from the array into numCr and numCl here.
        object[] args = new object[]{numCr, numCl, vPermute, vPReverse};
        Invoke (new GetSavingPermutationsHandler (GetSavingPermutations_ImplMeshDelta), args);
        // The array slots still hold boxed ints, so the (int) unbox matches the types and copies
        // the values written on the target thread back to the caller.
        numCr = (int)args[0];
        numCl = (int)args[1];
        return;
      }
      // On the owning thread the ref parameters go straight through the twin to the wrapped delta,
      // so no copy-back step is needed.
      GetSavingPermutations_ImplMeshDelta (ref numCr, ref numCl, vPermute, vPReverse);
    }
    /// <summary>
    /// A delegate with ref parameters, so the boxed array slots at positions 0 and 1 serve as the
    /// by-reference storage in the marshalled call.
    /// </summary>
    private delegate void GetSavingPermutationsHandler (ref int numCr, ref int numCl, ITab<int> vPermute, ITab<int> vPReverse);
    private void GetSavingPermutations_ImplMeshDelta (ref int numCr, ref int numCl, ITab<int> vPermute, ITab<int> vPReverse)
    {
      // numCr and numCl are passed by ref all the way down. vPermute and vPReverse are unwrapped
      // ITab<int> tables, and either may be null.
      Impl.GetSavingPermutations(ref numCr, ref numCl, ((vPermute)!= null? ((ITab<int>)((vPermute)as IImplementable).Implementation):null), ((vPReverse)!= null? ((ITab<int>)((vPReverse)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// vPermute is unwrapped as a whole table and forwarded; nothing is returned.
    /// </summary>
    public void PermuteClonedVertices (ITab<int> vPermute)
    {
      if (InvokeRequired) {
        Invoke (new PermuteClonedVerticesHandler (PermuteClonedVertices_ImplMeshDelta), new object[]{vPermute});
        return;
      }
      PermuteClonedVertices_ImplMeshDelta (vPermute);
    }
    private delegate void PermuteClonedVerticesHandler (ITab<int> vPermute);
    private void PermuteClonedVertices_ImplMeshDelta (ITab<int> vPermute)
    {
      Impl.PermuteClonedVertices(((vPermute)!= null? ((ITab<int>)((vPermute)as IImplementable).Implementation):null));
    }
    /// <summary>
    /// A read-only bool computed by the wrapped delta on every access.
    /// </summary>
    public bool CheckOrder
    {
      get
      {
        if (InvokeRequired) {
          return (bool)Invoke (new CheckOrderHandler (CheckOrder_ImplMeshDelta), new object[]{});
        }
        else {
          return CheckOrder_ImplMeshDelta ();
        }
      }
    }
    private delegate bool CheckOrderHandler ();
    private bool CheckOrder_ImplMeshDelta ()
    {
      return Impl.CheckOrder;
    }
    /// <summary>
    /// Same read-only bool pattern as CheckOrder.
    /// </summary>
    public bool CheckMapFaces
    {
      get
      {
        if (InvokeRequired) {
          return (bool)Invoke (new CheckMapFacesHandler (CheckMapFaces_ImplMeshDelta), new object[]{});
        }
        else {
          return CheckMapFaces_ImplMeshDelta ();
        }
      }
    }
    private delegate bool CheckMapFacesHandler ();
    private bool CheckMapFaces_ImplMeshDelta ()
    {
      return Impl.CheckMapFaces;
    }
    /// <summary>
    /// m and adj are unwrapped, while ed and vis pass raw. Like the other void members, it blocks
    /// until the wrapped call finishes when marshalled.
    /// </summary>
    public void SetSingleEdgeVis (IMesh m, uint ed, bool vis, IAdjFaceList adj)
    {
      if (InvokeRequired) {
        Invoke (new SetSingleEdgeVisHandler (SetSingleEdgeVis_ImplMeshDelta), new object[]{m, ed, vis, adj});
        return;
      }
      SetSingleEdgeVis_ImplMeshDelta (m, ed, vis, adj);
    }
    private delegate void SetSingleEdgeVisHandler (IMesh m, uint ed, bool vis, IAdjFaceList adj);
    private void SetSingleEdgeVis_ImplMeshDelta (IMesh m, uint ed, bool vis, IAdjFaceList adj)
    {
      Impl.SetSingleEdgeVis(((m)!= null? ((IMesh)((m)as IImplementable).Implementation):null), ed, vis, ((adj)!= null? ((IAdjFaceList)((adj)as IImplementable).Implementation):null));
    }
  }
}
