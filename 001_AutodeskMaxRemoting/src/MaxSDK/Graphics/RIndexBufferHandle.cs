/*
 * Makes an index buffer handle usable from any thread. Callers can read its index type, index
 * count, usage, pool and access types and start offset. They can also assign, clone, copy and
 * unlock it, and move it between system and hardware memory. Every member checks InvokeRequired,
 * then either passes a private delegate with boxed arguments to Invoke or calls the matching
 * _ImplIndexBufferHandle method directly. Enum, uint and bool results are unboxed from Invoke's
 * object result. Handle arguments are unwrapped to their Implementation first, and handle results
 * are rewrapped in new RIndexBufferHandle objects sharing __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;


namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    using Array = System.Array;
    public partial class RIndexBufferHandle : RSmartHandle, IIndexBufferHandle
    {
        /// <summary>
        /// Recasts the base's Implementation on each access; anything that is not an
        /// IIndexBufferHandle there throws InvalidCastException on first use.
        /// </summary>
        internal IIndexBufferHandle Impl { get { return (IIndexBufferHandle)Implementation; } }
        public  RIndexBufferHandle(IIndexBufferHandle impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public  IIndexBufferHandle Assign(IIndexBufferHandle from)
        {
            var result = (InvokeRequired)
            ?  (IIndexBufferHandle)Invoke(new AssignHandler(this.Assign_ImplIndexBufferHandle), new object[] {from})
            :  Assign_ImplIndexBufferHandle(from);
 
            // The handle returned by Impl.Assign gets a new wrapper, so it is never the same
            // reference as this.
            return (result == null) ? (IIndexBufferHandle)null : new RIndexBufferHandle(result, __Sync);
        }
        private IIndexBufferHandle Assign_ImplIndexBufferHandle(IIndexBufferHandle from)
        {
            return Impl.Assign(from != null ? from.Implementation as IIndexBufferHandle : null);
        }

        /// <summary>
        /// Distinct from object.GetType(): this property returns the buffer's IndexType through
        /// Impl.GetType_.
        /// </summary>
        public  IndexType GetType_
        {
            get
            {
                return (InvokeRequired)
                ?  (IndexType)Invoke(new GetType_Handler(this.GetType__ImplIndexBufferHandle), Array.Empty<object>())
                :  GetType__ImplIndexBufferHandle();
 
            }
        }

        private  IndexType GetType__ImplIndexBufferHandle()
        {
            return Impl.GetType_;
        }

        public  uint NumberOfIndices
        {
            get
            {
                // Invoke returns object, so this cast unboxes the uint count; the enum and offset
                // properties below unbox the same way.
                return (InvokeRequired)
                ?  (uint)Invoke(new NumberOfIndicesHandler(this.NumberOfIndices_ImplIndexBufferHandle), Array.Empty<object>())
                :  NumberOfIndices_ImplIndexBufferHandle();
 
            }
        }

        private  uint NumberOfIndices_ImplIndexBufferHandle()
        {
            return Impl.NumberOfIndices;
        }

        public void Unlock()
        {
            // Unlock returns nothing, so the marshalled path passes an empty argument array and
            // discards Invoke's result.
            if (InvokeRequired)
                Invoke(new UnlockHandler(this.Unlock_ImplIndexBufferHandle), Array.Empty<object> ());
            else
                Unlock_ImplIndexBufferHandle ();
        }
        private void Unlock_ImplIndexBufferHandle()
        {
            Impl.Unlock();
        }

        public  BufferUsageType BufferUsageType
        {
            get
            {
                // BufferUsageType, BufferPoolType and BufferAccessType are read-only enums fetched
                // from Impl on every access.
                return (InvokeRequired)
                ?  (BufferUsageType)Invoke(new BufferUsageTypeHandler(this.BufferUsageType_ImplIndexBufferHandle), Array.Empty<object>())
                :  BufferUsageType_ImplIndexBufferHandle();
 
            }
        }

        private  BufferUsageType BufferUsageType_ImplIndexBufferHandle()
        {
            return Impl.BufferUsageType;
        }

        public  BufferPoolType BufferPoolType
        {
            get
            {
                return (InvokeRequired)
                ?  (BufferPoolType)Invoke(new BufferPoolTypeHandler(this.BufferPoolType_ImplIndexBufferHandle), Array.Empty<object>())
                :  BufferPoolType_ImplIndexBufferHandle();
 
            }
        }

        private  BufferPoolType BufferPoolType_ImplIndexBufferHandle()
        {
            return Impl.BufferPoolType;
        }

        public  AccessType BufferAccessType
        {
            get
            {
                return (InvokeRequired)
                ?  (AccessType)Invoke(new BufferAccessTypeHandler(this.BufferAccessType_ImplIndexBufferHandle), Array.Empty<object>())
                :  BufferAccessType_ImplIndexBufferHandle();
 
            }
        }

        private  AccessType BufferAccessType_ImplIndexBufferHandle()
        {
            return Impl.BufferAccessType;
        }

        public  IIndexBufferHandle Clone
        {
            get
            {
                var result = (InvokeRequired)
                ?  (IIndexBufferHandle)Invoke(new CloneHandler(this.Clone_ImplIndexBufferHandle), Array.Empty<object>())
                :  Clone_ImplIndexBufferHandle();
 
                // Each read of Clone calls Impl.Clone once and gives the result its own new
                // wrapper; null passes through.
                return (result == null) ? (IIndexBufferHandle)null : new RIndexBufferHandle(result, __Sync);
            }
        }
        private  IIndexBufferHandle Clone_ImplIndexBufferHandle()
        {
            return Impl.Clone;
        }

        public  uint StartOffset
        {
            get
            {
                // StartOffset is read-only here and comes from Impl on every read.
                return (InvokeRequired)
                ?  (uint)Invoke(new StartOffsetHandler(this.StartOffset_ImplIndexBufferHandle), Array.Empty<object>())
                :  StartOffset_ImplIndexBufferHandle();
 
            }
        }

        private  uint StartOffset_ImplIndexBufferHandle()
        {
            return Impl.StartOffset;
        }

        public  bool CopyFrom(IIndexBufferHandle srcBuffer)
        {
            return (InvokeRequired)
            ?  (bool)Invoke(new CopyFromHandler(this.CopyFrom_ImplIndexBufferHandle), new object[] {srcBuffer})
            :  CopyFrom_ImplIndexBufferHandle(srcBuffer);
 
        }
        private  bool CopyFrom_ImplIndexBufferHandle(IIndexBufferHandle srcBuffer)
        {
            // srcBuffer is unwrapped so Impl copies from the underlying buffer; null, or an
            // Implementation that is not an IIndexBufferHandle, is passed as null.
            return Impl.CopyFrom(srcBuffer != null ? srcBuffer.Implementation as IIndexBufferHandle : null);
        }

        public  bool RealizeToSysMemory(bool keepHWBuffer)
        {
            // keepHWBuffer is boxed into the one-element argument array, and Impl's bool result is
            // returned unchanged.
            return (InvokeRequired)
            ?  (bool)Invoke(new RealizeToSysMemoryHandler(this.RealizeToSysMemory_ImplIndexBufferHandle), new object[] {keepHWBuffer})
            :  RealizeToSysMemory_ImplIndexBufferHandle(keepHWBuffer);
 
        }
        private  bool RealizeToSysMemory_ImplIndexBufferHandle(bool keepHWBuffer)
        {
            return Impl.RealizeToSysMemory(keepHWBuffer);
        }

        public  bool RealizeToHWMemory(bool keepSysBuffer)
        {
            // Mirrors RealizeToSysMemory, passing keepSysBuffer to Impl.RealizeToHWMemory.
            return (InvokeRequired)
            ?  (bool)Invoke(new RealizeToHWMemoryHandler(this.RealizeToHWMemory_ImplIndexBufferHandle), new object[] {keepSysBuffer})
            :  RealizeToHWMemory_ImplIndexBufferHandle(keepSysBuffer);
 
        }
        private  bool RealizeToHWMemory_ImplIndexBufferHandle(bool keepSysBuffer)
        {
            return Impl.RealizeToHWMemory(keepSysBuffer);
        }

            /// <summary>
            /// Each delegate matches one _Impl method's signature, because Invoke needs a concrete
            /// delegate type to call through.
            /// </summary>
            private delegate IIndexBufferHandle AssignHandler(IIndexBufferHandle from);
            private delegate IndexType GetType_Handler();
            private delegate uint NumberOfIndicesHandler();
            private delegate void UnlockHandler();
            private delegate BufferUsageType BufferUsageTypeHandler();
            private delegate BufferPoolType BufferPoolTypeHandler();
            private delegate AccessType BufferAccessTypeHandler();
            private delegate IIndexBufferHandle CloneHandler();
            private delegate uint StartOffsetHandler();
            private delegate bool CopyFromHandler(IIndexBufferHandle srcBuffer);
            private delegate bool RealizeToSysMemoryHandler(bool keepHWBuffer);
            private delegate bool RealizeToHWMemoryHandler(bool keepSysBuffer);
    }
}
