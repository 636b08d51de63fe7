/*
 * Wraps an IMNNormalSpec implementation so that any thread can call it, and routes each call onto
 * the thread owned by the ISynchronizeInvoke passed at construction. Apart from the constructor
 * and Equals, each public member checks InvokeRequired and then either sends a private _Impl
 * method through Invoke with its arguments packed in an object array, or calls that method
 * directly. The _Impl methods are the only code that touches Impl. They unwrap proxy arguments to
 * their Implementation objects before the native call. Interface-typed results come back to the
 * caller wrapped in a fresh remoting proxy that shares this object's __Sync.
 */
using System;
using System.ComponentModel;
using System.Security;
using System.Security.Permissions;

namespace Autodesk.Max.Remoting {
// Impelements: IMNNormalSpec
public class RMNNormalSpec : RIPipelineClient, IMNNormalSpec, IIPipelineClient, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, IFlagUser, IEquatable<IFlagUser>
{
    /// <summary>
    /// Hides the base Impl with a view typed as IMNNormalSpec by casting the inherited
    /// Implementation on each read. An explicit cast throws InvalidCastException if Implementation
    /// is anything else, so the object passed to the constructor sets the type every forwarding
    /// call depends on.
    /// </summary>
    internal new IMNNormalSpec Impl { get { return (IMNNormalSpec)Implementation; } }

    // Constructor called by object server, not meant for public use:
    public RMNNormalSpec(IMNNormalSpec impl, ISynchronizeInvoke sync)
      : base(impl, sync) {}

