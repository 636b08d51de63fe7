/*
 * Wraps a native GFX_MESH.HWTupleMesh pointer so managed code can read its size, vertex buffer,
 * index buffers, material ID and sub-mesh, and push vertex updates. Every member passes
 * this.unmanaged() to a Module1 entry point and converts what comes back. Numbers are returned
 * unchanged, and native object pointers come back inside new non-owning wrappers. Managed
 * arguments are turned back into pointers through their classes' __ConvertToUnmanaged. The owning_
 * flag set at construction decides whether Dispose or the finalizer releases the native object,
 * and wrappers compare and hash by native address.
 */
using System;
using Autodesk.Max;
namespace Autodesk.Max.GFX_MESH.Wrappers
{
    public class HWTupleMesh : IImplementable, IUnmanagedContainerHWTupleMesh, IHWTupleMesh
    {
        /// <summary>
        /// Native object this wrapper stands for; every member reaches it through unmanaged(),
        /// which a subclass may override.
        /// </summary>
        private unsafe global::GFX_MESH.HWTupleMesh* unmanaged_;
        /// <summary>
        /// True only when this wrapper must release the native object; it is cleared after release
        /// so a second Dispose_ does nothing.
        /// </summary>
        protected bool owning_ = false;

        /// <summary>
        /// Both Dispose and the finalizer run this. It releases only when owning and the pointer is
        /// non-null, calling bikd and then biuj on the same pointer.
        /// </summary>
        private unsafe void Dispose_()
        {
            if (owning_ && unmanaged() != null)
            {
                global::GFX_MESH.HWTupleMesh* tmp = unmanaged();
                if(tmp!=null){
                    global::Module1.bikd(tmp);
                    global::Module1.biuj(tmp);
                }
                owning_ = false;
            }
        }

        /// <summary>
        /// Pass owning as true only when this wrapper alone should release the pointer; the getters
        /// below always build their wrappers with false.
        /// </summary>
        public unsafe HWTupleMesh(global::GFX_MESH.HWTupleMesh* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~HWTupleMesh()
        {
            Dispose_();
        }
        public virtual unsafe global::GFX_MESH.HWTupleMesh* unmanaged()
        {
            return unmanaged_;
        }
        /// <summary>
        /// Null in, null out. Otherwise the object's Implementation must be an
        /// IUnmanagedContainerHWTupleMesh, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::GFX_MESH.HWTupleMesh* __ConvertToUnmanaged(IHWTupleMesh managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerHWTupleMesh)managed.Implementation).unmanagedHWTupleMesh();
        }
        public virtual unsafe global::GFX_MESH.HWTupleMesh* unmanagedHWTupleMesh()
        {
            return this.unmanaged();
        }
        #region Interface
        #region Properties
        /// <summary>
        /// A null native pointer gives IntPtr.Zero.
        /// </summary>
        public virtual unsafe IntPtr NativePointer { get { return new IntPtr(unmanaged()); } }
        public virtual object  Implementation { get { return this;} }
        public virtual unsafe uint Size
        {
            get
            {
                var  __result0 = global::Module1.bdew(this.unmanaged());
                return __result0;
            }
        }
        public virtual unsafe IHWVertexBuffer HWVertexBuffer
        {
            get
            {
                // A null native result becomes null. Otherwise a non-owning HWVertexBuffer is
                // returned, so disposing it never releases the native buffer.
                var  tmp = global::Module1.bdev(this.unmanaged());
                var  __result0 = tmp!=null ? new HWVertexBuffer(tmp, false) : null;
                return __result0;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// All three arguments go through unchanged, and the native uint result is returned as is.
        /// </summary>
        public virtual unsafe uint AddHWIndexBuffer(uint numberPrimitives, PrimitiveType primitive, bool use16Bit)
        {
            var  __result0 = global::Module1.bdeu(this.unmanaged(),numberPrimitives,primitive,use16Bit);
            return __result0;
        }
        public virtual unsafe IHWIndexBuffer GetHWIndexBuffer(uint id)
        {
            var  tmp = global::Module1.bdet(this.unmanaged(),id);
            // Each call builds a new wrapper, so two calls with the same id return distinct
            // objects that still compare equal by address.
            var  __result0 = tmp!=null ? new HWIndexBuffer(tmp, false) : null;
            return __result0;
        }
        public virtual unsafe bool ReleaseHWIndexBuffer(uint id)
        {
            var  __result0 = global::Module1.bdes(this.unmanaged(),id);
            return __result0;
        }
        public virtual unsafe uint HWIndexCount
        {
            get
            {
                var  __result0 = global::Module1.bder(this.unmanaged());
                return __result0;
            }
        }
        public virtual unsafe uint MatID
        {
            get
            {
                var  __result0 = global::Module1.bdeq(this.unmanaged());
                return __result0;
            }
            set
            {
                global::Module1.bdep(this.unmanaged(),value);
            }
        }
        public virtual unsafe IIHWSubMesh GFXMesh
        {
            get
            {
                var  tmp = global::Module1.bdeo(this.unmanaged());
                // Returns null for a null native result, else a fresh non-owning IHWSubMesh
                // wrapper.
                var  __result0 = tmp!=null ? new IHWSubMesh(tmp, false) : null;
                return __result0;
            }
            set
            {
                // A null value is passed on as a null pointer; otherwise the native pointer comes
                // from IHWSubMesh.__ConvertToUnmanaged.
                var  __tunmanaged_value = value!=null ? IHWSubMesh.__ConvertToUnmanaged(value) : null;
                global::Module1.bden(this.unmanaged(),__tunmanaged_value);
            }
        }
        public virtual unsafe void UpdateVertexBuffer(IPoint3 vertexList, IPoint3 gfxNormalList, IPoint3 faceNormalList, IBitArray changedVerts, int count)
        {
            // Each of the three Point3 arguments becomes a null pointer when null. changedVerts
            // goes straight to BitArray.__ConvertToUnmanaged with no guard here, so how it handles
            // null is up to that method. count is forwarded unchanged.
            var  __tvertexList = vertexList!=null ? Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vertexList) : null;
            var  __tgfxNormalList = gfxNormalList!=null ? Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(gfxNormalList) : null;
            var  __tfaceNormalList = faceNormalList!=null ? Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(faceNormalList) : null;
            var  __tchangedVerts = Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(changedVerts);
            global::Module1.bdem(this.unmanaged(),__tvertexList,__tgfxNormalList,__tfaceNormalList,__tchangedVerts,count);
        }
        public override unsafe int GetHashCode() { return ((IntPtr)unmanaged()).GetHashCode(); }
        /// <summary>
        /// Equality is by native address, not ownership: an owning and a non-owning wrapper around
        /// the same pointer are equal. If other's Implementation is not an INativeObject, the ?.
        /// yields null and the comparison is false.
        /// </summary>
        public virtual bool Equals(IHWTupleMesh other) { if (other == null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IHWTupleMesh); }
        #endregion
        #endregion
        #region Internal Type Data
        #endregion
        #region Dispose
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            Dispose_();
        }

        public void Dispose()
        {
          Dispose(true);
            // Keeps the finalizer from calling Dispose_ again after explicit disposal.
            GC.SuppressFinalize(this);
        }
        #endregion Dispose
    }
}
