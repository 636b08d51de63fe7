/*
 * Exposes a mesh normal specification to code on other threads by wrapping an
 * Autodesk.Max.IMeshNormalSpec and forwarding every interface member to it. Each public member
 * asks the base class whether InvokeRequired is true. If it is, the member passes a private
 * delegate and its arguments to Invoke; otherwise it calls the matching private
 * _ImplMeshNormalSpec method directly. Wrapper arguments are unwrapped through their
 * Implementation before they reach the inner object, and returned interface objects are wrapped
 * again in R-prefixed wrappers built with __Sync. A null passes through unchanged in both
 * directions.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{

    /// <summary>
    /// Mesh normal specification
    /// </summary>
    public class RMeshNormalSpec : RIPipelineClient, Autodesk.Max.IMeshNormalSpec
    {
        /// <summary>
        /// Typed view of the object held by the base class. It hides the base member of the same
        /// name, and the cast runs on every access, so an Implementation that is not an
        /// IMeshNormalSpec fails here with InvalidCastException rather than at construction.
        /// </summary>
        internal new Autodesk.Max.IMeshNormalSpec Impl => (Autodesk.Max.IMeshNormalSpec)Implementation;

        /// <summary>
        /// Both values go straight to the base constructor, and nothing is checked here. Every
        /// wrapper this class returns is built with __Sync from the base, so those objects are
        /// marshalled through the same synchronizer.
        /// </summary>
        public RMeshNormalSpec(Autodesk.Max.IMeshNormalSpec impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        #region IMeshNormalSpec implementation
        #region Methods
        /// <summary>
        /// Every public member below follows this shape. Both branches end in the same private
        /// method, so the only thing InvokeRequired changes is which thread runs the call into
        /// Impl.
        /// </summary>
        public void SetFlag(uint fl, bool val)
        {
            if (InvokeRequired)
            {
                // Invoke receives fl and val as loose objects. Their order and types are matched
                // against SetFlagHandler only when the delegate runs, so a mismatch shows up at
                // run time rather than at compile time.
                Invoke(new SetFlagHandler(SetFlag_ImplMeshNormalSpec), fl, val);
            }
            else
            {
                this.SetFlag_ImplMeshNormalSpec(fl, val);
            }
        }
        /// <summary>
        /// This delegate type exists only so SetFlag_ImplMeshNormalSpec can be handed to Invoke as
        /// a Delegate, and its signature must match that method exactly. Each forwarded member has
        /// its own delegate type for the same reason.
        /// </summary>
        private delegate void SetFlagHandler(uint fl, bool val);
        private void SetFlag_ImplMeshNormalSpec(uint fl, bool val)
        {
            // Runs on the caller's thread when no marshalling is needed, and on the thread behind
            // Invoke otherwise. The flag value reaches the inner object unchanged.
            Impl.SetFlag(fl, val);
        }
        public void ClearFlag(uint fl)
        {
            if (InvokeRequired)
            {
                Invoke(new ClearFlagHandler(ClearFlag_ImplMeshNormalSpec), fl);
            }
            else
            {
                this.ClearFlag_ImplMeshNormalSpec(fl);
            }
        }
        private delegate void ClearFlagHandler(uint fl);
        private void ClearFlag_ImplMeshNormalSpec(uint fl)
        {
            Impl.ClearFlag(fl);
        }
        public bool GetFlag(uint fl)
        {
            if (InvokeRequired)
            {
                // Invoke returns object, so the delegate's bool result arrives boxed and is
                // unboxed here. The direct branch returns the same value without boxing.
                return (bool)Invoke(new GetFlagHandler(GetFlag_ImplMeshNormalSpec), fl);
            }
            else
            {
                return this.GetFlag_ImplMeshNormalSpec(fl);
            }
        }
        private delegate bool GetFlagHandler(uint fl);
        private bool GetFlag_ImplMeshNormalSpec(uint fl)
        {
            return Impl.GetFlag(fl);
        }
        public void Initialize()
        {
            if (InvokeRequired)
            {
                // Parameterless members pass only the delegate to Invoke, with no argument values
                // after it.
                Invoke(new InitializeHandler(Initialize_ImplMeshNormalSpec));
            }
            else
            {
                this.Initialize_ImplMeshNormalSpec();
            }
        }
        private delegate void InitializeHandler();
        private void Initialize_ImplMeshNormalSpec()
        {
            Impl.Initialize();
        }
        /// <summary>
        /// num and keep are forwarded without any check, so any rule on the range of num, or on
        /// what keep preserves, is enforced only by the inner object. Its bool result comes back
        /// unchanged on either branch.
        /// </summary>
        public bool NAlloc(int num, bool keep)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new NAllocHandler(NAlloc_ImplMeshNormalSpec), num, keep);
            }
            else
            {
                return this.NAlloc_ImplMeshNormalSpec(num, keep);
            }
        }
        private delegate bool NAllocHandler(int num, bool keep);
        private bool NAlloc_ImplMeshNormalSpec(int num, bool keep)
        {
            return Impl.NAlloc(num, keep);
        }
        /// <summary>
        /// NShrink takes no arguments and returns nothing, so the marshalled call is used only for
        /// its effect on the inner object.
        /// </summary>
        public void NShrink()
        {
            if (InvokeRequired)
            {
                Invoke(new NShrinkHandler(NShrink_ImplMeshNormalSpec));
            }
            else
            {
                this.NShrink_ImplMeshNormalSpec();
            }
        }
        private delegate void NShrinkHandler();
        private void NShrink_ImplMeshNormalSpec()
        {
            Impl.NShrink();
        }
        /// <summary>
        /// Mirrors NAlloc, with the same unchecked num and keep and the same bool result passed
        /// straight back.
        /// </summary>
        public bool FAlloc(int num, bool keep)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new FAllocHandler(FAlloc_ImplMeshNormalSpec), num, keep);
            }
            else
            {
                return this.FAlloc_ImplMeshNormalSpec(num, keep);
            }
        }
        private delegate bool FAllocHandler(int num, bool keep);
        private bool FAlloc_ImplMeshNormalSpec(int num, bool keep)
        {
            return Impl.FAlloc(num, keep);
        }
        public void FShrink()
        {
            if (InvokeRequired)
            {
                Invoke(new FShrinkHandler(FShrink_ImplMeshNormalSpec));
            }
            else
            {
                this.FShrink_ImplMeshNormalSpec();
            }
        }
        private delegate void FShrinkHandler();
        private void FShrink_ImplMeshNormalSpec()
        {
            Impl.FShrink();
        }
        /// <summary>
        /// Clear and ClearAndFree are separate calls on the inner object. What each one releases is
        /// decided there, not in this wrapper.
        /// </summary>
        public void Clear()
        {
            if (InvokeRequired)
            {
                Invoke(new ClearHandler(Clear_ImplMeshNormalSpec));
            }
            else
            {
                this.Clear_ImplMeshNormalSpec();
            }
        }
        private delegate void ClearHandler();
        private void Clear_ImplMeshNormalSpec()
        {
            Impl.Clear();
        }
        public void ClearAndFree()
        {
            if (InvokeRequired)
            {
                Invoke(new ClearAndFreeHandler(ClearAndFree_ImplMeshNormalSpec));
            }
            else
            {
                this.ClearAndFree_ImplMeshNormalSpec();
            }
        }
        private delegate void ClearAndFreeHandler();
        private void ClearAndFree_ImplMeshNormalSpec()
        {
            Impl.ClearAndFree();
        }
        /// <summary>
        /// A property getter is marshalled the same way as a method. The count is read through
        /// NumFaces_ImplMeshNormalSpec on the target thread, and the int is unboxed from Invoke's
        /// result.
        /// </summary>
        public int NumFaces
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)Invoke(new NumFacesHandler(NumFaces_ImplMeshNormalSpec));
                }
                else
                {
                    return this.NumFaces_ImplMeshNormalSpec();
                }
            }
        }
        private delegate int NumFacesHandler();
        private int NumFaces_ImplMeshNormalSpec()
        {
            return Impl.NumFaces;
        }
        /// <summary>
        /// The face count is changed through this method rather than a property setter, so NumFaces
        /// has no setter here. The bool from the inner object is returned as is.
        /// </summary>
        public bool SetNumFaces(int numFaces)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new SetNumFacesHandler(SetNumFaces_ImplMeshNormalSpec), numFaces);
            }
            else
            {
                return this.SetNumFaces_ImplMeshNormalSpec(numFaces);
            }
        }
        private delegate bool SetNumFacesHandler(int numFaces);
        private bool SetNumFaces_ImplMeshNormalSpec(int numFaces)
        {
            return Impl.SetNumFaces(numFaces);
        }
        /// <summary>
        /// Read-only counterpart to SetNumNormals, marshalled like NumFaces.
        /// </summary>
        public int NumNormals
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)Invoke(new NumNormalsHandler(NumNormals_ImplMeshNormalSpec));
                }
                else
                {
                    return this.NumNormals_ImplMeshNormalSpec();
                }
            }
        }
        private delegate int NumNormalsHandler();
        private int NumNormals_ImplMeshNormalSpec()
        {
            return Impl.NumNormals;
        }
        public bool SetNumNormals(int numNormals)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new SetNumNormalsHandler(SetNumNormals_ImplMeshNormalSpec), numNormals);
            }
            else
            {
                return this.SetNumNormals_ImplMeshNormalSpec(numNormals);
            }
        }
        private delegate bool SetNumNormalsHandler(int numNormals);
        private bool SetNumNormals_ImplMeshNormalSpec(int numNormals)
        {
            return Impl.SetNumNormals(numNormals);
        }
        /// <summary>
        /// The raw IPoint3 from Impl is checked for null and otherwise placed in a new RPoint3 that
        /// carries __Sync. Each call builds a fresh wrapper, so two calls with the same normID
        /// return different objects, and comparing them by reference is always false.
        /// </summary>
        public Autodesk.Max.IPoint3 Normal(int normID)
        {
            // The conditional chooses between Invoke, whose object result is cast to IPoint3, and
            // a direct call. Casting a null reference keeps it null, which the check below relies
            // on.
            IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new NormalHandler(Normal_ImplMeshNormalSpec), normID) : this.Normal_ImplMeshNormalSpec(normID);
            if (result == null)
                return null;
            return new RPoint3(result, __Sync);
        }
        private delegate IPoint3 NormalHandler(int normID);
        private IPoint3 Normal_ImplMeshNormalSpec(int normID)
        {
            return Impl.Normal(normID);
        }
        /// <summary>
        /// Wrapped the same way as Normal: one new RPoint3 around whatever Impl.NormalArray
        /// returns, or null.
        /// </summary>
        public Autodesk.Max.IPoint3 NormalArray
        {
            get
            {
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new NormalArrayHandler(NormalArray_ImplMeshNormalSpec)) : this.NormalArray_ImplMeshNormalSpec();
                if (result == null)
                    return null;
                return new RPoint3(result, __Sync);
            }
        }
        private delegate IPoint3 NormalArrayHandler();
        private IPoint3 NormalArray_ImplMeshNormalSpec()
        {
            return Impl.NormalArray;
        }
        /// <summary>
        /// normID is forwarded without a bounds check, so an index outside the normal count is
        /// handled only by the inner object.
        /// </summary>
        public bool GetNormalExplicit(int normID)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new GetNormalExplicitHandler(GetNormalExplicit_ImplMeshNormalSpec), normID);
            }
            else
            {
                return this.GetNormalExplicit_ImplMeshNormalSpec(normID);
            }
        }
        private delegate bool GetNormalExplicitHandler(int normID);
        private bool GetNormalExplicit_ImplMeshNormalSpec(int normID)
        {
            return Impl.GetNormalExplicit(normID);
        }
        /// <summary>
        /// Sets the explicit state of one normal. SetAllExplicit below applies a single value
        /// through one call on the inner object.
        /// </summary>
        public void SetNormalExplicit(int normID, bool value)
        {
            if (InvokeRequired)
            {
                Invoke(new SetNormalExplicitHandler(SetNormalExplicit_ImplMeshNormalSpec), normID, value);
            }
            else
            {
                this.SetNormalExplicit_ImplMeshNormalSpec(normID, value);
            }
        }
        private delegate void SetNormalExplicitHandler(int normID, bool value);
        private void SetNormalExplicit_ImplMeshNormalSpec(int normID, bool value)
        {
            Impl.SetNormalExplicit(normID, value);
        }
        public void SetAllExplicit(bool value)
        {
            if (InvokeRequired)
            {
                Invoke(new SetAllExplicitHandler(SetAllExplicit_ImplMeshNormalSpec), value);
            }
            else
            {
                this.SetAllExplicit_ImplMeshNormalSpec(value);
            }
        }
        private delegate void SetAllExplicitHandler(bool value);
        private void SetAllExplicit_ImplMeshNormalSpec(bool value)
        {
            Impl.SetAllExplicit(value);
        }
        /// <summary>
        /// Returns a new RMeshNormalFace around the inner face, or null. As with Normal, repeated
        /// calls give distinct wrapper objects.
        /// </summary>
        public Autodesk.Max.IMeshNormalFace Face(int faceID)
        {
            IMeshNormalFace result = InvokeRequired ? (IMeshNormalFace)Invoke(new FaceHandler(Face_ImplMeshNormalSpec), faceID) : this.Face_ImplMeshNormalSpec(faceID);
            if (result == null)
                return null;
            return new RMeshNormalFace(result, __Sync);
        }
        private delegate IMeshNormalFace FaceHandler(int faceID);
        private IMeshNormalFace Face_ImplMeshNormalSpec(int faceID)
        {
            return Impl.Face(faceID);
        }
        /// <summary>
        /// Same wrapping as Face, applied to the value of Impl.FaceArray.
        /// </summary>
        public Autodesk.Max.IMeshNormalFace FaceArray
        {
            get
            {
                IMeshNormalFace result = InvokeRequired ? (IMeshNormalFace)Invoke(new FaceArrayHandler(FaceArray_ImplMeshNormalSpec)) : this.FaceArray_ImplMeshNormalSpec();
                if (result == null)
                    return null;
                return new RMeshNormalFace(result, __Sync);
            }
        }
        private delegate IMeshNormalFace FaceArrayHandler();
        private IMeshNormalFace FaceArray_ImplMeshNormalSpec()
        {
            return Impl.FaceArray;
        }
        /// <summary>
        /// The caller's mesh wrapper crosses Invoke as is. Unwrapping happens only inside
        /// SetParent_ImplMeshNormalSpec, so on the marshalled path Implementation is read on the
        /// target thread.
        /// </summary>
        public void SetParent(Autodesk.Max.IMesh pMesh)
        {
            if (InvokeRequired)
            {
                Invoke(new SetParentHandler(SetParent_ImplMeshNormalSpec), pMesh);
            }
            else
            {
                this.SetParent_ImplMeshNormalSpec(pMesh);
            }
        }
        private delegate void SetParentHandler(Autodesk.Max.IMesh pMesh);
        private void SetParent_ImplMeshNormalSpec(Autodesk.Max.IMesh pMesh)
        {
            // The inner object receives whatever pMesh.Implementation returns, not the wrapper. A
            // null pMesh becomes a null parent, with no exception thrown here.
            Impl.SetParent(pMesh == null ? null : (Autodesk.Max.IMesh)pMesh.Implementation);
        }
        /// <summary>
        /// face and corner are forwarded unchecked, and the returned point is wrapped in a new
        /// RPoint3 exactly as in Normal.
        /// </summary>
        public Autodesk.Max.IPoint3 GetNormal(int face, int corner)
        {
            IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new GetNormalHandler(GetNormal_ImplMeshNormalSpec), face, corner) : this.GetNormal_ImplMeshNormalSpec(face, corner);
            if (result == null)
                return null;
            return new RPoint3(result, __Sync);
        }
        private delegate IPoint3 GetNormalHandler(int face, int corner);
        private IPoint3 GetNormal_ImplMeshNormalSpec(int face, int corner)
        {
            return Impl.GetNormal(face, corner);
        }
        public void SetNormal(int face, int corner, Autodesk.Max.IPoint3 normal)
        {
            if (InvokeRequired)
            {
                Invoke(new SetNormalHandler(SetNormal_ImplMeshNormalSpec), face, corner, normal);
            }
            else
            {
                this.SetNormal_ImplMeshNormalSpec(face, corner, normal);
            }
        }
        private delegate void SetNormalHandler(int face, int corner, Autodesk.Max.IPoint3 normal);
        private void SetNormal_ImplMeshNormalSpec(int face, int corner, Autodesk.Max.IPoint3 normal)
        {
            // This is the reverse of GetNormal. The incoming point is unwrapped to its
            // Implementation before the call, while GetNormal wraps the point coming out, so a
            // point from GetNormal can be passed back here.
            Impl.SetNormal(face, corner, normal == null ? null : (Autodesk.Max.IPoint3)normal.Implementation);
        }
        /// <summary>
        /// Returns the inner object's int without changing it. Whatever it returns for an unset or
        /// out-of-range corner is passed through unchanged.
        /// </summary>
        public int GetNormalIndex(int face, int corner)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new GetNormalIndexHandler(GetNormalIndex_ImplMeshNormalSpec), face, corner);
            }
            else
            {
                return this.GetNormalIndex_ImplMeshNormalSpec(face, corner);
            }
        }
        private delegate int GetNormalIndexHandler(int face, int corner);
        private int GetNormalIndex_ImplMeshNormalSpec(int face, int corner)
        {
            return Impl.GetNormalIndex(face, corner);
        }
        /// <summary>
        /// normalIndex is forwarded without checking it against NumNormals.
        /// </summary>
        public void SetNormalIndex(int face, int corner, int normalIndex)
        {
            if (InvokeRequired)
            {
                Invoke(new SetNormalIndexHandler(SetNormalIndex_ImplMeshNormalSpec), face, corner, normalIndex);
            }
            else
            {
                this.SetNormalIndex_ImplMeshNormalSpec(face, corner, normalIndex);
            }
        }
        private delegate void SetNormalIndexHandler(int face, int corner, int normalIndex);
        private void SetNormalIndex_ImplMeshNormalSpec(int face, int corner, int normalIndex)
        {
            Impl.SetNormalIndex(face, corner, normalIndex);
        }
        /// <summary>
        /// The int returned by the inner object is passed back unchanged. The normal is unwrapped
        /// inside NewNormal_ImplMeshNormalSpec, and explic is forwarded as given.
        /// </summary>
        public int NewNormal(Autodesk.Max.IPoint3 normal, bool explic)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new NewNormalHandler(NewNormal_ImplMeshNormalSpec), normal, explic);
            }
            else
            {
                return this.NewNormal_ImplMeshNormalSpec(normal, explic);
            }
        }
        private delegate int NewNormalHandler(Autodesk.Max.IPoint3 normal, bool explic);
        private int NewNormal_ImplMeshNormalSpec(Autodesk.Max.IPoint3 normal, bool explic)
        {
            return Impl.NewNormal(normal == null ? null : (Autodesk.Max.IPoint3)normal.Implementation, explic);
        }
        /// <summary>
        /// The getter wraps the inner bit array in a new RBitArray on each read, and the setter
        /// unwraps the given array before assigning it. A null passes through either way.
        /// </summary>
        public Autodesk.Max.IBitArray Selection
        {
            get
            {
                // SelectionHandler binds to the parameterless overload of
                // Selection_ImplMeshNormalSpec. The setter uses SelectionHandlerSetter, whose
                // single parameter makes the same method name bind to the other overload.
                IBitArray result = InvokeRequired ? (IBitArray)Invoke(new SelectionHandler(Selection_ImplMeshNormalSpec)) : this.Selection_ImplMeshNormalSpec();
                if (result == null)
                    return null;
                return new RBitArray(result, __Sync);
            }
            set
            {
                if (InvokeRequired)
                {
                    // value is the setter's implicit parameter, passed as the one argument
                    // SelectionHandlerSetter expects.
                    Invoke(new SelectionHandlerSetter(Selection_ImplMeshNormalSpec), value);
                }
                else
                {
                    this.Selection_ImplMeshNormalSpec(value);
                }
            }
        }
        private delegate IBitArray SelectionHandler();
        private IBitArray Selection_ImplMeshNormalSpec()
        {
            return Impl.Selection;
        }
        private delegate void SelectionHandlerSetter(Autodesk.Max.IBitArray newSelection);
        private void Selection_ImplMeshNormalSpec(Autodesk.Max.IBitArray newSelection)
        {
            // The inner object receives the array behind the wrapper's Implementation, not the
            // wrapper. Assigning a wrapper obtained from the getter therefore hands back the inner
            // array it was built around.
            Impl.Selection = newSelection == null ? null : (Autodesk.Max.IBitArray)newSelection.Implementation;
        }
        /// <summary>
        /// The float is unboxed from Invoke's result on read, and the setter forwards the value
        /// with no range check.
        /// </summary>
        public float DisplayLength
        {
            get
            {
                if (InvokeRequired)
                {
                    return (float)Invoke(new DisplayLengthHandler(DisplayLength_ImplMeshNormalSpec));
                }
                else
                {
                    return this.DisplayLength_ImplMeshNormalSpec();
                }
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new DisplayLengthHandlerSetter(DisplayLength_ImplMeshNormalSpec), value);
                }
                else
                {
                    this.DisplayLength_ImplMeshNormalSpec(value);
                }
            }
        }
        private delegate float DisplayLengthHandler();
        private float DisplayLength_ImplMeshNormalSpec()
        {
            return Impl.DisplayLength;
        }
        private delegate void DisplayLengthHandlerSetter(float displayLength);
        private void DisplayLength_ImplMeshNormalSpec(float displayLength)
        {
            Impl.DisplayLength = displayLength;
        }
        /// <summary>
        /// gw is unwrapped inside Display_ImplMeshNormalSpec, and showSel is forwarded as given.
        /// </summary>
        public void Display(Autodesk.Max.IGraphicsWindow gw, bool showSel)
        {
            if (InvokeRequired)
            {
                Invoke(new DisplayHandler(Display_ImplMeshNormalSpec), gw, showSel);
            }
            else
            {
                this.Display_ImplMeshNormalSpec(gw, showSel);
            }
        }
        private delegate void DisplayHandler(Autodesk.Max.IGraphicsWindow gw, bool showSel);
        private void Display_ImplMeshNormalSpec(Autodesk.Max.IGraphicsWindow gw, bool showSel)
        {
            Impl.Display(gw == null ? null : (Autodesk.Max.IGraphicsWindow)gw.Implementation, showSel);
        }
        /// <summary>
        /// Returns the inner object's bool as is. flags is passed through untouched, so its meaning
        /// is defined by the inner call.
        /// </summary>
        public bool HitTest(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.ISubObjHitList hitList)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new HitTestHandler(HitTest_ImplMeshNormalSpec), gw, hr, flags, hitList);
            }
            else
            {
                return this.HitTest_ImplMeshNormalSpec(gw, hr, flags, hitList);
            }
        }
        private delegate bool HitTestHandler(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.ISubObjHitList hitList);
        private bool HitTest_ImplMeshNormalSpec(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.ISubObjHitList hitList)
        {
            // Each of gw, hr and hitList is unwrapped on its own, and any of them may be null. The
            // inner object therefore sees null for a missing wrapper rather than an exception
            // raised here.
            return Impl.HitTest(gw == null ? null : (Autodesk.Max.IGraphicsWindow)gw.Implementation, hr == null ? null : (Autodesk.Max.IHitRegion)hr.Implementation, flags, hitList == null ? null : (Autodesk.Max.ISubObjHitList)hitList.Implementation);
        }
        /// <summary>
        /// tm is unwrapped before the call, and the resulting box is wrapped in a new RBox3 unless
        /// it is null.
        /// </summary>
        public Autodesk.Max.IBox3 GetBoundingBox(Autodesk.Max.IMatrix3 tm, bool selectedOnly)
        {
            IBox3 result = InvokeRequired ? (IBox3)Invoke(new GetBoundingBoxHandler(GetBoundingBox_ImplMeshNormalSpec), tm, selectedOnly) : this.GetBoundingBox_ImplMeshNormalSpec(tm, selectedOnly);
            if (result == null)
                return null;
            return new RBox3(result, __Sync);
        }
        private delegate IBox3 GetBoundingBoxHandler(Autodesk.Max.IMatrix3 tm, bool selectedOnly);
        private IBox3 GetBoundingBox_ImplMeshNormalSpec(Autodesk.Max.IMatrix3 tm, bool selectedOnly)
        {
            return Impl.GetBoundingBox(tm == null ? null : (Autodesk.Max.IMatrix3)tm.Implementation, selectedOnly);
        }
        /// <summary>
        /// ClearNormals, BuildNormals, ComputeNormals and CheckNormals each forward a single
        /// parameterless call. This class neither tracks nor enforces any order between them, so
        /// any required sequence is left to callers.
        /// </summary>
        public void ClearNormals()
        {
            if (InvokeRequired)
            {
                Invoke(new ClearNormalsHandler(ClearNormals_ImplMeshNormalSpec));
            }
            else
            {
                this.ClearNormals_ImplMeshNormalSpec();
            }
        }
        private delegate void ClearNormalsHandler();
        private void ClearNormals_ImplMeshNormalSpec()
        {
            Impl.ClearNormals();
        }
        /// <summary>
        /// Forwarded like ClearNormals. No state changes in this wrapper.
        /// </summary>
        public void BuildNormals()
        {
            if (InvokeRequired)
            {
                Invoke(new BuildNormalsHandler(BuildNormals_ImplMeshNormalSpec));
            }
            else
            {
                this.BuildNormals_ImplMeshNormalSpec();
            }
        }
        private delegate void BuildNormalsHandler();
        private void BuildNormals_ImplMeshNormalSpec()
        {
            Impl.BuildNormals();
        }
        /// <summary>
        /// Forwarded like ClearNormals. No state changes in this wrapper.
        /// </summary>
        public void ComputeNormals()
        {
            if (InvokeRequired)
            {
                Invoke(new ComputeNormalsHandler(ComputeNormals_ImplMeshNormalSpec));
            }
            else
            {
                this.ComputeNormals_ImplMeshNormalSpec();
            }
        }
        private delegate void ComputeNormalsHandler();
        private void ComputeNormals_ImplMeshNormalSpec()
        {
            Impl.ComputeNormals();
        }
        /// <summary>
        /// Forwarded like ClearNormals. No state changes in this wrapper.
        /// </summary>
        public void CheckNormals()
        {
            if (InvokeRequired)
            {
                Invoke(new CheckNormalsHandler(CheckNormals_ImplMeshNormalSpec));
            }
            else
            {
                this.CheckNormals_ImplMeshNormalSpec();
            }
        }
        private delegate void CheckNormalsHandler();
        private void CheckNormals_ImplMeshNormalSpec()
        {
            Impl.CheckNormals();
        }
        /// <summary>
        /// from is unwrapped, and the spec the inner object returns is wrapped in a new
        /// RMeshNormalSpec. Even when the inner object returns itself, the caller gets a new
        /// wrapper, not this instance.
        /// </summary>
        public Autodesk.Max.IMeshNormalSpec Assign(Autodesk.Max.IMeshNormalSpec from)
        {
            IMeshNormalSpec result = InvokeRequired ? (IMeshNormalSpec)Invoke(new AssignHandler(Assign_ImplMeshNormalSpec), from) : this.Assign_ImplMeshNormalSpec(from);
            if (result == null)
                return null;
            return new RMeshNormalSpec(result, __Sync);
        }
        private delegate IMeshNormalSpec AssignHandler(Autodesk.Max.IMeshNormalSpec from);
        private IMeshNormalSpec Assign_ImplMeshNormalSpec(Autodesk.Max.IMeshNormalSpec from)
        {
            return Impl.Assign(from == null ? null : (Autodesk.Max.IMeshNormalSpec)from.Implementation);
        }
        /// <summary>
        /// Two CopySpecified overloads share a name. Their delegate types are CopySpecifiedHandler
        /// and CopySpecifiedHandler_ because nested types cannot share a name, and each delegate
        /// type selects which private overload is bound.
        /// </summary>
        public void CopySpecified(Autodesk.Max.IMeshNormalSpec from)
        {
            if (InvokeRequired)
            {
                Invoke(new CopySpecifiedHandler(CopySpecified_ImplMeshNormalSpec), from);
            }
            else
            {
                this.CopySpecified_ImplMeshNormalSpec(from);
            }
        }
        private delegate void CopySpecifiedHandler(Autodesk.Max.IMeshNormalSpec from);
        private void CopySpecified_ImplMeshNormalSpec(Autodesk.Max.IMeshNormalSpec from)
        {
            Impl.CopySpecified(from == null ? null : (Autodesk.Max.IMeshNormalSpec)from.Implementation);
        }
        /// <summary>
        /// Unlike the one-argument overload, this one returns the inner object's bool. offset is
        /// forwarded unchecked.
        /// </summary>
        public bool CopySpecified(Autodesk.Max.IMeshNormalSpec sourceNormals, Autodesk.Max.ITab<int> faceIndexMap, int offset)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new CopySpecifiedHandler_(CopySpecified_ImplMeshNormalSpec), sourceNormals, faceIndexMap, offset);
            }
            else
            {
                return this.CopySpecified_ImplMeshNormalSpec(sourceNormals, faceIndexMap, offset);
            }
        }
        private delegate bool CopySpecifiedHandler_(Autodesk.Max.IMeshNormalSpec sourceNormals, Autodesk.Max.ITab<int> faceIndexMap, int offset);
        private bool CopySpecified_ImplMeshNormalSpec(Autodesk.Max.IMeshNormalSpec sourceNormals, Autodesk.Max.ITab<int> faceIndexMap, int offset)
        {
            // sourceNormals and faceIndexMap are unwrapped independently, so either may be null.
            // offset reaches the inner call unchanged.
            return Impl.CopySpecified(sourceNormals == null ? null : (Autodesk.Max.IMeshNormalSpec)sourceNormals.Implementation, faceIndexMap == null ? null : (Autodesk.Max.ITab<int>)faceIndexMap.Implementation, offset);
        }
        /// <summary>
        /// Same shape as Assign: from is unwrapped, and the returned spec comes back in a fresh
        /// RMeshNormalSpec built with __Sync, or null.
        /// </summary>
        public Autodesk.Max.IMeshNormalSpec IncreaseBy(Autodesk.Max.IMeshNormalSpec from)
        {
            IMeshNormalSpec result = InvokeRequired ? (IMeshNormalSpec)Invoke(new IncreaseByHandler(IncreaseBy_ImplMeshNormalSpec), from) : this.IncreaseBy_ImplMeshNormalSpec(from);
            if (result == null)
                return null;
            return new RMeshNormalSpec(result, __Sync);
        }
        private delegate IMeshNormalSpec IncreaseByHandler(Autodesk.Max.IMeshNormalSpec from);
        private IMeshNormalSpec IncreaseBy_ImplMeshNormalSpec(Autodesk.Max.IMeshNormalSpec from)
        {
            return Impl.IncreaseBy(from == null ? null : (Autodesk.Max.IMeshNormalSpec)from.Implementation);
        }
        /// <summary>
        /// printAll is forwarded as is. Output goes wherever the inner object sends it.
        /// </summary>
        public void MyDebugPrint(bool printAll)
        {
            if (InvokeRequired)
            {
                Invoke(new MyDebugPrintHandler(MyDebugPrint_ImplMeshNormalSpec), printAll);
            }
            else
            {
                this.MyDebugPrint_ImplMeshNormalSpec(printAll);
            }
        }
        private delegate void MyDebugPrintHandler(bool printAll);
        private void MyDebugPrint_ImplMeshNormalSpec(bool printAll)
        {
            Impl.MyDebugPrint(printAll);
        }
        /// <summary>
        /// numParentFaces is forwarded unchecked, and the bool result is returned without change.
        /// </summary>
        public bool CheckAllData(int numParentFaces)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new CheckAllDataHandler(CheckAllData_ImplMeshNormalSpec), numParentFaces);
            }
            else
            {
                return this.CheckAllData_ImplMeshNormalSpec(numParentFaces);
            }
        }
        private delegate bool CheckAllDataHandler(int numParentFaces);
        private bool CheckAllData_ImplMeshNormalSpec(int numParentFaces)
        {
            return Impl.CheckAllData(numParentFaces);
        }
        /// <summary>
        /// Written as one conditional expression. The IOResult from Impl is returned as is, with no
        /// wrapper, and isave is unwrapped before the call.
        /// </summary>
        public Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
        {
            return InvokeRequired ? (Autodesk.Max.IOResult)Invoke(new SaveHandler(Save_ImplMeshNormalSpec), isave) : this.Save_ImplMeshNormalSpec(isave);
        }
        private delegate Autodesk.Max.IOResult SaveHandler(Autodesk.Max.IISave isave);
        private Autodesk.Max.IOResult Save_ImplMeshNormalSpec(Autodesk.Max.IISave isave)
        {
            return Impl.Save(isave == null ? null : (Autodesk.Max.IISave)isave.Implementation);
        }
        /// <summary>
        /// Mirrors Save: iload is unwrapped, and the IOResult passes back untouched on either
        /// branch.
        /// </summary>
        public Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
        {
            return InvokeRequired ? (Autodesk.Max.IOResult)Invoke(new LoadHandler(Load_ImplMeshNormalSpec), iload) : this.Load_ImplMeshNormalSpec(iload);
        }
        private delegate Autodesk.Max.IOResult LoadHandler(Autodesk.Max.IILoad iload);
        private Autodesk.Max.IOResult Load_ImplMeshNormalSpec(Autodesk.Max.IILoad iload)
        {
            return Impl.Load(iload == null ? null : (Autodesk.Max.IILoad)iload.Implementation);
        }
        /// <summary>
        /// xfm and normalSelection are unwrapped, useSel is forwarded, and normalSelection may be
        /// null. How useSel and a null selection combine is decided by the inner object.
        /// </summary>
        public bool Transform(Autodesk.Max.IMatrix3 xfm, bool useSel, Autodesk.Max.IBitArray normalSelection)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new TransformHandler(Transform_ImplMeshNormalSpec), xfm, useSel, normalSelection);
            }
            else
            {
                return this.Transform_ImplMeshNormalSpec(xfm, useSel, normalSelection);
            }
        }
        private delegate bool TransformHandler(Autodesk.Max.IMatrix3 xfm, bool useSel, Autodesk.Max.IBitArray normalSelection);
        private bool Transform_ImplMeshNormalSpec(Autodesk.Max.IMatrix3 xfm, bool useSel, Autodesk.Max.IBitArray normalSelection)
        {
            return Impl.Transform(xfm == null ? null : (Autodesk.Max.IMatrix3)xfm.Implementation, useSel, normalSelection == null ? null : (Autodesk.Max.IBitArray)normalSelection.Implementation);
        }
        /// <summary>
        /// Same argument handling as Transform, with a point in place of the matrix. The point is
        /// unwrapped to its Implementation before the call.
        /// </summary>
        public bool Translate(Autodesk.Max.IPoint3 translate, bool useSel, Autodesk.Max.IBitArray normalSelection)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new TranslateHandler(Translate_ImplMeshNormalSpec), translate, useSel, normalSelection);
            }
            else
            {
                return this.Translate_ImplMeshNormalSpec(translate, useSel, normalSelection);
            }
        }
        private delegate bool TranslateHandler(Autodesk.Max.IPoint3 translate, bool useSel, Autodesk.Max.IBitArray normalSelection);
        private bool Translate_ImplMeshNormalSpec(Autodesk.Max.IPoint3 translate, bool useSel, Autodesk.Max.IBitArray normalSelection)
        {
            return Impl.Translate(translate == null ? null : (Autodesk.Max.IPoint3)translate.Implementation, useSel, normalSelection == null ? null : (Autodesk.Max.IBitArray)normalSelection.Implementation);
        }
        /// <summary>
        /// BreakNormals, UnifyNormals, AverageNormals, SpecifyNormals, MakeNormalsExplicit and
        /// ResetNormals all take useSel and an optional normalSelection. Each unwraps the selection
        /// and returns the inner bool without change.
        /// </summary>
        public bool BreakNormals(bool useSel, Autodesk.Max.IBitArray normalSelection, bool toAverage)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new BreakNormalsHandler(BreakNormals_ImplMeshNormalSpec), useSel, normalSelection, toAverage);
            }
            else
            {
                return this.BreakNormals_ImplMeshNormalSpec(useSel, normalSelection, toAverage);
            }
        }
        private delegate bool BreakNormalsHandler(bool useSel, Autodesk.Max.IBitArray normalSelection, bool toAverage);
        private bool BreakNormals_ImplMeshNormalSpec(bool useSel, Autodesk.Max.IBitArray normalSelection, bool toAverage)
        {
            return Impl.BreakNormals(useSel, normalSelection == null ? null : (Autodesk.Max.IBitArray)normalSelection.Implementation, toAverage);
        }
        /// <summary>
        /// Same arguments as BreakNormals. Only the target method on the inner object differs.
        /// </summary>
        public bool UnifyNormals(bool useSel, Autodesk.Max.IBitArray normalSelection, bool toAverage)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new UnifyNormalsHandler(UnifyNormals_ImplMeshNormalSpec), useSel, normalSelection, toAverage);
            }
            else
            {
                return this.UnifyNormals_ImplMeshNormalSpec(useSel, normalSelection, toAverage);
            }
        }
        private delegate bool UnifyNormalsHandler(bool useSel, Autodesk.Max.IBitArray normalSelection, bool toAverage);
        private bool UnifyNormals_ImplMeshNormalSpec(bool useSel, Autodesk.Max.IBitArray normalSelection, bool toAverage)
        {
            return Impl.UnifyNormals(useSel, normalSelection == null ? null : (Autodesk.Max.IBitArray)normalSelection.Implementation, toAverage);
        }
        /// <summary>
        /// useThresh and threshold are forwarded with no range check on threshold, ahead of the
        /// usual selection pair.
        /// </summary>
        public bool AverageNormals(bool useThresh, float threshold, bool useSel, Autodesk.Max.IBitArray normalSelection)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new AverageNormalsHandler(AverageNormals_ImplMeshNormalSpec), useThresh, threshold, useSel, normalSelection);
            }
            else
            {
                return this.AverageNormals_ImplMeshNormalSpec(useThresh, threshold, useSel, normalSelection);
            }
        }
        private delegate bool AverageNormalsHandler(bool useThresh, float threshold, bool useSel, Autodesk.Max.IBitArray normalSelection);
        private bool AverageNormals_ImplMeshNormalSpec(bool useThresh, float threshold, bool useSel, Autodesk.Max.IBitArray normalSelection)
        {
            return Impl.AverageNormals(useThresh, threshold, useSel, normalSelection == null ? null : (Autodesk.Max.IBitArray)normalSelection.Implementation);
        }
        /// <summary>
        /// Takes only the selection pair, without the trailing bool of BreakNormals.
        /// </summary>
        public bool SpecifyNormals(bool useSel, Autodesk.Max.IBitArray normalSelection)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new SpecifyNormalsHandler(SpecifyNormals_ImplMeshNormalSpec), useSel, normalSelection);
            }
            else
            {
                return this.SpecifyNormals_ImplMeshNormalSpec(useSel, normalSelection);
            }
        }
        private delegate bool SpecifyNormalsHandler(bool useSel, Autodesk.Max.IBitArray normalSelection);
        private bool SpecifyNormals_ImplMeshNormalSpec(bool useSel, Autodesk.Max.IBitArray normalSelection)
        {
            return Impl.SpecifyNormals(useSel, normalSelection == null ? null : (Autodesk.Max.IBitArray)normalSelection.Implementation);
        }
        /// <summary>
        /// value is forwarded after the unwrapped selection, in the same position toAverage takes
        /// in BreakNormals.
        /// </summary>
        public bool MakeNormalsExplicit(bool useSel, Autodesk.Max.IBitArray normalSelection, bool value)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new MakeNormalsExplicitHandler(MakeNormalsExplicit_ImplMeshNormalSpec), useSel, normalSelection, value);
            }
            else
            {
                return this.MakeNormalsExplicit_ImplMeshNormalSpec(useSel, normalSelection, value);
            }
        }
        private delegate bool MakeNormalsExplicitHandler(bool useSel, Autodesk.Max.IBitArray normalSelection, bool value);
        private bool MakeNormalsExplicit_ImplMeshNormalSpec(bool useSel, Autodesk.Max.IBitArray normalSelection, bool value)
        {
            return Impl.MakeNormalsExplicit(useSel, normalSelection == null ? null : (Autodesk.Max.IBitArray)normalSelection.Implementation, value);
        }
        /// <summary>
        /// Takes the same selection pair as SpecifyNormals and returns the inner bool unchanged.
        /// </summary>
        public bool ResetNormals(bool useSel, Autodesk.Max.IBitArray normalSelection)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new ResetNormalsHandler(ResetNormals_ImplMeshNormalSpec), useSel, normalSelection);
            }
            else
            {
                return this.ResetNormals_ImplMeshNormalSpec(useSel, normalSelection);
            }
        }
        private delegate bool ResetNormalsHandler(bool useSel, Autodesk.Max.IBitArray normalSelection);
        private bool ResetNormals_ImplMeshNormalSpec(bool useSel, Autodesk.Max.IBitArray normalSelection)
        {
            return Impl.ResetNormals(useSel, normalSelection == null ? null : (Autodesk.Max.IBitArray)normalSelection.Implementation);
        }
        #endregion Methods
        #endregion IMeshNormalSpec implementation
    } // class RMeshNormalSpec
} // namespace
