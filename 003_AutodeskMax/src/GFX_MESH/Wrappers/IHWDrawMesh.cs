/*
 * Wraps a native GFX_MESH.IHWDrawMesh pointer in a managed object that exposes it through the
 * IIHWDrawMesh interface. The pointer is fixed at construction, and NativePointer,
 * unmanagedIHWDrawMesh and the static __ConvertToUnmanaged all hand back that same address.
 * Equality and hashing both follow the address, so two wrapper instances built over one native
 * object behave as equal keys in sets and dictionaries.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers
{
    using System ;
    using System.Runtime.ExceptionServices ;
    using System.Runtime.InteropServices ;
    
    public partial class IHWDrawMesh : Autodesk.Max.IImplementable
    , Autodesk.Max.GFX_MESH.Wrappers.IUnmanagedContainerIHWDrawMesh, Autodesk.Max.GFX_MESH.IIHWDrawMesh
    {
        private unsafe global::GFX_MESH.IHWDrawMesh* unmanaged_ = null;
        protected bool owning_;
        
        public unsafe IHWDrawMesh(global::GFX_MESH.IHWDrawMesh* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base()
        {
            this.unmanaged_ = (@unmanaged);
            this.owning_ = owning;
        }
        
        public virtual unsafe global::GFX_MESH.IHWDrawMesh* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        public static unsafe global::GFX_MESH.IHWDrawMesh* __ConvertToUnmanaged(Autodesk.Max.GFX_MESH.IIHWDrawMesh @managed)
        {
            if ((@managed == null))
            {
                return ((global::GFX_MESH.IHWDrawMesh*)(0L));
            }
            return ((Autodesk.Max.GFX_MESH.Wrappers.IUnmanagedContainerIHWDrawMesh)((Autodesk.Max.IImplementable)@managed).Implementation).unmanagedIHWDrawMesh();
        }
        
        public virtual unsafe global::GFX_MESH.IHWDrawMesh* unmanagedIHWDrawMesh()
        {
            return this.@unmanaged();
        }
        
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return ((IntPtr)(this.@unmanaged()));
            }
        }
        
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        
        /// <summary>
        /// Hashes the native address rather than the object reference, which keeps it consistent
        /// with Equals: wrappers of one native object get the same hash code.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr hash = ((System.IntPtr)(this.@unmanaged()));
            return (hash.GetHashCode());
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.GFX_MESH.IIHWDrawMesh other)
        {
            if ((other == null))
            {
                return false;
            }
            // Compares with the native pointer of other's Implementation, not of other itself, so
            // an object that exposes a wrapper through Implementation compares by that wrapper's
            // native pointer.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // An obj that is not an IIHWDrawMesh becomes null through the as cast, and the typed
            // Equals then returns false.
            if ((obj != null))
            {
                return this.Equals((obj as Autodesk.Max.GFX_MESH.IIHWDrawMesh));
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Passes the wrapped pointer to Module1.bdcp and leaves the wrapper's own fields
        /// unchanged.
        /// </summary>
        public virtual unsafe void MakeRef()
        {
            Module1.bdcp(@unmanaged());
        }
        
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        
        /// <summary>
        /// Calls the virtual Dispose(true) so subclasses can release what they hold, then tells the
        /// GC not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
