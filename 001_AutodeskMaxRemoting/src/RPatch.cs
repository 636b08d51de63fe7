/*
 * Wraps a patch object so that each member call reaches it on the thread served by an
 * ISynchronizeInvoke. When InvokeRequired is set, the call is re-issued through Invoke; otherwise
 * the wrapped patch is called directly. Storage is inherited: the constructor hands impl to the
 * base, and Impl casts the base's Implementation back to IPatch on every use. Wrapper arguments
 * such as meshes, loaders and savers are unwrapped to their Implementation before the call, and
 * point and patch results are re-wrapped with this object's synchronizer. Each overloaded method
 * has its own private delegate type, which selects the private _ImplPatch overload that Invoke
 * runs.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;
    using Autodesk.Max.Remoting;
    
    /// <summary>Autodesk.MAX remoting wrapper class.</summary>
    public class RPatch : RBaseInterfaceServer, IPatch
    {
        
        /// <summary>
        /// Re-casts the base's Implementation to IPatch on each access; an implementation that is
        /// not an IPatch makes the cast throw InvalidCastException.
        /// </summary>
        internal IPatch Impl
        {
            get
            {
                return ((IPatch)(this.Implementation));
            }
        }
        
        /// <summary>
        /// impl and sync are both passed to the base; this class keeps no fields of its own.
        /// </summary>
        public RPatch(IPatch impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        /// <summary>Sets the polygon type
        /// 
        /// </summary>
        public int Type
        {
            // Properties marshal with a lambda that re-enters the same property. On the
            // synchronizing thread, the re-entered call takes the direct branch, and its object
            // result is unboxed to int.
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type));
                return this.Impl.Type;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
                this.Impl.Type = value;
            }
        }
        
        /// <summary>Get array of TRIS vertex indices, V1, V2, V3</summary>
        public int[] V
        {
            get
            { if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.V));
                // V, Vec, Interior and Edge are read-only and return the array the wrapped patch
                // hands back; no copy or wrapper is added here.
                return this.Impl.V;
            }
        }
        
        /// <summary>Get array of vector indices: ab, ba, bc, cb, ca, ac</summary>
        public int[] Vec
        {
            get
            { if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.Vec));
                // Vec follows the ab, ba, bc, cb, ca, ac order, which matches the parameter order
                // of the six-argument SetVecs.
                return this.Impl.Vec;
            }
        }
        
        /// <summary>Get array of interior indices</summary>
        public int[] Interior
        {
            get
            { if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.Interior));
                return this.Impl.Interior;
            }
        }
        
        /// <summary>Get array of auxilary values</summary>
        public IPoint3[] Aux
        {
            get
            { if (InvokeRequired) return (IPoint3[])Invoke(new System.Func<IPoint3[]>(() => this.Aux));
                // Unlike the single points returned by Interp, the tangents and the normals, the
                // IPoint3 elements of this array are not wrapped in RPoint3, so calls on them are
                // not marshalled by this class.
                return this.Impl.Aux;
            }
        }
        
        /// <summary>Get array of edge visibility flags</summary>
        public int[] Edge
        {
            get
            { if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.Edge));
                return this.Impl.Edge;
            }
        }
        
        /// <summary>Render smoothing groups</summary>
        public uint SmGroup
        {
            // SmGroup, Flags, Aux1 and Aux2 are plain value properties: both get and set pass
            // straight through, marshalled but not converted.
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.SmGroup));
                return this.Impl.SmGroup;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.SmGroup = value)); return; }
                this.Impl.SmGroup = value;
            }
        }
        
        /// <summary>Bitfield signifying render info. for this patch</summary>
        public uint Flags
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
                return this.Impl.Flags;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
                this.Impl.Flags = value;
            }
        }
        
        /// <summary>User-defined channel; use varies from type to type</summary>
        public int Aux1
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Aux1));
                return this.Impl.Aux1;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Aux1 = value)); return; }
                this.Impl.Aux1 = value;
            }
        }
        
        /// <summary>User-defined channel; use varies from type to type</summary>
        public int Aux2
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Aux2));
                return this.Impl.Aux2;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Aux2 = value)); return; }
                this.Impl.Aux2 = value;
            }
        }
        
        /// <summary>Kill all interior vertices.</summary>
        public void Init()
        {
            // Methods marshal with a private delegate and an argument array; the empty array fits
            // the parameterless InitHandler.
            if (this.InvokeRequired)
            {
                this.Invoke(new InitHandler(this.Init_ImplPatch), new object[0]);
                return;
            }
            Init_ImplPatch();
        }
        
        private void Init_ImplPatch()
        {
            this.Impl.Init();
        }
        
        /// <summary>Set array of vertex indices (say, from a VerticesIterator object)</summary>
        public void SetVerts(System.IntPtr vrt)
        {
            // The pointer is forwarded as a raw IntPtr; this class neither reads nor checks the
            // memory it refers to.
            if (this.InvokeRequired)
            {
                this.Invoke(new SetVertsHandler(this.SetVerts_ImplPatch), new object[] {
                    vrt});
                return;
            }
            SetVerts_ImplPatch(vrt);
        }
        
        private void SetVerts_ImplPatch(System.IntPtr vrt)
        {
            this.Impl.SetVerts(vrt);
        }
        
        public void SetVerts(int a, int b, int c)
        {
            if (this.InvokeRequired)
            {
                // SetVertsHandler_ has three int parameters, so binding it to SetVerts_ImplPatch
                // picks the three-int overload; the array order a, b, c must match.
                this.Invoke(new SetVertsHandler_(this.SetVerts_ImplPatch), new object[] {
                    a,
                    b,
                    c});
                return;
            }
            SetVerts_ImplPatch(a, b, c);
        }
        
        private void SetVerts_ImplPatch(int a, int b, int c)
        {
            this.Impl.SetVerts(a, b, c);
        }
        
        public void SetVerts(int a, int b, int c, int d)
        {
            if (this.InvokeRequired)
            {
                // In the same way, SetVertsHandler__ selects the four-int overload. Each delegate
                // type exists so that binding by method group resolves to exactly one private
                // overload.
                this.Invoke(new SetVertsHandler__(this.SetVerts_ImplPatch), new object[] {
                    a,
                    b,
                    c,
                    d});
                return;
            }
            SetVerts_ImplPatch(a, b, c, d);
        }
        
        private void SetVerts_ImplPatch(int a, int b, int c, int d)
        {
            this.Impl.SetVerts(a, b, c, d);
        }
        
        /// <summary>Set vectors</summary>
        public void SetVecs(int ab, int ba, int bc, int cb, int ca, int ac)
        {
            if (this.InvokeRequired)
            {
                // Six arguments in the order the Vec summary lists: ab, ba, bc, cb, ca, ac.
                // SetVecsHandler selects the six-int private overload.
                this.Invoke(new SetVecsHandler(this.SetVecs_ImplPatch), new object[] {
                    ab,
                    ba,
                    bc,
                    cb,
                    ca,
                    ac});
                return;
            }
            SetVecs_ImplPatch(ab, ba, bc, cb, ca, ac);
        }
        
        private void SetVecs_ImplPatch(int ab, int ba, int bc, int cb, int ca, int ac)
        {
            this.Impl.SetVecs(ab, ba, bc, cb, ca, ac);
        }
        
        public void SetVecs(int ab, int ba, int bc, int cb, int cd, int dc, int da, int ad)
        {
            if (this.InvokeRequired)
            {
                // The eight-argument form goes around corners a to d as ab, ba, bc, cb, cd, dc,
                // da, ad. SetVecsHandler_ selects the eight-int overload, and the array order must
                // match it.
                this.Invoke(new SetVecsHandler_(this.SetVecs_ImplPatch), new object[] {
                    ab,
                    ba,
                    bc,
                    cb,
                    cd,
                    dc,
                    da,
                    ad});
                return;
            }
            SetVecs_ImplPatch(ab, ba, bc, cb, cd, dc, da, ad);
        }
        
        private void SetVecs_ImplPatch(int ab, int ba, int bc, int cb, int cd, int dc, int da, int ad)
        {
            this.Impl.SetVecs(ab, ba, bc, cb, cd, dc, da, ad);
        }
        
        /// <summary>Set interior indices</summary>
        public void SetInteriors(int a, int b, int c)
        {
            if (this.InvokeRequired)
            {
                // SetInteriorsHandler and SetInteriorsHandler_ select the three-index and
                // four-index private overloads, in the same way as the SetVerts delegates.
                this.Invoke(new SetInteriorsHandler(this.SetInteriors_ImplPatch), new object[] {
                    a,
                    b,
                    c});
                return;
            }
            SetInteriors_ImplPatch(a, b, c);
        }
        
        private void SetInteriors_ImplPatch(int a, int b, int c)
        {
            this.Impl.SetInteriors(a, b, c);
        }
        
        public void SetInteriors(int a, int b, int c, int d)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetInteriorsHandler_(this.SetInteriors_ImplPatch), new object[] {
                    a,
                    b,
                    c,
                    d});
                return;
            }
            SetInteriors_ImplPatch(a, b, c, d);
        }
        
        private void SetInteriors_ImplPatch(int a, int b, int c, int d)
        {
            this.Impl.SetInteriors(a, b, c, d);
        }
        
        /// <summary>Read single vertex</summary>
        public int GetVert(int index)
        {
            if (this.InvokeRequired)
            {
                // index is forwarded unchanged with no bounds check here, and the boxed result is
                // unboxed to int.
                return ((int)(this.Invoke(new GetVertHandler(this.GetVert_ImplPatch), new object[] {
                    index})));
            }
            return GetVert_ImplPatch(index);
        }
        
        private int GetVert_ImplPatch(int index)
        {
            return this.Impl.GetVert(index);
        }
        
        /// <summary>Access to list of all vertices in this patch
        /// 
        /// * @returns A pointer to the static vertex list (may return NULL)
        /// 
        /// </summary>
        public System.IntPtr AllVerts
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Returns the pointer the wrapped patch reports, boxed through Invoke and
                    // unboxed to IntPtr; nothing here dereferences it.
                    return ((System.IntPtr)(this.Invoke(new AllVertsHandler(this.AllVerts_ImplPatch), new object[0])));
                }
                return AllVerts_ImplPatch();
            }
        }
        
        private System.IntPtr AllVerts_ImplPatch()
        {
            return this.Impl.AllVerts;
        }
        
        /// <summary>Gets or sets the material ID
        /// 
        /// </summary>
        public ushort MatID
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // MatID is marshalled both when read and when written.
                    return ((ushort)(this.Invoke(new MatIDHandler(this.MatID_ImplPatch), new object[0])));
                }
                return MatID_ImplPatch();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // MatIDHandlerSetter takes a ushort and returns void, which selects the setter
                    // overload of MatID_ImplPatch; MatIDHandler selects the getter overload.
                    this.Invoke(new MatIDHandlerSetter(this.MatID_ImplPatch), new object[] {
                        value});
                    return;
                }
                MatID_ImplPatch(value);
            }
        }
        
        /// <summary>
        /// The two MatID_ImplPatch overloads differ by parameter list, so the property's get and
        /// set can share one method name.
        /// </summary>
        private ushort MatID_ImplPatch()
        {
            return this.Impl.MatID;
        }
        
        private void MatID_ImplPatch(ushort id)
        {
            this.Impl.MatID = id;
        }
        
        /// <summary>Bezier interpolation</summary>
        public IPoint3 Interp(IPatchMesh pMesh, float centerU, float centerV, float centerW)
        {
            // The four-parameter Interp uses InterpHandler and the three-parameter form uses
            // InterpHandler_, so each marshalled call lands on the matching private overload. The
            // computed point is wrapped in a new RPoint3 with this object's synchronizer, and null
            // stays null.
            IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new InterpHandler(this.Interp_ImplPatch), new object[] {
                        pMesh,
                        centerU,
                        centerV,
                        centerW}) : this.Interp_ImplPatch(pMesh, centerU, centerV, centerW));
            if ((result == null))
            {
                return null;
            }
            return new RPoint3(result, this.__Sync);
        }
        
        private IPoint3 Interp_ImplPatch(IPatchMesh pMesh, float centerU, float centerV, float centerW)
        {
            // pMesh is unwrapped to its Implementation before the call, and a null pMesh is passed
            // as null; the float coordinates go through unchanged.
            return this.Impl.Interp(((pMesh != null) 
                            ? ((IPatchMesh)(pMesh.Implementation)) 
                            : null), centerU, centerV, centerW);
        }
        
        public IPoint3 Interp(IPatchMesh pMesh, float fU, float fV)
        {
            IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new InterpHandler_(this.Interp_ImplPatch), new object[] {
                        pMesh,
                        fU,
                        fV}) : this.Interp_ImplPatch(pMesh, fU, fV));
            if ((result == null))
            {
                return null;
            }
            return new RPoint3(result, this.__Sync);
        }
        
        private IPoint3 Interp_ImplPatch(IPatchMesh pMesh, float fU, float fV)
        {
            return this.Impl.Interp(((pMesh != null) 
                            ? ((IPatchMesh)(pMesh.Implementation)) 
                            : null), fU, fV);
        }
        
        /// <summary>Tangent routines
        /// 
        /// 
        /// Get a u tangent with respoect to w direction
        /// 
        /// </summary>
        public IPoint3 WUTangent(IPatchMesh pMesh, float fU, float fV, float fW)
        {
            // WUTangent, UVTangent and VWTangent share this shape: four arguments marshalled, the
            // mesh unwrapped, and a non-null result wrapped in a new RPoint3.
            IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new WUTangentHandler(this.WUTangent_ImplPatch), new object[] {
                        pMesh,
                        fU,
                        fV,
                        fW}) : this.WUTangent_ImplPatch(pMesh, fU, fV, fW));
            if ((result == null))
            {
                return null;
            }
            return new RPoint3(result, this.__Sync);
        }
        
        private IPoint3 WUTangent_ImplPatch(IPatchMesh pMesh, float fU, float fV, float fW)
        {
            return this.Impl.WUTangent(((pMesh != null) 
                            ? ((IPatchMesh)(pMesh.Implementation)) 
                            : null), fU, fV, fW);
        }
        
        /// <summary>Get a u tangent with respoect to w direction</summary>
        public IPoint3 UVTangent(IPatchMesh pMesh, float fU, float fV, float fW)
        {
            IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new UVTangentHandler(this.UVTangent_ImplPatch), new object[] {
                        pMesh,
                        fU,
                        fV,
                        fW}) : this.UVTangent_ImplPatch(pMesh, fU, fV, fW));
            if ((result == null))
            {
                return null;
            }
            return new RPoint3(result, this.__Sync);
        }
        
        private IPoint3 UVTangent_ImplPatch(IPatchMesh pMesh, float fU, float fV, float fW)
        {
            return this.Impl.UVTangent(((pMesh != null) 
                            ? ((IPatchMesh)(pMesh.Implementation)) 
                            : null), fU, fV, fW);
        }
        
        /// <summary>Get a v tangent with respoect to w direction</summary>
        public IPoint3 VWTangent(IPatchMesh pMesh, float fU, float fV, float fW)
        {
            IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new VWTangentHandler(this.VWTangent_ImplPatch), new object[] {
                        pMesh,
                        fU,
                        fV,
                        fW}) : this.VWTangent_ImplPatch(pMesh, fU, fV, fW));
            if ((result == null))
            {
                return null;
            }
            return new RPoint3(result, this.__Sync);
        }
        
        private IPoint3 VWTangent_ImplPatch(IPatchMesh pMesh, float fU, float fV, float fW)
        {
            return this.Impl.VWTangent(((pMesh != null) 
                            ? ((IPatchMesh)(pMesh.Implementation)) 
                            : null), fU, fV, fW);
        }
        
        /// <summary>Get a u tangent</summary>
        public IPoint3 UTangent(IPatchMesh pMesh, float fU, float fV)
        {
            // UTangent and VTangent take only fU and fV and otherwise follow the same marshal,
            // unwrap and wrap steps.
            IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new UTangentHandler(this.UTangent_ImplPatch), new object[] {
                        pMesh,
                        fU,
                        fV}) : this.UTangent_ImplPatch(pMesh, fU, fV));
            if ((result == null))
            {
                return null;
            }
            return new RPoint3(result, this.__Sync);
        }
        
        private IPoint3 UTangent_ImplPatch(IPatchMesh pMesh, float fU, float fV)
        {
            return this.Impl.UTangent(((pMesh != null) 
                            ? ((IPatchMesh)(pMesh.Implementation)) 
                            : null), fU, fV);
        }
        
        /// <summary>Get a v tangent</summary>
        public IPoint3 VTangent(IPatchMesh pMesh, float fU, float fV)
        {
            IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new VTangentHandler(this.VTangent_ImplPatch), new object[] {
                        pMesh,
                        fU,
                        fV}) : this.VTangent_ImplPatch(pMesh, fU, fV));
            if ((result == null))
            {
                return null;
            }
            return new RPoint3(result, this.__Sync);
        }
        
        private IPoint3 VTangent_ImplPatch(IPatchMesh pMesh, float fU, float fV)
        {
            return this.Impl.VTangent(((pMesh != null) 
                            ? ((IPatchMesh)(pMesh.Implementation)) 
                            : null), fU, fV);
        }
        
        /// <summary>Surface normal routines
        /// 
        /// 
        /// Get patch normal, with potential weighting on vertex
        /// </summary>
        public IPoint3 Normal(IPatchMesh pMesh, float fU, float fV, float fW)
        {
            // Normal has the same two overloads as Interp, separated by NormalHandler and
            // NormalHandler_, and wraps its result in the same way.
            IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new NormalHandler(this.Normal_ImplPatch), new object[] {
                        pMesh,
                        fU,
                        fV,
                        fW}) : this.Normal_ImplPatch(pMesh, fU, fV, fW));
            if ((result == null))
            {
                return null;
            }
            return new RPoint3(result, this.__Sync);
        }
        
        private IPoint3 Normal_ImplPatch(IPatchMesh pMesh, float fU, float fV, float fW)
        {
            return this.Impl.Normal(((pMesh != null) 
                            ? ((IPatchMesh)(pMesh.Implementation)) 
                            : null), fU, fV, fW);
        }
        
        public IPoint3 Normal(IPatchMesh pMesh, float fU, float fV)
        {
            IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new NormalHandler_(this.Normal_ImplPatch), new object[] {
                        pMesh,
                        fU,
                        fV}) : this.Normal_ImplPatch(pMesh, fU, fV));
            if ((result == null))
            {
                return null;
            }
            return new RPoint3(result, this.__Sync);
        }
        
        private IPoint3 Normal_ImplPatch(IPatchMesh pMesh, float fU, float fV)
        {
            return this.Impl.Normal(((pMesh != null) 
                            ? ((IPatchMesh)(pMesh.Implementation)) 
                            : null), fU, fV);
        }
        
        /// <summary>Auxilary channel 0 routines
        /// 
        /// 
        /// Compute aux. info. for a single point in patch
        /// </summary>
        public void ComputeAux(IPatchMesh pMesh, int index)
        {
            if (this.InvokeRequired)
            {
                // ComputeAuxHandler carries an index and ComputeAuxHandler_ does not, so the two
                // ComputeAux overloads resolve to their own private methods.
                this.Invoke(new ComputeAuxHandler(this.ComputeAux_ImplPatch), new object[] {
                    pMesh,
                    index});
                return;
            }
            ComputeAux_ImplPatch(pMesh, index);
        }
        
        private void ComputeAux_ImplPatch(IPatchMesh pMesh, int index)
        {
            this.Impl.ComputeAux(((pMesh != null) 
                            ? ((IPatchMesh)(pMesh.Implementation)) 
                            : null), index);
        }
        
        /// <summary>Compute aux. info.</summary>
        public void ComputeAux(IPatchMesh pMesh)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ComputeAuxHandler_(this.ComputeAux_ImplPatch), new object[] {
                    pMesh});
                return;
            }
            ComputeAux_ImplPatch(pMesh);
        }
        
        private void ComputeAux_ImplPatch(IPatchMesh pMesh)
        {
            this.Impl.ComputeAux(((pMesh != null) 
                            ? ((IPatchMesh)(pMesh.Implementation)) 
                            : null));
        }
        
        /// <summary>Compute interior control indices
        /// 
        /// </summary>
        public void ComputeInteriors(IPatchMesh pMesh)
        {
            if (this.InvokeRequired)
            {
                // The mesh is unwrapped before ComputeInteriors runs on the wrapped patch, and
                // nothing is returned.
                this.Invoke(new ComputeInteriorsHandler(this.ComputeInteriors_ImplPatch), new object[] {
                    pMesh});
                return;
            }
            ComputeInteriors_ImplPatch(pMesh);
        }
        
        private void ComputeInteriors_ImplPatch(IPatchMesh pMesh)
        {
            this.Impl.ComputeInteriors(((pMesh != null) 
                            ? ((IPatchMesh)(pMesh.Implementation)) 
                            : null));
        }
        
        /// <summary>Set poly. type to Bezier, Quad, or Tri</summary>
        public void SetType(int iType, bool init)
        {
            if (this.InvokeRequired)
            {
                // iType and init are boxed and forwarded unchanged; this class does not act on
                // init.
                this.Invoke(new SetTypeHandler(this.SetType_ImplPatch), new object[] {
                    iType,
                    init});
                return;
            }
            SetType_ImplPatch(iType, init);
        }
        
        private void SetType_ImplPatch(int iType, bool init)
        {
            this.Impl.SetType(iType, init);
        }
        
        /// <summary>Assign the data from the specified patch to this patch.</summary>
        public IPatch Assign(IPatch from)
        {
            // from is unwrapped inside the private method. The patch that the wrapped Assign
            // returns is put in a new RPatch with this synchronizer, so the caller receives a new
            // wrapper rather than this instance.
            IPatch result = (this.InvokeRequired ? (IPatch)this.Invoke(new AssignHandler(this.Assign_ImplPatch), new object[] { from }) : this.Assign_ImplPatch(from));
            if ((result == null))
            {
                return null;
            }
            return new RPatch(result, this.__Sync);
        }
        
        private IPatch Assign_ImplPatch(IPatch from)
        {
            return this.Impl.Assign(((from != null) 
                            ? ((IPatch)(from.Implementation)) 
                            : null));
        }
        
        /// <summary>Edge flag routines</summary>
        public void SetAuto(bool sw)
        {
            if (this.InvokeRequired)
            {
                // SetAuto and SetHidden are methods, while IsAuto and IsHidden are read-only
                // properties. Each direction marshals on its own, so a set followed by a get
                // off-thread takes two Invoke round trips.
                this.Invoke(new SetAutoHandler(this.SetAuto_ImplPatch), new object[] {
                    sw});
                return;
            }
            SetAuto_ImplPatch(sw);
        }
        
        private void SetAuto_ImplPatch(bool sw)
        {
            this.Impl.SetAuto(sw);
        }
        
        public bool IsAuto
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The boxed result is unboxed to bool; IsHidden below does the same.
                    return ((bool)(this.Invoke(new IsAutoHandler(this.IsAuto_ImplPatch), new object[0])));
                }
                return IsAuto_ImplPatch();
            }
        }
        
        private bool IsAuto_ImplPatch()
        {
            return this.Impl.IsAuto;
        }
        
        public void SetHidden(bool sw)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetHiddenHandler(this.SetHidden_ImplPatch), new object[] {
                    sw});
                return;
            }
            SetHidden_ImplPatch(sw);
        }
        
        private void SetHidden_ImplPatch(bool sw)
        {
            this.Impl.SetHidden(sw);
        }
        
        public bool IsHidden
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((bool)(this.Invoke(new IsHiddenHandler(this.IsHidden_ImplPatch), new object[0])));
                }
                return IsHidden_ImplPatch();
            }
        }
        
        private bool IsHidden_ImplPatch()
        {
            return this.Impl.IsHidden;
        }
        
        /// <summary>Write text to msgwin</summary>
        public void Dump()
        {
            if (this.InvokeRequired)
            {
                // Dump takes no arguments and returns nothing, so only the call itself is
                // marshalled.
                this.Invoke(new DumpHandler(this.Dump_ImplPatch), new object[0]);
                return;
            }
            Dump_ImplPatch();
        }
        
        private void Dump_ImplPatch()
        {
            this.Impl.Dump();
        }
        
        /// <summary>Save the object (Reserved for future use)</summary>
        public IOResult Save(IISave isave)
        {
            if (this.InvokeRequired)
            {
                // The IOResult from the wrapped Save comes back boxed through Invoke and is cast
                // back to the enum; isave is unwrapped in the private method.
                return ((IOResult)(this.Invoke(new SaveHandler(this.Save_ImplPatch), new object[] {
                    isave})));
            }
            return Save_ImplPatch(isave);
        }
        
        private IOResult Save_ImplPatch(IISave isave)
        {
            return this.Impl.Save(((isave != null) 
                            ? ((IISave)(isave.Implementation)) 
                            : null));
        }
        
        /// <summary>Load the object (Reserved for future use)</summary>
        public IOResult Load(IILoad iload)
        {
            if (this.InvokeRequired)
            {
                return ((IOResult)(this.Invoke(new LoadHandler(this.Load_ImplPatch), new object[] {
                    iload})));
            }
            return Load_ImplPatch(iload);
        }
        
        private IOResult Load_ImplPatch(IILoad iload)
        {
            // iload is unwrapped to its Implementation, or passed as null, before the wrapped Load
            // runs.
            return this.Impl.Load(((iload != null) 
                            ? ((IILoad)(iload.Implementation)) 
                            : null));
        }
        
        /// <summary>
        /// Each delegate type mirrors one private _ImplPatch method. Trailing underscores and the
        /// Setter suffix mark overload variants, and the delegate's signature decides which
        /// overload is bound.
        /// </summary>
        private delegate System.IntPtr AllVertsHandler();
        
        private delegate IPatch AssignHandler(IPatch from);
        
        private delegate void ComputeAuxHandler(IPatchMesh pMesh, int index);
        
        private delegate void ComputeAuxHandler_(IPatchMesh pMesh);
        
        private delegate void ComputeInteriorsHandler(IPatchMesh pMesh);
        
        private delegate void DumpHandler();
        
        private delegate int GetVertHandler(int index);
        
        private delegate void InitHandler();
        
        private delegate IPoint3 InterpHandler(IPatchMesh pMesh, float centerU, float centerV, float centerW);
        
        private delegate IPoint3 InterpHandler_(IPatchMesh pMesh, float fU, float fV);
        
        private delegate bool IsAutoHandler();
        
        private delegate bool IsHiddenHandler();
        
        private delegate IOResult LoadHandler(IILoad iload);
        
        private delegate ushort MatIDHandler();
        
        private delegate void MatIDHandlerSetter(ushort id);
        
        private delegate IPoint3 NormalHandler(IPatchMesh pMesh, float fU, float fV, float fW);
        
        private delegate IPoint3 NormalHandler_(IPatchMesh pMesh, float fU, float fV);
        
        private delegate IOResult SaveHandler(IISave isave);
        
        private delegate void SetAutoHandler(bool sw);
        
        private delegate void SetHiddenHandler(bool sw);
        
        private delegate void SetInteriorsHandler(int a, int b, int c);
        
        private delegate void SetInteriorsHandler_(int a, int b, int c, int d);
        
        private delegate void SetTypeHandler(int iType, bool init);
        
        private delegate void SetVecsHandler(int ab, int ba, int bc, int cb, int ca, int ac);
        
        private delegate void SetVecsHandler_(int ab, int ba, int bc, int cb, int cd, int dc, int da, int ad);
        
        private delegate void SetVertsHandler(System.IntPtr vrt);
        
        private delegate void SetVertsHandler_(int a, int b, int c);
        
        private delegate void SetVertsHandler__(int a, int b, int c, int d);
        
        private delegate IPoint3 UTangentHandler(IPatchMesh pMesh, float fU, float fV);
        
        private delegate IPoint3 UVTangentHandler(IPatchMesh pMesh, float fU, float fV, float fW);
        
        private delegate IPoint3 VTangentHandler(IPatchMesh pMesh, float fU, float fV);
        
        private delegate IPoint3 VWTangentHandler(IPatchMesh pMesh, float fU, float fV, float fW);
        
        private delegate IPoint3 WUTangentHandler(IPatchMesh pMesh, float fU, float fV, float fW);
    }
}
