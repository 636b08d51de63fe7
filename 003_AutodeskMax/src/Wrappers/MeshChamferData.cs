/*
 * Wraps a native MeshChamferData pointer and forwards InitToMesh and SetNumVerts to Module1
 * functions, converting an IMesh to its native pointer on the way. Beyond the pointer and the
 * ownership flag, the class keeps no state of its own. Equality and hashing follow the native
 * address, so wrappers over the same object match. An owning wrapper makes two Module1 calls on
 * its pointer once, from Dispose or the finalizer, and then clears owning_.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices.ComTypes;
namespace Autodesk.Max.Wrappers
{
    public partial class MeshChamferData : Autodesk.Max.IImplementable, IUnmanagedContainerMeshChamferData, Autodesk.Max.IMeshChamferData
    {
        unsafe private global::MeshChamferData* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// Cleanup runs only for an owning wrapper; once owning_ is false, a second Dispose or a
        /// later finalizer has nothing to do.
        /// </summary>
        unsafe private void _DisposeOverridable()
        {
            if (this.owning_ && @unmanaged() != null)
            {
                global::MeshChamferData* conditional = @unmanaged();
                if (conditional != null)
                {
                    Module1.bhng(conditional);
                    Module1.biuj(conditional);
                }
                this.owning_ = false;
            }
        }
        unsafe public MeshChamferData(global::MeshChamferData* @unmanaged, bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        private void _DisposeOverridableImplementation()
        {
            _DisposeOverridable();
        }
        virtual unsafe public global::MeshChamferData* @unmanaged()
        {
            return this.unmanaged_;
        }
        /// <summary>
        /// A null wrapper yields a null pointer; otherwise Implementation must implement
        /// IUnmanagedContainerMeshChamferData, or the cast throws.
        /// </summary>
        unsafe public static global::MeshChamferData* __ConvertToUnmanaged(Autodesk.Max.IMeshChamferData @managed)
        {
            if (@managed == null)
                return null;
            return ((IUnmanagedContainerMeshChamferData)@managed.Implementation).unmanagedMeshChamferData();
        }
        virtual unsafe public global::MeshChamferData* unmanagedMeshChamferData()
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
        /// If other.Implementation is not an INativeObject, its pointer reads as null and the
        /// comparison gives false.
        /// </summary>
        virtual public bool Equals(Autodesk.Max.IMeshChamferData other)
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
                result = Equals(obj as Autodesk.Max.IMeshChamferData);
            }
            else
            {
                result = false;
            }
            return result;
        }
        /// <summary>
        /// The mesh is converted to its native pointer and passed along with this one, and whatever
        /// the call fills in stays on the native side, since this class keeps no managed copy.
        /// </summary>
        virtual unsafe public void InitToMesh(IMesh m)
        {
            Module1.bhnf(this.@unmanaged(), Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m));
        }
        /// <summary>
        /// All three arguments reach native code unchanged; nv is not validated on the managed
        /// side.
        /// </summary>
        virtual unsafe public void SetNumVerts(int nv, bool keep, int resizer)
        {
            Module1.bhne(this.@unmanaged(), nv, keep, resizer);
        }
        ~MeshChamferData()
        {
            Dispose(false);
        }
        /// <summary>
        /// Both paths run the same cleanup, so the finalizer frees an owned object when Dispose was
        /// skipped.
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
