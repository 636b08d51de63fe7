using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
    /// <exclude/>
    public partial class VertexBufferHandle: SmartHandle, IUnmanagedContainerVertexBufferHandle, IVertexBufferHandle {
        /** <exclude/> <summary></summary> */
        public unsafe VertexBufferHandle(global::MaxSDK.Graphics.VertexBufferHandle* /* Native Class Pointer */ @unmanaged,
                     [MarshalAs(UnmanagedType.U1)] bool /* bool */ owning) :
                base(((/* Native_Cast */ global::MaxSDK.Graphics.SmartHandle*) ((@unmanaged)))
         , owning)
        {
        }
        
        /// <summary>
        /// Declared new, not override, so only this class's Dispose below reaches it.
        /// </summary>
        private new void _MarshalCleanup() {
            cleanup();
        }

        /// <summary> Gets the unmanaged type pointer for this wrapper class.</summary>
        public virtual unsafe global::MaxSDK.Graphics.VertexBufferHandle* /* Native Class Pointer */ @unmanaged() {
            // Valid only because the constructor upcast a VertexBufferHandle* into the base, so
            // the stored pointer must always be of that type.
            return ((global::MaxSDK.Graphics.VertexBufferHandle*) base.@unmanaged());
        }
        
        /** <exclude/> */
        public static unsafe global::MaxSDK.Graphics.VertexBufferHandle* /* Native Class Pointer */ __ConvertToUnmanaged(IVertexBufferHandle @managed) {
            if (@managed == null)
                return null;
            // Implementation must implement IUnmanagedContainerVertexBufferHandle, otherwise the
            // cast throws InvalidCastException. A null argument maps to a null native pointer.
            return ((/* (IImplementable) */ IUnmanagedContainerVertexBufferHandle)/* REF_LOCAL */ @managed.Implementation).unmanagedVertexBufferHandle();
        }

        /// <summary> Gets the unmanaged type pointer for this wrapper class.</summary>
        public virtual unsafe global::MaxSDK.Graphics.VertexBufferHandle* /* Native Class Pointer */ unmanagedVertexBufferHandle() {
            return this.@unmanaged();
        }
        
        /// <summary> Non-virtual version of ISmartHandle::Assign operating directly on
                /// native pointer </summary>
        public virtual unsafe IVertexBufferHandle Assign(IVertexBufferHandle from) {
            // The result is non-owning, so disposing it leaves the native buffer handle alone.
            return new VertexBufferHandle(global::Module1.MaxSDK_Graphics_IVertexBufferHandle_Assign(this.@unmanaged(), VertexBufferHandle.__ConvertToUnmanaged(from)), false);
        }
        
        /// <summary> Clears the contents of the buffer.</summary>
        public virtual unsafe void Clear() {
            global::Module1.MaxSDK_Graphics_IVertexBufferHandle_Clear(this.@unmanaged());
        }

        /// <summary> \name Retrieves buffer information
                 /// @{ 
                 /// Returns the vertex size (stride) in bytes.</summary>
        public virtual unsafe uint VertexStride {
            get {
                // Stride is bytes per vertex, so the vertex data spans VertexStride ×
                // NumberOfVertices bytes. For example, a stride of 32 with 100 vertices covers
                // 3200 bytes.
                return global::Module1.MaxSDK_Graphics_IVertexBufferHandle_VertexStride_get(this.@unmanaged());
            }
        }

        /// <summary> Returns the number of elements/vertices in the buffer.</summary>
        public virtual unsafe uint NumberOfVertices {
            get {
                return global::Module1.MaxSDK_Graphics_IVertexBufferHandle_NumberOfVertices_get(this.@unmanaged());
            }
        }

        /// <summary> Returns the capacity of the buffer.</summary>
        public virtual unsafe uint Capacity {
            get {
                return global::Module1.MaxSDK_Graphics_IVertexBufferHandle_Capacity_get(this.@unmanaged());
            }
        }

        /// <summary> Explicitly unlock the buffer.</summary>
        public virtual unsafe void Unlock() {
            global::Module1.MaxSDK_Graphics_IVertexBufferHandle_Unlock(this.@unmanaged());
        }
        /** <exclude/> */
        public virtual unsafe BufferUsageType BufferUsageType {
            get {
                return global::Module1.MaxSDK_Graphics_IVertexBufferHandle_BufferUsageType_get(this.@unmanaged());
            }
        }
        /** <exclude/> */
        public virtual unsafe BufferPoolType BufferPoolType {
            get {
                return global::Module1.MaxSDK_Graphics_IVertexBufferHandle_BufferPoolType_get(this.@unmanaged());
            }
        }
        /** <exclude/> */
        public virtual unsafe AccessType BufferAccessType {
            get {
                return global::Module1.MaxSDK_Graphics_IVertexBufferHandle_BufferAccessType_get(this.@unmanaged());
            }
        }

        /// <summary> @} </summary>
        /// <summary> Allows to copy the content of a buffer safely.
                // * Depending on their type, the source buffer may have to be locked for part of the copy
                // * process.
                // * \param srcBuffer -					Source database handle to copy data from
                // * \return true if the copy succeeded, false otherwise.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool CopyFrom(ISmartHandle srcBuffer) {
            // Accepts any ISmartHandle, not only a vertex buffer. A failed copy comes back as
            // false, so callers must check the result.
            return global::Module1.MaxSDK_Graphics_IVertexBufferHandle_CopyFrom(this.@unmanaged(), SmartHandle.__ConvertToUnmanaged(srcBuffer));
        }

        /// <summary> Realize pool data dynamic buffers.
                // * \param keepHWBuffer						If the HW buffer should be kept after writing into SysMem buffer.
                // * \return true if the realize succeeded, false otherwise.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool RealizeToSysMemory([MarshalAs(UnmanagedType.U1)] bool keepHWBuffer) {
            // With keepHWBuffer false, the hardware buffer is not kept once the data has been
            // written to system memory.
            return global::Module1.MaxSDK_Graphics_IVertexBufferHandle_RealizeToSysMemory(this.@unmanaged(), keepHWBuffer);
        }

        /// <summary> Realize pool data dynamic buffers.
                // * \param keepSysBuffer					If the Sys buffer should be kept after writing into HW buffer.
                // * \return true if the realize succeeded, false otherwise.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool RealizeToHWMemory([MarshalAs(UnmanagedType.U1)] bool keepSysBuffer) {
            // Mirror of RealizeToSysMemory: keepSysBuffer decides whether the system-memory copy
            // survives the write to the hardware buffer.
            return global::Module1.MaxSDK_Graphics_IVertexBufferHandle_RealizeToHWMemory(this.@unmanaged(), keepSysBuffer);
        }
        /** <exclude/> */
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // The try/finally makes base.Dispose run even if the local cleanup throws. Both
            // branches differ only in the flag passed on.
            if (disposing) {
                try {
                    _MarshalCleanup();
                }
                finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    _MarshalCleanup();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