    // Delegate types for macro calls
    // Proxy wrapper routines for macro calls
    private delegate void InitializeHandler();
    /// <summary>
    /// Shows the shape used by each void member below. When InvokeRequired is true, the private
    /// _Impl method is wrapped in a matching delegate and handed to Invoke. The return that follows
    /// is needed: without it, execution would fall through and run the native call a second time on
    /// the caller's thread.
    /// </summary>
    public void Initialize()
    {
      if (InvokeRequired) {
        Invoke(new InitializeHandler(Initialize_ImplMNNormalSpec), new object[] {});
        return;
      }
      Initialize_ImplMNNormalSpec();
    }
    private void Initialize_ImplMNNormalSpec()
    {
      Impl.Initialize();
    }
    private delegate bool NAllocHandler(int num,bool keep);
    /// <summary>
    /// Invoke returns object, so the bool result is boxed on the target thread and unboxed here by
    /// the cast. The object array must list num and then keep, in the delegate's order. A wrong
    /// count or order is caught only at run time, not by the compiler.
    /// </summary>
    public bool NAlloc(int num,bool keep)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new NAllocHandler(NAlloc_ImplMNNormalSpec), new object[] {num,keep});
      }
      return NAlloc_ImplMNNormalSpec(num,keep);
    }
    private bool NAlloc_ImplMNNormalSpec(int num,bool keep)
    {
      return Impl.NAlloc(num,keep);
    }
    private delegate void NShrinkHandler();
    /// <summary>
    /// Takes no arguments, so an empty object array is sent. The call runs either through Invoke or
    /// directly, never both.
    /// </summary>
    public void NShrink()
    {
      if (InvokeRequired) {
        Invoke(new NShrinkHandler(NShrink_ImplMNNormalSpec), new object[] {});
        return;
      }
      NShrink_ImplMNNormalSpec();
    }
    private void NShrink_ImplMNNormalSpec()
    {
      Impl.NShrink();
    }
    private delegate bool FAllocHandler(int num,bool keep);
    /// <summary>
    /// Same marshalling as NAlloc. num and keep are boxed into the argument array and reach
    /// Impl.FAlloc unchanged, and the bool result is unboxed on return.
    /// </summary>
    public bool FAlloc(int num,bool keep)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new FAllocHandler(FAlloc_ImplMNNormalSpec), new object[] {num,keep});
      }
      return FAlloc_ImplMNNormalSpec(num,keep);
    }
    private bool FAlloc_ImplMNNormalSpec(int num,bool keep)
    {
      return Impl.FAlloc(num,keep);
    }
    private delegate void FShrinkHandler();
    /// <summary>
    /// Parameterless void forwarder. It has the same early return after Invoke as Initialize.
    /// </summary>
    public void FShrink()
    {
      if (InvokeRequired) {
        Invoke(new FShrinkHandler(FShrink_ImplMNNormalSpec), new object[] {});
        return;
      }
      FShrink_ImplMNNormalSpec();
    }
    private void FShrink_ImplMNNormalSpec()
    {
      Impl.FShrink();
    }
    private delegate void ClearHandler();
    /// <summary>
    /// Forwards to Impl.Clear. Nothing here adds any locking of its own.
    /// </summary>
    public void Clear()
    {
      if (InvokeRequired) {
        Invoke(new ClearHandler(Clear_ImplMNNormalSpec), new object[] {});
        return;
      }
      Clear_ImplMNNormalSpec();
    }
    private void Clear_ImplMNNormalSpec()
    {
      Impl.Clear();
    }
    private delegate void ClearAndFreeHandler();
    /// <summary>
    /// Forwarded exactly like Clear. The two differ only in which Impl method the _Impl helper
    /// calls.
    /// </summary>
    public void ClearAndFree()
    {
      if (InvokeRequired) {
        Invoke(new ClearAndFreeHandler(ClearAndFree_ImplMNNormalSpec), new object[] {});
        return;
      }
      ClearAndFree_ImplMNNormalSpec();
    }
    private void ClearAndFree_ImplMNNormalSpec()
    {
      Impl.ClearAndFree();
    }
    private delegate int NumFacesHandler();
    /// <summary>
    /// Even this read-only getter is marshalled, so reading NumFaces from another thread blocks
    /// until the owning thread has run NumFaces_ImplMNNormalSpec. The int comes back boxed and is
    /// unboxed by the cast.
    /// </summary>
    public int NumFaces
    {
      get {
        if (InvokeRequired) {
          return (int)Invoke(new NumFacesHandler(NumFaces_ImplMNNormalSpec), new object[] {});
        }
        return NumFaces_ImplMNNormalSpec();
      }
    }
    private int NumFaces_ImplMNNormalSpec()
    {
      return Impl.NumFaces;
    }
    private delegate bool SetNumFacesHandler(int numFaces);
    /// <summary>
    /// The count goes to Impl.SetNumFaces without range checks, and Impl's bool result is handed
    /// back to the caller as is.
    /// </summary>
    public bool SetNumFaces(int numFaces)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new SetNumFacesHandler(SetNumFaces_ImplMNNormalSpec), new object[] {numFaces});
      }
      return SetNumFaces_ImplMNNormalSpec(numFaces);
    }
    private bool SetNumFaces_ImplMNNormalSpec(int numFaces)
    {
      return Impl.SetNumFaces(numFaces);
    }
    private delegate int NumNormalsHandler();
    /// <summary>
    /// Read-only getter that reaches Impl.NumNormals in the same blocking way as NumFaces.
    /// </summary>
    public int NumNormals
    {
      get {
        if (InvokeRequired) {
          return (int)Invoke(new NumNormalsHandler(NumNormals_ImplMNNormalSpec), new object[] {});
        }
        return NumNormals_ImplMNNormalSpec();
      }
    }
    private int NumNormals_ImplMNNormalSpec()
    {
      return Impl.NumNormals;
    }
    private delegate bool SetNumNormalsHandler(int numNormals);
    /// <summary>
    /// Counterpart of SetNumFaces for normals. The integer reaches Impl.SetNumNormals unchecked.
    /// </summary>
    public bool SetNumNormals(int numNormals)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new SetNumNormalsHandler(SetNumNormals_ImplMNNormalSpec), new object[] {numNormals});
      }
      return SetNumNormals_ImplMNNormalSpec(numNormals);
    }
    private bool SetNumNormals_ImplMNNormalSpec(int numNormals)
    {
      return Impl.SetNumNormals(numNormals);
    }
    private delegate IPoint3 NormalHandler(int normID);
    /// <summary>
    /// Shows the shape used for interface results. The raw IPoint3 is fetched on the owning thread
    /// and cast from object. Wrapping happens afterwards on the caller's thread: a non-null result
    /// becomes a new RPoint3 sharing __Sync, and null stays null. For example, two calls with
    /// normID 3 return two distinct RPoint3 objects, even when they wrap the same underlying point.
    /// </summary>
    public IPoint3 Normal(int normID)
    {
      IPoint3 _ret;
      if (InvokeRequired) {
        _ret = (IPoint3)Invoke(new NormalHandler(Normal_ImplMNNormalSpec), new object[] {normID});
      } else {
        _ret = Normal_ImplMNNormalSpec(normID);
      }
      return (_ret != null) ? new RPoint3(_ret, __Sync) : null;;
    }
    private IPoint3 Normal_ImplMNNormalSpec(int normID)
    {
      return Impl.Normal(normID);
    }
    private delegate IPoint3 NormalArrayHandler();
    /// <summary>
    /// Wraps the result on each read, so every get allocates a new RPoint3 around whatever
    /// Impl.NormalArray returns.
    /// </summary>
    public IPoint3 NormalArray
    {
      get {
        IPoint3 _ret;
        if (InvokeRequired) {
          _ret = (IPoint3)Invoke(new NormalArrayHandler(NormalArray_ImplMNNormalSpec), new object[] {});
        } else {
          _ret = NormalArray_ImplMNNormalSpec();
        }
        return (_ret != null) ? new RPoint3(_ret, __Sync) : null;;
      }
    }
    private IPoint3 NormalArray_ImplMNNormalSpec()
    {
      return Impl.NormalArray;
    }
    private delegate bool GetNormalExplicitHandler(int normID);
    /// <summary>
    /// normID is boxed into the argument array and forwarded unchanged. No bounds check happens in
    /// this proxy.
    /// </summary>
    public bool GetNormalExplicit(int normID)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new GetNormalExplicitHandler(GetNormalExplicit_ImplMNNormalSpec), new object[] {normID});
      }
      return GetNormalExplicit_ImplMNNormalSpec(normID);
    }
    private bool GetNormalExplicit_ImplMNNormalSpec(int normID)
    {
      return Impl.GetNormalExplicit(normID);
    }
    private delegate void SetNormalExplicitHandler(int normID,bool value);
    /// <summary>
    /// Both arguments are forwarded in delegate order, normID first and value second.
    /// </summary>
    public void SetNormalExplicit(int normID,bool value)
    {
      if (InvokeRequired) {
        Invoke(new SetNormalExplicitHandler(SetNormalExplicit_ImplMNNormalSpec), new object[] {normID,value});
        return;
      }
      SetNormalExplicit_ImplMNNormalSpec(normID,value);
    }
    private void SetNormalExplicit_ImplMNNormalSpec(int normID,bool value)
    {
      Impl.SetNormalExplicit(normID,value);
    }
    private delegate void SetAllExplicitHandler(bool value);
    /// <summary>
    /// Single-flag forwarder. value reaches Impl.SetAllExplicit unchanged.
    /// </summary>
    public void SetAllExplicit(bool value)
    {
      if (InvokeRequired) {
        Invoke(new SetAllExplicitHandler(SetAllExplicit_ImplMNNormalSpec), new object[] {value});
        return;
      }
      SetAllExplicit_ImplMNNormalSpec(value);
    }
    private void SetAllExplicit_ImplMNNormalSpec(bool value)
    {
      Impl.SetAllExplicit(value);
    }
    private delegate IMNNormalFace FaceHandler(int faceID);
    /// <summary>
    /// Like Normal, but the returned IMNNormalFace is wrapped in a new RMNNormalFace tied to
    /// __Sync, so calls made on the face are also routed through the same synchronizing object.
    /// </summary>
    public IMNNormalFace Face(int faceID)
    {
      IMNNormalFace _ret;
      if (InvokeRequired) {
        _ret = (IMNNormalFace)Invoke(new FaceHandler(Face_ImplMNNormalSpec), new object[] {faceID});
      } else {
        _ret = Face_ImplMNNormalSpec(faceID);
      }
      return (_ret != null) ? new RMNNormalFace(_ret, __Sync) : null;;
    }
    private IMNNormalFace Face_ImplMNNormalSpec(int faceID)
    {
      return Impl.Face(faceID);
    }
    private delegate IMNNormalFace FaceArrayHandler();
    /// <summary>
    /// Each read creates a new RMNNormalFace wrapper, or returns null when Impl.FaceArray is null.
    /// </summary>
    public IMNNormalFace FaceArray
    {
      get {
        IMNNormalFace _ret;
        if (InvokeRequired) {
          _ret = (IMNNormalFace)Invoke(new FaceArrayHandler(FaceArray_ImplMNNormalSpec), new object[] {});
        } else {
          _ret = FaceArray_ImplMNNormalSpec();
        }
        return (_ret != null) ? new RMNNormalFace(_ret, __Sync) : null;;
      }
    }
    private IMNNormalFace FaceArray_ImplMNNormalSpec()
    {
      return Impl.FaceArray;
    }
    private delegate void SetParentHandler(IMNMesh pMesh);
    /// <summary>
    /// The mesh argument crosses Invoke still in proxy form. It is unwrapped only inside
    /// SetParent_ImplMNNormalSpec on the target thread.
    /// </summary>
    public void SetParent(IMNMesh pMesh)
    {
      if (InvokeRequired) {
        Invoke(new SetParentHandler(SetParent_ImplMNNormalSpec), new object[] {pMesh});
        return;
      }
      SetParent_ImplMNNormalSpec(pMesh);
    }
    private void SetParent_ImplMNNormalSpec(IMNMesh pMesh)
    {
      // Impl expects the underlying object rather than a proxy, so the parent is replaced by its
      // Implementation. If that is not an IMNMesh, the cast throws InvalidCastException. A null
      // mesh is passed through as null.
      Impl.SetParent((pMesh!=null)?(IMNMesh)pMesh.Implementation:null);
    }
    private delegate IPoint3 GetNormalHandler(int face,int corner);
    /// <summary>
    /// Takes two indices, face then corner, and packs them in that order. A non-null IPoint3 result
    /// is wrapped in a new RPoint3, and null is returned as is.
    /// </summary>
    public IPoint3 GetNormal(int face,int corner)
    {
      IPoint3 _ret;
      if (InvokeRequired) {
        _ret = (IPoint3)Invoke(new GetNormalHandler(GetNormal_ImplMNNormalSpec), new object[] {face,corner});
      } else {
        _ret = GetNormal_ImplMNNormalSpec(face,corner);
      }
      return (_ret != null) ? new RPoint3(_ret, __Sync) : null;;
    }
    private IPoint3 GetNormal_ImplMNNormalSpec(int face,int corner)
    {
      return Impl.GetNormal(face,corner);
    }
    private delegate void SetNormalHandler(int face,int corner,IPoint3 normal);
    /// <summary>
    /// The IPoint3 argument is boxed into the array as the proxy the caller passed.
    /// SetNormal_ImplMNNormalSpec unwraps it.
    /// </summary>
    public void SetNormal(int face,int corner,IPoint3 normal)
    {
      if (InvokeRequired) {
        Invoke(new SetNormalHandler(SetNormal_ImplMNNormalSpec), new object[] {face,corner,normal});
        return;
      }
      SetNormal_ImplMNNormalSpec(face,corner,normal);
    }
    private void SetNormal_ImplMNNormalSpec(int face,int corner,IPoint3 normal)
    {
      // Only the normal is unwrapped. face and corner are plain ints and are forwarded as given.
      Impl.SetNormal(face,corner,(normal!=null)?(IPoint3)normal.Implementation:null);
    }
    private delegate int GetNormalIndexHandler(int face,int corner);
    /// <summary>
    /// Returns the int from Impl.GetNormalIndex for the face and corner, unboxed after Invoke. Any
    /// meaning of particular values belongs to Impl.
    /// </summary>
    public int GetNormalIndex(int face,int corner)
    {
      if (InvokeRequired) {
        return (int)Invoke(new GetNormalIndexHandler(GetNormalIndex_ImplMNNormalSpec), new object[] {face,corner});
      }
      return GetNormalIndex_ImplMNNormalSpec(face,corner);
    }
    private int GetNormalIndex_ImplMNNormalSpec(int face,int corner)
    {
      return Impl.GetNormalIndex(face,corner);
    }
    private delegate void SetNormalIndexHandler(int face,int corner,int normalIndex);
    /// <summary>
    /// Three ints are sent in the order face, corner, normalIndex. The order matters because Invoke
    /// passes array entries by position.
    /// </summary>
    public void SetNormalIndex(int face,int corner,int normalIndex)
    {
      if (InvokeRequired) {
        Invoke(new SetNormalIndexHandler(SetNormalIndex_ImplMNNormalSpec), new object[] {face,corner,normalIndex});
        return;
      }
      SetNormalIndex_ImplMNNormalSpec(face,corner,normalIndex);
    }
    private void SetNormalIndex_ImplMNNormalSpec(int face,int corner,int normalIndex)
    {
      Impl.SetNormalIndex(face,corner,normalIndex);
    }
    private delegate int NewNormalHandler(IPoint3 normal,bool explic);
    /// <summary>
    /// The int result comes from Impl.NewNormal. The normal is unwrapped to its Implementation
    /// inside the _Impl method, and explic is passed unchanged.
    /// </summary>
    public int NewNormal(IPoint3 normal,bool explic)
    {
      if (InvokeRequired) {
        return (int)Invoke(new NewNormalHandler(NewNormal_ImplMNNormalSpec), new object[] {normal,explic});
      }
      return NewNormal_ImplMNNormalSpec(normal,explic);
    }
    private int NewNormal_ImplMNNormalSpec(IPoint3 normal,bool explic)
    {
      return Impl.NewNormal((normal!=null)?(IPoint3)normal.Implementation:null,explic);
    }
    /// <summary>
    /// A property with both accessors needs two delegate types: one returning IBitArray for get,
    /// and one taking IBitArray for set.
    /// </summary>
    private delegate IBitArray SelectionHandler();
    private delegate void SelectionHandlerSetter(IBitArray newSelection);
    /// <summary>
    /// Get wraps a non-null IBitArray result in a new RBitArray tied to __Sync. Set marshals the
    /// caller's value, proxy or null, to the owning thread, where it is unwrapped before
    /// assignment.
    /// </summary>
    public IBitArray Selection
    {
      get {
        IBitArray _ret;
        if (InvokeRequired) {
          _ret = (IBitArray)Invoke(new SelectionHandler(Selection_ImplMNNormalSpec), new object[] {});
        } else {
          _ret = Selection_ImplMNNormalSpec();
        }
        return (_ret != null) ? new RBitArray(_ret, __Sync) : null;
      }
      set {
        if (InvokeRequired) {
          Invoke(new SelectionHandlerSetter(Selection_ImplMNNormalSpec), new object[] {value});
          return;
        }
        Selection_ImplMNNormalSpec(value);
      }
    }
    /// <summary>
    /// Two private methods share this name. The delegate type built in each accessor decides which
    /// overload is bound: the parameterless one for get, and the one taking IBitArray for set.
    /// </summary>
    private IBitArray Selection_ImplMNNormalSpec()
    {
      return Impl.Selection;
    }
    private void Selection_ImplMNNormalSpec(IBitArray newSelection)
    {
      // Assigns the underlying bit array, not the proxy. Null clears through to Impl as null.
      Impl.Selection = (newSelection!=null)?(IBitArray)newSelection.Implementation:null;
    }
    private delegate float DisplayLengthHandler();
    private delegate void DisplayLengthHandlerSetter(float displayLength);
    /// <summary>
    /// A float property marshalled in both directions. The getter unboxes the float from Invoke,
    /// and the setter boxes value into the argument array.
    /// </summary>
    public float DisplayLength
    {
      get {
        if (InvokeRequired) {
          return (float)Invoke(new DisplayLengthHandler(DisplayLength_ImplMNNormalSpec), new object[] {});
        }
        return DisplayLength_ImplMNNormalSpec();
      }
      set {
        if (InvokeRequired) {
          Invoke(new DisplayLengthHandlerSetter(DisplayLength_ImplMNNormalSpec), new object[] {value});
          return;
        }
        DisplayLength_ImplMNNormalSpec(value);
      }
    }
    /// <summary>
    /// Overloaded pair like Selection. SetterHandler binds the one-parameter version, and the plain
    /// handler binds this one.
    /// </summary>
    private float DisplayLength_ImplMNNormalSpec()
    {
      return Impl.DisplayLength;
    }
    private void DisplayLength_ImplMNNormalSpec(float displayLength)
    {
      Impl.DisplayLength = displayLength;
    }
    private delegate void CollapseDeadFacesHandler();
    /// <summary>
    /// Parameterless void forwarder to Impl.CollapseDeadFaces.
    /// </summary>
    public void CollapseDeadFaces()
    {
      if (InvokeRequired) {
        Invoke(new CollapseDeadFacesHandler(CollapseDeadFaces_ImplMNNormalSpec), new object[] {});
        return;
      }
      CollapseDeadFaces_ImplMNNormalSpec();
    }
    private void CollapseDeadFaces_ImplMNNormalSpec()
    {
      Impl.CollapseDeadFaces();
    }
    private delegate void DisplayHandler(IGraphicsWindow gw,bool showSel);
    /// <summary>
    /// The graphics window is unwrapped on the owning thread, and showSel is passed as given.
    /// </summary>
    public void Display(IGraphicsWindow gw,bool showSel)
    {
      if (InvokeRequired) {
        Invoke(new DisplayHandler(Display_ImplMNNormalSpec), new object[] {gw,showSel});
        return;
      }
      Display_ImplMNNormalSpec(gw,showSel);
    }
    private void Display_ImplMNNormalSpec(IGraphicsWindow gw,bool showSel)
    {
      Impl.Display((gw!=null)?(IGraphicsWindow)gw.Implementation:null,showSel);
    }
    private delegate bool HitTestHandler(IGraphicsWindow gw,IHitRegion hr,uint flags,ISubObjHitList hitList);
    /// <summary>
    /// flags is a uint, sent boxed and unchanged. The three interface arguments are each unwrapped
    /// separately, so any of them may be null and is then forwarded as null.
    /// </summary>
    public bool HitTest(IGraphicsWindow gw,IHitRegion hr,uint flags,ISubObjHitList hitList)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new HitTestHandler(HitTest_ImplMNNormalSpec), new object[] {gw,hr,flags,hitList});
      }
      return HitTest_ImplMNNormalSpec(gw,hr,flags,hitList);
    }
    private bool HitTest_ImplMNNormalSpec(IGraphicsWindow gw,IHitRegion hr,uint flags,ISubObjHitList hitList)
    {
      // Each unwrap casts to its own interface type. Passing a proxy whose Implementation is of
      // another type throws InvalidCastException here, on the owning thread, rather than in the
      // caller's code.
      return Impl.HitTest((gw!=null)?(IGraphicsWindow)gw.Implementation:null,(hr!=null)?(IHitRegion)hr.Implementation:null,flags,(hitList!=null)?(ISubObjHitList)hitList.Implementation:null);
    }
    private delegate IBox3 GetBoundingBoxHandler(IMatrix3 tm,bool selectedOnly);
    /// <summary>
    /// The matrix is unwrapped before the native call. A non-null IBox3 result is wrapped in a new
    /// RBox3, and null is returned unwrapped.
    /// </summary>
    public IBox3 GetBoundingBox(IMatrix3 tm,bool selectedOnly)
    {
      IBox3 _ret;
      if (InvokeRequired) {
        _ret = (IBox3)Invoke(new GetBoundingBoxHandler(GetBoundingBox_ImplMNNormalSpec), new object[] {tm,selectedOnly});
      } else {
        _ret = GetBoundingBox_ImplMNNormalSpec(tm,selectedOnly);
      }
      return (_ret != null) ? new RBox3(_ret, __Sync) : null;;
    }
    private IBox3 GetBoundingBox_ImplMNNormalSpec(IMatrix3 tm,bool selectedOnly)
    {
      return Impl.GetBoundingBox((tm!=null)?(IMatrix3)tm.Implementation:null,selectedOnly);
    }
    private delegate void ClearNormalsHandler();
    /// <summary>
    /// ClearNormals, BuildNormals, ComputeNormals and CheckNormals are separate forwarders. This
    /// proxy keeps no state between them, so any order they need is up to the caller and Impl.
    /// </summary>
    public void ClearNormals()
    {
      if (InvokeRequired) {
        Invoke(new ClearNormalsHandler(ClearNormals_ImplMNNormalSpec), new object[] {});
        return;
      }
      ClearNormals_ImplMNNormalSpec();
    }
    private void ClearNormals_ImplMNNormalSpec()
    {
      Impl.ClearNormals();
    }
    private delegate void BuildNormalsHandler();
    /// <summary>
    /// Forwards to Impl.BuildNormals with no arguments.
    /// </summary>
    public void BuildNormals()
    {
      if (InvokeRequired) {
        Invoke(new BuildNormalsHandler(BuildNormals_ImplMNNormalSpec), new object[] {});
        return;
      }
      BuildNormals_ImplMNNormalSpec();
    }
    private void BuildNormals_ImplMNNormalSpec()
    {
      Impl.BuildNormals();
    }
    private delegate void ComputeNormalsHandler();
    /// <summary>
    /// Forwards to Impl.ComputeNormals. It adds no check that BuildNormals has run first.
    /// </summary>
    public void ComputeNormals()
    {
      if (InvokeRequired) {
        Invoke(new ComputeNormalsHandler(ComputeNormals_ImplMNNormalSpec), new object[] {});
        return;
      }
      ComputeNormals_ImplMNNormalSpec();
    }
    private void ComputeNormals_ImplMNNormalSpec()
    {
      Impl.ComputeNormals();
    }
    private delegate void CheckNormalsHandler();
    /// <summary>
    /// Forwards to Impl.CheckNormals with no arguments.
    /// </summary>
    public void CheckNormals()
    {
      if (InvokeRequired) {
        Invoke(new CheckNormalsHandler(CheckNormals_ImplMNNormalSpec), new object[] {});
        return;
      }
      CheckNormals_ImplMNNormalSpec();
    }
    private void CheckNormals_ImplMNNormalSpec()
    {
      Impl.CheckNormals();
    }
    private delegate void AdjustToParentHandler(bool doCheckDegree);
    /// <summary>
    /// The bool is passed unchanged to Impl.AdjustToParent.
    /// </summary>
    public void AdjustToParent(bool doCheckDegree)
    {
      if (InvokeRequired) {
        Invoke(new AdjustToParentHandler(AdjustToParent_ImplMNNormalSpec), new object[] {doCheckDegree});
        return;
      }
      AdjustToParent_ImplMNNormalSpec(doCheckDegree);
    }
    private void AdjustToParent_ImplMNNormalSpec(bool doCheckDegree)
    {
      Impl.AdjustToParent(doCheckDegree);
    }
    private delegate IMNNormalSpec AssignHandler(IMNNormalSpec from);
    /// <summary>
    /// The source spec is unwrapped before Impl.Assign. The IMNNormalSpec that Impl returns is
    /// wrapped in a new RMNNormalSpec, so the caller never gets this same proxy instance back, even
    /// if Impl returns itself.
    /// </summary>
    public IMNNormalSpec Assign(IMNNormalSpec from)
    {
      IMNNormalSpec _ret;
      if (InvokeRequired) {
        _ret = (IMNNormalSpec)Invoke(new AssignHandler(Assign_ImplMNNormalSpec), new object[] {from});
      } else {
        _ret = Assign_ImplMNNormalSpec(from);
      }
      return (_ret != null) ? new RMNNormalSpec(_ret, __Sync) : null;;
    }
    private IMNNormalSpec Assign_ImplMNNormalSpec(IMNNormalSpec from)
    {
      return Impl.Assign((from!=null)?(IMNNormalSpec)from.Implementation:null);
    }
    private delegate void CopySpecifiedHandler(IMNNormalSpec from);
    /// <summary>
    /// The void overload takes one spec. It is unwrapped on the owning thread, and null is
    /// forwarded as null.
    /// </summary>
    public void CopySpecified(IMNNormalSpec from)
    {
      if (InvokeRequired) {
        Invoke(new CopySpecifiedHandler(CopySpecified_ImplMNNormalSpec), new object[] {from});
        return;
      }
      CopySpecified_ImplMNNormalSpec(from);
    }
    private void CopySpecified_ImplMNNormalSpec(IMNNormalSpec from)
    {
      Impl.CopySpecified((from!=null)?(IMNNormalSpec)from.Implementation:null);
    }
    /// <summary>
    /// The trailing underscore only separates this delegate from CopySpecifiedHandler above. The
    /// two-argument signature makes the method group bind the overload that returns bool.
    /// </summary>
    private delegate bool CopySpecifiedHandler_(IMNNormalSpec sourceNormals,ITab<int> faceIndexMap);
    public bool CopySpecified(IMNNormalSpec sourceNormals,ITab<int> faceIndexMap)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new CopySpecifiedHandler_(CopySpecified_ImplMNNormalSpec), new object[] {sourceNormals,faceIndexMap});
      }
      return CopySpecified_ImplMNNormalSpec(sourceNormals,faceIndexMap);
    }
    private bool CopySpecified_ImplMNNormalSpec(IMNNormalSpec sourceNormals,ITab<int> faceIndexMap)
    {
      // Both the source spec and the ITab<int> map are unwrapped independently, so either can be
      // null without affecting the other.
      return Impl.CopySpecified((sourceNormals!=null)?(IMNNormalSpec)sourceNormals.Implementation:null,(faceIndexMap!=null)?(ITab<int>)faceIndexMap.Implementation:null);
    }
    private delegate IMNNormalSpec IncreaseByHandler(IMNNormalSpec from);
    /// <summary>
    /// Returns a new RMNNormalSpec around whatever Impl.IncreaseBy returns. The argument is
    /// unwrapped in the same way as in Assign.
    /// </summary>
    public IMNNormalSpec IncreaseBy(IMNNormalSpec from)
    {
      IMNNormalSpec _ret;
      if (InvokeRequired) {
        _ret = (IMNNormalSpec)Invoke(new IncreaseByHandler(IncreaseBy_ImplMNNormalSpec), new object[] {from});
      } else {
        _ret = IncreaseBy_ImplMNNormalSpec(from);
      }
      return (_ret != null) ? new RMNNormalSpec(_ret, __Sync) : null;;
    }
    private IMNNormalSpec IncreaseBy_ImplMNNormalSpec(IMNNormalSpec from)
    {
      return Impl.IncreaseBy((from!=null)?(IMNNormalSpec)from.Implementation:null);
    }
    private delegate void MNDebugPrintHandler(bool printAll);
    /// <summary>
    /// Forwards printAll to Impl.MNDebugPrint. Any output produced happens on the owning thread.
    /// </summary>
    public void MNDebugPrint(bool printAll)
    {
      if (InvokeRequired) {
        Invoke(new MNDebugPrintHandler(MNDebugPrint_ImplMNNormalSpec), new object[] {printAll});
        return;
      }
      MNDebugPrint_ImplMNNormalSpec(printAll);
    }
    private void MNDebugPrint_ImplMNNormalSpec(bool printAll)
    {
      Impl.MNDebugPrint(printAll);
    }
    private delegate bool CheckAllDataHandler(int numParentFaces);
    /// <summary>
    /// numParentFaces is forwarded as given. The bool result is Impl's and is unboxed after Invoke.
    /// </summary>
    public bool CheckAllData(int numParentFaces)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new CheckAllDataHandler(CheckAllData_ImplMNNormalSpec), new object[] {numParentFaces});
      }
      return CheckAllData_ImplMNNormalSpec(numParentFaces);
    }
    private bool CheckAllData_ImplMNNormalSpec(int numParentFaces)
    {
      return Impl.CheckAllData(numParentFaces);
    }
    private delegate IOResult SaveHandler(IISave isave);
    /// <summary>
    /// The IISave proxy is unwrapped before Impl.Save. The IOResult is cast directly from Invoke's
    /// result and is not wrapped like the interface results.
    /// </summary>
    public IOResult Save(IISave isave)
    {
      if (InvokeRequired) {
        return (IOResult)Invoke(new SaveHandler(Save_ImplMNNormalSpec), new object[] {isave});
      }
      return Save_ImplMNNormalSpec(isave);
    }
    private IOResult Save_ImplMNNormalSpec(IISave isave)
    {
      return Impl.Save((isave!=null)?(IISave)isave.Implementation:null);
    }
    private delegate IOResult LoadHandler(IILoad iload);
    /// <summary>
    /// Mirrors Save: the IILoad is unwrapped on the owning thread, and the IOResult is cast
    /// straight back.
    /// </summary>
    public IOResult Load(IILoad iload)
    {
      if (InvokeRequired) {
        return (IOResult)Invoke(new LoadHandler(Load_ImplMNNormalSpec), new object[] {iload});
      }
      return Load_ImplMNNormalSpec(iload);
    }
    private IOResult Load_ImplMNNormalSpec(IILoad iload)
    {
      return Impl.Load((iload!=null)?(IILoad)iload.Implementation:null);
    }
    private delegate bool TransformHandler(IMatrix3 xfm,bool useSel,IBitArray normalSelection);
    /// <summary>
    /// The matrix and the bit array are each unwrapped. useSel sits between them in the argument
    /// array, matching the delegate's order.
    /// </summary>
    public bool Transform(IMatrix3 xfm,bool useSel,IBitArray normalSelection)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new TransformHandler(Transform_ImplMNNormalSpec), new object[] {xfm,useSel,normalSelection});
      }
      return Transform_ImplMNNormalSpec(xfm,useSel,normalSelection);
    }
    private bool Transform_ImplMNNormalSpec(IMatrix3 xfm,bool useSel,IBitArray normalSelection)
    {
      return Impl.Transform((xfm!=null)?(IMatrix3)xfm.Implementation:null,useSel,(normalSelection!=null)?(IBitArray)normalSelection.Implementation:null);
    }
    private delegate bool TranslateHandler(IPoint3 translate,bool useSel,IBitArray normalSelection);
    /// <summary>
    /// Same argument layout as Transform, with an IPoint3 in place of the matrix. All three values
    /// keep their positions through Invoke.
    /// </summary>
    public bool Translate(IPoint3 translate,bool useSel,IBitArray normalSelection)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new TranslateHandler(Translate_ImplMNNormalSpec), new object[] {translate,useSel,normalSelection});
      }
      return Translate_ImplMNNormalSpec(translate,useSel,normalSelection);
    }
    private bool Translate_ImplMNNormalSpec(IPoint3 translate,bool useSel,IBitArray normalSelection)
    {
      return Impl.Translate((translate!=null)?(IPoint3)translate.Implementation:null,useSel,(normalSelection!=null)?(IBitArray)normalSelection.Implementation:null);
    }
    private delegate bool BreakNormalsHandler(bool useSel,IBitArray normalSelection,bool toAverage);
    /// <summary>
    /// useSel, the selection and toAverage are packed in signature order. Only normalSelection
    /// needs unwrapping.
    /// </summary>
    public bool BreakNormals(bool useSel,IBitArray normalSelection,bool toAverage)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new BreakNormalsHandler(BreakNormals_ImplMNNormalSpec), new object[] {useSel,normalSelection,toAverage});
      }
      return BreakNormals_ImplMNNormalSpec(useSel,normalSelection,toAverage);
    }
    private bool BreakNormals_ImplMNNormalSpec(bool useSel,IBitArray normalSelection,bool toAverage)
    {
      return Impl.BreakNormals(useSel,(normalSelection!=null)?(IBitArray)normalSelection.Implementation:null,toAverage);
    }
    private delegate bool UnifyNormalsHandler(bool useSel,IBitArray normalSelection,bool toAverage);
    /// <summary>
    /// Same three-argument shape as BreakNormals, forwarded to Impl.UnifyNormals.
    /// </summary>
    public bool UnifyNormals(bool useSel,IBitArray normalSelection,bool toAverage)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new UnifyNormalsHandler(UnifyNormals_ImplMNNormalSpec), new object[] {useSel,normalSelection,toAverage});
      }
      return UnifyNormals_ImplMNNormalSpec(useSel,normalSelection,toAverage);
    }
    private bool UnifyNormals_ImplMNNormalSpec(bool useSel,IBitArray normalSelection,bool toAverage)
    {
      return Impl.UnifyNormals(useSel,(normalSelection!=null)?(IBitArray)normalSelection.Implementation:null,toAverage);
    }
    private delegate bool AverageNormalsHandler(bool useThresh,float threshold,bool useSel,IBitArray normalSelection);
    /// <summary>
    /// The four values are sent in the order useThresh, threshold, useSel, normalSelection.
    /// threshold is boxed as a float and reaches Impl unchanged.
    /// </summary>
    public bool AverageNormals(bool useThresh,float threshold,bool useSel,IBitArray normalSelection)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new AverageNormalsHandler(AverageNormals_ImplMNNormalSpec), new object[] {useThresh,threshold,useSel,normalSelection});
      }
      return AverageNormals_ImplMNNormalSpec(useThresh,threshold,useSel,normalSelection);
    }
    private bool AverageNormals_ImplMNNormalSpec(bool useThresh,float threshold,bool useSel,IBitArray normalSelection)
    {
      return Impl.AverageNormals(useThresh,threshold,useSel,(normalSelection!=null)?(IBitArray)normalSelection.Implementation:null);
    }
    private delegate bool SpecifyNormalsHandler(bool useSel,IBitArray normalSelection);
    /// <summary>
    /// useSel and the unwrapped selection are forwarded, and Impl's bool is returned.
    /// </summary>
    public bool SpecifyNormals(bool useSel,IBitArray normalSelection)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new SpecifyNormalsHandler(SpecifyNormals_ImplMNNormalSpec), new object[] {useSel,normalSelection});
      }
      return SpecifyNormals_ImplMNNormalSpec(useSel,normalSelection);
    }
    private bool SpecifyNormals_ImplMNNormalSpec(bool useSel,IBitArray normalSelection)
    {
      return Impl.SpecifyNormals(useSel,(normalSelection!=null)?(IBitArray)normalSelection.Implementation:null);
    }
    private delegate bool MakeNormalsExplicitHandler(bool useSel,IBitArray normalSelection,bool value);
    /// <summary>
    /// value comes last in the array, after the selection. The selection alone is unwrapped before
    /// Impl.MakeNormalsExplicit.
    /// </summary>
    public bool MakeNormalsExplicit(bool useSel,IBitArray normalSelection,bool value)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new MakeNormalsExplicitHandler(MakeNormalsExplicit_ImplMNNormalSpec), new object[] {useSel,normalSelection,value});
      }
      return MakeNormalsExplicit_ImplMNNormalSpec(useSel,normalSelection,value);
    }
    private bool MakeNormalsExplicit_ImplMNNormalSpec(bool useSel,IBitArray normalSelection,bool value)
    {
      return Impl.MakeNormalsExplicit(useSel,(normalSelection!=null)?(IBitArray)normalSelection.Implementation:null,value);
    }
    private delegate bool ResetNormalsHandler(bool useSel,IBitArray normalSelection);
    /// <summary>
    /// Two-argument forwarder, with the same selection handling as SpecifyNormals.
    /// </summary>
    public bool ResetNormals(bool useSel,IBitArray normalSelection)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new ResetNormalsHandler(ResetNormals_ImplMNNormalSpec), new object[] {useSel,normalSelection});
      }
      return ResetNormals_ImplMNNormalSpec(useSel,normalSelection);
    }
    private bool ResetNormals_ImplMNNormalSpec(bool useSel,IBitArray normalSelection)
    {
      return Impl.ResetNormals(useSel,(normalSelection!=null)?(IBitArray)normalSelection.Implementation:null);
    }
    // Proxy type for interface: IFlagUser
    private delegate void SetFlagHandlerAutodesk_Max_IFlagUser(uint fl,bool val);
    /// <summary>
    /// The IFlagUser members are explicit interface implementations, so they are reachable only
    /// through a reference typed as IFlagUser. They marshal the same way as the members above and
    /// still call Impl.
    /// </summary>
    void IFlagUser.SetFlag(uint fl,bool val)
    {
      if (InvokeRequired) {
        Invoke(new SetFlagHandlerAutodesk_Max_IFlagUser(SetFlag_ImplFlagUser), new object[] {fl,val});
        return;
      }
      SetFlag_ImplFlagUser(fl,val);
    }
    private void SetFlag_ImplFlagUser(uint fl,bool val)
    {
      Impl.SetFlag(fl,val);
    }
    private delegate void ClearFlagHandlerAutodesk_Max_IFlagUser(uint fl);
    /// <summary>
    /// fl is a uint sent boxed. The call reaches Impl.ClearFlag on the owning thread.
    /// </summary>
    void IFlagUser.ClearFlag(uint fl)
    {
      if (InvokeRequired) {
        Invoke(new ClearFlagHandlerAutodesk_Max_IFlagUser(ClearFlag_ImplFlagUser), new object[] {fl});
        return;
      }
      ClearFlag_ImplFlagUser(fl);
    }
    private void ClearFlag_ImplFlagUser(uint fl)
    {
      Impl.ClearFlag(fl);
    }
    private delegate bool GetFlagHandlerAutodesk_Max_IFlagUser(uint fl);
    /// <summary>
    /// The bool from Impl.GetFlag is unboxed after Invoke.
    /// </summary>
    bool IFlagUser.GetFlag(uint fl)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new GetFlagHandlerAutodesk_Max_IFlagUser(GetFlag_ImplFlagUser), new object[] {fl});
      }
      return GetFlag_ImplFlagUser(fl);
    }
    private bool GetFlag_ImplFlagUser(uint fl)
    {
      return Impl.GetFlag(fl);
    }
    private delegate void ClearAllFlagsHandlerAutodesk_Max_IFlagUser();
    /// <summary>
    /// Parameterless forwarder with the usual early return after Invoke.
    /// </summary>
    void IFlagUser.ClearAllFlags()
    {
      if (InvokeRequired) {
        Invoke(new ClearAllFlagsHandlerAutodesk_Max_IFlagUser(ClearAllFlags_ImplFlagUser), new object[] {});
        return;
      }
      ClearAllFlags_ImplFlagUser();
    }
    private void ClearAllFlags_ImplFlagUser()
    {
      Impl.ClearAllFlags();
    }
    private delegate void CopyFlagsHandlerAutodesk_Max_IFlagUser(uint fl);
    /// <summary>
    /// CopyFlags has four overloads here. Each has its own delegate type, named with an extra
    /// underscore, so that each new handler binds the CopyFlags_ImplFlagUser overload with the
    /// matching parameters.
    /// </summary>
    void IFlagUser.CopyFlags(uint fl)
    {
      if (InvokeRequired) {
        Invoke(new CopyFlagsHandlerAutodesk_Max_IFlagUser(CopyFlags_ImplFlagUser), new object[] {fl});
        return;
      }
      CopyFlags_ImplFlagUser(fl);
    }
    private void CopyFlags_ImplFlagUser(uint fl)
    {
      Impl.CopyFlags(fl);
    }
    private delegate void CopyFlagsHandlerAutodesk_Max_IFlagUser_(IFlagUser fu);
    /// <summary>
    /// Accepts another IFlagUser and unwraps it on the owning thread. This overload's delegate name
    /// ends in a single underscore.
    /// </summary>
    void IFlagUser.CopyFlags(IFlagUser fu)
    {
      if (InvokeRequired) {
        Invoke(new CopyFlagsHandlerAutodesk_Max_IFlagUser_(CopyFlags_ImplFlagUser), new object[] {fu});
        return;
      }
      CopyFlags_ImplFlagUser(fu);
    }
    private void CopyFlags_ImplFlagUser(IFlagUser fu)
    {
      Impl.CopyFlags((fu!=null)?(IFlagUser)fu.Implementation:null);
    }
    private delegate void CopyFlags_HandlerAutodesk_Max_IFlagUser(IFlagUser fu);
    /// <summary>
    /// CopyFlags_ is a separate interface member from CopyFlags. Its helper is named
    /// CopyFlags__ImplFlagUser, with a double underscore, and forwards to Impl.CopyFlags_.
    /// </summary>
    void IFlagUser.CopyFlags_(IFlagUser fu)
    {
      if (InvokeRequired) {
        Invoke(new CopyFlags_HandlerAutodesk_Max_IFlagUser(CopyFlags__ImplFlagUser), new object[] {fu});
        return;
      }
      CopyFlags__ImplFlagUser(fu);
    }
    private void CopyFlags__ImplFlagUser(IFlagUser fu)
    {
      Impl.CopyFlags_((fu!=null)?(IFlagUser)fu.Implementation:null);
    }
    private delegate void CopyFlagsHandlerAutodesk_Max_IFlagUser__(uint fl,uint mask);
    /// <summary>
    /// Two uints go to Impl.CopyFlags in the order fl, mask.
    /// </summary>
    void IFlagUser.CopyFlags(uint fl,uint mask)
    {
      if (InvokeRequired) {
        Invoke(new CopyFlagsHandlerAutodesk_Max_IFlagUser__(CopyFlags_ImplFlagUser), new object[] {fl,mask});
        return;
      }
      CopyFlags_ImplFlagUser(fl,mask);
    }
    private void CopyFlags_ImplFlagUser(uint fl,uint mask)
    {
      Impl.CopyFlags(fl,mask);
    }
    private delegate void CopyFlagsHandlerAutodesk_Max_IFlagUser___(IFlagUser fu,uint mask);
    /// <summary>
    /// The IFlagUser is unwrapped and mask is forwarded as given. Because the delegate takes
    /// (IFlagUser, uint), this binds the overload of the same shape.
    /// </summary>
    void IFlagUser.CopyFlags(IFlagUser fu,uint mask)
    {
      if (InvokeRequired) {
        Invoke(new CopyFlagsHandlerAutodesk_Max_IFlagUser___(CopyFlags_ImplFlagUser), new object[] {fu,mask});
        return;
      }
      CopyFlags_ImplFlagUser(fu,mask);
    }
    private void CopyFlags_ImplFlagUser(IFlagUser fu,uint mask)
    {
      Impl.CopyFlags((fu!=null)?(IFlagUser)fu.Implementation:null,mask);
    }
    private delegate void CopyFlags_HandlerAutodesk_Max_IFlagUser_(IFlagUser fu,uint mask);
    /// <summary>
    /// Two-argument form of CopyFlags_. It unwraps fu and forwards mask unchanged.
    /// </summary>
    void IFlagUser.CopyFlags_(IFlagUser fu,uint mask)
    {
      if (InvokeRequired) {
        Invoke(new CopyFlags_HandlerAutodesk_Max_IFlagUser_(CopyFlags__ImplFlagUser), new object[] {fu,mask});
        return;
      }
      CopyFlags__ImplFlagUser(fu,mask);
    }
    private void CopyFlags__ImplFlagUser(IFlagUser fu,uint mask)
    {
      Impl.CopyFlags_((fu!=null)?(IFlagUser)fu.Implementation:null,mask);
    }
    private delegate void OrFlagsHandlerAutodesk_Max_IFlagUser(IFlagUser fu);
    /// <summary>
    /// The other flag holder is unwrapped before Impl.OrFlags. Null is passed through as null.
    /// </summary>
    void IFlagUser.OrFlags(IFlagUser fu)
    {
      if (InvokeRequired) {
        Invoke(new OrFlagsHandlerAutodesk_Max_IFlagUser(OrFlags_ImplFlagUser), new object[] {fu});
        return;
      }
      OrFlags_ImplFlagUser(fu);
    }
    private void OrFlags_ImplFlagUser(IFlagUser fu)
    {
      Impl.OrFlags((fu!=null)?(IFlagUser)fu.Implementation:null);
    }
    private delegate void OrFlags_HandlerAutodesk_Max_IFlagUser(IFlagUser fu);
    /// <summary>
    /// Forwards to Impl.OrFlags_ through its own double-underscore helper.
    /// </summary>
    void IFlagUser.OrFlags_(IFlagUser fu)
    {
      if (InvokeRequired) {
        Invoke(new OrFlags_HandlerAutodesk_Max_IFlagUser(OrFlags__ImplFlagUser), new object[] {fu});
        return;
      }
      OrFlags__ImplFlagUser(fu);
    }
    private void OrFlags__ImplFlagUser(IFlagUser fu)
    {
      Impl.OrFlags_((fu!=null)?(IFlagUser)fu.Implementation:null);
    }
    private delegate void AndFlagsHandlerAutodesk_Max_IFlagUser(IFlagUser fu);
    /// <summary>
    /// Same unwrapping as OrFlags, forwarded to Impl.AndFlags.
    /// </summary>
    void IFlagUser.AndFlags(IFlagUser fu)
    {
      if (InvokeRequired) {
        Invoke(new AndFlagsHandlerAutodesk_Max_IFlagUser(AndFlags_ImplFlagUser), new object[] {fu});
        return;
      }
      AndFlags_ImplFlagUser(fu);
    }
    private void AndFlags_ImplFlagUser(IFlagUser fu)
    {
      Impl.AndFlags((fu!=null)?(IFlagUser)fu.Implementation:null);
    }
    private delegate void AndFlags_HandlerAutodesk_Max_IFlagUser(IFlagUser fu);
    /// <summary>
    /// Forwards to Impl.AndFlags_ with fu unwrapped.
    /// </summary>
    void IFlagUser.AndFlags_(IFlagUser fu)
    {
      if (InvokeRequired) {
        Invoke(new AndFlags_HandlerAutodesk_Max_IFlagUser(AndFlags__ImplFlagUser), new object[] {fu});
        return;
      }
      AndFlags__ImplFlagUser(fu);
    }
    private void AndFlags__ImplFlagUser(IFlagUser fu)
    {
      Impl.AndFlags_((fu!=null)?(IFlagUser)fu.Implementation:null);
    }
    private delegate bool FlagMatchHandlerAutodesk_Max_IFlagUser(uint fmask,uint fl);
    /// <summary>
    /// Compares using two uints and returns Impl's bool unboxed from Invoke.
    /// </summary>
    bool IFlagUser.FlagMatch(uint fmask,uint fl)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new FlagMatchHandlerAutodesk_Max_IFlagUser(FlagMatch_ImplFlagUser), new object[] {fmask,fl});
      }
      return FlagMatch_ImplFlagUser(fmask,fl);
    }
    private bool FlagMatch_ImplFlagUser(uint fmask,uint fl)
    {
      return Impl.FlagMatch(fmask,fl);
    }
    private delegate bool FlagMatchHandlerAutodesk_Max_IFlagUser_(uint fmask,IFlagUser fu);
    /// <summary>
    /// The IFlagUser overload unwraps fu. Its delegate type ends in an underscore so that it binds
    /// this overload rather than the uint one.
    /// </summary>
    bool IFlagUser.FlagMatch(uint fmask,IFlagUser fu)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new FlagMatchHandlerAutodesk_Max_IFlagUser_(FlagMatch_ImplFlagUser), new object[] {fmask,fu});
      }
      return FlagMatch_ImplFlagUser(fmask,fu);
    }
    private bool FlagMatch_ImplFlagUser(uint fmask,IFlagUser fu)
    {
      return Impl.FlagMatch(fmask,(fu!=null)?(IFlagUser)fu.Implementation:null);
    }
    private delegate bool FlagMatch_HandlerAutodesk_Max_IFlagUser(uint fmask,IFlagUser fu);
    /// <summary>
    /// Forwards to Impl.FlagMatch_ through the double-underscore helper.
    /// </summary>
    bool IFlagUser.FlagMatch_(uint fmask,IFlagUser fu)
    {
      if (InvokeRequired) {
        return (bool)Invoke(new FlagMatch_HandlerAutodesk_Max_IFlagUser(FlagMatch__ImplFlagUser), new object[] {fmask,fu});
      }
      return FlagMatch__ImplFlagUser(fmask,fu);
    }
    private bool FlagMatch__ImplFlagUser(uint fmask,IFlagUser fu)
    {
      return Impl.FlagMatch_(fmask,(fu!=null)?(IFlagUser)fu.Implementation:null);
    }
    private delegate uint ExportFlagsHandlerAutodesk_Max_IFlagUser();
    /// <summary>
    /// Even this getter goes through Invoke when required. The uint is unboxed on return.
    /// </summary>
    uint IFlagUser.ExportFlags
    {
      get {
        if (InvokeRequired) {
          return (uint)Invoke(new ExportFlagsHandlerAutodesk_Max_IFlagUser(ExportFlags_ImplFlagUser), new object[] {});
        }
        return ExportFlags_ImplFlagUser();
      }
    }
    private uint ExportFlags_ImplFlagUser()
    {
      return Impl.ExportFlags;
    }
    private delegate void ImportFlagsHandlerAutodesk_Max_IFlagUser(uint fl);
    /// <summary>
    /// fl is forwarded as given to Impl.ImportFlags.
    /// </summary>
    void IFlagUser.ImportFlags(uint fl)
    {
      if (InvokeRequired) {
        Invoke(new ImportFlagsHandlerAutodesk_Max_IFlagUser(ImportFlags_ImplFlagUser), new object[] {fl});
        return;
      }
      ImportFlags_ImplFlagUser(fl);
    }
    private void ImportFlags_ImplFlagUser(uint fl)
    {
      Impl.ImportFlags(fl);
    }
    private delegate IOResult WriteFlagsHandlerAutodesk_Max_IFlagUser(IISave isave,uint nb);
    /// <summary>
    /// isave is unwrapped and nb is passed as a uint. The IOResult is cast back without wrapping.
    /// </summary>
    IOResult IFlagUser.WriteFlags(IISave isave,uint nb)
    {
      if (InvokeRequired) {
        return (IOResult)Invoke(new WriteFlagsHandlerAutodesk_Max_IFlagUser(WriteFlags_ImplFlagUser), new object[] {isave,nb});
      }
      return WriteFlags_ImplFlagUser(isave,nb);
    }
    private IOResult WriteFlags_ImplFlagUser(IISave isave,uint nb)
    {
      return Impl.WriteFlags((isave!=null)?(IISave)isave.Implementation:null,nb);
    }
    private delegate IOResult ReadFlagsHandlerAutodesk_Max_IFlagUser(IILoad iload,uint nb);
    /// <summary>
    /// Mirrors WriteFlags: iload is unwrapped and nb is forwarded unchanged.
    /// </summary>
    IOResult IFlagUser.ReadFlags(IILoad iload,uint nb)
    {
      if (InvokeRequired) {
        return (IOResult)Invoke(new ReadFlagsHandlerAutodesk_Max_IFlagUser(ReadFlags_ImplFlagUser), new object[] {iload,nb});
      }
      return ReadFlags_ImplFlagUser(iload,nb);
    }
    private IOResult ReadFlags_ImplFlagUser(IILoad iload,uint nb)
    {
      return Impl.ReadFlags((iload!=null)?(IILoad)iload.Implementation:null,nb);
    }
    /// <summary>
    /// Unlike the other members, this does not marshal. It reads Implementation on the calling
    /// thread, so two proxies around the same underlying object compare equal even though they are
    /// distinct instances.
    /// </summary>
    public bool Equals(IFlagUser other)
    {
      // A null argument returns false before other.Implementation is read, so that read cannot
      // throw on null.
      if (other == null) return false;
      // The result depends on how the wrapped implementation's own Equals treats the other
      // underlying object.
      return Implementation.Equals(other.Implementation);
    }
}
}
