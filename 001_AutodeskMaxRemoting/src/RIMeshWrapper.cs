/*
 * Exposes a mesh wrapper object through a proxy that runs each member call on the thread owned by
 * a synchronization provider. Each public member checks InvokeRequired. When it is true, the
 * member packs its arguments into an object array and calls Invoke with a private delegate bound
 * to the matching _ImplIMeshWrapper method; otherwise it calls that method directly. The _Impl
 * methods forward to the wrapped object, first replacing wrapper arguments with their
 * Implementation. Object results come back in a new remoting wrapper that carries the same sync
 * provider, so calls on them are routed the same way.
 */
namespace Autodesk.Max.Remoting
{
    using System;

    /// <summary>
    /// Wraps an object that implements the Autodesk.Max.IIMeshWrapper interface.
    /// </summary>
    public partial class RIMeshWrapper
        : Autodesk.Max.Remoting.Proxy
        , IImplementable
        , Autodesk.Max.IMeshWrapper.IIMeshWrapper
        , IEquatable<Autodesk.Max.IMeshWrapper.IIMeshWrapper>
        , IDisposable
        , INativeObject
    { 
        /// <summary>
        /// The wrapped object. Every _Impl method reads it through Impl, while Implementation,
        /// equality and hashing go one level further down to its own Implementation.
        /// </summary>
        private Autodesk.Max.IMeshWrapper.IIMeshWrapper impl;

        /// <summary>
        /// Initializes a new instance of the <see cref="RIMeshWrapper"/> class.
        /// </summary>
        /// <param name="impl">The implementation for the wrapper.</param>
        /// <param name="sync">The synchronization provider.</param>
        public RIMeshWrapper(Autodesk.Max.IMeshWrapper.IIMeshWrapper impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            : base(sync)
        {
            // Stored as given with no null check, so a null impl only fails later, on the first
            // member that reads it.
            this.impl = impl;
        }

        /// <summary>
        /// Gets the underlying implementation for the wrapper.
        /// </summary>
        internal Autodesk.Max.IMeshWrapper.IIMeshWrapper Impl
        {
            get
            {
                return this.impl;
            }
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Gets an equivalent of Autodesk.Max.IMeshWrapper.IIMeshWrapper.Implementation.
        /// </summary>
        /// <seealso cref="Autodesk.Max.IMeshWrapper.IIMeshWrapper.Implementation"/>
        public object Implementation
        {
            get
            {
                // Returns the wrapped object's Implementation rather than the wrapped object
                // itself, so equality, hashing and the native pointer all rest on that inner
                // object.
                return this.impl.Implementation;
            }
        }

        /// <summary>
        /// Gets the underlying native pointer for the object.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            // Explicit interface member. The cast throws InvalidCastException when the inner
            // object is not an INativeObject.
            get { return ((INativeObject)this.Implementation).NativePointer; }
        }

        /// <summary>
        /// Serves as a hash function for a particular type. The result is calculated from the underlying implementation.
        /// </summary>
        public override int GetHashCode()
        {
            // Hashing the inner object keeps this consistent with Equals, which also compares
            // inner objects, so two wrappers around the same inner object hash alike.
            return this.Implementation.GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified object instances are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // An object that is not an IIMeshWrapper becomes null through the as cast and so
            // compares unequal.
            return this.Equals(obj as Autodesk.Max.IMeshWrapper.IIMeshWrapper);
        }

        public bool Equals(Autodesk.Max.IMeshWrapper.IIMeshWrapper other)
        {
            if (other == null) return false;
            // Equality is decided by the inner objects, so this wrapper equals any IIMeshWrapper
            // whose Implementation equals its own, even a different wrapper instance.
            return this.Implementation.Equals(other.Implementation);
        }

        /// <inheritdocs />
        public int NumTriangles
        {
            // Off the sync thread, the getter runs NumTriangles_ImplIMeshWrapper through Invoke
            // with an empty argument array and unboxes the int it returns. On that thread, it
            // calls the method directly.
            get { return this.InvokeRequired ? (int)this.Invoke(new NumTrianglesHandler(NumTriangles_ImplIMeshWrapper), new object[] { }) : this.NumTriangles_ImplIMeshWrapper(); }
        }

        private int NumTriangles_ImplIMeshWrapper()
        {
            return this.Impl.NumTriangles;
        }

        /// <inheritdocs />
        public void Translate(int rawTriIndex, ref int faceIndex, ref int faceTriIndex)
        {
            // ref parameters cannot be bound through the object array by themselves, so the
            // marshalled path here needs extra steps before and after Invoke.
            if (this.InvokeRequired)
            {
                // The current ref values go in at indexes 1 and 2 so the delegate receives them as
                // inputs.
                object[] args = new object[] { rawTriIndex, faceIndex, faceTriIndex };
                this.Invoke(new TranslateHandler(Translate_ImplIMeshWrapper), args);
                // After Invoke returns, faceIndex and faceTriIndex are taken from args[1] and
                // args[2], the array handed to the call. Without these two lines the caller would
                // always get back its original values on this path.
                faceIndex = (int)args[1];
                faceTriIndex = (int)args[2];
            }
            else this.Translate_ImplIMeshWrapper(rawTriIndex, ref faceIndex, ref faceTriIndex);
        }

        private void Translate_ImplIMeshWrapper(int rawTriIndex, ref int faceIndex, ref int faceTriIndex)
        {
            // On the direct path the ref arguments flow straight through to the wrapped object's
            // Translate.
            this.Impl.Translate(rawTriIndex, ref faceIndex, ref faceTriIndex);
        }

        /// <inheritdocs />
        public Autodesk.Max.IMatrix3 Tm
        {
            get
            {
                // The raw matrix comes back first and is wrapped only afterwards, so the RMatrix3
                // is created on the calling thread with the same sync provider; a null result
                // stays null.
                var r = this.InvokeRequired ? (Autodesk.Max.IMatrix3)this.Invoke(new TmHandler(Tm_ImplIMeshWrapper), new object[] { }) : this.Tm_ImplIMeshWrapper();
                return r == null ? null : new Autodesk.Max.Remoting.RMatrix3(r, this.__Sync);
            }

            set
            {
                // The setter needs its own delegate type, TmHandlerSetter, because it takes a
                // matrix and returns nothing, unlike TmHandler for the getter.
                if (this.InvokeRequired) this.Invoke(new TmHandlerSetter(Tm_ImplIMeshWrapper), new object[] { value });
                else this.Tm_ImplIMeshWrapper(value);
            }
        }

        private Autodesk.Max.IMatrix3 Tm_ImplIMeshWrapper()
        {
            return this.Impl.Tm;
        }

        private void Tm_ImplIMeshWrapper(Autodesk.Max.IMatrix3 tm)
        {
            // A wrapper passed in is replaced by its Implementation before assignment, so the
            // wrapped object receives the inner matrix and not a remoting proxy. A null value is
            // assigned as null.
            this.Impl.Tm = tm == null ? null : (Autodesk.Max.IMatrix3)tm.Implementation;
        }

        /// <inheritdocs />
        public Autodesk.Max.IGenTri GetTri(int triIndex)
        {
            var r = this.InvokeRequired ? (Autodesk.Max.IGenTri)this.Invoke(new GetTriHandler(GetTri_ImplIMeshWrapper), new object[] { triIndex }) : this.GetTri_ImplIMeshWrapper(triIndex);
            // Each call builds a new RGenTri, so two calls for the same triIndex return distinct
            // wrapper instances.
            return r == null ? null : new Autodesk.Max.Remoting.RGenTri(r, this.__Sync);
        }

        private Autodesk.Max.IGenTri GetTri_ImplIMeshWrapper(int triIndex)
        {
            return this.Impl.GetTri(triIndex);
        }

        /// <inheritdocs />
        public void GetTriPoints(int triIndex, Autodesk.Max.IGenTriPoints triPoints)
        {
            // Nothing is returned. The caller-supplied triPoints is the only argument carrying
            // data back, and it is forwarded on either path.
            if (this.InvokeRequired) this.Invoke(new GetTriPointsHandler(GetTriPoints_ImplIMeshWrapper), new object[] { triIndex, triPoints });
            else this.GetTriPoints_ImplIMeshWrapper(triIndex, triPoints);
        }

        private void GetTriPoints_ImplIMeshWrapper(int triIndex, Autodesk.Max.IGenTriPoints triPoints)
        {
            // triPoints.Implementation, not the wrapper itself, is what the wrapped object
            // receives, as with every reference argument in this class.
            this.Impl.GetTriPoints(triIndex, triPoints == null ? null : (Autodesk.Max.IGenTriPoints)triPoints.Implementation);
        }

        /// <inheritdocs />
        public Autodesk.Max.IPoint3 GetVert(int vertIndex)
        {
            var r = this.InvokeRequired ? (Autodesk.Max.IPoint3)this.Invoke(new GetVertHandler(GetVert_ImplIMeshWrapper), new object[] { vertIndex }) : this.GetVert_ImplIMeshWrapper(vertIndex);
            return r == null ? null : new Autodesk.Max.Remoting.RPoint3(r, this.__Sync);
        }

        private Autodesk.Max.IPoint3 GetVert_ImplIMeshWrapper(int vertIndex)
        {
            return this.Impl.GetVert(vertIndex);
        }

        /// <inheritdocs />
        public int NumVerts
        {
            get { return this.InvokeRequired ? (int)this.Invoke(new NumVertsHandler(NumVerts_ImplIMeshWrapper), new object[] { }) : this.NumVerts_ImplIMeshWrapper(); }
        }

        private int NumVerts_ImplIMeshWrapper()
        {
            return this.Impl.NumVerts;
        }

        /// <inheritdocs />
        public bool GetChannelSupport(int mapChannel)
        {
            // Primitive results such as this bool need no wrapping; the Invoke result is only
            // unboxed.
            return this.InvokeRequired ? (bool)this.Invoke(new GetChannelSupportHandler(GetChannelSupport_ImplIMeshWrapper), new object[] { mapChannel }) : this.GetChannelSupport_ImplIMeshWrapper(mapChannel);
        }

        private bool GetChannelSupport_ImplIMeshWrapper(int mapChannel)
        {
            return this.Impl.GetChannelSupport(mapChannel);
        }

        /// <inheritdocs />
        public Autodesk.Max.IGenTri GetMapTri(int triIndex, int mapChannel)
        {
            var r = this.InvokeRequired ? (Autodesk.Max.IGenTri)this.Invoke(new GetMapTriHandler(GetMapTri_ImplIMeshWrapper), new object[] { triIndex, mapChannel }) : this.GetMapTri_ImplIMeshWrapper(triIndex, mapChannel);
            return r == null ? null : new Autodesk.Max.Remoting.RGenTri(r, this.__Sync);
        }

        private Autodesk.Max.IGenTri GetMapTri_ImplIMeshWrapper(int triIndex, int mapChannel)
        {
            return this.Impl.GetMapTri(triIndex, mapChannel);
        }

        /// <inheritdocs />
        public void GetMapTriPoints(int triIndex, int mapChannel, Autodesk.Max.IGenTriPoints triPoints)
        {
            if (this.InvokeRequired) this.Invoke(new GetMapTriPointsHandler(GetMapTriPoints_ImplIMeshWrapper), new object[] { triIndex, mapChannel, triPoints });
            else this.GetMapTriPoints_ImplIMeshWrapper(triIndex, mapChannel, triPoints);
        }

        private void GetMapTriPoints_ImplIMeshWrapper(int triIndex, int mapChannel, Autodesk.Max.IGenTriPoints triPoints)
        {
            this.Impl.GetMapTriPoints(triIndex, mapChannel, triPoints == null ? null : (Autodesk.Max.IGenTriPoints)triPoints.Implementation);
        }

        /// <inheritdocs />
        public Autodesk.Max.IPoint3 GetMapVert(int vertIndex, int mapChannel)
        {
            var r = this.InvokeRequired ? (Autodesk.Max.IPoint3)this.Invoke(new GetMapVertHandler(GetMapVert_ImplIMeshWrapper), new object[] { vertIndex, mapChannel }) : this.GetMapVert_ImplIMeshWrapper(vertIndex, mapChannel);
            return r == null ? null : new Autodesk.Max.Remoting.RPoint3(r, this.__Sync);
        }

        private Autodesk.Max.IPoint3 GetMapVert_ImplIMeshWrapper(int vertIndex, int mapChannel)
        {
            return this.Impl.GetMapVert(vertIndex, mapChannel);
        }

        /// <inheritdocs />
        public int NumMapVerts(int mapChannel)
        {
            return this.InvokeRequired ? (int)this.Invoke(new NumMapVertsHandler(NumMapVerts_ImplIMeshWrapper), new object[] { mapChannel }) : this.NumMapVerts_ImplIMeshWrapper(mapChannel);
        }

        private int NumMapVerts_ImplIMeshWrapper(int mapChannel)
        {
            return this.Impl.NumMapVerts(mapChannel);
        }

        /// <inheritdocs />
        public Autodesk.Max.IPoint3 GetNormal(int triIndex)
        {
            var r = this.InvokeRequired ? (Autodesk.Max.IPoint3)this.Invoke(new GetNormalHandler(GetNormal_ImplIMeshWrapper), new object[] { triIndex }) : this.GetNormal_ImplIMeshWrapper(triIndex);
            return r == null ? null : new Autodesk.Max.Remoting.RPoint3(r, this.__Sync);
        }

        private Autodesk.Max.IPoint3 GetNormal_ImplIMeshWrapper(int triIndex)
        {
            return this.Impl.GetNormal(triIndex);
        }

        /// <inheritdocs />
        public Autodesk.Max.ITangentBasis GetTangentBasis(int triIndex, int mapChannel)
        {
            var r = this.InvokeRequired ? (Autodesk.Max.ITangentBasis)this.Invoke(new GetTangentBasisHandler(GetTangentBasis_ImplIMeshWrapper), new object[] { triIndex, mapChannel }) : this.GetTangentBasis_ImplIMeshWrapper(triIndex, mapChannel);
            return r == null ? null : new Autodesk.Max.Remoting.RTangentBasis(r, this.__Sync);
        }

        private Autodesk.Max.ITangentBasis GetTangentBasis_ImplIMeshWrapper(int triIndex, int mapChannel)
        {
            return this.Impl.GetTangentBasis(triIndex, mapChannel);
        }

        /// <inheritdocs />
        public Autodesk.Max.IPoint3 GetVertexNormal(int vertIndex, uint smGroup)
        {
            // smGroup is boxed as a uint, matching the uint parameter of GetVertexNormalHandler,
            // so the delegate call needs no conversion.
            var r = this.InvokeRequired ? (Autodesk.Max.IPoint3)this.Invoke(new GetVertexNormalHandler(GetVertexNormal_ImplIMeshWrapper), new object[] { vertIndex, smGroup }) : this.GetVertexNormal_ImplIMeshWrapper(vertIndex, smGroup);
            return r == null ? null : new Autodesk.Max.Remoting.RPoint3(r, this.__Sync);
        }

        private Autodesk.Max.IPoint3 GetVertexNormal_ImplIMeshWrapper(int vertIndex, uint smGroup)
        {
            return this.Impl.GetVertexNormal(vertIndex, smGroup);
        }

        /// <inheritdocs />
        public Autodesk.Max.ITangentBasis GetVertexTangentBasis(int vertIndex, uint smGroup, int mapChannel)
        {
            var r = this.InvokeRequired ? (Autodesk.Max.ITangentBasis)this.Invoke(new GetVertexTangentBasisHandler(GetVertexTangentBasis_ImplIMeshWrapper), new object[] { vertIndex, smGroup, mapChannel }) : this.GetVertexTangentBasis_ImplIMeshWrapper(vertIndex, smGroup, mapChannel);
            return r == null ? null : new Autodesk.Max.Remoting.RTangentBasis(r, this.__Sync);
        }

        private Autodesk.Max.ITangentBasis GetVertexTangentBasis_ImplIMeshWrapper(int vertIndex, uint smGroup, int mapChannel)
        {
            return this.Impl.GetVertexTangentBasis(vertIndex, smGroup, mapChannel);
        }

        /// <inheritdocs />
        public Autodesk.Max.IPoint3 GetMapNormal(int triIndex, int mapChannel)
        {
            var r = this.InvokeRequired ? (Autodesk.Max.IPoint3)this.Invoke(new GetMapNormalHandler(GetMapNormal_ImplIMeshWrapper), new object[] { triIndex, mapChannel }) : this.GetMapNormal_ImplIMeshWrapper(triIndex, mapChannel);
            return r == null ? null : new Autodesk.Max.Remoting.RPoint3(r, this.__Sync);
        }

        private Autodesk.Max.IPoint3 GetMapNormal_ImplIMeshWrapper(int triIndex, int mapChannel)
        {
            return this.Impl.GetMapNormal(triIndex, mapChannel);
        }

        /// <inheritdocs />
        public UInt16 GetMtlID(int triIndex)
        {
            // The unboxing cast must name UInt16 exactly, matching GetMtlIDHandler's return type,
            // since a boxed value unboxes only to its own type.
            return this.InvokeRequired ? (UInt16)this.Invoke(new GetMtlIDHandler(GetMtlID_ImplIMeshWrapper), new object[] { triIndex }) : this.GetMtlID_ImplIMeshWrapper(triIndex);
        }

        private UInt16 GetMtlID_ImplIMeshWrapper(int triIndex)
        {
            return this.Impl.GetMtlID(triIndex);
        }

        /// <inheritdocs />
        public UInt32 GetSmoothingGroup(int triIndex)
        {
            return this.InvokeRequired ? (UInt32)this.Invoke(new GetSmoothingGroupHandler(GetSmoothingGroup_ImplIMeshWrapper), new object[] { triIndex }) : this.GetSmoothingGroup_ImplIMeshWrapper(triIndex);
        }

        private UInt32 GetSmoothingGroup_ImplIMeshWrapper(int triIndex)
        {
            return this.Impl.GetSmoothingGroup(triIndex);
        }

        /// <inheritdocs />
        public void GetPoint(int triIndex, Autodesk.Max.IPoint3 triBary, Autodesk.Max.IPoint3 point)
        {
            if (this.InvokeRequired) this.Invoke(new GetPointHandler(GetPoint_ImplIMeshWrapper), new object[] { triIndex, triBary, point });
            else this.GetPoint_ImplIMeshWrapper(triIndex, triBary, point);
        }

        private void GetPoint_ImplIMeshWrapper(int triIndex, Autodesk.Max.IPoint3 triBary, Autodesk.Max.IPoint3 point)
        {
            // triBary and point are unwrapped independently, so either may be null without
            // affecting the other.
            this.Impl.GetPoint(triIndex, triBary == null ? null : (Autodesk.Max.IPoint3)triBary.Implementation, point == null ? null : (Autodesk.Max.IPoint3)point.Implementation);
        }

        /// <inheritdocs />
        public void GetMapPoint(int triIndex, Autodesk.Max.IPoint3 triBary, int mapChannel, Autodesk.Max.IPoint3 uvw)
        {
            if (this.InvokeRequired) this.Invoke(new GetMapPointHandler(GetMapPoint_ImplIMeshWrapper), new object[] { triIndex, triBary, mapChannel, uvw });
            else this.GetMapPoint_ImplIMeshWrapper(triIndex, triBary, mapChannel, uvw);
        }

        private void GetMapPoint_ImplIMeshWrapper(int triIndex, Autodesk.Max.IPoint3 triBary, int mapChannel, Autodesk.Max.IPoint3 uvw)
        {
            this.Impl.GetMapPoint(triIndex, triBary == null ? null : (Autodesk.Max.IPoint3)triBary.Implementation, mapChannel, uvw == null ? null : (Autodesk.Max.IPoint3)uvw.Implementation);
        }

        /// <inheritdocs />
        public void GetNormal(int triIndex, Autodesk.Max.IPoint3 triBary, Autodesk.Max.IPoint3 point)
        {
            // This overload uses GetNormalHandler_ because GetNormalHandler already names the
            // delegate for the single-argument GetNormal, and delegate type names cannot be
            // overloaded.
            if (this.InvokeRequired) this.Invoke(new GetNormalHandler_(GetNormal_ImplIMeshWrapper), new object[] { triIndex, triBary, point });
            else this.GetNormal_ImplIMeshWrapper(triIndex, triBary, point);
        }

        /// <summary>
        /// Shares its name with the single-argument GetNormal_ImplIMeshWrapper. C# picks between
        /// the two by parameter list, including when the delegate is constructed from the method
        /// group.
        /// </summary>
        private void GetNormal_ImplIMeshWrapper(int triIndex, Autodesk.Max.IPoint3 triBary, Autodesk.Max.IPoint3 point)
        {
            this.Impl.GetNormal(triIndex, triBary == null ? null : (Autodesk.Max.IPoint3)triBary.Implementation, point == null ? null : (Autodesk.Max.IPoint3)point.Implementation);
        }

        /// <inheritdocs />
        public void GetTangentBasis(int triIndex, Autodesk.Max.IPoint3 triBary, int mapChannel, Autodesk.Max.ITangentBasis tangentBasis)
        {
            // GetTangentBasisHandler_ likewise separates this four-argument overload from the
            // two-argument one bound by GetTangentBasisHandler.
            if (this.InvokeRequired) this.Invoke(new GetTangentBasisHandler_(GetTangentBasis_ImplIMeshWrapper), new object[] { triIndex, triBary, mapChannel, tangentBasis });
            else this.GetTangentBasis_ImplIMeshWrapper(triIndex, triBary, mapChannel, tangentBasis);
        }

        private void GetTangentBasis_ImplIMeshWrapper(int triIndex, Autodesk.Max.IPoint3 triBary, int mapChannel, Autodesk.Max.ITangentBasis tangentBasis)
        {
            this.Impl.GetTangentBasis(triIndex, triBary == null ? null : (Autodesk.Max.IPoint3)triBary.Implementation, mapChannel, tangentBasis == null ? null : (Autodesk.Max.ITangentBasis)tangentBasis.Implementation);
        }

        /// <summary>
        /// Each delegate mirrors one _ImplIMeshWrapper signature so Invoke can run that method on
        /// the sync thread. The return types must match the casts at the call sites for unboxing to
        /// succeed.
        /// </summary>
        private delegate bool GetChannelSupportHandler(int mapChannel);
        private delegate Autodesk.Max.IPoint3 GetMapNormalHandler(int triIndex, int mapChannel);
        private delegate void GetMapPointHandler(int triIndex, Autodesk.Max.IPoint3 triBary, int mapChannel, Autodesk.Max.IPoint3 uvw);
        private delegate Autodesk.Max.IGenTri GetMapTriHandler(int triIndex, int mapChannel);
        private delegate void GetMapTriPointsHandler(int triIndex, int mapChannel, Autodesk.Max.IGenTriPoints triPoints);
        private delegate Autodesk.Max.IPoint3 GetMapVertHandler(int vertIndex, int mapChannel);
        private delegate UInt16 GetMtlIDHandler(int triIndex);
        private delegate Autodesk.Max.IPoint3 GetNormalHandler(int triIndex);
        private delegate void GetNormalHandler_(int triIndex, Autodesk.Max.IPoint3 triBary, Autodesk.Max.IPoint3 point);
        private delegate void GetPointHandler(int triIndex, Autodesk.Max.IPoint3 triBary, Autodesk.Max.IPoint3 point);
        private delegate UInt32 GetSmoothingGroupHandler(int triIndex);
        private delegate Autodesk.Max.ITangentBasis GetTangentBasisHandler(int triIndex, int mapChannel);
        private delegate void GetTangentBasisHandler_(int triIndex, Autodesk.Max.IPoint3 triBary, int mapChannel, Autodesk.Max.ITangentBasis tangentBasis);
        private delegate Autodesk.Max.IGenTri GetTriHandler(int triIndex);
        private delegate void GetTriPointsHandler(int triIndex, Autodesk.Max.IGenTriPoints triPoints);
        private delegate Autodesk.Max.IPoint3 GetVertHandler(int vertIndex);
        private delegate Autodesk.Max.IPoint3 GetVertexNormalHandler(int vertIndex, uint smGroup);
        private delegate Autodesk.Max.ITangentBasis GetVertexTangentBasisHandler(int vertIndex, uint smGroup, int mapChannel);
        private delegate int NumMapVertsHandler(int mapChannel);
        private delegate int NumTrianglesHandler();
        private delegate int NumVertsHandler();
        private delegate Autodesk.Max.IMatrix3 TmHandler();
        private delegate void TmHandlerSetter(Autodesk.Max.IMatrix3 tm);
        /// <summary>
        /// Declares ref parameters so Translate_ImplIMeshWrapper can bind to it; when it is
        /// invoked, the ref values travel in and out through the args array.
        /// </summary>
        private delegate void TranslateHandler(int rawTriIndex, ref int faceIndex, ref int faceTriIndex);
    }

}
