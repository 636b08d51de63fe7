namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;

    /// <summary>
    /// <para>The MNMeshUtilities class contains several methods for</para>
    /// <para>operating on mesh topology or geometry.</para>
    /// </summary>
    /// <dtypedef name="MNMeshUtilities"/>
    /// <remarks>See Also: Class MNMesh.</remarks>
    /// <remarks>This class represents the unmanaged type 'MNMeshUtilities'.</remarks>
    public class MNMeshUtilities : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerMNMeshUtilities
        , Autodesk.Max.IMNMeshUtilities
    {
        /// <summary>Pointer to the 'unmanaged' layer object.</summary>
        private unsafe global::MNMeshUtilities* unmanaged_;

        /// <summary>Owning flag; true if the C++ object is to be deleted when the object is garbage collected.</summary>
        protected bool owning_;

        /// <summary>
        /// Deletes the native object if this wrapper owns it.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            // Clearing owning_ after the native call makes any later Dispose do nothing, so one
            // native object gets at most one release call from this wrapper.
            if (this.owning_ && (this.@unmanaged() != null))
            {
                global::Module1.biuj(((global::MNMeshUtilities*)(void*)this.@unmanaged()));
                owning_ = false;
            }
        }

        /// <summary>
        /// 'MNMeshUtilities' Constructor.
        /// </summary>
        public unsafe MNMeshUtilities(global::MNMeshUtilities* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            // The pointer is stored exactly as given and is not checked here. Passing owning true
            // ties the native object's release to this wrapper's Dispose, while owning false
            // leaves it to whoever else holds it.
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        /// <summary>
        /// <para>Return a pointer to the actual undecorated type so it can be wrapped in</para>
        /// <para>managed code.</para>
        /// </summary>
        public virtual unsafe global::MNMeshUtilities* unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::MNMeshUtilities* __ConvertToUnmanaged(Autodesk.Max.IMNMeshUtilities managed)
        {
            if (managed is null)
                return null;
            // A null reference gives a null pointer. Any other value must have an Implementation
            // that implements IUnmanagedContainerMNMeshUtilities, or the cast throws.
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerMNMeshUtilities)managed.Implementation).unmanagedMNMeshUtilities();
        }

        /// <summary>
        /// <para>Return a pointer to the actual undecorated type so it can be wrapped in</para>
        /// <para>managed code.</para>
        /// </summary>
        public virtual unsafe global::MNMeshUtilities* unmanagedMNMeshUtilities()
        {
            return unmanaged();
        }

        /// <summary>
        /// <para>Returns the native pointer to the </para>
        /// <para>undecorated object as an integer.</para>
        /// <para>This is useful for comparing objects, as</para>
        /// <para>many encapsulations of the same object are</para>
        /// <para>possible.</para>
        /// </summary>
        public virtual unsafe nint NativePointer
        {
            // Every wrapper around the same native object reports the same value here, even though
            // the wrappers are distinct managed objects.
            get { return ((System.IntPtr)(this.unmanaged())); }
        }

        /// <summary>Returns this object.</summary>
        public virtual object Implementation
        {
            get { return this; }
        }

        /// <summary>Computes a hash based on the native pointer.</summary>
        // Generates a hash code based on pointer
        public override unsafe int GetHashCode()
        {
            // unmanaged_ is assigned only in the constructor, so this hash never changes for the
            // life of the wrapper and is safe to use as a dictionary key.
            nint ptr = ((System.IntPtr)(this.unmanaged()));
            return ptr.GetHashCode();
        }

        /// <summary>Tests for equality between native pointers.</summary>
        /// <param name="other">The object to be compared against.</param>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IMNMeshUtilities other)
        {
            if (other is null)
                return false;
            // Equality here means the native pointers match. Two separate wrappers over one native
            // object therefore compare equal.
            return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false);
        }

        /// <summary>Tests for equality between native pointers.</summary>
        /// <param name="obj">The object to be compared against.</param>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj is not null)
                return this.Equals((obj as Autodesk.Max.IMNMeshUtilities));
            else
                return false;
        }

        /// <summary>
        /// <para>MESH TOPOLOGY MANAGEMENT METHODS -</para>
        /// <para>This section contains methods for operating on</para>
        /// <para>the mesh topology.</para>
        /// </summary>
        /// <param name="edge">The edge to find the border edges on.</param>
        /// <param name="border">The Tab to receive the border edges.</param>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool GetBorderFromEdge(int edge, Autodesk.Max.ITab<int> border)
        {
            // border must be non-null and its Implementation must be an hf; otherwise this line
            // throws before the native call. The native bool is returned unchanged.
            return global::Module1.bgjz(unmanaged(), edge, ((Autodesk.Max.Wrappers.hf)border.Implementation).@unmanaged());
        }

        /// <remarks>Native method: 'AutoSmooth'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool AutoSmooth(float threshold, uint faceFlag)
        {
            return global::Module1.bgjy(unmanaged(), threshold, faceFlag);
        }

        /// <remarks>Native method: 'AutoSmoothIsland'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool AutoSmoothIsland(float threshold, uint faceFlag)
        {
            return global::Module1.bgjx(unmanaged(), threshold, faceFlag);
        }

        /// <remarks>Native method: 'FlipHingeAngle'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool FlipHingeAngle(Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 axis, int hingeEdge, uint faceFlag)
        {
            // origin and axis cross over as Point3 pointers. hingeEdge and faceFlag are passed on
            // without any range or flag check.
            return global::Module1.bgjw(unmanaged(), ((global::Point3*)(void*)Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(origin)), ((global::Point3*)(void*)Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis)), hingeEdge, faceFlag);
        }

        /// <remarks>Native method: 'HingeFromEdge'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool HingeFromEdge(Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 axis, float angle, int segments, Autodesk.Max.IMNFaceClusters fclust, int clusterID)
        {
            return global::Module1.bgjv(unmanaged(), ((global::Point3*)(void*)Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(origin)), ((global::Point3*)(void*)Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis)), angle, segments, ((global::MNFaceClusters*)(void*)Autodesk.Max.Wrappers.MNFaceClusters.__ConvertToUnmanaged(fclust)), clusterID);
        }

        /// <remarks>Native method: 'MakeFlaggedPlanar'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool MakeFlaggedPlanar(int selLev, uint flag, global::System.IntPtr softSel, Autodesk.Max.IPoint3 delta)
        {
            // A null delta becomes a null Point3 pointer, so callers can omit it without a managed
            // exception.
            global::Point3* delta_ = ((delta is not null) ? ((global::Point3*)(void*)Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(delta)) : null);
            // softSel is reinterpreted as float* with no length alongside it. The caller keeps
            // that memory valid for the whole call, and IntPtr.Zero arrives as a null pointer.
            return global::Module1.bgju(unmanaged(), selLev, flag, ((float*)(void*)softSel), delta_);
        }

        /// <remarks>Native method: 'MoveVertsToPlane'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool MoveVertsToPlane(Autodesk.Max.IPoint3 norm, float offset, global::System.IntPtr softSel, Autodesk.Max.IPoint3 delta)
        {
            global::Point3* delta_ = ((delta is not null) ? ((global::Point3*)(void*)Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(delta)) : null);
            return global::Module1.bgjt(unmanaged(), ((global::Point3*)(void*)Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm)), offset, ((float*)(void*)softSel), delta_);
        }

        /// <summary>
        /// <para>Reduces adjacent vertices joined by a"tagged"edge to a single vertex.</para>
        /// </summary>
        /// <param name="edgeFlag">A flag representing edges that are marked for discard.</param>
        /// <param name="pointDest">Tab returning the vertices that were removed from the mesh.</param>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool CollapseEdges(uint edgeFlag, Autodesk.Max.ITab<int> pointDest)
        {
            // pointDest must be non-null with an hf Implementation. The overload without pointDest
            // calls the same native entry point.
            return global::Module1.bgjs(unmanaged(), edgeFlag, ((Autodesk.Max.Wrappers.hf)pointDest.Implementation).@unmanaged());
        }

        /// <remarks>Native method: 'CollapseEdges'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool CollapseEdges(uint edgeFlag)
        {
            return global::Module1.bgjs(unmanaged(), edgeFlag);
        }

        /// <remarks>Native method: 'ConstrainDeltaToEdges'.</remarks>
        public virtual unsafe void ConstrainDeltaToEdges(Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaIn, Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaOut)
        {
            // A null Tab becomes a null pointer. A non-null Tab's Implementation must be an hq, or
            // the cast throws InvalidCastException.
            global::vi* deltaOut_ = ((deltaOut is not null) ? (global::vi*)((Autodesk.Max.Wrappers.hq)deltaOut.Implementation).@unmanaged() : null);
            global::vi* deltaIn_ = ((deltaIn is not null) ? (global::vi*)((Autodesk.Max.Wrappers.hq)deltaIn.Implementation).@unmanaged() : null);
            global::Module1.bgjr(unmanaged(), deltaIn_, deltaOut_);
        }

        /// <remarks>Native method: 'ConstrainDeltaToFaces'.</remarks>
        public virtual unsafe void ConstrainDeltaToFaces(Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaIn, Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaOut)
        {
            // The same null and cast rules apply here as in ConstrainDeltaToEdges.
            global::vi* deltaOut_ = ((deltaOut is not null) ? (global::vi*)((Autodesk.Max.Wrappers.hq)deltaOut.Implementation).@unmanaged() : null);
            global::vi* deltaIn_ = ((deltaIn is not null) ? (global::vi*)((Autodesk.Max.Wrappers.hq)deltaIn.Implementation).@unmanaged() : null);
            global::Module1.bgjq(unmanaged(), deltaIn_, deltaOut_);
        }

        /// <remarks>Native method: 'ExtrudeOpenEdges'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool ExtrudeOpenEdges(uint edgeFlag, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool clearFlagOnOldEdges, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool useTracking)
        {
            return global::Module1.bgjp(unmanaged(), edgeFlag, clearFlagOnOldEdges, useTracking);
        }

        /// <remarks>Native method: 'Bridge_Borders'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool BridgeBorders(int edge1, int twist1, int edge2, int twist2, float smoothThresh, int segments, float taper, float bias)
        {
            // All eight values pass through unchanged. Edge indices, twists and the segment count
            // are not range-checked on this side.
            return global::Module1.bgjo(unmanaged(), edge1, twist1, edge2, twist2, smoothThresh, segments, taper, bias);
        }

        /// <remarks>Native method: 'Bridge_Polygons'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool BridgePolygons(int face1, int twist1, int face2, int twist2, float smoothThresh, int segments, float taper, float bias)
        {
            return global::Module1.bgjn(unmanaged(), face1, twist1, face2, twist2, smoothThresh, segments, taper, bias);
        }

        /// <remarks>Native method: 'Bridge_PolygonClusters'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool BridgePolygonClusters(uint polyFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2)
        {
            // The argument order differs from BridgeBorders: the flag comes first, and the two
            // twists come last.
            return global::Module1.bgjm(unmanaged(), polyFlag, smoothThresh, segments, taper, bias, twist1, twist2);
        }

        /// <remarks>Native method: 'Bridge_PolygonsClusters_2015_2'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool BridgePolygonsClusters2015(uint polyFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2)
        {
            // The signature matches BridgePolygonClusters, but the call goes to a different native
            // entry point, so the two methods are not interchangeable.
            return global::Module1.bgjl(unmanaged(), polyFlag, smoothThresh, segments, taper, bias, twist1, twist2);
        }

        /// <remarks>Native method: 'Bridge_SelectedBorders'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool BridgeSelectedBorders(uint edgeFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2)
        {
            return global::Module1.bgjk(unmanaged(), edgeFlag, smoothThresh, segments, taper, bias, twist1, twist2);
        }

        /// <remarks>Native method: 'FindDefaultBridgeTwist'.</remarks>
        public virtual unsafe int FindDefaultBridgeTwist(int face1, int face2)
        {
            return global::Module1.bgjj(unmanaged(), face1, face2);
        }

        /// <remarks>Native method: 'TurnDiagonal'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool TurnDiagonal(int face, int diagonal)
        {
            return global::Module1.bgji(unmanaged(), face, diagonal);
        }

        /// <remarks>Native method: 'Relax'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool Relax(uint vertexFlag, global::System.IntPtr softSel, float relaxAmount, int relaxIters, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool holdBoundaryPts, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool holdOuterPts, Autodesk.Max.IPoint3 delta)
        {
            global::Point3* delta_ = ((delta is not null) ? ((global::Point3*)(void*)Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(delta)) : null);
            // The same rules as MakeFlaggedPlanar apply here: softSel is a raw float buffer that
            // may be IntPtr.Zero, and a null delta becomes a null pointer.
            return global::Module1.bgjh(unmanaged(), vertexFlag, ((float*)(void*)softSel), relaxAmount, relaxIters, holdBoundaryPts, holdOuterPts, delta_);
        }

        /// <remarks>Native method: 'SelectPolygonsByAngle'.</remarks>
        public virtual unsafe int SelectPolygonsByAngle(int startPolygon, float angle, Autodesk.Max.IBitArray polySel)
        {
            // The returned int is passed back from native unchanged. polySel is converted without
            // a null check on this side.
            return global::Module1.bgjg(unmanaged(), startPolygon, angle, ((global::BitArray*)(void*)Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(polySel)));
        }

        /// <remarks>Native method: 'CutPrepare'.</remarks>
        public virtual unsafe void CutPrepare()
        {
            global::Module1.bgjf(unmanaged());
        }

        /// <remarks>Native method: 'CutCleanup'.</remarks>
        public virtual unsafe void CutCleanup()
        {
            global::Module1.bgje(unmanaged());
        }

        ~MNMeshUtilities()
        {
            Dispose(false);
        }

        /// <summary>
        /// <para>Calls destructor.</para>
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // disposing is never read, so an explicit Dispose and a finalizer-driven call both
            // just release.
            this.ReleaseUnmanaged();
        }

        /// <summary>
        /// <para>call before deleting object</para>
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // Once the native object has been released, the finalizer queue no longer needs to
            // visit this wrapper.
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// <para>Provides additional marshaling capabilities for passing</para>
    /// <para>unmanaged class MNMeshUtilities to a</para>
    /// <para>method in a CAT Plugin.</para>
    /// </summary>
    public class CustomMarshalerMNMeshUtilities : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMNMeshUtilities instance = null;

        /// <summary>
        /// One cached instance is shared by all cookies, and pstrCookie is ignored.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMNMeshUtilities();
            return instance;
        }

        /// <summary>
        /// <para>Converts a managed data object to an unmanaged data</para>
        /// <para>native representation.</para>
        /// </summary>
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            global::System.IntPtr native;
            // No native memory is allocated here, only an existing pointer is returned, so
            // CleanUpNativeData has nothing to free.
            if (managed is null)
                native = global::System.IntPtr.Zero;
            else
                native = new global::System.IntPtr(Autodesk.Max.Wrappers.MNMeshUtilities.__ConvertToUnmanaged(((Autodesk.Max.IMNMeshUtilities)managed)));
            return native;
        }

        /// <summary>
        /// <para>Converts an unmanaged data native representation to</para>
        /// <para>a managed data object.</para>
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            object managed;
            // The wrapper is created with owning false, so disposing it makes no native release
            // call.
            if (unmanaged == global::System.IntPtr.Zero)
                managed = null;
            else
                managed = new Autodesk.Max.Wrappers.MNMeshUtilities(((global::MNMeshUtilities*)unmanaged.ToPointer()), false);
            return managed;
        }

        /// <summary>
        /// <para>Returns the size of the native data to be marshaled.</para>
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            // Eight bytes matches one 64-bit pointer.
            return 8;
        }

        /// <summary>
        /// <para>Performs necessary cleanup of the managed data when</para>
        /// <para>it is no longer needed.</para>
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// <para>Performs necessary cleanup of the native data when</para>
        /// <para>it is no longer needed.</para>
        /// </summary>
        public virtual void CleanUpNativeData(global::System.IntPtr unmanaged)
        {
        }
    }
}
