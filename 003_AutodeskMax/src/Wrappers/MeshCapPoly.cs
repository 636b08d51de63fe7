/*
 * Wraps a native MeshCapPoly pointer. NumVerts reads and writes the first int of the native object
 * directly, while Init and SetVert forward their arguments to Module1 functions. Equality and
 * hashing follow the native address rather than the wrapper instance. A wrapper that owns its
 * pointer makes two Module1 calls on it when disposed or finalized, then clears owning_ so the
 * release happens only once.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices.ComTypes;
namespace Autodesk.Max.Wrappers
{
    public partial class MeshCapPoly : Autodesk.Max.IImplementable, IUnmanagedContainerMeshCapPoly, Autodesk.Max.IMeshCapPoly
    {
        unsafe private global::MeshCapPoly* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// The two calls run in this order on the same pointer, and only when the wrapper owns it;
        /// wrappers returned by the MeshCapper indexer are created with owning false and skip this
        /// block entirely.
        /// </summary>
        unsafe private void _DisposeOverridable()
        {
            if (this.owning_ && @unmanaged() != null)
            {
                global::MeshCapPoly* conditional = @unmanaged();
                if (conditional != null)
                {
                    Module1.bhnp(conditional);
                    Module1.biuj(conditional);
                }
                this.owning_ = false;
            }
        }
        unsafe public MeshCapPoly(global::MeshCapPoly* @unmanaged, bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        private void _DisposeOverridableImplementation()
        {
            _DisposeOverridable();
        }
        virtual unsafe public global::MeshCapPoly* @unmanaged()
        {
            return this.unmanaged_;
        }
        /// <summary>
        /// A null wrapper gives a null pointer; otherwise Implementation must implement
        /// IUnmanagedContainerMeshCapPoly, or the cast throws.
        /// </summary>
        unsafe public static global::MeshCapPoly* __ConvertToUnmanaged(Autodesk.Max.IMeshCapPoly @managed)
        {
            if (@managed == null)
                return null;
            return ((IUnmanagedContainerMeshCapPoly)@managed.Implementation).unmanagedMeshCapPoly();
        }
        virtual unsafe public global::MeshCapPoly* unmanagedMeshCapPoly()
        {
            return this.@unmanaged();
        }
        virtual public unsafe IntPtr NativePointer
        {
            get
            {
                return (IntPtr)this.@unmanaged();
            }
        }
        virtual public object Implementation
        {
            get
            {
                return this;
            }
        }
        public override unsafe int GetHashCode()
        {
            IntPtr nativePointer = (IntPtr)this.@unmanaged();
            return nativePointer.GetHashCode();
        }
        /// <summary>
        /// If other.Implementation is not an INativeObject, the ?. operator yields null, the
        /// pointer comparison is false, and so the result is false.
        /// </summary>
        virtual public bool Equals(Autodesk.Max.IMeshCapPoly other)
        {
            if (other == null)
                return false;
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer)?true:false;
        }
        public override bool Equals(object obj)
        {
            bool result;
            if (obj != null)
            {
                result = Equals(obj as Autodesk.Max.IMeshCapPoly);
            }
            else
            {
                result = false;
            }
            return result;
        }
        /// <summary>
        /// No native function runs: the count is read from, and written to, the first 4 bytes of
        /// the native object, and the setter does no managed work beyond that single write.
        /// </summary>
        virtual unsafe public int NumVerts
        {
            get
            {
                return *((int*)this.@unmanaged());
            }
            set
            {
                *((int*)this.@unmanaged())= value;
            }
        }
        virtual unsafe public void Init(IPolyLine line)
        {
            Module1.bhni(this.@unmanaged(), Autodesk.Max.Wrappers.PolyLine.__ConvertToUnmanaged(line));
        }
        /// <summary>
        /// Both the index and the vertex go straight to native code; the index is not checked
        /// against NumVerts on the managed side.
        /// </summary>
        virtual unsafe public void SetVert(int index, int vertex)
        {
            Module1.bhnh(this.@unmanaged(), index, vertex);
        }
        ~MeshCapPoly()
        {
            Dispose(false);
        }
        /// <summary>
        /// Both paths free an owned object, so a wrapper that is never disposed still releases its
        /// object when the finalizer runs.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._DisposeOverridableImplementation();
            }
            else
            {
                this._DisposeOverridableImplementation();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
