/*
 * Wraps a native GenerateMeshRenderItemsContext pointer so managed code can read and change it
 * through the IGenerateMeshRenderItemsContext interface. Each member passes the stored pointer,
 * plus any wrapper arguments turned back into native pointers by their __ConvertToUnmanaged
 * helpers, to a call on __Unmanaged.Instance. Each native pointer that comes back is wrapped in a
 * new non-owning wrapper. The owning_ flag set at construction decides whether Dispose or the
 * finalizer runs the native release calls. Identity and hashing use the native address, so
 * separate wrapper objects for one native object compare equal.
 */
#pragma warning disable 169

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using global::System.Linq;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK.Graphics;
    
    public unsafe partial class GenerateMeshRenderItemsContext : Autodesk.Max.IImplementable, IUnmanagedContainerGenerateMeshRenderItemsContext, global::Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext
    {
        private unsafe global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* unmanaged_;
        /// <summary>
        /// True when this wrapper must release the native object; DestroyUnmanaged clears it after
        /// releasing, so the release runs at most once per wrapper.
        /// </summary>
        protected bool owning_;
        
        //----------------------------------------------------------------------------
        
        private void DestroyUnmanaged() {
            // Does nothing for non-owning wrappers or a null pointer; otherwise calls bicj and
            // then biuj on the pointer and clears owning_, so a later call skips both native
            // calls.
            if (owning_ && @unmanaged() != null)
            {
                global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* um = @unmanaged();
                if (um != null)
                {
                    __Unmanaged.Instance.bicj(um);
                    __Unmanaged.Instance.biuj(um);
                }
                owning_ = false;
            }
        }
        
        /// <summary>
        /// owning decides who releases the native object: wrappers built with false, as every
        /// getter in this file builds them, never reach the release calls in DestroyUnmanaged.
        /// </summary>
        public unsafe GenerateMeshRenderItemsContext(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        // PROPERTIES -------------------------------------------------------------
        
        public virtual unsafe global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* @unmanaged() {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Returns null for a null argument; otherwise reads the argument's Implementation and
        /// casts it to IUnmanagedContainerGenerateMeshRenderItemsContext, so an implementation that
        /// is not such a container makes the explicit cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext @managed)
        {
            if (@managed == null)
                return null;
            // compensate for type aliasing
            else return ((Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerGenerateMeshRenderItemsContext)@managed.Implementation).unmanagedGenerateMeshRenderItemsContext();
}

        public virtual unsafe global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* unmanagedGenerateMeshRenderItemsContext()
        {
            return this.@unmanaged();
        }
        
        /// <inheritDoc/>
        public virtual unsafe IntPtr NativePointer {
            get {
                return (IntPtr)@unmanaged();
            }
        }
        
        /// <inheritDoc/>
        public virtual object Implementation {
            get {
                return this;
            }
        }
        
        // STATICS ---------------------------------------------------------------
        
        public override unsafe int GetHashCode()
        {
            // Hashes the native address so two wrappers around one native object hash alike,
            // matching Equals.
            return ((IntPtr)@unmanaged()).GetHashCode();
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext other)
        {
            // A null argument is never equal; if other's Implementation is not an INativeObject
            // the as yields null, the lifted comparison of an IntPtr with null is false, and the
            // method returns false instead of throwing.
            if (other == null)
                return false;
            // Compares this wrapper's native pointer with that of the other side's Implementation.
            // For two wrappers of this class, that means comparing their native addresses. other
            // must implement IImplementable for the cast to succeed.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // Non-null objects that do not implement IGenerateMeshRenderItemsContext become null
            // through as and so compare unequal.
            return obj != null && Equals(obj as global::Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext);
}

        public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams {
            get {
                // Builds a fresh non-owning wrapper on every read, so repeated reads give distinct
                // objects that still compare equal through Equals when bcvx returns the same
                // address.
                return new Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreams( __Unmanaged.Instance.bcvx(@unmanaged()), false );
            }
        }
        
        public virtual unsafe uint NumMeshElementDescriptions {
            get {
                return __Unmanaged.Instance.bcvw(@unmanaged());
            }
        }
        
        public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription FindMeshElementDescription(global::Autodesk.Max.MaxSDK.Graphics.MeshElementType type, global::Autodesk.Max.MaxSDK.Graphics.MeshPart part) {
            // A null native result is returned as null rather than wrapped; a non-null result is
            // wrapped without ownership.
            global::MaxSDK.Graphics.MeshElementDescription* __ret = __Unmanaged.Instance.bcvv(@unmanaged(), type, part);
            global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MeshElementDescription __result0;
            if (__ret != null) __result0 = new Autodesk.Max.MaxSDK.Graphics.Wrappers.MeshElementDescription(__ret, false);
            else __result0 = null;
            
            return __result0;
        }
        
        public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription FindMeshElementDescription(uint descriptionBits) {
            // Same null handling as the (type, part) overload, but passes the single
            // descriptionBits value to the bcvv overload taking a uint.
            global::MaxSDK.Graphics.MeshElementDescription* __ret = __Unmanaged.Instance.bcvv(@unmanaged(), descriptionBits);
            global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MeshElementDescription __result0;
            if (__ret != null) __result0 = new Autodesk.Max.MaxSDK.Graphics.Wrappers.MeshElementDescription(__ret, false);
            else __result0 = null;
            
            return __result0;
        }
        
        public virtual unsafe void AddMeshElementDescription(global::Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription meshElementDescription) {
            __Unmanaged.Instance.bcvu(@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.MeshElementDescription.__ConvertToUnmanaged(meshElementDescription));
        }
        
        public virtual unsafe void AddBuiltInMeshElementDescription(global::Autodesk.Max.MaxSDK.Graphics.BuiltInMeshElementDescription type) {
            __Unmanaged.Instance.bcvt(@unmanaged(), type);
        }
        
        public virtual unsafe void ClearMeshElementDescriptions() {
            __Unmanaged.Instance.bcvs(@unmanaged());
        }
        
        public virtual unsafe void GenerateDefaultMeshElementDescriptions(uint objectComponentRequirements) {
            __Unmanaged.Instance.bcvr(@unmanaged(), objectComponentRequirements);
        }
        
        public virtual unsafe void GenerateDefaultContext(global::Autodesk.Max.IUpdateDisplayContext updateDisplayContext) {
            __Unmanaged.Instance.bcvq(@unmanaged(), Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext));
        }
        
        public virtual unsafe void RemoveInvisibleMeshElementDescriptions(global::Autodesk.Max.IRenderNodeHandle hRenderNode) {
            __Unmanaged.Instance.bcvp(@unmanaged(), Autodesk.Max.Wrappers.RenderNodeHandle.__ConvertToUnmanaged(hRenderNode));
        }
        
        public virtual unsafe void AddRequiredStreams(global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams materialRequiredStreams) {
            __Unmanaged.Instance.bcvo(@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreams.__ConvertToUnmanaged(materialRequiredStreams));
        }
        
        public virtual unsafe global::Autodesk.Max.IVertexBufferHandle InstanceData {
            get {
                // The getter wraps the pointer from bcvn without ownership on each read; the
                // setter passes value's native pointer, converted by
                // VertexBufferHandle.__ConvertToUnmanaged, to bcvm.
                return new Autodesk.Max.Wrappers.VertexBufferHandle( __Unmanaged.Instance.bcvn(@unmanaged()), false );
            }
            set {
                __Unmanaged.Instance.bcvm(@unmanaged(), Autodesk.Max.Wrappers.VertexBufferHandle.__ConvertToUnmanaged(value));
            }
        }
        
        ~GenerateMeshRenderItemsContext()
        {
            // Finalizer path: passes false, which still reaches DestroyUnmanaged, so an owning
            // wrapper that was never disposed releases the native object when collected.
            Dispose(false);
        }
        
        /// <summary>
        /// HandleProcessCorruptedStateExceptions opts this method into handling corrupted-state
        /// exceptions from the native release on runtimes that honor it. Both branches run
        /// DestroyUnmanaged, so the disposing flag does not change what is released.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                DestroyUnmanaged();
            }
            else {
                DestroyUnmanaged();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Dispose has already released the native object, so the finalizer is suppressed to
            // keep it from running again.
            GC.SuppressFinalize(this);
        }
    }
}
