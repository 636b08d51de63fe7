/*
 * Wraps a native MeshCapper pointer and exposes its polygon count, its MeshCapPoly entries by
 * index, and two capping operations, one for Mesh and one for MNMesh. NumPolys is read and written
 * as the first int of the native object, while the indexer and the Cap methods go through Module1
 * functions after converting each managed argument to its native pointer. Equality and hashing
 * follow the native address. An owning wrapper releases its object once, from Dispose or from the
 * finalizer, and CustomMarshalerMeshCapper hands incoming native pointers out as non-owning
 * wrappers.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace Autodesk.Max.Wrappers
{
    public partial class MeshCapper : Autodesk.Max.IImplementable, IUnmanagedContainerMeshCapper, Autodesk.Max.IMeshCapper
    {
        unsafe private global::MeshCapper* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// When the wrapper owns its pointer, two Module1 calls run in this order, and then owning_
        /// is cleared so that repeated Dispose calls do nothing.
        /// </summary>
        unsafe private void _DisposeOverridable()
        {
            if (this.owning_ && @unmanaged() != null)
            {
                global::MeshCapper* conditional = @unmanaged();
                if (conditional != null)
                {
                    Module1.bhno(conditional);
                    Module1.biuj(conditional);
                }
                this.owning_ = false;
            }
        }
        unsafe public MeshCapper(global::MeshCapper* @unmanaged, bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        private void _DisposeOverridableImplementation()
        {
            _DisposeOverridable();
        }
        virtual unsafe public global::MeshCapper* @unmanaged()
        {
            return this.unmanaged_;
        }
        /// <summary>
        /// Null maps to null; any other object's Implementation must implement
        /// IUnmanagedContainerMeshCapper, or the cast throws.
        /// </summary>
        unsafe public static global::MeshCapper* __ConvertToUnmanaged(Autodesk.Max.IMeshCapper @managed)
        {
            if (@managed == null)
                return null;
            return ((IUnmanagedContainerMeshCapper)@managed.Implementation).unmanagedMeshCapper();
        }
        virtual unsafe public global::MeshCapper* unmanagedMeshCapper()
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
        /// <summary>
        /// Because the hash comes from the pointer, it agrees with Equals for wrappers over the
        /// same address.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr nativePointer = (IntPtr)this.@unmanaged();
            return nativePointer.GetHashCode();
        }
        virtual public bool Equals(Autodesk.Max.IMeshCapper other)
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
                result = Equals(obj as Autodesk.Max.IMeshCapper);
            }
            else
            {
                result = false;
            }
            return result;
        }
        /// <summary>
        /// The getter and setter touch only the first 4 bytes of the native object; no Module1
        /// function runs.
        /// </summary>
        virtual unsafe public int NumPolys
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
        /// <summary>
        /// Each read returns a new MeshCapPoly wrapper with owning false, so disposing it never
        /// frees the entry; two reads of one index compare equal only if native code returns the
        /// same pointer. The index is not bounds-checked.
        /// </summary>
        virtual unsafe public IMeshCapPoly this[int index]
        {
            get
            {
                return new Autodesk.Max.Wrappers.MeshCapPoly(Module1.bhnn(this.@unmanaged(), index), false);
            }
        }
        /// <summary>
        /// The flip flag is turned into an int before the call, so flip true passes 1 and false
        /// passes 0; a null tm passes a null pointer, and smooth and mtlID go through unchanged.
        /// </summary>
        virtual unsafe public int CapMesh(IMesh mesh, IMeshCapInfo capInfo, bool flip, uint smooth, IMatrix3 tm, int mtlID)
        {
            global::Matrix3* managedLocal0;
            if (tm != null)
            {
                managedLocal0 = Matrix3.__ConvertToUnmanaged(tm);
            }
            else
            {
                managedLocal0 = null;
            }
            int managedLocal1;
            if (!flip)
            {
                managedLocal1 = 0;
            }
            else
            {
                managedLocal1 = 1;
            }
            return Module1.bhnm(this.@unmanaged(), Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), Autodesk.Max.Wrappers.MeshCapInfo.__ConvertToUnmanaged(capInfo), managedLocal1, smooth, managedLocal0, mtlID);
        }
        /// <summary>
        /// Unlike CapMesh, flip is passed as a bool without conversion to 0 or 1; tm gets the same
        /// null handling.
        /// </summary>
        virtual unsafe public int CapMNMesh(IMNMesh mesh, IMeshCapInfo capInfo, bool flip, uint smooth, IMatrix3 tm, int mtlID)
        {
            global::Matrix3* managedLocal0;
            if (tm != null)
            {
                managedLocal0 = Matrix3.__ConvertToUnmanaged(tm);
            }
            else
            {
                managedLocal0 = null;
            }
            return Module1.bhnl(this.@unmanaged(), Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), Autodesk.Max.Wrappers.MeshCapInfo.__ConvertToUnmanaged(capInfo), flip, smooth, managedLocal0, mtlID);
        }
        ~MeshCapper()
        {
            Dispose(false);
        }
        /// <summary>
        /// Both branches release an owned object, so the finalizer also frees it when Dispose was
        /// never called.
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
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerMeshCapper : System.Runtime.InteropServices.ICustomMarshaler
    {
        static private CustomMarshalerMeshCapper instance;
        /// <summary>
        /// Creates one shared marshaler on the first call and returns it afterwards; the cookie is
        /// not used.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerMeshCapper();
            return instance;
        }
        virtual unsafe public IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr result;
            if (managed == null)
                result = System.IntPtr.Zero;
            else
                result = (IntPtr)MeshCapper.__ConvertToUnmanaged((IMeshCapper)managed);
            return result;
        }
        /// <summary>
        /// Zero maps to null; any other pointer is wrapped with owning false, so the wrapper never
        /// frees it.
        /// </summary>
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
        {
            object result;
            if (unmanaged == System.IntPtr.Zero)
                result = null;
            else
                result = new MeshCapper((global::MeshCapper*)unmanaged.ToPointer(), false);
            return result;
        }
        /// <summary>
        /// The native data is a single pointer, reported as 8 bytes.
        /// </summary>
        virtual public int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Nothing is allocated while marshaling, so this cleanup callback and the next have
        /// nothing to release.
        /// </summary>
        virtual public void CleanUpManagedData(object managedObj)
        {
        }
        virtual public void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
