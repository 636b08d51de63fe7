/*
 * Wraps a native application data chunk so managed code can read its class ID and load or save it
 * through native ILoad and ISave streams. The wrapper keeps the chunk's address and an ownership
 * flag. When it owns the chunk, release first runs the native destructor and then frees the
 * memory, and it does this once only. Null stream arguments reach the native side as null
 * pointers, and equality and hashing follow the native address.
 */
using global::System;
using global::System.Runtime;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
    public partial class AppDataChunk : Autodesk.Max.IImplementable, IUnmanagedContainerAppDataChunk, Autodesk.Max.IAppDataChunk
    {
        private unsafe global::AppDataChunk* @unmanaged_;

        /// <summary>
        /// When true, ReleaseUnmanaged destroys and frees the chunk; when false, whoever created
        /// the native chunk keeps that duty.
        /// </summary>
        protected bool @owning_;

        private unsafe void ReleaseUnmanaged()
        {
            if (this.@owning_ && this.@unmanaged() != null)
            {
                global::AppDataChunk* chunk = this.@unmanaged();

                if (chunk != null)
                {
                    // The destructor must run while the memory is still allocated, so it comes
                    // before Delete.
                    global::Module1.MaxCustomControls.AppDataChunkModule.AppDataChunk.Destructor(chunk);
                    global::Module1.MaxCustomControls.MemoryModule.Delete(chunk);
                }

                // Cleared after release so that a second call to Dispose neither destroys nor
                // frees the chunk again.
                this.@owning_ = false;
            }
        }

        public unsafe AppDataChunk(global::AppDataChunk* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool @owning)
            : base()
        {
            this.@unmanaged_ = @unmanaged;
            this.@owning_ = @owning;
        }

        private void FinalizeUnmanaged()
        {
            this.ReleaseUnmanaged();
        }

        public virtual unsafe global::AppDataChunk* @unmanaged()
        {
            return this.@unmanaged_;
        }

        public static unsafe global::AppDataChunk* __ConvertToUnmanaged(Autodesk.Max.IAppDataChunk @managed)
        {
            if (@managed == null)
            {
                return (global::AppDataChunk*)0;
            }
            // Throws InvalidCastException if a non-null argument's Implementation is not an
            // IUnmanagedContainerAppDataChunk.
            return ((IUnmanagedContainerAppDataChunk)@managed.Implementation).unmanagedAppDataChunk();
        }

        public virtual unsafe global::AppDataChunk* unmanagedAppDataChunk()
        {
            return this.@unmanaged();
        }

        /// <summary>
        /// Exposes the same address used for hashing and equality, so two wrappers over one chunk
        /// report the same NativePointer.
        /// </summary>
        public virtual unsafe IntPtr NativePointer => (IntPtr)this.@unmanaged();

        public virtual unsafe object Implementation => this;

        public override unsafe int GetHashCode()
        {
            IntPtr intPtr = (IntPtr)this.@unmanaged();
            return intPtr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Equals(Autodesk.Max.IAppDataChunk @other)
        {
            if (@other == null)
            {
                return false;
            }
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((@other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool Equals(object @obj)
        {
            if (@obj != null)
            {
                return this.Equals(@obj as Autodesk.Max.IAppDataChunk);
            }
            return false;
        }

        /// <summary>
        /// The Class_ID wrapper views memory starting at the chunk's own address and is created
        /// non-owning. Disposing it frees nothing, and it must not be used after this chunk is
        /// released.
        /// </summary>
        public virtual unsafe Autodesk.Max.IClass_ID ClassID => new Class_ID((global::Class_ID*)this.@unmanaged(), false);

        public virtual unsafe Autodesk.Max.IOResult Load(Autodesk.Max.IILoad @iload)
        {
            global::ILoad* val;

            if (@iload != null)
            {
                val = ILoad.__ConvertToUnmanaged(@iload);
            }
            else
            {
                val = (global::ILoad*)0;
            }

            // The IOResult from the native call is returned unchanged, and a null loader reaches
            // the native side as a null pointer. Save below follows the same pattern with ISave.
            return global::Module1.MaxCustomControls.AppDataChunkModule.AppDataChunk.Load(this.@unmanaged(), val);
        }

        public virtual unsafe Autodesk.Max.IOResult Save(Autodesk.Max.IISave @isave)
        {
            global::ISave* val;

            if (@isave != null)
            {
                val = ISave.__ConvertToUnmanaged(@isave);
            }
            else
            {
                val = (global::ISave*)0;
            }

            return global::Module1.MaxCustomControls.AppDataChunkModule.AppDataChunk.Save(this.@unmanaged(), val);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseUnmanaged();
            }
            else
            {
                this.FinalizeUnmanaged();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Both Dispose branches release in the same way. SuppressFinalize then keeps the
            // garbage collector from finalizing an object that is already released.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
