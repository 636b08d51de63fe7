/*
 * Wraps a native Point3Octree OctreeNode pointer so nodes can cross interop and be compared by
 * address. The pointer and owning_ are fixed at construction. __ConvertToUnmanaged and the custom
 * marshaler read the pointer back out through Implementation. Dispose calls Dispose(bool), whose
 * body here is empty, so disposing releases no native memory.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Point3Octree.Wrappers
{
    public unsafe partial class OctreeNode : IImplementable, IUnmanagedContainerOctreeNode, IOctreeNode
    {
        private unsafe global::Point3Octree.OctreeNode* unmanaged_;
        protected bool owning_;
        
        public unsafe OctreeNode(global::Point3Octree.OctreeNode* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }
        
        public virtual unsafe global::Point3Octree.OctreeNode* @unmanaged() {
            return unmanaged_;
        }
        
        public static unsafe global::Point3Octree.OctreeNode* __ConvertToUnmanaged(IOctreeNode @managed) {
            if (default(object) == @managed) {
                return null;
            }
            // A null argument yields a null pointer; otherwise the cast throws if Implementation
            // is not an IUnmanagedContainerOctreeNode.
            return ((IUnmanagedContainerOctreeNode)(((IImplementable)@managed).Implementation)).unmanagedOctreeNode();
        }
        
        public virtual unsafe global::Point3Octree.OctreeNode* unmanagedOctreeNode() {
            return @unmanaged();
        }
        
        public virtual unsafe IntPtr NativePointer
        {
            get {
                var __ret = (IntPtr)@unmanaged();
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public virtual object Implementation
        {
            get {
                return this;
            }
        }
        
        public override unsafe int GetHashCode() {
            // Address-based hashing gives equal wrappers equal hash codes, and all null-pointer
            // wrappers hash alike.
            var __ret = ((IntPtr)@unmanaged()).GetHashCode();
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IOctreeNode other) {
            if (default(object) == @other) {
                return false;
            }
            // Equality compares native addresses and ignores ownership.
            var __ret = (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)@other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            // Objects that are not IOctreeNode become null through as and compare unequal.
            return default(object) != @obj ? Equals(@obj as IOctreeNode) : false;
        }
        
        /// <summary>
        /// Takes no action for either value of disposing; a subclass can override it to add
        /// teardown.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        }
        
        public void Dispose() {
            Dispose(true);
            // Suppressing finalization after the call keeps any finalizer from running for a
            // disposed wrapper.
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
