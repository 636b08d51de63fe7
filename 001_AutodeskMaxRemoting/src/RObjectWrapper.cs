/*
 * Exposes an IObjectWrapper so that it can be called from any thread. Most public members check
 * InvokeRequired and either run a private *_ImplObjectWrapper method directly or pass that method
 * to Invoke, wrapped in a matching private delegate type, with its arguments boxed in an object
 * array. Each private method forwards to the wrapped impl after replacing wrapper arguments with
 * their Implementation objects. Object results come back inside new R* wrappers that share this
 * instance's __Sync, so calls on them are routed the same way. Value results are unboxed from
 * Invoke's object return. Equality and hashing compare the underlying Implementation, not the
 * wrappers.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Derives from Proxy, which receives the ISynchronizeInvoke from the constructor;
    /// InvokeRequired, Invoke and __Sync used throughout come from that base. Implementation
    /// exposes the object behind the wrapper. The private forwarding methods below read that same
    /// property from every wrapper argument before handing it to impl.
    /// </summary>
    public class RObjectWrapper : Proxy, IImplementable, IObjectWrapper, IEquatable<IObjectWrapper>, IDisposable, INativeObject
    {
        /// <summary>
        /// The object every forwarded call reaches; assigned once in the constructor and never
        /// reassigned here. It must be non-null, since every forwarding method dereferences it
        /// without a check.
        /// </summary>
        private IObjectWrapper impl;


        /// <summary>
        /// impl receives all forwarded calls. sync is passed to the Proxy base, and the wrappers
        /// this class returns are built with the base's __Sync.
        /// </summary>
        public RObjectWrapper(IObjectWrapper impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// Gives the private forwarding methods the wrapped object itself. Implementation instead
        /// goes one level further, to impl.Implementation.
        /// </summary>
        internal IObjectWrapper Impl
        {
            get
            {
                return impl;
            }

        }

        /// <summary>
        /// Releases nothing and leaves impl in place. Release is the member that actually reaches
        /// the wrapped object. The method is virtual, so derived proxies can override it.
        /// </summary>
        public virtual void Dispose()
        {
        }


        /// <summary>
        /// Returns impl.Implementation, not impl. It is read on the calling thread without going
        /// through Invoke. GetHashCode, both Equals overloads and NativePointer build on this
        /// value, and the forwarding methods of other wrappers read it when this object is passed
        /// to them.
        /// </summary>
        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }

        /// <summary>
        /// Explicit interface member, reachable only through an INativeObject reference. The cast
        /// throws InvalidCastException when Implementation is not an INativeObject; a null
        /// Implementation gives a NullReferenceException when NativePointer is read.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        #region Object Overrides

        /// <summary>
        /// Hashes by the underlying Implementation so that it agrees with Equals: two wrappers
        /// around the same implementation object give the same hash. A change here must be matched
        /// in both Equals overloads.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// An argument that is not an IObjectWrapper becomes null through the as cast, and
        /// Equals(IObjectWrapper) then returns false. So comparing with a string or an unrelated
        /// type yields false rather than an exception.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IObjectWrapper);
        }

        #endregion

        #region IEquatable<IObjectWrapper> Members

        /// <summary>
        /// Compares Implementation objects, not wrapper instances. For example, this wrapper and
        /// another IObjectWrapper whose Implementation is the same object are equal even though
        /// they are different objects. The comparison uses the implementation object's own Equals.
        /// </summary>
        public bool Equals(IObjectWrapper other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        #endregion

        /// <summary>
        /// Every member from here on follows one shape: a private delegate type whose signature
        /// matches the private forwarding method, so Invoke can call that method with the argument
        /// array.
        /// </summary>
        delegate void ZeroHandler();
        public void Zero()
        {
            // When InvokeRequired is false the private method runs on the current thread.
            // Otherwise it goes through Invoke; the empty array matches the handler's zero
            // parameters.
            if (this.InvokeRequired)
                Invoke(new ZeroHandler(this.Zero_ImplObjectWrapper), new object[]{});
            else
                Zero_ImplObjectWrapper();
        }


        private void Zero_ImplObjectWrapper()
        {
            (this.Impl).Zero();
        }

        delegate bool InitHandler(int t, IObjectState os, bool copy, int enable, int nativeType);
        public bool Init(int t, IObjectState os, bool copy, int enable, int nativeType)
        {
            // Invoke returns object, so the (bool) cast unboxes the forwarded result. Each of the
            // five arguments is boxed into the array in the order of InitHandler's parameters.
            if (this.InvokeRequired)
                return (bool)Invoke(new InitHandler(this.Init_ImplObjectWrapper), new object[]{t, os, copy, enable, nativeType});
            else
                return Init_ImplObjectWrapper(t, os, copy, enable, nativeType);
        }


        /// <summary>
        /// Only os is a wrapper. It is replaced by its Implementation before reaching impl, and a
        /// null os stays null. t, copy, enable and nativeType are value types and pass through
        /// unchanged.
        /// </summary>
        private bool Init_ImplObjectWrapper(int t, IObjectState os, bool copy, int enable, int nativeType)
        {
            return this.Impl.Init(t, os == null ? null : ((IObjectState)(os.Implementation)), copy, enable, nativeType);
        }

        delegate void ReleaseHandler();
        /// <summary>
        /// Forwards to impl.Release. This wrapper keeps its reference to impl afterwards, so
        /// members called later still go to the same object.
        /// </summary>
        public void Release()
        {
            if (this.InvokeRequired)
                Invoke(new ReleaseHandler(this.Release_ImplObjectWrapper), new object[]{});
            else
                Release_ImplObjectWrapper();
        }


        private void Release_ImplObjectWrapper()
        {
            (this.Impl).Release();
        }

        delegate bool IsEmptyHandler();
        public bool IsEmpty
        {
            get
            {
                // The (bool) unbox succeeds because IsEmpty_ImplObjectWrapper returns bool, so the
                // box Invoke hands back holds exactly a bool.
                if (this.InvokeRequired)
                    return (bool)Invoke(new IsEmptyHandler(this.IsEmpty_ImplObjectWrapper), new object[]{});
                else
                    return IsEmpty_ImplObjectWrapper();
            }
        }


        private bool IsEmpty_ImplObjectWrapper()
        {
            return (this.Impl).IsEmpty;
        }

        delegate int TypeHandler();
        public int Type
        {
            get
            {
                if (this.InvokeRequired)
                    return (int)Invoke(new TypeHandler(this.Type_ImplObjectWrapper), new object[]{});
                else
                    return Type_ImplObjectWrapper();
            }
        }


        private int Type_ImplObjectWrapper()
        {
            return (this.Impl).Type;
        }

        delegate IMesh TriMeshHandler();
        public IMesh TriMesh
        {
            get
            {
                // On either path a null mesh is returned as null. Any other mesh is wrapped in an
                // RMesh that shares this proxy's __Sync, so calls on the returned mesh are routed
                // the same way. Each read builds a new RMesh, so two reads give different wrapper
                // instances that compare by whatever RMesh defines.
                var ret_ = this.InvokeRequired ? (IMesh)Invoke(new TriMeshHandler(this.TriMesh_ImplObjectWrapper), new object[]{}) : TriMesh_ImplObjectWrapper();
                if (ret_ == null) return null;
                return new RMesh(ret_, this.__Sync);
            }
        }


        private IMesh TriMesh_ImplObjectWrapper()
        {
            return (this.Impl).TriMesh;
        }

        delegate IMNMesh PolyMeshHandler();
        public IMNMesh PolyMesh
        {
            get
            {
                // Same wrapping as TriMesh, with RMNMesh around the polygon mesh result; null
                // passes through as null.
                var ret_ = this.InvokeRequired ? (IMNMesh)Invoke(new PolyMeshHandler(this.PolyMesh_ImplObjectWrapper), new object[]{}) : PolyMesh_ImplObjectWrapper();
                if (ret_ == null) return null;
                return new RMNMesh(ret_, this.__Sync);
            }
        }


        private IMNMesh PolyMesh_ImplObjectWrapper()
        {
            return (this.Impl).PolyMesh;
        }

        delegate IPatchMesh PatchMeshHandler();
        public IPatchMesh PatchMesh
        {
            get
            {
                // Same wrapping as TriMesh, with RPatchMesh; each read creates a fresh wrapper.
                var ret_ = this.InvokeRequired ? (IPatchMesh)Invoke(new PatchMeshHandler(this.PatchMesh_ImplObjectWrapper), new object[]{}) : PatchMesh_ImplObjectWrapper();
                if (ret_ == null) return null;
                return new RPatchMesh(ret_, this.__Sync);
            }
        }


        private IPatchMesh PatchMesh_ImplObjectWrapper()
        {
            return (this.Impl).PatchMesh;
        }

        delegate void InvalidateHandler(int iInvalid);
        /// <summary>
        /// iInvalid is boxed into the argument array and reaches impl unchanged; its meaning is
        /// left to impl.
        /// </summary>
        public void Invalidate(int iInvalid)
        {
            if (this.InvokeRequired)
                Invoke(new InvalidateHandler(this.Invalidate_ImplObjectWrapper), new object[]{iInvalid});
            else
                Invalidate_ImplObjectWrapper(iInvalid);
        }


        private void Invalidate_ImplObjectWrapper(int iInvalid)
        {
            (this.Impl).Invalidate(iInvalid);
        }

        delegate void InvalidateGeomCacheHandler();
        public void InvalidateGeomCache()
        {
            // Takes no arguments; the call only reaches impl.InvalidateGeomCache, on the target
            // thread when required.
            if (this.InvokeRequired)
                Invoke(new InvalidateGeomCacheHandler(this.InvalidateGeomCache_ImplObjectWrapper), new object[]{});
            else
                InvalidateGeomCache_ImplObjectWrapper();
        }


        private void InvalidateGeomCache_ImplObjectWrapper()
        {
            (this.Impl).InvalidateGeomCache();
        }

        delegate int NumVertsHandler();
        delegate void NumVertsHandlerSetter(int num);
        /// <summary>
        /// Both accessors use the name NumVerts_ImplObjectWrapper, and each delegate type's
        /// signature picks the overload: NumVertsHandler binds the parameterless getter and
        /// NumVertsHandlerSetter binds the int setter. Renaming one overload means updating the
        /// matching delegate construction.
        /// </summary>
        public int NumVerts
        {
            get
            {
                if (this.InvokeRequired)
                    return (int)Invoke(new NumVertsHandler(this.NumVerts_ImplObjectWrapper), new object[]{});
                else
                    return NumVerts_ImplObjectWrapper();
            }
            set
            {
                // value is boxed as int, and Invoke unboxes it back to int when it calls the
                // setter delegate. No range check happens here, so a negative count reaches impl
                // unchanged.
                if (this.InvokeRequired)
                    Invoke(new NumVertsHandlerSetter(this.NumVerts_ImplObjectWrapper), new object[]{value});
                else
                    NumVerts_ImplObjectWrapper(value);
            }
        }

        private int NumVerts_ImplObjectWrapper()
        {
            return (this.Impl).NumVerts;
        }

        private void NumVerts_ImplObjectWrapper(int num)
        {
            (this.Impl).NumVerts = num;
        }

        delegate int NumFacesHandler();
        delegate void NumFacesHandlerSetter(int num);
        /// <summary>
        /// Uses the same overload-by-delegate pattern as NumVerts, with the getter and setter
        /// sharing NumFaces_ImplObjectWrapper.
        /// </summary>
        public int NumFaces
        {
            get
            {
                if (this.InvokeRequired)
                    return (int)Invoke(new NumFacesHandler(this.NumFaces_ImplObjectWrapper), new object[]{});
                else
                    return NumFaces_ImplObjectWrapper();
            }
            set
            {
                if (this.InvokeRequired)
                    Invoke(new NumFacesHandlerSetter(this.NumFaces_ImplObjectWrapper), new object[]{value});
                else
                    NumFaces_ImplObjectWrapper(value);
            }
        }

        private int NumFaces_ImplObjectWrapper()
        {
            return (this.Impl).NumFaces;
        }

        private void NumFaces_ImplObjectWrapper(int num)
        {
            (this.Impl).NumFaces = num;
        }

        delegate int NumEdgesHandler();
        /// <summary>
        /// Read-only: there is no setter delegate, so edge counts can only be read through this
        /// wrapper.
        /// </summary>
        public int NumEdges
        {
            get
            {
                if (this.InvokeRequired)
                    return (int)Invoke(new NumEdgesHandler(this.NumEdges_ImplObjectWrapper), new object[]{});
                else
                    return NumEdges_ImplObjectWrapper();
            }
        }


        private int NumEdges_ImplObjectWrapper()
        {
            return (this.Impl).NumEdges;
        }

        delegate IPoint3 VertsHandler();
        public IPoint3 Verts
        {
            get
            {
                // Returns a single IPoint3 wrapped in RPoint3 rather than a collection; null
                // passes through as null.
                var ret_ = this.InvokeRequired ? (IPoint3)Invoke(new VertsHandler(this.Verts_ImplObjectWrapper), new object[]{}) : Verts_ImplObjectWrapper();
                if (ret_ == null) return null;
                return new RPoint3(ret_, this.__Sync);
            }
        }


        private IPoint3 Verts_ImplObjectWrapper()
        {
            return (this.Impl).Verts;
        }

        delegate IGenFace FacesHandler();
        public IGenFace Faces
        {
            get
            {
                // The face result is wrapped in RGenFace with the shared __Sync; a null result
                // stays null.
                var ret_ = this.InvokeRequired ? (IGenFace)Invoke(new FacesHandler(this.Faces_ImplObjectWrapper), new object[]{}) : Faces_ImplObjectWrapper();
                if (ret_ == null) return null;
                return new RGenFace(ret_, this.__Sync);
            }
        }


        private IGenFace Faces_ImplObjectWrapper()
        {
            return (this.Impl).Faces;
        }

        delegate IGenEdge EdgesHandler();
        public IGenEdge Edges
        {
            get
            {
                // Same pattern for edges, wrapped in RGenEdge.
                var ret_ = this.InvokeRequired ? (IGenEdge)Invoke(new EdgesHandler(this.Edges_ImplObjectWrapper), new object[]{}) : Edges_ImplObjectWrapper();
                if (ret_ == null) return null;
                return new RGenEdge(ret_, this.__Sync);
            }
        }


        private IGenEdge Edges_ImplObjectWrapper()
        {
            return (this.Impl).Edges;
        }

        delegate IPoint3 GetVertHandler(int index);
        public IPoint3 GetVert(int index)
        {
            // index is not checked here; its valid range is whatever impl accepts. The returned
            // point is wrapped in a new RPoint3 on each call.
            var ret_ = this.InvokeRequired ? (IPoint3)Invoke(new GetVertHandler(this.GetVert_ImplObjectWrapper), new object[]{index}) : GetVert_ImplObjectWrapper(index);
            if (ret_ == null) return null;
            return new RPoint3(ret_, this.__Sync);
        }


        private IPoint3 GetVert_ImplObjectWrapper(int index)
        {
            return (this.Impl).GetVert(index);
        }

        delegate void SetVertHandler(int index, IPoint3 p);
        public void SetVert(int index, IPoint3 p)
        {
            // The array carries the caller's wrapper p itself. Unwrapping to p.Implementation
            // happens inside the private method, so it runs on the target thread, after
            // marshalling.
            if (this.InvokeRequired)
                Invoke(new SetVertHandler(this.SetVert_ImplObjectWrapper), new object[]{index, p});
            else
                SetVert_ImplObjectWrapper(index, p);
        }


        private void SetVert_ImplObjectWrapper(int index, IPoint3 p)
        {
            // A null p reaches impl as null rather than causing an exception here.
            this.Impl.SetVert(index, p == null ? null : ((IPoint3)(p.Implementation)));
        }

        delegate IGenFace GetFaceHandler(int index);
        public IGenFace GetFace(int index)
        {
            // Same shape as GetVert, with RGenFace wrapping the face at index.
            var ret_ = this.InvokeRequired ? (IGenFace)Invoke(new GetFaceHandler(this.GetFace_ImplObjectWrapper), new object[]{index}) : GetFace_ImplObjectWrapper(index);
            if (ret_ == null) return null;
            return new RGenFace(ret_, this.__Sync);
        }


        private IGenFace GetFace_ImplObjectWrapper(int index)
        {
            return (this.Impl).GetFace(index);
        }

        delegate void SetFaceHandler(int index, IGenFace face);
        public void SetFace(int index, IGenFace face)
        {
            if (this.InvokeRequired)
                Invoke(new SetFaceHandler(this.SetFace_ImplObjectWrapper), new object[]{index, face});
            else
                SetFace_ImplObjectWrapper(index, face);
        }


        private void SetFace_ImplObjectWrapper(int index, IGenFace face)
        {
            // face is unwrapped on the target thread; a null face is forwarded as null.
            this.Impl.SetFace(index, face == null ? null : ((IGenFace)(face.Implementation)));
        }

        delegate IGenEdge GetEdgeHandler(int index);
        public IGenEdge GetEdge(int index)
        {
            // Returns the edge at index wrapped in RGenEdge, or null when impl returns null.
            var ret_ = this.InvokeRequired ? (IGenEdge)Invoke(new GetEdgeHandler(this.GetEdge_ImplObjectWrapper), new object[]{index}) : GetEdge_ImplObjectWrapper(index);
            if (ret_ == null) return null;
            return new RGenEdge(ret_, this.__Sync);
        }


        private IGenEdge GetEdge_ImplObjectWrapper(int index)
        {
            return (this.Impl).GetEdge(index);
        }

        delegate int NumFaceEdgesHandler(int faceIndex);
        public int NumFaceEdges(int faceIndex)
        {
            // faceIndex is boxed, and the int result is unboxed from Invoke's object return.
            if (this.InvokeRequired)
                return (int)Invoke(new NumFaceEdgesHandler(this.NumFaceEdges_ImplObjectWrapper), new object[]{faceIndex});
            else
                return NumFaceEdges_ImplObjectWrapper(faceIndex);
        }


        private int NumFaceEdges_ImplObjectWrapper(int faceIndex)
        {
            return (this.Impl).NumFaceEdges(faceIndex);
        }

        delegate int GetFaceEdgeIndexHandler(int faceIndex, int edgeIndex);
        public int GetFaceEdgeIndex(int faceIndex, int edgeIndex)
        {
            // Both indices pass unchanged and in this order. The result is whatever index impl
            // returns, unboxed as int.
            if (this.InvokeRequired)
                return (int)Invoke(new GetFaceEdgeIndexHandler(this.GetFaceEdgeIndex_ImplObjectWrapper), new object[]{faceIndex, edgeIndex});
            else
                return GetFaceEdgeIndex_ImplObjectWrapper(faceIndex, edgeIndex);
        }


        private int GetFaceEdgeIndex_ImplObjectWrapper(int faceIndex, int edgeIndex)
        {
            return (this.Impl).GetFaceEdgeIndex(faceIndex, edgeIndex);
        }

        delegate void GetVertexSpaceHandler(int index, IMatrix3 tm);
        public void GetVertexSpace(int index, IMatrix3 tm)
        {
            // tm is an argument impl works on rather than a return value. It reaches impl as
            // tm.Implementation, and a null tm reaches it as null.
            if (this.InvokeRequired)
                Invoke(new GetVertexSpaceHandler(this.GetVertexSpace_ImplObjectWrapper), new object[]{index, tm});
            else
                GetVertexSpace_ImplObjectWrapper(index, tm);
        }


        private void GetVertexSpace_ImplObjectWrapper(int index, IMatrix3 tm)
        {
            this.Impl.GetVertexSpace(index, tm == null ? null : ((IMatrix3)(tm.Implementation)));
        }

        delegate IPoint3 GetVertexNormalHandler(int index);
        public IPoint3 GetVertexNormal(int index)
        {
            // Returns a wrapped RPoint3 for the normal at index, or null when impl gives none.
            var ret_ = this.InvokeRequired ? (IPoint3)Invoke(new GetVertexNormalHandler(this.GetVertexNormal_ImplObjectWrapper), new object[]{index}) : GetVertexNormal_ImplObjectWrapper(index);
            if (ret_ == null) return null;
            return new RPoint3(ret_, this.__Sync);
        }


        private IPoint3 GetVertexNormal_ImplObjectWrapper(int index)
        {
            return (this.Impl).GetVertexNormal(index);
        }

        delegate bool GetFaceHiddenHandler(int faceIndex);
        public bool GetFaceHidden(int faceIndex)
        {
            // Reads the hidden flag for one face; the bool comes back boxed through Invoke.
            if (this.InvokeRequired)
                return (bool)Invoke(new GetFaceHiddenHandler(this.GetFaceHidden_ImplObjectWrapper), new object[]{faceIndex});
            else
                return GetFaceHidden_ImplObjectWrapper(faceIndex);
        }


        private bool GetFaceHidden_ImplObjectWrapper(int faceIndex)
        {
            return (this.Impl).GetFaceHidden(faceIndex);
        }

        delegate void SetFaceHiddenHandler(int faceIndex, bool hidden);
        public void SetFaceHidden(int faceIndex, bool hidden)
        {
            // hidden is boxed with faceIndex in the order SetFaceHiddenHandler declares them.
            if (this.InvokeRequired)
                Invoke(new SetFaceHiddenHandler(this.SetFaceHidden_ImplObjectWrapper), new object[]{faceIndex, hidden});
            else
                SetFaceHidden_ImplObjectWrapper(faceIndex, hidden);
        }


        private void SetFaceHidden_ImplObjectWrapper(int faceIndex, bool hidden)
        {
            (this.Impl).SetFaceHidden(faceIndex, hidden);
        }

        delegate bool GetChannelSupportHandler(int mapChannel);
        public bool GetChannelSupport(int mapChannel)
        {
            // mapChannel passes unchanged; the result is unboxed as bool.
            if (this.InvokeRequired)
                return (bool)Invoke(new GetChannelSupportHandler(this.GetChannelSupport_ImplObjectWrapper), new object[]{mapChannel});
            else
                return GetChannelSupport_ImplObjectWrapper(mapChannel);
        }


        private bool GetChannelSupport_ImplObjectWrapper(int mapChannel)
        {
            return (this.Impl).GetChannelSupport(mapChannel);
        }

        delegate void SetChannelSupportHandler(int mapChannel, bool b);
        public void SetChannelSupport(int mapChannel, bool b)
        {
            // Forwards both the channel number and the flag unchanged.
            if (this.InvokeRequired)
                Invoke(new SetChannelSupportHandler(this.SetChannelSupport_ImplObjectWrapper), new object[]{mapChannel, b});
            else
                SetChannelSupport_ImplObjectWrapper(mapChannel, b);
        }


        private void SetChannelSupport_ImplObjectWrapper(int mapChannel, bool b)
        {
            (this.Impl).SetChannelSupport(mapChannel, b);
        }

        delegate int NumMapVertsHandler(int channel);
        public int NumMapVerts(int channel)
        {
            // These are methods rather than a property because they need a channel argument.
            // SetNumMapVerts is the matching setter.
            if (this.InvokeRequired)
                return (int)Invoke(new NumMapVertsHandler(this.NumMapVerts_ImplObjectWrapper), new object[]{channel});
            else
                return NumMapVerts_ImplObjectWrapper(channel);
        }


        private int NumMapVerts_ImplObjectWrapper(int channel)
        {
            return (this.Impl).NumMapVerts(channel);
        }

        delegate void SetNumMapVertsHandler(int channel, int num);
        public void SetNumMapVerts(int channel, int num)
        {
            // The channel and the new count pass unchanged; no range check happens here.
            if (this.InvokeRequired)
                Invoke(new SetNumMapVertsHandler(this.SetNumMapVerts_ImplObjectWrapper), new object[]{channel, num});
            else
                SetNumMapVerts_ImplObjectWrapper(channel, num);
        }


        private void SetNumMapVerts_ImplObjectWrapper(int channel, int num)
        {
            (this.Impl).SetNumMapVerts(channel, num);
        }

        delegate IPoint3 GetMapVertHandler(int channel, int index);
        public IPoint3 GetMapVert(int channel, int index)
        {
            // The argument array order (channel, index) must match GetMapVertHandler's parameter
            // order, because Invoke binds the array by position.
            var ret_ = this.InvokeRequired ? (IPoint3)Invoke(new GetMapVertHandler(this.GetMapVert_ImplObjectWrapper), new object[]{channel, index}) : GetMapVert_ImplObjectWrapper(channel, index);
            if (ret_ == null) return null;
            return new RPoint3(ret_, this.__Sync);
        }


        private IPoint3 GetMapVert_ImplObjectWrapper(int channel, int index)
        {
            return (this.Impl).GetMapVert(channel, index);
        }

        delegate void SetMapVertHandler(int channel, int index, IPoint3 p);
        public void SetMapVert(int channel, int index, IPoint3 p)
        {
            // p is unwrapped after marshalling, as in SetVert; channel and index pass unchanged.
            if (this.InvokeRequired)
                Invoke(new SetMapVertHandler(this.SetMapVert_ImplObjectWrapper), new object[]{channel, index, p});
            else
                SetMapVert_ImplObjectWrapper(channel, index, p);
        }


        private void SetMapVert_ImplObjectWrapper(int channel, int index, IPoint3 p)
        {
            this.Impl.SetMapVert(channel, index, p == null ? null : ((IPoint3)(p.Implementation)));
        }

        delegate IGenFace GetMapFaceHandler(int channel, int index);
        public IGenFace GetMapFace(int channel, int index)
        {
            // Returns the map face wrapped in RGenFace, or null.
            var ret_ = this.InvokeRequired ? (IGenFace)Invoke(new GetMapFaceHandler(this.GetMapFace_ImplObjectWrapper), new object[]{channel, index}) : GetMapFace_ImplObjectWrapper(channel, index);
            if (ret_ == null) return null;
            return new RGenFace(ret_, this.__Sync);
        }


        private IGenFace GetMapFace_ImplObjectWrapper(int channel, int index)
        {
            return (this.Impl).GetMapFace(channel, index);
        }

        delegate void SetMapFaceHandler(int channel, int index, IGenFace face);
        public void SetMapFace(int channel, int index, IGenFace face)
        {
            // face is unwrapped on the target thread; a null face is forwarded as null.
            if (this.InvokeRequired)
                Invoke(new SetMapFaceHandler(this.SetMapFace_ImplObjectWrapper), new object[]{channel, index, face});
            else
                SetMapFace_ImplObjectWrapper(channel, index, face);
        }


        private void SetMapFace_ImplObjectWrapper(int channel, int index, IGenFace face)
        {
            this.Impl.SetMapFace(channel, index, face == null ? null : ((IGenFace)(face.Implementation)));
        }

        delegate ushort GetMtlIDHandler(int index);
        public ushort GetMtlID(int index)
        {
            // Unboxing must match the boxed type exactly. GetMtlID_ImplObjectWrapper returns
            // ushort, so the box holds a ushort and the (ushort) cast succeeds. Casting to int
            // here would throw InvalidCastException.
            if (this.InvokeRequired)
                return (ushort)Invoke(new GetMtlIDHandler(this.GetMtlID_ImplObjectWrapper), new object[]{index});
            else
                return GetMtlID_ImplObjectWrapper(index);
        }


        private ushort GetMtlID_ImplObjectWrapper(int index)
        {
            return (this.Impl).GetMtlID(index);
        }

        delegate void SetMtlIDHandler(int index, ushort mtlID);
        public void SetMtlID(int index, ushort mtlID)
        {
            // mtlID is boxed as ushort and unboxed by the delegate as the same type.
            if (this.InvokeRequired)
                Invoke(new SetMtlIDHandler(this.SetMtlID_ImplObjectWrapper), new object[]{index, mtlID});
            else
                SetMtlID_ImplObjectWrapper(index, mtlID);
        }


        private void SetMtlID_ImplObjectWrapper(int index, ushort mtlID)
        {
            (this.Impl).SetMtlID(index, mtlID);
        }

        delegate uint GetSmoothingGroupHandler(int index);
        public uint GetSmoothingGroup(int index)
        {
            // The result is unboxed as uint, which matches the private method's return type.
            if (this.InvokeRequired)
                return (uint)Invoke(new GetSmoothingGroupHandler(this.GetSmoothingGroup_ImplObjectWrapper), new object[]{index});
            else
                return GetSmoothingGroup_ImplObjectWrapper(index);
        }


        private uint GetSmoothingGroup_ImplObjectWrapper(int index)
        {
            return (this.Impl).GetSmoothingGroup(index);
        }

        delegate void SetSmoothingGroupHandler(int index, uint smGrp);
        public void SetSmoothingGroup(int index, uint smGrp)
        {
            // smGrp passes as uint and is not interpreted here.
            if (this.InvokeRequired)
                Invoke(new SetSmoothingGroupHandler(this.SetSmoothingGroup_ImplObjectWrapper), new object[]{index, smGrp});
            else
                SetSmoothingGroup_ImplObjectWrapper(index, smGrp);
        }


        private void SetSmoothingGroup_ImplObjectWrapper(int index, uint smGrp)
        {
            (this.Impl).SetSmoothingGroup(index, smGrp);
        }

        delegate int SelLevelHandler();
        delegate void SelLevelHandlerSetter(int selLevel);
        /// <summary>
        /// Uses the same overload-by-delegate pattern as NumVerts: SelLevelHandler binds the getter
        /// and SelLevelHandlerSetter binds the setter.
        /// </summary>
        public int SelLevel
        {
            get
            {
                if (this.InvokeRequired)
                    return (int)Invoke(new SelLevelHandler(this.SelLevel_ImplObjectWrapper), new object[]{});
                else
                    return SelLevel_ImplObjectWrapper();
            }
            set
            {
                if (this.InvokeRequired)
                    Invoke(new SelLevelHandlerSetter(this.SelLevel_ImplObjectWrapper), new object[]{value});
                else
                    SelLevel_ImplObjectWrapper(value);
            }
        }

        private int SelLevel_ImplObjectWrapper()
        {
            return (this.Impl).SelLevel;
        }

        private void SelLevel_ImplObjectWrapper(int selLevel)
        {
            (this.Impl).SelLevel = selLevel;
        }

        delegate IBitArray VertSelHandler();
        delegate void VertSelHandlerSetter(IBitArray sel);
        public IBitArray VertSel
        {
            get
            {
                // The getter wraps the returned bit array in RBitArray, or returns null when impl
                // returns null. The setter forwards value's Implementation, so a null value is
                // sent as null.
                var ret_ = this.InvokeRequired ? (IBitArray)Invoke(new VertSelHandler(this.VertSel_ImplObjectWrapper), new object[]{}) : VertSel_ImplObjectWrapper();
                if (ret_ == null) return null;
                return new RBitArray(ret_, this.__Sync);
            }
            set
            {
                if (this.InvokeRequired)
                    Invoke(new VertSelHandlerSetter(this.VertSel_ImplObjectWrapper), new object[]{value});
                else
                    VertSel_ImplObjectWrapper(value);
            }
        }

        private IBitArray VertSel_ImplObjectWrapper()
        {
            return (this.Impl).VertSel;
        }

        private void VertSel_ImplObjectWrapper(IBitArray sel)
        {
            // The unwrapping happens after marshalling, so the setter's array carries the caller's
            // wrapper.
            this.Impl.VertSel = sel == null ? null : ((IBitArray)(sel.Implementation));
        }

        delegate IBitArray FaceSelHandler();
        delegate void FaceSelHandlerSetter(IBitArray sel);
        public IBitArray FaceSel
        {
            get
            {
                // Same getter and setter shape as VertSel, for the face selection.
                var ret_ = this.InvokeRequired ? (IBitArray)Invoke(new FaceSelHandler(this.FaceSel_ImplObjectWrapper), new object[]{}) : FaceSel_ImplObjectWrapper();
                if (ret_ == null) return null;
                return new RBitArray(ret_, this.__Sync);
            }
            set
            {
                if (this.InvokeRequired)
                    Invoke(new FaceSelHandlerSetter(this.FaceSel_ImplObjectWrapper), new object[]{value});
                else
                    FaceSel_ImplObjectWrapper(value);
            }
        }

        private IBitArray FaceSel_ImplObjectWrapper()
        {
            return (this.Impl).FaceSel;
        }

        private void FaceSel_ImplObjectWrapper(IBitArray sel)
        {
            this.Impl.FaceSel = sel == null ? null : ((IBitArray)(sel.Implementation));
        }

        delegate IBitArray ElemSelHandler();
        delegate void ElemSelHandlerSetter(IBitArray sel);
        public IBitArray ElemSel
        {
            get
            {
                // Same getter and setter shape as VertSel, for the element selection.
                var ret_ = this.InvokeRequired ? (IBitArray)Invoke(new ElemSelHandler(this.ElemSel_ImplObjectWrapper), new object[]{}) : ElemSel_ImplObjectWrapper();
                if (ret_ == null) return null;
                return new RBitArray(ret_, this.__Sync);
            }
            set
            {
                if (this.InvokeRequired)
                    Invoke(new ElemSelHandlerSetter(this.ElemSel_ImplObjectWrapper), new object[]{value});
                else
                    ElemSel_ImplObjectWrapper(value);
            }
        }

        private IBitArray ElemSel_ImplObjectWrapper()
        {
            return (this.Impl).ElemSel;
        }

        private void ElemSel_ImplObjectWrapper(IBitArray sel)
        {
            this.Impl.ElemSel = sel == null ? null : ((IBitArray)(sel.Implementation));
        }

        delegate IBitArray GetSelHandler(int selLevel);
        public IBitArray GetSel(int selLevel)
        {
            // selLevel chooses which selection impl returns; the result is wrapped in RBitArray
            // unless it is null.
            var ret_ = this.InvokeRequired ? (IBitArray)Invoke(new GetSelHandler(this.GetSel_ImplObjectWrapper), new object[]{selLevel}) : GetSel_ImplObjectWrapper(selLevel);
            if (ret_ == null) return null;
            return new RBitArray(ret_, this.__Sync);
        }


        private IBitArray GetSel_ImplObjectWrapper(int selLevel)
        {
            return (this.Impl).GetSel(selLevel);
        }

        delegate void SetSelHandler(int selLevel, IBitArray sel);
        public void SetSel(int selLevel, IBitArray sel)
        {
            // selLevel and sel travel in the array together; sel is unwrapped only inside the
            // private method.
            if (this.InvokeRequired)
                Invoke(new SetSelHandler(this.SetSel_ImplObjectWrapper), new object[]{selLevel, sel});
            else
                SetSel_ImplObjectWrapper(selLevel, sel);
        }


        private void SetSel_ImplObjectWrapper(int selLevel, IBitArray sel)
        {
            this.Impl.SetSel(selLevel, sel == null ? null : ((IBitArray)(sel.Implementation)));
        }

        delegate void FaceToElemSelHandler(IBitArray elemSel, IBitArray faceSel);
        public void FaceToElemSel(IBitArray elemSel, IBitArray faceSel)
        {
            // The two arrays are unwrapped independently, each with its own null check, so either
            // can be null without affecting the other.
            if (this.InvokeRequired)
                Invoke(new FaceToElemSelHandler(this.FaceToElemSel_ImplObjectWrapper), new object[]{elemSel, faceSel});
            else
                FaceToElemSel_ImplObjectWrapper(elemSel, faceSel);
        }


        private void FaceToElemSel_ImplObjectWrapper(IBitArray elemSel, IBitArray faceSel)
        {
            // The argument order is elemSel, then faceSel, matching the public signature.
            this.Impl.FaceToElemSel(elemSel == null ? null : ((IBitArray)(elemSel.Implementation)), faceSel == null ? null : ((IBitArray)(faceSel.Implementation)));
        }

        delegate void GrowSelectionHandler(int selLevel, IBitArray newSel);
        public void GrowSelection(int selLevel, IBitArray newSel)
        {
            // newSel is passed as its Implementation; impl works on that object.
            if (this.InvokeRequired)
                Invoke(new GrowSelectionHandler(this.GrowSelection_ImplObjectWrapper), new object[]{selLevel, newSel});
            else
                GrowSelection_ImplObjectWrapper(selLevel, newSel);
        }


        private void GrowSelection_ImplObjectWrapper(int selLevel, IBitArray newSel)
        {
            this.Impl.GrowSelection(selLevel, newSel == null ? null : ((IBitArray)(newSel.Implementation)));
        }

        delegate void ShrinkSelectionHandler(int selLevel, IBitArray newSel);
        public void ShrinkSelection(int selLevel, IBitArray newSel)
        {
            // Mirrors GrowSelection, forwarding to impl.ShrinkSelection.
            if (this.InvokeRequired)
                Invoke(new ShrinkSelectionHandler(this.ShrinkSelection_ImplObjectWrapper), new object[]{selLevel, newSel});
            else
                ShrinkSelection_ImplObjectWrapper(selLevel, newSel);
        }


        private void ShrinkSelection_ImplObjectWrapper(int selLevel, IBitArray newSel)
        {
            this.Impl.ShrinkSelection(selLevel, newSel == null ? null : ((IBitArray)(newSel.Implementation)));
        }

        delegate void GetSoftSelHandler(IGenSoftSelData softSelData);
        public void GetSoftSel(IGenSoftSelData softSelData)
        {
            // softSelData is a data object passed by its Implementation, not a returned value. A
            // null reference is forwarded as null.
            if (this.InvokeRequired)
                Invoke(new GetSoftSelHandler(this.GetSoftSel_ImplObjectWrapper), new object[]{softSelData});
            else
                GetSoftSel_ImplObjectWrapper(softSelData);
        }


        private void GetSoftSel_ImplObjectWrapper(IGenSoftSelData softSelData)
        {
            this.Impl.GetSoftSel(softSelData == null ? null : ((IGenSoftSelData)(softSelData.Implementation)));
        }

        delegate void SetSoftSelHandler(IGenSoftSelData softSelData);
        public void SetSoftSel(IGenSoftSelData softSelData)
        {
            // Same unwrapping as GetSoftSel, forwarded to impl.SetSoftSel.
            if (this.InvokeRequired)
                Invoke(new SetSoftSelHandler(this.SetSoftSel_ImplObjectWrapper), new object[]{softSelData});
            else
                SetSoftSel_ImplObjectWrapper(softSelData);
        }


        private void SetSoftSel_ImplObjectWrapper(IGenSoftSelData softSelData)
        {
            this.Impl.SetSoftSel(softSelData == null ? null : ((IGenSoftSelData)(softSelData.Implementation)));
        }

        delegate void UpdateSoftSelHandler();
        public void UpdateSoftSel()
        {
            // No arguments; forwards the update to impl.
            if (this.InvokeRequired)
                Invoke(new UpdateSoftSelHandler(this.UpdateSoftSel_ImplObjectWrapper), new object[]{});
            else
                UpdateSoftSel_ImplObjectWrapper();
        }


        private void UpdateSoftSel_ImplObjectWrapper()
        {
            (this.Impl).UpdateSoftSel();
        }

        delegate IntPtr SoftSelWeightsHandler();
        public IntPtr SoftSelWeights
        {
            get
            {
                // IntPtr is returned as it is, not wrapped, unlike the object results elsewhere.
                // The (IntPtr) cast unboxes Invoke's result.
                if (this.InvokeRequired)
                    return (IntPtr)Invoke(new SoftSelWeightsHandler(this.SoftSelWeights_ImplObjectWrapper), new object[]{});
                else
                    return SoftSelWeights_ImplObjectWrapper();
            }
        }


        private IntPtr SoftSelWeights_ImplObjectWrapper()
        {
            return (this.Impl).SoftSelWeights;
        }

        delegate IPoint3 SoftSelColorHandler(float f);
        public IPoint3 SoftSelColor(float f)
        {
            // f is boxed as float. The colour point is wrapped in RPoint3 unless it is null.
            var ret_ = this.InvokeRequired ? (IPoint3)Invoke(new SoftSelColorHandler(this.SoftSelColor_ImplObjectWrapper), new object[]{f}) : SoftSelColor_ImplObjectWrapper(f);
            if (ret_ == null) return null;
            return new RPoint3(ret_, this.__Sync);
        }


        private IPoint3 SoftSelColor_ImplObjectWrapper(float f)
        {
            return (this.Impl).SoftSelColor(f);
        }

        delegate bool SubObjectHitTestHandler(int selLevel, IGraphicsWindow gw, IMaterial ma, IHitRegion hr, uint flags, IHitListWrapper hitList, int numMat, IMatrix3 mat);
        public bool SubObjectHitTest(int selLevel, IGraphicsWindow gw, IMaterial ma, IHitRegion hr, uint flags, IHitListWrapper hitList, int numMat, IMatrix3 mat)
        {
            // Eight arguments go in the array in the handler's order. Five of them are wrappers,
            // unwrapped later by the private method.
            if (this.InvokeRequired)
                return (bool)Invoke(new SubObjectHitTestHandler(this.SubObjectHitTest_ImplObjectWrapper), new object[]{selLevel, gw, ma, hr, flags, hitList, numMat, mat});
            else
                return SubObjectHitTest_ImplObjectWrapper(selLevel, gw, ma, hr, flags, hitList, numMat, mat);
        }


        private bool SubObjectHitTest_ImplObjectWrapper(int selLevel, IGraphicsWindow gw, IMaterial ma, IHitRegion hr, uint flags, IHitListWrapper hitList, int numMat, IMatrix3 mat)
        {
            // gw, ma, hr, hitList and mat are each unwrapped with their own null check. selLevel,
            // flags and numMat pass unchanged.
            return this.Impl.SubObjectHitTest(selLevel, gw == null ? null : ((IGraphicsWindow)(gw.Implementation)), ma == null ? null : ((IMaterial)(ma.Implementation)), hr == null ? null : ((IHitRegion)(hr.Implementation)), flags, hitList == null ? null : ((IHitListWrapper)(hitList.Implementation)), numMat, mat == null ? null : ((IMatrix3)(mat.Implementation)));
        }

        delegate int IntersectRayHandler(IRay ray, ref float intersectAt, IPoint3 norm, ref int fi, ITab<float> bary);
        public int IntersectRay(IRay ray, ref float intersectAt, IPoint3 norm, ref int fi, ITab<float> bary)
        {
            if (this.InvokeRequired)
            {
                // ref parameters cannot be bound directly by Invoke, so their current values are
                // copied into slots 1 and 3 of the array.
                object[] args = new object[]{ray, intersectAt, norm, fi, bary};
                int result = (int)Invoke(new IntersectRayHandler(this.IntersectRay_ImplObjectWrapper), args);
                // Reads the outputs back from the array. The updated values arrive only if Invoke
                // writes ref results back into the array, as Delegate.DynamicInvoke does. For
                // example, if impl sets intersectAt to 2.5 and fi to 7, then args[1] holds 2.5f
                // and args[3] holds 7, and these are copied into the caller's variables.
                intersectAt = (float)args[1];
                fi = (int)args[3];
                return result;
            }
            else
                return IntersectRay_ImplObjectWrapper(ray, ref intersectAt, norm, ref fi, bary);
        }


        /// <summary>
        /// ray, norm and bary are unwrapped. intersectAt and fi go by reference straight through to
        /// impl, so on the direct path impl writes the caller's variables itself.
        /// </summary>
        private int IntersectRay_ImplObjectWrapper(IRay ray, ref float intersectAt, IPoint3 norm, ref int fi, ITab<float> bary)
        {
            return this.Impl.IntersectRay(ray == null ? null : ((IRay)(ray.Implementation)), ref intersectAt, norm == null ? null : ((IPoint3)(norm.Implementation)), ref fi, bary == null ? null : ((ITab<float>)(bary.Implementation)));
        }

        delegate void RenderHandler(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat);
        public void Render(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat)
        {
            // rp is a System.Drawing.Rectangle struct and is boxed into the array like the int
            // arguments.
            if (this.InvokeRequired)
                Invoke(new RenderHandler(this.Render_ImplObjectWrapper), new object[]{gw, ma, rp, compFlags, numMat});
            else
                Render_ImplObjectWrapper(gw, ma, rp, compFlags, numMat);
        }


        private void Render_ImplObjectWrapper(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat)
        {
            // Only gw and ma are wrappers to unwrap. rp, compFlags and numMat reach impl
            // unchanged.
            this.Impl.Render(gw == null ? null : ((IGraphicsWindow)(gw.Implementation)), ma == null ? null : ((IMaterial)(ma.Implementation)), rp, compFlags, numMat);
        }

        delegate int SelLevel_Handler(int selLevel);
        /// <summary>
        /// A method distinct from the SelLevel property: it takes a selLevel and returns
        /// impl.SelLevel_(selLevel). C# does not allow a method and a property of the same name in
        /// one class, and the trailing underscore keeps the two apart.
        /// </summary>
        public int SelLevel_(int selLevel)
        {
            if (this.InvokeRequired)
                return (int)Invoke(new SelLevel_Handler(this.SelLevel__ImplObjectWrapper), new object[]{selLevel});
            else
                return SelLevel__ImplObjectWrapper(selLevel);
        }


        private int SelLevel__ImplObjectWrapper(int selLevel)
        {
            return (this.Impl).SelLevel_(selLevel);
        }

        delegate int HitLevelHandler(int selLevel);
        /// <summary>
        /// selLevel passes unchanged; the int result comes from impl.HitLevel and is unboxed on the
        /// marshalled path.
        /// </summary>
        public int HitLevel(int selLevel)
        {
            if (this.InvokeRequired)
                return (int)Invoke(new HitLevelHandler(this.HitLevel_ImplObjectWrapper), new object[]{selLevel});
            else
                return HitLevel_ImplObjectWrapper(selLevel);
        }


        private int HitLevel_ImplObjectWrapper(int selLevel)
        {
            return (this.Impl).HitLevel(selLevel);
        }
    }
}
