/*
 * Exposes a view frustum across threads. Each field, the derived-data refresh and the six
 * intersection tests check InvokeRequired. When it is set, they re-run themselves through Invoke
 * on the synchronizing object passed to the constructor; otherwise they act directly on the
 * wrapped frustum. Point-valued fields leave as new RPoint3 or RPoint2 wrappers and come back
 * unwrapped to their Implementation, and test arguments are unwrapped the same way before they
 * reach the wrapped frustum. Int and bool results pass back unchanged, boxed through Invoke when
 * marshalled. Nothing is cached here, so every access reads or writes the wrapped frustum itself.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public partial class RFrustum : Proxy, Autodesk.Max.IFrustum
    {
        /// <summary>
        /// The wrapped frustum. Only the constructor assigns it, and every property and test
        /// reaches it through Impl.
        /// </summary>
        private Autodesk.Max.IFrustum impl;
        /// <summary>
        /// sync is handed to the Proxy base. impl is stored without a null check, so a null impl
        /// surfaces as a NullReferenceException on the first property or test rather than at
        /// construction.
        /// </summary>
        public RFrustum(Autodesk.Max.IFrustum impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl;}
        internal Autodesk.Max.IFrustum Impl { get { return impl;}}
        /// <summary>
        /// Empty, so disposing the wrapper neither releases nor clears the wrapped frustum.
        /// </summary>
        public virtual void  Dispose()
        {
        }
        
        
        
        //----------------------------------
        // IImplementable
        
        public object  Implementation { get { return  ((Autodesk.Max.IImplementable)impl).Implementation;}}
        #pragma warning disable 1591 // XML comments
        /// <summary>
        /// Explicit implementation, reachable only through an INativeObject reference. It throws
        /// InvalidCastException when the unwrapped Implementation is not an INativeObject.
        /// </summary>
        IntPtr   Autodesk.Max.INativeObject.NativePointer { get { return  ((Autodesk.Max.INativeObject)Implementation).NativePointer;}}
        #pragma warning restore 1591
        
        
        
        //----------------------------------
        // IEquatable<IFrustum>
        
        
        public override int GetHashCode() { return  Implementation.GetHashCode();}
        public override bool  Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.IFrustum);}
        /// <summary>
        /// Equality compares the unwrapped frustums, not the wrappers, so two RFrustum instances
        /// over the same frustum are equal. The object overload turns any non-IFrustum argument
        /// into null through as, which yields false here.
        /// </summary>
        public bool  Equals(Autodesk.Max.IFrustum other) {if (other == null) return false; return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);}
        
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Write: 
        ///          </summary>
        public Autodesk.Max.IPoint3 MPosEye  {
            // Each read builds a new RPoint3, so two reads are different references, and null
            // stays null. A marshalled read re-enters this getter through the Func lambda and
            // casts the returned object back to IPoint3.
            get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.MPosEye)); var v_ = Impl.MPosEye; return v_ == null ? null : new RPoint3(v_, __Sync);}
            // The setter casts straight to RPoint3, so a point from any other wrapper class
            // throws.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MPosEye = value)); return; } Impl.MPosEye = value == null ? null : (Autodesk.Max.IPoint3)((RPoint3)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          </summary>
        public Autodesk.Max.IPoint3 MDirEye  {
            // Same shape as MPosEye: reads wrap, and writes accept only an RPoint3 or null and
            // store the unwrapped point.
            get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.MDirEye)); var v_ = Impl.MDirEye; return v_ == null ? null : new RPoint3(v_, __Sync);}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDirEye = value)); return; } Impl.MDirEye = value == null ? null : (Autodesk.Max.IPoint3)((RPoint3)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          </summary>
        public Autodesk.Max.IPoint3 MDirUp  {
            // The up direction follows the same wrap-on-read and unwrap-on-write rule as the two
            // eye vectors.
            get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.MDirUp)); var v_ = Impl.MDirUp; return v_ == null ? null : new RPoint3(v_, __Sync);}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDirUp = value)); return; } Impl.MDirUp = value == null ? null : (Autodesk.Max.IPoint3)((RPoint3)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          </summary>
        public Autodesk.Max.IPoint2 MCenterBias  {
            // Two-component fields use RPoint2 instead. The setter's cast to RPoint2 throws
            // InvalidCastException for any other IPoint2, before the wrapped frustum is touched.
            get { if (InvokeRequired) return (Autodesk.Max.IPoint2)Invoke(new System.Func<Autodesk.Max.IPoint2>(() => this.MCenterBias)); var v_ = Impl.MCenterBias; return v_ == null ? null : new RPoint2(v_, __Sync);}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MCenterBias = value)); return; } Impl.MCenterBias = value == null ? null : (Autodesk.Max.IPoint2)((RPoint2)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          </summary>
        public Autodesk.Max.IPoint2 MCenterScale  {
            // Same RPoint2 rule as MCenterBias, so an RPoint3 or any other wrapper is rejected by
            // the cast.
            get { if (InvokeRequired) return (Autodesk.Max.IPoint2)Invoke(new System.Func<Autodesk.Max.IPoint2>(() => this.MCenterScale)); var v_ = Impl.MCenterScale; return v_ == null ? null : new RPoint2(v_, __Sync);}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MCenterScale = value)); return; } Impl.MCenterScale = value == null ? null : (Autodesk.Max.IPoint2)((RPoint2)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          </summary>
        public float MFNearClip  {
            // Scalars pass straight through. When marshalled, the float comes back boxed from
            // Invoke and the (float) cast unboxes it, which needs the boxed value to be exactly a
            // float.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MFNearClip)); return Impl.MFNearClip;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MFNearClip = value)); return; } Impl.MFNearClip = value;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          </summary>
        public float MFFarClip  {
            // Like the near clip, the far clip is stored as given, with no check against the near
            // value.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MFFarClip)); return Impl.MFFarClip;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MFFarClip = value)); return; } Impl.MFFarClip = value;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          If true then the view is perspective, else the view is parallel.
        ///          </summary>
        public bool MBPerspective  {
            // Bool fields follow the scalar pattern. The marshalled getter unboxes the result with
            // (bool).
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MBPerspective)); return Impl.MBPerspective;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MBPerspective = value)); return; } Impl.MBPerspective = value;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          </summary>
        public bool MBEnaBiasScale  {
            // Stored as given. Nothing here links this flag to the bias and scale fields.
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MBEnaBiasScale)); return Impl.MBEnaBiasScale;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MBEnaBiasScale = value)); return; } Impl.MBEnaBiasScale = value;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          </summary>
        public float MFFovX  {
            // The field-of-view, aspect, width and height floats are passed through unchanged,
            // with no range check in the wrapper.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MFFovX)); return Impl.MFFovX;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MFFovX = value)); return; } Impl.MFFovX = value;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          </summary>
        public float MFFovY  {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MFFovY)); return Impl.MFFovY;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MFFovY = value)); return; } Impl.MFFovY = value;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          </summary>
        public float MFAspect  {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MFAspect)); return Impl.MFAspect;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MFAspect = value)); return; } Impl.MFAspect = value;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          </summary>
        public float MFWidth  {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MFWidth)); return Impl.MFWidth;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MFWidth = value)); return; } Impl.MFWidth = value;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          </summary>
        public float MFHeight  {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MFHeight)); return Impl.MFHeight;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MFHeight = value)); return; } Impl.MFHeight = value;}
        }
        
        
        
        //-----------------------------------
        // Methods.
        
        /// <summary>
        ///            Call this to update 6 planes and bounding box.</summary>
        public void  UpdateDerivedData()
        {
            // Marshalled form: the parameterless handler is invoked with an empty argument array,
            // and the return right after makes the direct call below run only on the
            // non-marshalled path.
            if (InvokeRequired) 
            {
                Invoke(new UpdateDerivedDataHandler( UpdateDerivedData_ImplFrustum),new object[] {});
                return ;
            }
            UpdateDerivedData_ImplFrustum();
        }
        
        /// <summary>
        /// Delegate types like this give Invoke a concrete signature for the private _Impl methods.
        /// The object array passed with each one must match its parameters in count, order and
        /// type.
        /// </summary>
        private delegate void  UpdateDerivedDataHandler();
        
        private void  UpdateDerivedData_ImplFrustum()
        {
              // The proxy keeps no derived state of its own, so forwarding this call is its whole
              // effect here.
              Impl.UpdateDerivedData();
        }
        
        
        /// <summary>
        ///            Test relationship of sphere to frustum.</summary>
        /// <param name="Sphere"> World Sphere.</param>
        /// <returns> 
        ///        FRUSTUM_OUT = out of frustum 
        ///        FRUSTUM_IN  = in frustum 
        ///        FRUSTUM_INTERS = intersects one or more frustum planes.
        /// </returns>
        public    int IntersectSphere(Autodesk.Max.IFSphere Sphere)
        {
            // Non-marshalled callers take the direct path. The marshalled path below returns the
            // boxed int from Invoke, cast back to int.
            if (!InvokeRequired)
                return IntersectSphere_ImplFrustum(Sphere);
            // Sphere is the only element of the argument array, matching IntersectSphereHandler.
            return (int)Invoke(new IntersectSphereHandler( IntersectSphere_ImplFrustum),new object[] {Sphere});
        }
        
        private delegate int IntersectSphereHandler(Autodesk.Max.IFSphere Sphere);
        
        private int IntersectSphere_ImplFrustum(Autodesk.Max.IFSphere Sphere)
        {
             // The sphere is unwrapped through IImplementable to the object the wrapped frustum
             // expects, and null is forwarded as null. The int result is returned as produced,
             // with no mapping to named constants here.
             return Impl.IntersectSphere((Sphere != null) ? (Autodesk.Max.IFSphere)((Sphere as Autodesk.Max.IImplementable).Implementation) : null );
        }
        
        
        /// <summary>
        ///            For a mesh, test relationship of an OBB to the frustum.</summary>
        /// <param name="LocalB"> the local OBB.</param>
        /// <param name="LocalToWorld"> transformation matrix.</param>
        /// <returns> out of frustum; inside frustum or intersects the frustum.</returns>
        public    int IntersectOBB(Autodesk.Max.IBox3 LocalB, Autodesk.Max.IMatrix3 LocalToWorld)
        {
            if (!InvokeRequired)
                return IntersectOBB_ImplFrustum(LocalB, LocalToWorld);
            // Both arguments travel in one object array in declaration order, LocalB then
            // LocalToWorld, to match IntersectOBBHandler.
            return (int)Invoke(new IntersectOBBHandler( IntersectOBB_ImplFrustum),new object[] {LocalB, LocalToWorld});
        }
        
        private delegate int IntersectOBBHandler(Autodesk.Max.IBox3 LocalB, Autodesk.Max.IMatrix3 LocalToWorld);
        
        private int IntersectOBB_ImplFrustum(Autodesk.Max.IBox3 LocalB, Autodesk.Max.IMatrix3 LocalToWorld)
        {
             // Each argument is unwrapped on its own, so a null box with a non-null matrix
             // forwards one null and one unwrapped matrix.
             return Impl.IntersectOBB((LocalB != null) ? (Autodesk.Max.IBox3)(LocalB.Implementation) : null , (LocalToWorld != null) ? (Autodesk.Max.IMatrix3)(LocalToWorld.Implementation) : null );
        }
        
        
        /// <summary>
        ///            For a mesh, test relationship of an AABB to the frustum.
        ///           The code should tell you that the bounding box is or not in the frustum.
        ///          </summary>
        /// <param name="AABB"> Axis Align Bounding Box.</param>
        /// <returns> out of frustum; inside frustum or intersects the frustum.</returns>
        public    int IntersectAABB(Autodesk.Max.IBox3 AABB)
        {
            if (!InvokeRequired)
                return IntersectAABB_ImplFrustum(AABB);
            // Unlike the OBB test, there is no transform argument; the box goes on as given after
            // unwrapping.
            return (int)Invoke(new IntersectAABBHandler( IntersectAABB_ImplFrustum),new object[] {AABB});
        }
        
        private delegate int IntersectAABBHandler(Autodesk.Max.IBox3 AABB);
        
        private int IntersectAABB_ImplFrustum(Autodesk.Max.IBox3 AABB)
        {
             // The box is unwrapped through its own Implementation member, and null is forwarded
             // as null.
             return Impl.IntersectAABB((AABB != null) ? (Autodesk.Max.IBox3)(AABB.Implementation) : null );
        }
        
        
        /// <summary>
        ///            Test relationship of sphere to frustum.</summary>
        /// <param name="Sphere"> World Sphere.</param>
        /// <returns> 
        ///        TRUE: intersecting 
        ///        FALSE: other.
        /// </returns>
        public  bool  IntersectSphereFast(Autodesk.Max.IFSphere Sphere)
        {
            if (!InvokeRequired)
                return IntersectSphereFast_ImplFrustum(Sphere);
            // The Fast tests return a bool rather than the three-way int, and a marshalled result
            // is unboxed with the (bool) cast.
            return (bool)Invoke(new IntersectSphereFastHandler( IntersectSphereFast_ImplFrustum),new object[] {Sphere});
        }
        
        private delegate bool IntersectSphereFastHandler(Autodesk.Max.IFSphere Sphere);
        
        private bool IntersectSphereFast_ImplFrustum(Autodesk.Max.IFSphere Sphere)
        {
             // Unwrapping matches IntersectSphere, so both sphere tests hand the wrapped frustum
             // the same unwrapped object for the same argument.
             return Impl.IntersectSphereFast((Sphere != null) ? (Autodesk.Max.IFSphere)((Sphere as Autodesk.Max.IImplementable).Implementation) : null );
        }
        
        
        /// <summary>
        ///            For a mesh, test relationship of an OBB to the frustum.</summary>
        /// <param name="LocalB"> the local OBB.</param>
        /// <param name="LocalToWorld"> transformation matrix.</param>
        /// <returns> TRUE = intersecting; FALSE = other.</returns>
        public  bool  IntersectOBBFast(Autodesk.Max.IBox3 LocalB, Autodesk.Max.IMatrix3 LocalToWorld)
        {
            if (!InvokeRequired)
                return IntersectOBBFast_ImplFrustum(LocalB, LocalToWorld);
            // Same argument order as IntersectOBB: box first, then matrix.
            return (bool)Invoke(new IntersectOBBFastHandler( IntersectOBBFast_ImplFrustum),new object[] {LocalB, LocalToWorld});
        }
        
        private delegate bool IntersectOBBFastHandler(Autodesk.Max.IBox3 LocalB, Autodesk.Max.IMatrix3 LocalToWorld);
        
        private bool IntersectOBBFast_ImplFrustum(Autodesk.Max.IBox3 LocalB, Autodesk.Max.IMatrix3 LocalToWorld)
        {
             // Both arguments are unwrapped independently, as in IntersectOBB, so either one may
             // be null.
             return Impl.IntersectOBBFast((LocalB != null) ? (Autodesk.Max.IBox3)(LocalB.Implementation) : null , (LocalToWorld != null) ? (Autodesk.Max.IMatrix3)(LocalToWorld.Implementation) : null );
        }
        
        
        /// <summary>
        ///            For a mesh, test relationship of an AABB to the frustum.</summary>
        /// <param name="AABB"> Axis Align Bounding Box.</param>
        /// <returns> TRUE = intersecting; FALSE = other.</returns>
        public  bool  IntersectAABBFast(Autodesk.Max.IBox3 AABB)
        {
            if (!InvokeRequired)
                return IntersectAABBFast_ImplFrustum(AABB);
            // Marshalled calls pass AABB alone in the argument array, matching
            // IntersectAABBFastHandler.
            return (bool)Invoke(new IntersectAABBFastHandler( IntersectAABBFast_ImplFrustum),new object[] {AABB});
        }
        
        private delegate bool IntersectAABBFastHandler(Autodesk.Max.IBox3 AABB);
        
        private bool IntersectAABBFast_ImplFrustum(Autodesk.Max.IBox3 AABB)
        {
             // The unwrapped box, or null, is forwarded, and the bool comes back unchanged.
             return Impl.IntersectAABBFast((AABB != null) ? (Autodesk.Max.IBox3)(AABB.Implementation) : null );
        }
        
    }
}
