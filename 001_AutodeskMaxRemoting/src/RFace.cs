using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {

    #region RFace

    /// <summary>
    /// <para>The <see cref="IFace"/> class defines the simple triangular faces that make up the collection of faces in a <see cref="IMesh"/>.</para>
    ///
    /// <para><see cref="IMesh.Faces"/> is a collection of <see cref="IFace"/> structures that describe the triangles that make up the faces of the mesh.
    /// Two <see cref="IVertex"/> selection levels correspond to subobjects in the face list of a mesh; <see cref="SelLevel.Face"/> and <see cref="SelLevel.PolyObject"/>.</para>
    ///
    /// <para>Edges are indexed according to the following scheme: v0 -> v1 = e0, v1 -> v2 = e1, v2 -> v0 = e2</para>
    ///
    /// <para><see cref="IMesh.AdjEList"/> - This pointer will be NULL when the mesh has no edge data. <see cref="IMesh.SelectEdgeByCol"/> and <see cref="IMesh"/> both use <see cref="IMesh.AdjEList"/>.</para>
    /// </summary>
    public class RFace : Proxy, IImplementable, IFace, IEquatable<IFace>, IDisposable, INativeObject {
        /// <summary>
        /// The wrapped face. Every member forwards to it, and hashing and equality go through its
        /// Implementation.
        /// </summary>
        private IFace impl;

        /// <summary>
        /// sync decides which thread the marshalled calls run on. The base Proxy uses it to answer
        /// InvokeRequired and to perform Invoke.
        /// </summary>
        public RFace(IFace impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;

        internal IFace Impl => impl;

        /// <summary>
        /// Has an empty body, so disposing the proxy leaves the wrapped face untouched.
        /// </summary>
        public virtual void Dispose() { }

        #region IMPLEMENTABLE


        #region Methods

        override public int GetHashCode() {
            // Hashes the innermost implementation, so all proxies over the same face hash alike.
            // This keeps hashing consistent with Equals.
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as IFace);
        }

        public bool Equals(IFace other) {
            // The cast to object forces a reference null test, bypassing any == operator overload.
            if (other == null)
                return false;
            // Proxies are equal when their innermost implementations are equal, whatever
            // synchronizer each proxy uses. other must implement IImplementable.
            return this.Implementation.Equals(other.Implementation);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Asks the wrapped object for its own Implementation. Nested proxies therefore always
        /// resolve to the innermost object.
        /// </summary>
        public object Implementation => impl.Implementation;

        #endregion
        #region INativeObject
        #region Properties

        /// <summary>
        /// The native pointer is read from the innermost implementation, so every proxy over one
        /// face reports the same pointer.
        /// </summary>
        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        #endregion


        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// <para>Vertex indices for this face. An array of three <see cref="uint"/> values.
        /// The index of the three vertices in <see cref="IMesh.Verts"/> that describe this
        /// face.</para>
        /// <para>This data member is obsolete use <see cref="V0"/>, <see cref="V1"/> and
        /// <see cref="V2"/> with in <see cref="FaceOp"/> methods.</para>
        /// </summary>
        public uint[] V => InvokeRequired ? (uint[])Invoke(new System.Func<uint[]>(() => this.V)) : Impl.V;

        /// <summary>
        /// <para>Smoothing group bits. A bit field indicating which smoothing groups this
        /// face belongs to. A face may belong to multiple smoothing groups.</para>
        /// </summary>
        public uint SmGroup {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.SmGroup)) : Impl.SmGroup;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.SmGroup = value)); else Impl.SmGroup = value; }
        }

        /// <summary>
        /// This field can contain bit flags with various pieces of information about the state of the face.
        /// These flags include the following:
        /// <list type="table">
        ///		<item>
        ///			<term>EN_TWEAKABLE</term>
        ///		</item>
        ///		<item>
        ///			<term>FN_TOPO_FACE_FN</term>
        ///		</item>
        ///		<item>
        ///			<term>EN_ONHOLD (create-time only, do not use)</term>
        ///		</item>
        ///		<item>
        ///			<term>HIDDEN</term>
        ///			<description>If this bit is set, the face is hidden (perhaps by the <see cref="IMesh.HideByVert"/> or <see cref="IMesh.HideByVert"/>).</description>
        ///		</item>
        ///		<item>
        ///			<term>EDGE_VIS_0</term>
        ///			<description>Indicates visibility of edge 0.</description>
        ///		</item>
        ///		<item>
        ///			<term>EDGE_VIS_1</term>
        ///			<description>Indicates visibility of edge 1.</description>
        ///		</item>
        ///		<item>
        ///			<term>EDGE_VIS_2</term>
        ///			<description>Indicates visibility of edge 2.</description>
        ///		</item>
        ///		<item>
        ///			<term>FACE_LARGE</term>
        ///			<description>This bit is set when the face is very large. It is used within various topology computations and several interactions of the HalfEdge data-structure, including the transformation and normal computations. The rationale is to allow operations to be faster for very large objects. In general, if an operation has a noticeable lag as the number of geometric objects increases, the programmer should probably test for this flag.</description>
        ///		</item>
        ///		<item>
        ///			<term>FACE_DEAD</term>
        ///			<description>This bit is set to indicate that the face does not really exist. In later versions, for temporary meshes, the arrays may now be left as is - without getting compressed, when removing faces or values in order to get some speed. Before rendering, the mesh will get compressed and this flag will not be present. The application needs to check for this flag and ignore the faces with the flag set.</description>
        ///		</item>
        ///		<item>
        ///			<term>TEXFACE_ON</term>
        ///		</item>
        ///		<item>
        ///			<term>TEXFACE_DEAD</term>
        ///			<description>This bit is set to indicate that the TVFace has been deleted. The usage is analogous to that of the FACE_DEAD flag although this flag is not used in arrays.</description>
        ///		</item>
        ///		<item>
        ///			<term>FN_BOTH_POINT_CONCAVE</term>
        ///		</item>
        ///		<item>
        ///			<term>FN_VERT0_POINT_CONCAVE</term>
        ///		</item>
        ///		<item>
        ///			<term>FN_VERT1_POINT_CONCAVE</term>
        ///		</item>
        ///		<item>
        ///			<term>FN_VERT2_POINT_CONCAVE</term>
        ///		</item>
        ///		<item>
        ///			<term>FN_BACKFACING</term>
        ///		</item>
        ///		<item>
        ///			<term>FN_DISPLAY_IN_FORGROUND_COLOR</term>
        ///		</item>
        /// </list>
        /// </summary>
        public uint Flags {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Flags)) : Impl.Flags;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Flags = value)); else Impl.Flags = value; }
        }

        /// <summary>
        /// <para>Material Identifier.
        /// This is the material identifier for the face. The values range from 0 to 65535;
        /// EditTriObj displays daughter material slots as lettered 'A', 'B', 'C', etc. which
		/// are added on to the 0-65535 range.</para>
		/// </summary>
		public ushort MatID {
            // Reads inline when already on the owning thread. Otherwise the read is marshalled,
            // and the boxed result is unboxed to ushort.
            get {
                if (!InvokeRequired)
                    return MatID_ImplFace();
                else
                    return (ushort)Invoke(new MatIDHandler(MatID_ImplFace), null);
            }
            // Writes on the owning thread. Invoke blocks until the value is set.
            set {
                if (InvokeRequired)
                    Invoke(new MatIDHandlerSetter(MatID_ImplFace), new object[] { value });
                else
                    MatID_ImplFace(value);
            }
        }
        /// <summary>
        /// These delegates give Invoke a target with a matching signature. The overloaded
        /// MatID_ImplFace is chosen by the delegate's type.
        /// </summary>
        private delegate ushort MatIDHandler();
		private ushort MatID_ImplFace() { 
			return Impl.MatID;
		}
        /// <summary>
        /// The setter needs its own delegate type because its signature differs from the getter
        /// overload.
        /// </summary>
        private delegate void MatIDHandlerSetter(ushort id);
		private void MatID_ImplFace(ushort id) { 
			Impl.MatID = id;
		}

		/// <summary>
		/// Smoothing group bits. This is a bit field indicating which smoothing groups
		/// this face belongs to. A face may belong to more than one smoothing group. If this
		/// value is 0, the face is degenerate.
		/// The max SDK provides the method <see cref="SmGroup_"/> for convenience.
		/// </summary>
		public uint SmGroup_ {
            // Uses the same marshalling pattern as MatID, unboxing the result to uint.
            get {
                if (!InvokeRequired)
                    return SmGroup__ImplFace();
                else
                    return (uint)Invoke(new SmGroup_Handler(SmGroup__ImplFace), null);
            }
            set {
                if (InvokeRequired)
                    Invoke(new SmGroup_HandlerSetter(SmGroup__ImplFace), new object[] { value });
                else
                    SmGroup__ImplFace(value);
            }
        }
        private delegate uint SmGroup_Handler();
		private uint SmGroup__ImplFace() { 
			return Impl.SmGroup_;
		}
        private delegate void SmGroup_HandlerSetter(uint i);
		private void SmGroup__ImplFace(uint i) { 
			Impl.SmGroup_ = i;
		}

		#endregion

		#region Methods
		/// <summary>
		/// Set the array of vertex indices directly.
		/// </summary>
		/// <param name="vrt">- An array of three <see cref="uint"/> values.
		/// The index of the three vertices in the <see cref="IMesh.Verts"/> that describe this face. </param>
		public void SetVerts(IntPtr vrt) {
            // The pointer itself is passed across threads. The memory it points to must stay valid
            // until Invoke returns.
            if (InvokeRequired)
                Invoke(new SetVertsHandler(SetVerts_ImplFace), new object[] { vrt });
            else
                SetVerts_ImplFace(vrt);
        }
        private delegate void SetVertsHandler(IntPtr vrt);
		private void SetVerts_ImplFace(IntPtr vrt) { 
			Impl.SetVerts(vrt);
		}

		/// <summary>
		/// Set the array of vertex indices directly.
		/// </summary>
		/// <param name="a">- Vertex index a.</param>
		/// <param name="b">- Vertex index b.</param>
		/// <param name="c">- Vertex index c.</param>
		public void SetVerts(int a, int b, int c) {
            // The three ints are boxed into the argument array and unboxed again when the delegate
            // is invoked.
            if (InvokeRequired)
                Invoke(new SetVertsHandler_(SetVerts_ImplFace), new object[] { a, b, c });
            else
                SetVerts_ImplFace(a, b, c);
        }
        /// <summary>
        /// The name suffix keeps this delegate apart from the IntPtr overload's delegate.
        /// </summary>
        private delegate void SetVertsHandler_(int a, int b, int c);
		private void SetVerts_ImplFace(int a, int b, int c) { 
			Impl.SetVerts(a, b, c);
		}

		/// <summary>Set the bits in <see cref="Flags"/> to the specified edge visibility.</summary>
		/// <param name="edge">Specifies the edge: 0, 1 or 2.</param>
		/// <param name="visFlag">The visibility. <see cref="EdgeVisibility.Vis"/>, <see cref="EdgeVisibility.Hidden"/> or <see cref="EdgeVisibility.Auto"/>.</param>
		public void SetEdgeVis(int edge, EdgeVisibility visFlag) {
            // Edge uses the e0, e1, e2 numbering from the class summary. The value is forwarded
            // unchecked.
            if (InvokeRequired)
                Invoke(new SetEdgeVisHandler(SetEdgeVis_ImplFace), new object[] { edge, visFlag });
            else
                SetEdgeVis_ImplFace(edge, visFlag);
        }
        private delegate void SetEdgeVisHandler(int edge, EdgeVisibility visFlag);
		private void SetEdgeVis_ImplFace(int edge, EdgeVisibility visFlag) { 
			Impl.SetEdgeVis(edge, visFlag);
		}

		/// <summary>Set the edge visibility for all edges at one time.</summary>
		/// <param name="va">Visibility indicator for edge 0.</param>
		/// <param name="vb">Visibility indicator for edge 1.</param>
		/// <param name="vc">Visibility indicator for edge 2.</param>
		public void SetEdgeVisFlags(EdgeVisibility va, EdgeVisibility vb, EdgeVisibility vc) {
            // All three edges are set in one marshalled call rather than three.
            if (InvokeRequired)
                Invoke(new SetEdgeVisFlagsHandler(SetEdgeVisFlags_ImplFace), new object[] { va, vb, vc });
            else
                SetEdgeVisFlags_ImplFace(va, vb, vc);
        }
        private delegate void SetEdgeVisFlagsHandler(EdgeVisibility va, EdgeVisibility vb, EdgeVisibility vc);
		private void SetEdgeVisFlags_ImplFace(EdgeVisibility va, EdgeVisibility vb, EdgeVisibility vc) { 
			Impl.SetEdgeVisFlags(va, vb, vc);
		}
        
		/// <summary>Returns the visibility of the specified edge.</summary>
		/// <param name="edge"> Specifies the edge: 0, 1 or 2.</param>
		/// <returns> Visibility for specific edge.</returns>
		public EdgeVisibility GetEdgeVis(int edge) {
            // The result is boxed by Invoke and cast back to EdgeVisibility.
            if (!InvokeRequired)
                return GetEdgeVis_ImplFace(edge);
            else
                return (EdgeVisibility)Invoke(new GetEdgeVisHandler(GetEdgeVis_ImplFace), new object[] { edge });
        }
        private delegate EdgeVisibility GetEdgeVisHandler(int edge);
		private EdgeVisibility GetEdgeVis_ImplFace(int edge) { 
			return Impl.GetEdgeVis(edge);
		}

		/// <summary>Returns the vertex at a specific index in Verts.</summary>
		/// <param name="index"> 0 - 2 to indicate an index into Verts.</param>
		/// <returns>The vertex.</returns>
		public uint GetVert(int index) {
            // index is forwarded unchecked. The wrapped face decides what happens outside 0 to 2.
            if (!InvokeRequired)
                return GetVert_ImplFace(index);
            else
                return (uint)Invoke(new GetVertHandler(GetVert_ImplFace), new object[] { index });
        }
        private delegate uint GetVertHandler(int index);
		private uint GetVert_ImplFace(int index) { 
			return Impl.GetVert(index);
		}

        /// <summary>
        /// Pass back all the verts as an array of three <see cref="uint"/> values in a buffer,
        /// which is a contiguous chunk of C++ memory just big enough to hold three points i.e. 
        /// a 12-byte structure of 3 longs.
        /// Usinng the member <see cref="V"/> is preferred.
        /// </summary>
        public IntPtr AllVerts {
            get {
                // The returned pointer refers to memory owned by the wrapped face. It does not
                // belong to the caller.
                if (!InvokeRequired)
                    return AllVerts_ImplFace();
                else
                    return (IntPtr)Invoke(new AllVertsHandler(AllVerts_ImplFace), null);
            }
        }
        private delegate IntPtr AllVertsHandler();
		private IntPtr AllVerts_ImplFace() { 
			return Impl.AllVerts;
		}

		/// <summary>
		/// Query the hide flag for this face.
		/// </summary>
		/// <returns>true if this face is hidden, else false.</returns>
		public bool Hidden {
            get {
                // This read is marshalled when needed.
                if (!InvokeRequired)
                    return Hidden_ImplFace();
                else
                    return (bool)Invoke(new HiddenHandler(Hidden_ImplFace), null);
            }
        }
        private delegate bool HiddenHandler();
		private bool Hidden_ImplFace() { 
			return Impl.Hidden;
		}

		/// <summary>Set the hide flag to true.</summary>
		public void Hide() {
            // Invoke receives null because the target takes no arguments.
            if (InvokeRequired)
                Invoke(new HideHandler(Hide_ImplFace), null);
            else
                Hide_ImplFace();
        }
        private delegate void HideHandler();
		private void Hide_ImplFace() { 
			Impl.Hide();
		}

		/// <summary>Set the hide flag to false.</summary>
		public void Show() {
            if (InvokeRequired)
                Invoke(new ShowHandler(Show_ImplFace), null);
            else
                Show_ImplFace();
        }
        private delegate void ShowHandler();
		private void Show_ImplFace() { 
			Impl.Show();
		}

		/// <summary>
		/// Set the <see cref="Hidden"/> flag to the specified value.
		/// </summary>
		/// <param name="hide"> true for hide, false for no hide.</param>
		public void SetHide(bool hide) {
            // Same effect as Hide or Show, chosen by the flag.
            if (InvokeRequired)
                Invoke(new SetHideHandler(SetHide_ImplFace), new object[] { hide });
            else
                SetHide_ImplFace(hide);
        }
        private delegate void SetHideHandler(bool hide);
		private void SetHide_ImplFace(bool hide) { 
			Impl.SetHide(hide);
		}

		/// <summary>Returns the foreground setting for this face. </summary>
		/// <returns>true if displayed in the Foreground color, false if in Background color.</returns>
		public bool InForeground {
            get {
                if (!InvokeRequired)
                    return InForeground_ImplFace();
                else
                    return (bool)Invoke(new InForegroundHandler(InForeground_ImplFace), null);
            }
        }
        private delegate bool InForegroundHandler();
		private bool InForeground_ImplFace() { 
			return Impl.InForeground;
		}

		/// <summary>Set the foreground mode. This routine sets the <see cref="FlagMasks.InForeground"/> flag.
		/// This indicates that the face is displayed with the specified foreground color.
		/// </summary>
		public void PushToForeground() {
            // Marshalled like the other flag setters, so the change happens on the owning thread.
            if (InvokeRequired)
                Invoke(new PushToForegroundHandler(PushToForeground_ImplFace), null);
            else
                PushToForeground_ImplFace();
        }
        private delegate void PushToForegroundHandler();
		private void PushToForeground_ImplFace() { 
			Impl.PushToForeground();
		}

		/// <summary>Set the background mode. This routine clears the <see cref="FlagMasks.InForeground"/> flag.
		/// This indicates that the face is displayed in the background color.</summary>
		public void PushToBackground() {
            if (InvokeRequired)
                Invoke(new PushToBackgroundHandler(PushToBackground_ImplFace), null);
            else
                PushToBackground_ImplFace();
        }
        private delegate void PushToBackgroundHandler();
		private void PushToBackground_ImplFace() { 
			Impl.PushToBackground();
		}

		/// <summary>
		/// Sets the <see cref="FlagMasks.InForeground"/> flag to the specified value.
		/// </summary>
		/// <param name="foreground"> If true, sets the face to be drawn in the foreground color, if false, sets it to be drawn in the background color.</param>
		public void SetInForegound(bool foreground) {
            // The method name keeps its spelling because it mirrors IFace.
            if (InvokeRequired)
                Invoke(new SetInForegoundHandler(SetInForegound_ImplFace), new object[] { foreground });
            else
                SetInForegound_ImplFace(foreground);
        }
        private delegate void SetInForegoundHandler(bool foreground);
		private void SetInForegound_ImplFace(bool foreground) { 
			Impl.SetInForegound(foreground);
		}

		/// <summary>Determines whether this face is back facing or not. </summary>
		/// <returns>true if the face is back facing, or false if the face is not.</returns>
		public bool IsBackFacing {
            get {
                if (!InvokeRequired)
                    return IsBackFacing_ImplFace();
                else
                    return (bool)Invoke(new IsBackFacingHandler(IsBackFacing_ImplFace), null);
            }
        }
        private delegate bool IsBackFacingHandler();
		private bool IsBackFacing_ImplFace() { 
			return Impl.IsBackFacing;
		}

		/// <summary>
		/// Sets this face to be back facing. Sets the
		/// <see cref="FlagMasks.IsBackFacing"/> flag.
		/// </summary>
		public void SetBackFacing() {
            if (InvokeRequired)
                Invoke(new SetBackFacingHandler(SetBackFacing_ImplFace), null);
            else
                SetBackFacing_ImplFace();
        }
        private delegate void SetBackFacingHandler();
		private void SetBackFacing_ImplFace() { 
			Impl.SetBackFacing();
		}

		/// <summary>
		/// Sets this face to be front facing. Clears the
		/// <see cref="FlagMasks.IsBackFacing"/> flag.
		/// This method is identical to calling SetBackFacing(false).
		/// </summary>
		public void SetFrontFacing() {
            if (InvokeRequired)
                Invoke(new SetFrontFacingHandler(SetFrontFacing_ImplFace), null);
            else
                SetFrontFacing_ImplFace();
        }
        private delegate void SetFrontFacingHandler();
		private void SetFrontFacing_ImplFace() { 
			Impl.SetFrontFacing();
		}

		/// <summary>
		/// Sets this face to the specified facing.</summary>
		/// <param name="backFacing"> true to set the face to be back facing; or false to set it to be front facing.</param>
		public void SetBackFacing(bool backFacing) {
            // The suffixed delegate keeps this overload apart from the parameterless
            // SetBackFacing.
            if (InvokeRequired)
                Invoke(new SetBackFacingHandler_(SetBackFacing_ImplFace), new object[] { backFacing });
            else
                SetBackFacing_ImplFace(backFacing);
        }
        private delegate void SetBackFacingHandler_(bool backFacing);
		private void SetBackFacing_ImplFace(bool backFacing) { 
			Impl.SetBackFacing(backFacing);
		}

		/// <summary>
		/// Given the indices of two of the vertices in the specified <see cref="IFace"/>, returns the index of the third. </summary>
		/// <param name="v0">Index of one vertex in the <see cref="IFace"/>.</param>
		/// <param name="v1">Index of a second vertex in the <see cref="IFace"/>.</param>
		/// <returns>The third vertex index.</returns>
		public uint GetOtherIndex(uint v0, uint v1) {
            // Forwards both indices. The result follows the wrapped face's rules for vertices that
            // are not in the face.
            if (!InvokeRequired)
                return GetOtherIndex_ImplFace(v0, v1);
            else
                return (uint)Invoke(new GetOtherIndexHandler(GetOtherIndex_ImplFace), new object[] { v0, v1 });
        }
        private delegate uint GetOtherIndexHandler(uint v0, uint v1);
		private uint GetOtherIndex_ImplFace(uint v0, uint v1) { 
			return Impl.GetOtherIndex(v0, v1);
		}

		/// <summary>Returns the first edge represented by the two specified vertices in this face.</summary>
		/// <param name="v0">The index of a vertex in this face.</param>
		/// <param name="v1">The index of another vertex in the face.</param>
		/// <returns>The edge represented by the two specified vertices. The edge is 0, 1, or 2.</returns>
		public uint GetEdgeIndex(uint v0, uint v1) {
            if (!InvokeRequired)
                return GetEdgeIndex_ImplFace(v0, v1);
            else
                return (uint)Invoke(new GetEdgeIndexHandler(GetEdgeIndex_ImplFace), new object[] { v0, v1 });
        }
        private delegate uint GetEdgeIndexHandler(uint v0, uint v1);
		private uint GetEdgeIndex_ImplFace(uint v0, uint v1) { 
			return Impl.GetEdgeIndex(v0, v1);
		}

		/// <summary>
		/// Given two face vertex indices for an edge, determines the direction that the edge runs along
		/// the face.* That is, if the face has a clockwise vertex ordering, and the edge runs from vertex
		/// 0 to vertex 1, it is considered to run in the positive direction. If the edge runs from vertex
		/// 1 to vertex 0, it is considered to run in the negative direction. If the face has a counter-clockwise
		/// ordering, the opposite holds.</summary>
		/// <param name="v0">The lower local vertex index (0, 1, or 2) of an edge of this face.</param>
		/// <param name="v1">The higher local vertex index (0, 1, or 2) of an edge of this face.</param>
		/// <returns>1 if the edge goes counter clockwise from v0 around the face to v1.<br />-1 if the
		/// edge goes counter clockwise from v1 around to v0.<br />0 if the edge goes from v0 directly back
		/// to itself.</returns>
		public int Direction(uint v0, uint v1) {
            // The result is unboxed as int because it can be 1, -1 or 0.
            if (!InvokeRequired)
                return Direction_ImplFace(v0, v1);
            else
                return (int)Invoke(new DirectionHandler(Direction_ImplFace), new object[] { v0, v1 });
        }
        private delegate int DirectionHandler(uint v0, uint v1);
		private int Direction_ImplFace(uint v0, uint v1) { 
			return Impl.Direction(v0, v1);
		}

		/// <summary>Given the index of a vertex in the mesh, returns the index of that vertex in this face.</summary>
		/// <param name="v0">The index in Mesh.Verts of the vertex whose index in the Face you want to find.</param>
		/// <returns>The index of the vertex in the face if it is part of this face, or 3 if it isn't.</returns>
		public uint GetVertIndex(uint v0) {
            // A result of 3 means v0 is not in this face, so check for it before indexing.
            if (!InvokeRequired)
                return GetVertIndex_ImplFace(v0);
            else
                return (uint)Invoke(new GetVertIndexHandler(GetVertIndex_ImplFace), new object[] { v0 });
        }
        private delegate uint GetVertIndexHandler(uint v0);
		private uint GetVertIndex_ImplFace(uint v0) { 
			return Impl.GetVertIndex(v0);
		}

		/// <summary>Orders the indices of two vertices taken from this face.</summary>
		/// <param name="v0">An in/out param originally containing the index of one of the vertices in this face. It is set to the lower of the two indices.</param>
		/// <param name="v1">An in/out param originally containing the index of the second vertex in this face. It is set to the higher of the two indices.</param>
		public void OrderVerts(ref uint v0, ref uint v1) {
            // On the marshalled path the current values of v0 and v1 are boxed into the argument
            // array. The ref parameters are then handed to the delegate from that array, not from
            // the caller's variables.
            if (InvokeRequired) {
                object[] args = new object[] { v0, v1 };
                Invoke(new OrderVertsHandler(OrderVerts_ImplFace), args);
                v0 = (uint)args[0];
                v1 = (uint)args[1];
            }
            else
                OrderVerts_ImplFace(ref v0, ref v1);
        }
        private delegate void OrderVertsHandler(ref uint v0, ref uint v1);
		private void OrderVerts_ImplFace(ref uint v0, ref uint v1) { 
			// Runs on whatever thread calls this helper. v0 and v1 are updated in place through
			// the ref parameters.
			Impl.OrderVerts(ref v0, ref v1);
		}
		#endregion
	}
    #endregion

	#region RFaceChange

    /// <summary>
    /// Edge/Face delta information.
    /// </summary>
    public class RFaceChange : Proxy, IImplementable, IFaceChange, IEquatable<IFaceChange>, IDisposable, INativeObject {
        /// <summary>
        /// The wrapped delta.
        /// </summary>
        private IFaceChange impl;

        public RFaceChange(IFaceChange impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;

        internal IFaceChange Impl => impl;

        public virtual void Dispose() { }

        #region IMPLEMENTABLE


        #region Methods

        override public int GetHashCode() {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as IFaceChange);
        }

        public bool Equals(IFaceChange other) {
            if (other == null)
                return false;
            return this.Implementation.Equals(other.Implementation);
        }
        #endregion

        #region Properties

        public object Implementation => impl.Implementation;

        #endregion
        #region INativeObject
        #region Properties

        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        #endregion


        #endregion

        #endregion

        #region Properties

        public uint F {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.F)) : Impl.F;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.F = value)); else Impl.F = value; }
        }

        public uint Flags {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Flags)) : Impl.Flags;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Flags = value)); else Impl.Flags = value; }
        }

        public uint Val {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Val)) : Impl.Val;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Val = value)); else Impl.Val = value; }
        }

        #endregion

        #region Methods
        public void Apply(IFace ff) {
            if (InvokeRequired)
                Invoke(new ApplyHandler(Apply_ImplFaceChange), new object[] { ff });
            else
                Apply_ImplFaceChange(ff);
        }
        private delegate void ApplyHandler(IFace ff);
		private void Apply_ImplFaceChange(IFace ff) { 
			// Unwraps the proxy to its underlying implementation so the wrapped object never
			// receives another proxy. A null ff is forwarded as null.
			Impl.Apply(ff != null ? (IFace) ff.Implementation : null);
		}
        public void Apply(IFaceChange fa) {
            if (InvokeRequired)
                Invoke(new ApplyHandler_(Apply_ImplFaceChange), new object[] { fa });
            else
                Apply_ImplFaceChange(fa);
        }
        private delegate void ApplyHandler_(IFaceChange fa);
		private void Apply_ImplFaceChange(IFaceChange fa) { 
			// Unwraps fa in the same way as the IFace overload. A null fa is forwarded as null.
			Impl.Apply(fa != null ? (IFaceChange) fa.Implementation : null);
		}

		#endregion
	}
    #endregion

	#region RFaceClusterList

    /// <summary>
    /// For handling clusters of "smoothing group" faces.
    /// </summary>
    public class RFaceClusterList : Proxy, IImplementable, IFaceClusterList, IEquatable<IFaceClusterList>, IDisposable, INativeObject {
        /// <summary>
        /// The wrapped cluster list.
        /// </summary>
        private IFaceClusterList impl;

        public RFaceClusterList(IFaceClusterList impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;

        internal IFaceClusterList Impl => impl;

        public virtual void Dispose() { }

        #region IMPLEMENTABLE


        #region Methods

        override public int GetHashCode() {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as IFaceClusterList);
        }

        public bool Equals(IFaceClusterList other) {
            if (other == null)
                return false;
            return this.Implementation.Equals(other.Implementation);
        }
        #endregion

        #region Properties

        public object Implementation => impl.Implementation;

        #endregion
        #region INativeObject
        #region Properties

        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        #endregion


        #endregion

        #endregion

        #region Properties

        public IDWORDTab Clust {
            // Every read wraps the current native table in a new RDWORDTab. Two reads return
            // different proxy instances over the same table.
            get { if (InvokeRequired) return (IDWORDTab)Invoke(new System.Func<IDWORDTab>(() => this.Clust)); var v_ = Impl.Clust; return v_ == null ? null : new RDWORDTab(v_, __Sync); }
            // The assigned value may be any IDWORDTab or null, unwrapped through IImplementable.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Clust = value)); else Impl.Clust = value == null ? null : (IDWORDTab) value.Implementation; }
        }

        /// <summary>
        /// Setting Count is forwarded to the wrapped list unchanged.
        /// </summary>
        public uint Count {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Count)) : Impl.Count;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Count = value)); else Impl.Count = value; }
        }

        /// <summary>
        /// Read-only indexer. i is forwarded unchecked.
        /// </summary>
        public uint this[int i] {
            get {
                if (!InvokeRequired)
                    return Get_ImplFaceClusterList(i);
                else
                    return (uint)Invoke(new GetHandler(Get_ImplFaceClusterList), new object[] { i });
            }
        }
        private delegate uint GetHandler(int i);
		private uint Get_ImplFaceClusterList(int i) { 
			return Impl[i];
		}
        #endregion

        #region Methods
        public void GetNormalsCenters(IMesh mesh, ITab<IPoint3> norm, ITab<IPoint3> ctr) {
            if (InvokeRequired)
                Invoke(new GetNormalsCentersHandler(GetNormalsCenters_ImplFaceClusterList), new object[] { mesh, norm, ctr });
            else
                GetNormalsCenters_ImplFaceClusterList(mesh, norm, ctr);
        }
        private delegate void GetNormalsCentersHandler(IMesh mesh, ITab<IPoint3> norm, ITab<IPoint3> ctr);
		private void GetNormalsCenters_ImplFaceClusterList(IMesh mesh, ITab<IPoint3> norm, ITab<IPoint3> ctr) { 
			// Each of the three arguments is unwrapped on its own, and any one of them may be
			// null. Every non-null argument must implement IImplementable or the cast throws.
			Impl.GetNormalsCenters(mesh != null ? (IMesh) mesh.Implementation : null, norm != null ? (ITab<IPoint3>) norm.Implementation : null, ctr != null ? (ITab<IPoint3>) ctr.Implementation : null);
		}
        public void GetOutlineVectors(IMesh m, IAdjFaceList af, ITab<IPoint3> cnorms, ITab<IPoint3> odir) {
            if (InvokeRequired)
                Invoke(new GetOutlineVectorsHandler(GetOutlineVectors_ImplFaceClusterList), new object[] { m, af, cnorms, odir });
            else
                GetOutlineVectors_ImplFaceClusterList(m, af, cnorms, odir);
        }
        private delegate void GetOutlineVectorsHandler(IMesh m, IAdjFaceList af, ITab<IPoint3> cnorms, ITab<IPoint3> odir);
		private void GetOutlineVectors_ImplFaceClusterList(IMesh m, IAdjFaceList af, ITab<IPoint3> cnorms, ITab<IPoint3> odir) { 
			// All four arguments are unwrapped to their implementations. A null argument is
			// forwarded unchanged.
			Impl.GetOutlineVectors(m != null ? (IMesh) m.Implementation : null, af != null ? (IAdjFaceList) af.Implementation : null, cnorms != null ? (ITab<IPoint3>) cnorms.Implementation : null, odir != null ? (ITab<IPoint3>) odir.Implementation : null);
		}

		#endregion
	}
    #endregion

	#region RFaceCreate
    /// <summary>
    /// <para>Topology tree face deltas.</para>
    /// </summary>
    public class RFaceCreate : Proxy, IImplementable, IFaceCreate, IEquatable<IFaceCreate>, IDisposable, INativeObject {
        private IFaceCreate impl;

        public RFaceCreate(IFaceCreate impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;

        internal IFaceCreate Impl => impl;

        public virtual void Dispose() { }

        #region IMPLEMENTABLE


        #region Methods

        override public int GetHashCode() {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as IFaceCreate);
        }

        public bool Equals(IFaceCreate other) {
            if (other == null)
                return false;
            return this.Implementation.Equals(other.Implementation);
        }
        #endregion

        #region Properties

        public object Implementation => impl.Implementation;

        #endregion
        #region INativeObject
        #region Properties

        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        #endregion


        #endregion

        #endregion

        #region Properties

        public uint Original {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Original)) : Impl.Original;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Original = value)); else Impl.Original = value; }
        }

        public IFace Face {
            // Returns a new RFace around the current face on every read.
            get { if (InvokeRequired) return (IFace)Invoke(new System.Func<IFace>(() => this.Face)); var v_ = Impl.Face; return v_ == null ? null : new RFace(v_, __Sync); }
            // Accepts any IFace. The wrapped implementation is stored, not the proxy itself.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Face = value)); else Impl.Face = value == null ? null : (IFace) value.Implementation; }
        }

        #endregion

        #region Methods

        public IFaceCreate Assign(IFaceCreate fc) {
            // The native result is wrapped in a new proxy that shares this proxy's synchronizer. A
            // null result stays null instead of becoming a proxy around null.
            IFaceCreate temp = InvokeRequired ? (IFaceCreate)Invoke(new AssignHandler(Assign_ImplFaceCreate), new object[] { fc }) : Assign_ImplFaceCreate(fc);
            if (temp == null)
                return null;
            // Each call builds a fresh RFaceCreate. Compare results with Equals, which compares
            // the wrapped implementations, rather than by reference.
            return new RFaceCreate(temp, __Sync);
        }
        private delegate IFaceCreate AssignHandler(IFaceCreate fc);
		private IFaceCreate Assign_ImplFaceCreate(IFaceCreate fc) { 
			// A proxy argument is unwrapped to its Implementation before it reaches the wrapped
			// object, and null is passed through as null. An fc that does not implement
			// IImplementable throws InvalidCastException.
			return Impl.Assign(fc != null ? (IFaceCreate) fc.Implementation : null);
		}

		#endregion
	}
    #endregion

	#region RFaceDataFromPatch

    /// <summary>
    /// <see cref="PatchMesh"/> face processed for export.
    /// </summary>
    public class RFaceDataFromPatch : Proxy, IImplementable, IFaceDataFromPatch, IEquatable<IFaceDataFromPatch>, IDisposable, INativeObject {
        private IFaceDataFromPatch impl;

        public RFaceDataFromPatch(IFaceDataFromPatch impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;

        internal IFaceDataFromPatch Impl => impl;

        public virtual void Dispose() { }

        #region IMPLEMENTABLE


        #region Methods

        override public int GetHashCode() {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as IFaceDataFromPatch);
        }

        public bool Equals(IFaceDataFromPatch other) {
            if (other == null)
                return false;
            return this.Implementation.Equals(other.Implementation);
        }
        #endregion

        #region Properties

        public object Implementation => impl.Implementation;

        #endregion
        #region INativeObject
        #region Properties

        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        #endregion


        #endregion

        #endregion

        #region Properties

        public int OwningPatch {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.OwningPatch)) : Impl.OwningPatch;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.OwningPatch = value)); else Impl.OwningPatch = value; }
        }

        #endregion
    }

    #endregion

    #region RFaceElementList

    /// <summary>
    /// For handling lists of polygon faces.
    /// </summary>
    public class RFaceElementList : Proxy, IImplementable, IFaceElementList, IEquatable<IFaceElementList>, IDisposable, INativeObject {
        private IFaceElementList impl;

        public RFaceElementList(IFaceElementList impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;

        internal IFaceElementList Impl => impl;

        public virtual void Dispose() { }

        #region IMPLEMENTABLE


        #region Methods

        override public int GetHashCode() {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as IFaceElementList);
        }

        public bool Equals(IFaceElementList other) {
            if (other == null)
                return false;
            return this.Implementation.Equals(other.Implementation);
        }
        #endregion

        #region Properties

        public object Implementation => impl.Implementation;

        #endregion
        #region INativeObject
        #region Properties

        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        #endregion


        #endregion

        #endregion

        #region Properties

        public IDWORDTab Elem {
            // Every read creates a new RDWORDTab proxy bound to this proxy's synchronizer.
            get { if (InvokeRequired) return (IDWORDTab)Invoke(new System.Func<IDWORDTab>(() => this.Elem)); var v_ = Impl.Elem; return v_ == null ? null : new RDWORDTab(v_, __Sync); }
            // Any IDWORDTab or null is accepted; it is unwrapped through IImplementable.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Elem = value)); else Impl.Elem = value == null ? null : (IDWORDTab) value.Implementation; }
        }

        public uint Count {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Count)) : Impl.Count;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Count = value)); else Impl.Count = value; }
        }

        /// <summary>
        /// Read-only indexer, marshalled when needed. i is forwarded unchecked.
        /// </summary>
        public uint this[int i] {
            get {
                if (!InvokeRequired)
                    return Get_ImplFaceElementList(i);
                else
                    return (uint)Invoke(new GetHandler(Get_ImplFaceElementList), new object[] { i });
            }
        }
        private delegate uint GetHandler(int i);
		private uint Get_ImplFaceElementList(int i) { 
			return Impl[i];
		}
        #endregion
    }
    #endregion

    #region RFaceEx

    /// <summary>
    /// <para>Extended face structure. This stores the full information about triangle data
	/// from a file.</para>
    /// </summary>
    public class RFaceEx : Proxy, IImplementable, IFaceEx, IEquatable<IFaceEx>, IDisposable, INativeObject {
        private IFaceEx impl;

        public RFaceEx(IFaceEx impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;

        internal IFaceEx Impl => impl;

        public virtual void Dispose() { }

        #region IMPLEMENTABLE


        #region Methods

        override public int GetHashCode() {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as IFaceEx);
        }

        public bool Equals(IFaceEx other) {
            if (other == null)
                return false;
            return this.Implementation.Equals(other.Implementation);
        }
        #endregion

        #region Properties

        public object Implementation => impl.Implementation;

        #endregion
        #region INativeObject
        #region Properties

        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        #endregion


        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// Each array property returns whatever the wrapped object returns.
        /// </summary>
        public uint[] Vert => InvokeRequired ? (uint[])Invoke(new System.Func<uint[]>(() => this.Vert)) : Impl.Vert;

        public uint[] TexCoord => InvokeRequired ? (uint[])Invoke(new System.Func<uint[]>(() => this.TexCoord)) : Impl.TexCoord;

        public uint[] Norm => InvokeRequired ? (uint[])Invoke(new System.Func<uint[]>(() => this.Norm)) : Impl.Norm;

        public uint[] Color => InvokeRequired ? (uint[])Invoke(new System.Func<uint[]>(() => this.Color)) : Impl.Color;

        public uint[] Illum => InvokeRequired ? (uint[])Invoke(new System.Func<uint[]>(() => this.Illum)) : Impl.Illum;

        public uint[] Alpha => InvokeRequired ? (uint[])Invoke(new System.Func<uint[]>(() => this.Alpha)) : Impl.Alpha;

        public uint SmGrp {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.SmGrp)) : Impl.SmGrp;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.SmGrp = value)); else Impl.SmGrp = value; }
        }

        public int MatID {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.MatID)) : Impl.MatID;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.MatID = value)); else Impl.MatID = value; }
        }

        public uint Flags {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Flags)) : Impl.Flags;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Flags = value)); else Impl.Flags = value; }
        }

        public int MeshFaceIndex {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.MeshFaceIndex)) : Impl.MeshFaceIndex;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.MeshFaceIndex = value)); else Impl.MeshFaceIndex = value; }
        }

        public uint[] EdgeVis => InvokeRequired ? (uint[])Invoke(new System.Func<uint[]>(() => this.EdgeVis)) : Impl.EdgeVis;
        #endregion
    }
    #endregion

    #region RFaceRemap

    /// <summary>
    /// Class for remapping and copying <see cref="IFace"/> and <see cref="ITVFace"/> structures.
    /// A <see cref="IFaceRemap"/> structure is implicitly created for Tri-object pipeline evaluation.
    /// </summary>
    public class RFaceRemap : Proxy, IImplementable, IFaceRemap, IEquatable<IFaceRemap>, IDisposable, INativeObject {
        private IFaceRemap impl;

        public RFaceRemap(IFaceRemap impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;

        internal IFaceRemap Impl => impl;

        public virtual void Dispose() { }

        #region IMPLEMENTABLE


        #region Methods

        override public int GetHashCode() {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as IFaceRemap);
        }

        public bool Equals(IFaceRemap other) {
            if (other == null)
                return false;
            return this.Implementation.Equals(other.Implementation);
        }
        #endregion

        #region Properties

        public object Implementation => impl.Implementation;

        #endregion
        #region INativeObject
        #region Properties

        nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        #endregion


        #endregion

        #endregion

        #region Properties

        public uint F {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.F)) : Impl.F;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.F = value)); else Impl.F = value; }
        }

        public uint Flags {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Flags)) : Impl.Flags;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Flags = value)); else Impl.Flags = value; }
        }

        /// <summary>
        /// Returns the wrapped remap's array.
        /// </summary>
        public uint[] V => InvokeRequired ? (uint[])Invoke(new System.Func<uint[]>(() => this.V)) : Impl.V;

        #endregion

        #region Methods
        public void Apply(IFace ff) {
            if (InvokeRequired)
                Invoke(new ApplyHandler(Apply_ImplFaceRemap), new object[] { ff });
            else
                Apply_ImplFaceRemap(ff);
        }
        private delegate void ApplyHandler(IFace ff);
		private void Apply_ImplFaceRemap(IFace ff) { 
			// Unwraps ff before forwarding it, so the remap is applied to the underlying face. A
			// null ff is forwarded as null.
			Impl.Apply(ff != null ? (IFace) ff.Implementation : null);
		}
        public void Apply(ITVFace tf) {
            if (InvokeRequired)
                Invoke(new ApplyHandler_(Apply_ImplFaceRemap), new object[] { tf });
            else
                Apply_ImplFaceRemap(tf);
        }
        private delegate void ApplyHandler_(ITVFace tf);
		private void Apply_ImplFaceRemap(ITVFace tf) { 
			// Unwraps the texture face the same way. Null is forwarded as null.
			Impl.Apply(tf != null ? (ITVFace) tf.Implementation : null);
		}
        public void Apply(IFaceRemap fr) {
            if (InvokeRequired)
                Invoke(new ApplyHandler__(Apply_ImplFaceRemap), new object[] { fr });
            else
                Apply_ImplFaceRemap(fr);
        }
        private delegate void ApplyHandler__(IFaceRemap fr);
		private void Apply_ImplFaceRemap(IFaceRemap fr) { 
			// Unwraps the other remap before forwarding it. Null is forwarded as null.
			Impl.Apply(fr != null ? (IFaceRemap) fr.Implementation : null);
		}

        public IFace Multiply(IFace ff) {
            // Marshals when needed, then wraps a non-null result in a new RFace bound to the same
            // synchronizer. A null result is returned as null.
            IFace temp = InvokeRequired ? (IFace)Invoke(new MultiplyHandler(Multiply_ImplFaceRemap), new object[] { ff }) : Multiply_ImplFaceRemap(ff);
            if (temp == null)
                return null;
            return new RFace(temp, __Sync);
        }
        private delegate IFace MultiplyHandler(IFace ff);
		private IFace Multiply_ImplFaceRemap(IFace ff) { 
			// Unwraps the argument. The raw result is returned so the public Multiply can wrap it.
			return Impl.Multiply(ff != null ? (IFace) ff.Implementation : null);
		}
        public ITVFace Multiply(ITVFace ff) {
            // Same pattern as the IFace overload, but the result is wrapped in an RTVFace.
            ITVFace temp = InvokeRequired ? (ITVFace)Invoke(new MultiplyHandler_(Multiply_ImplFaceRemap), new object[] { ff }) : Multiply_ImplFaceRemap(ff);
            if (temp == null)
                return null;
            return new RTVFace(temp, __Sync);
        }
        private delegate ITVFace MultiplyHandler_(ITVFace ff);
		private ITVFace Multiply_ImplFaceRemap(ITVFace ff) { 
			// Unwraps the argument. The raw texture face is returned for the public Multiply to
			// wrap.
			return Impl.Multiply(ff != null ? (ITVFace) ff.Implementation : null);
		}

		#endregion
	}
    #endregion
}
