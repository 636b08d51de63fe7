/*
 * Proxies a vertex buffer handle so its queries and operations run on the thread that owns the
 * wrapped handle. Each public method and property checks InvokeRequired. If it is false, the
 * member calls a private _ImplVertexBufferHandle method directly. Otherwise it passes that method,
 * wrapped in one of the private delegate types at the end, to Invoke with its arguments in an
 * object array, and casts the boxed result back. Handle arguments are unwrapped to their
 * Implementation before they reach the wrapped handle, and handles coming back are wrapped in new
 * RVertexBufferHandle proxies that share this synchronizer, with null passed through as null.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    public partial class RVertexBufferHandle : RSmartHandle, IVertexBufferHandle {
        /// <summary>
        /// Casts Implementation on each use, so if it is not an IVertexBufferHandle the cast throws
        /// InvalidCastException.
        /// </summary>
        internal new IVertexBufferHandle Impl { get { return (IVertexBufferHandle) Implementation; } }
        
        public RVertexBufferHandle(IVertexBufferHandle impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        
        /// <summary>
        /// Returns a new proxy around the result of the wrapped Assign, not this instance, so the
        /// result is a different proxy object from this one.
        /// </summary>
        public IVertexBufferHandle Assign(IVertexBufferHandle from) {
            var tmp = InvokeRequired ? (IVertexBufferHandle)Invoke(new AssignHandler(Assign_ImplVertexBufferHandle), new object[]{from}) : Assign_ImplVertexBufferHandle(from);
            if (tmp == null)
                return null;
            return new RVertexBufferHandle(tmp, __Sync);
        }
        private IVertexBufferHandle Assign_ImplVertexBufferHandle(IVertexBufferHandle from) {
            // A null from is passed on as null; otherwise from.Implementation is cast to
            // IVertexBufferHandle, which throws if it is not one.
            var tmp = Impl.Assign(from != null ? (IVertexBufferHandle)from.Implementation : null);
            return tmp;
        }
        public void Clear() {
            // Delegate-based Invoke takes an empty argument array for handlers with no parameters;
            // the array's entries must match the delegate's parameters in order and type.
            if (InvokeRequired) {
              Invoke(new ClearHandler(Clear_ImplVertexBufferHandle), new object[]{});
            } else {
              Clear_ImplVertexBufferHandle();
            }
        }
        private void Clear_ImplVertexBufferHandle() {
            Impl.Clear();
        }
        public uint VertexStride {
            get {
                if (!InvokeRequired)
                  return VertexStride_ImplVertexBufferHandle();
                // Invoke returns object, so the uint result is boxed on the owning thread and
                // unboxed here, and the cast must name the exact type.
                return (uint) Invoke(new VertexStrideHandler(VertexStride_ImplVertexBufferHandle), new object[]{});
            }
        }
        private uint VertexStride_ImplVertexBufferHandle() {
            var tmp = Impl.VertexStride;
            return tmp;
        }
        
        public uint NumberOfVertices {
            get {
                if (!InvokeRequired)
                  return NumberOfVertices_ImplVertexBufferHandle();
                return (uint) Invoke(new NumberOfVerticesHandler(NumberOfVertices_ImplVertexBufferHandle), new object[]{});
            }
        }
        private uint NumberOfVertices_ImplVertexBufferHandle() {
            var tmp = Impl.NumberOfVertices;
            return tmp;
        }
        
        public uint Capacity {
            get {
                if (!InvokeRequired)
                  return Capacity_ImplVertexBufferHandle();
                return (uint) Invoke(new CapacityHandler(Capacity_ImplVertexBufferHandle), new object[]{});
            }
        }
        private uint Capacity_ImplVertexBufferHandle() {
            var tmp = Impl.Capacity;
            return tmp;
        }
        
        /// <summary>
        /// The proxy keeps no lock state of its own, so calling this twice reaches the wrapped
        /// Unlock twice.
        /// </summary>
        public void Unlock() {
            if (InvokeRequired) {
              Invoke(new UnlockHandler(Unlock_ImplVertexBufferHandle), new object[]{});
            } else {
              Unlock_ImplVertexBufferHandle();
            }
        }
        private void Unlock_ImplVertexBufferHandle() {
            Impl.Unlock();
        }
        public BufferUsageType BufferUsageType {
            get {
                if (!InvokeRequired)
                  return BufferUsageType_ImplVertexBufferHandle();
                return (BufferUsageType) Invoke(new BufferUsageTypeHandler(BufferUsageType_ImplVertexBufferHandle), new object[]{});
            }
        }
        private BufferUsageType BufferUsageType_ImplVertexBufferHandle() {
            var tmp = Impl.BufferUsageType;
            return tmp;
        }
        
        public BufferPoolType BufferPoolType {
            get {
                if (!InvokeRequired)
                  return BufferPoolType_ImplVertexBufferHandle();
                return (BufferPoolType) Invoke(new BufferPoolTypeHandler(BufferPoolType_ImplVertexBufferHandle), new object[]{});
            }
        }
        private BufferPoolType BufferPoolType_ImplVertexBufferHandle() {
            var tmp = Impl.BufferPoolType;
            return tmp;
        }
        
        public AccessType BufferAccessType {
            get {
                if (!InvokeRequired)
                  return BufferAccessType_ImplVertexBufferHandle();
                return (AccessType) Invoke(new BufferAccessTypeHandler(BufferAccessType_ImplVertexBufferHandle), new object[]{});
            }
        }
        private AccessType BufferAccessType_ImplVertexBufferHandle() {
            var tmp = Impl.BufferAccessType;
            return tmp;
        }
        
        public IVertexBufferHandle Clone {
            get {
                // The clone is wrapped in a new proxy with the same synchronizer, so it marshals
                // to the same thread as this one; a null clone stays null.
                var tmp = InvokeRequired ? (IVertexBufferHandle)Invoke(new CloneHandler(Clone_ImplVertexBufferHandle), new object[]{}) : Clone_ImplVertexBufferHandle();
                if (tmp == null)
                    return null;
                return new RVertexBufferHandle(tmp, __Sync);
            }
        }
        private IVertexBufferHandle Clone_ImplVertexBufferHandle() {
            var tmp = Impl.Clone;
            return tmp;
        }
        
        public bool CopyFrom(ISmartHandle srcBuffer) {
            if (!InvokeRequired)
                return CopyFrom_ImplVertexBufferHandle(srcBuffer);
            return (bool) Invoke(new CopyFromHandler(CopyFrom_ImplVertexBufferHandle), new object[]{srcBuffer});
        }
        private bool CopyFrom_ImplVertexBufferHandle(ISmartHandle srcBuffer) {
            // srcBuffer can be any ISmartHandle; its Implementation is cast back to ISmartHandle
            // before the wrapped CopyFrom sees it, and the bool result is returned as it is.
            var tmp = Impl.CopyFrom(srcBuffer != null ? (ISmartHandle)srcBuffer.Implementation : null);
            return tmp;
        }
        
        /// <summary>
        /// The keepHWBuffer flag is boxed into the argument array and handed unchanged to the
        /// wrapped RealizeToSysMemory, and the proxy does not interpret the result.
        /// </summary>
        public bool RealizeToSysMemory(bool keepHWBuffer) {
            if (!InvokeRequired)
                return RealizeToSysMemory_ImplVertexBufferHandle(keepHWBuffer);
            return (bool) Invoke(new RealizeToSysMemoryHandler(RealizeToSysMemory_ImplVertexBufferHandle), new object[]{keepHWBuffer});
        }
        private bool RealizeToSysMemory_ImplVertexBufferHandle(bool keepHWBuffer) {
            var tmp = Impl.RealizeToSysMemory(keepHWBuffer);
            return tmp;
        }
        
        /// <summary>
        /// Mirrors RealizeToSysMemory with keepSysBuffer, again passing the flag and the result
        /// through unchanged.
        /// </summary>
        public bool RealizeToHWMemory(bool keepSysBuffer) {
            if (!InvokeRequired)
                return RealizeToHWMemory_ImplVertexBufferHandle(keepSysBuffer);
            return (bool) Invoke(new RealizeToHWMemoryHandler(RealizeToHWMemory_ImplVertexBufferHandle), new object[]{keepSysBuffer});
        }
        private bool RealizeToHWMemory_ImplVertexBufferHandle(bool keepSysBuffer) {
            var tmp = Impl.RealizeToHWMemory(keepSysBuffer);
            return tmp;
        }
        /// <summary>
        /// Each delegate matches the signature of one private _Impl method, because Invoke needs a
        /// concrete delegate type; a mismatch is a compile error where the handler is created.
        /// </summary>
        private delegate IVertexBufferHandle AssignHandler(IVertexBufferHandle from);
        private delegate AccessType BufferAccessTypeHandler();
        private delegate BufferPoolType BufferPoolTypeHandler();
        private delegate BufferUsageType BufferUsageTypeHandler();
        private delegate uint CapacityHandler();
        private delegate void ClearHandler();
        private delegate IVertexBufferHandle CloneHandler();
        private delegate bool CopyFromHandler(ISmartHandle srcBuffer);
        private delegate uint NumberOfVerticesHandler();
        private delegate bool RealizeToHWMemoryHandler(bool keepSysBuffer);
        private delegate bool RealizeToSysMemoryHandler(bool keepHWBuffer);
        private delegate void UnlockHandler();
        private delegate uint VertexStrideHandler();
    }
}
