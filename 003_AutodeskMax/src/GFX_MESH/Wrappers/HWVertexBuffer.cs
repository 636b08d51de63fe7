/*
 * Wraps a native vertex-buffer pointer so managed code can size the buffer, set per-channel UVW
 * sizes and map-channel links, and read its stride, size, vertex count, raw data and connection
 * lists. Each member forwards the stored address to a native function. When constructed with
 * owning true, the first Dispose or finalization hands the pointer to two native calls and clears
 * ownership, so later releases do nothing. A non-owning wrapper never frees the buffer. Equality
 * and hashing use the native address.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using Autodesk.Max;
    #pragma warning disable 1591

    public partial class HWVertexBuffer : IImplementable, IUnmanagedContainerHWVertexBuffer, IHWVertexBuffer
    {
        /// <summary>
        /// Read only through the virtual unmanaged(), so an override decides which address every
        /// call and the release use.
        /// </summary>
        unsafe private global::GFX_MESH.HWVertexBuffer *unmanaged_;
        protected bool owning_;

        /// <summary>
        /// Clearing owning_ after the two native calls means repeated Dispose calls, or a finalizer
        /// after Dispose, release only once.
        /// </summary>
        unsafe void onRelease() { if (owning_ && this.unmanaged() != null) { global::GFX_MESH.HWVertexBuffer *p = this.unmanaged(); if (p != null) { global::Module1.bdey(p); global::Module1.biuj(p); } owning_ = false; } }
        unsafe public HWVertexBuffer(global::GFX_MESH.HWVertexBuffer* @unmanaged, bool owning) { unmanaged_ = @unmanaged; owning_ = owning; }

        private void onDispose() { this.onRelease(); }

        unsafe public virtual global::GFX_MESH.HWVertexBuffer* @unmanaged() { return unmanaged_; }
        /// <summary>
        /// The managed object is first cast to IImplementable, and its Implementation to the
        /// container interface. Either cast throws InvalidCastException if the object does not
        /// support it. Null input returns a null pointer.
        /// </summary>
        unsafe public static global::GFX_MESH.HWVertexBuffer* __ConvertToUnmanaged(IHWVertexBuffer @managed) { return (@managed == null) ? null : ((IUnmanagedContainerHWVertexBuffer)((IImplementable)@managed).Implementation).unmanagedHWVertexBuffer(); }
        unsafe public virtual global::GFX_MESH.HWVertexBuffer* unmanagedHWVertexBuffer() { return this.@unmanaged(); }

        unsafe public virtual IntPtr NativePointer { get { return (IntPtr)(void*)this.@unmanaged(); } }
        public virtual object Implementation { get { return this; } }
        /// <summary>
        /// Hashes the native address, matching the address-based Equals below.
        /// </summary>
        unsafe public override int GetHashCode() { IntPtr o = (IntPtr)(void*)this.@unmanaged(); return o.GetHashCode(); }
        /// <summary>
        /// Wrappers created separately around the same native buffer compare equal, because the
        /// comparison uses its address.
        /// </summary>
        public virtual bool Equals(IHWVertexBuffer other) { return (other == null) ? false : (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer); }
        /// <summary>
        /// Non-null objects that are not IHWVertexBuffer become null through the as cast, and the
        /// typed Equals then returns false.
        /// </summary>
        public override bool Equals(object obj) { return (obj == null) ? false : this.Equals(obj as IHWVertexBuffer); }

        unsafe public virtual void FreeBuffer() { global::Module1.bddf(this.@unmanaged()); }
        unsafe public virtual void SetUVWSize(uint id, uint size) { global::Module1.bdde(this.@unmanaged(), id, size); }
        unsafe public virtual void SetMaxMapChannel(uint hwChannel, int maxMapChannel) { global::Module1.bddd(this.@unmanaged(), hwChannel, maxMapChannel); }
        unsafe public virtual int GetMaxMapChannel(uint hwChannel) { return global::Module1.bddc(this.@unmanaged(), hwChannel); }
        unsafe public virtual bool CreateBuffer(uint numVertice) { return global::Module1.bddb(this.@unmanaged(), numVertice); }
        unsafe public virtual uint Stride { get { return global::Module1.bdda(this.@unmanaged()); } }
        unsafe public virtual uint Size { get { return global::Module1.bdcz(this.@unmanaged()); } }
        unsafe public virtual uint NumberVertices { get { return global::Module1.bdcy(this.@unmanaged()); } }
        unsafe public virtual bool SetNumberVertices(uint ct) { return global::Module1.bdcx(this.@unmanaged(), ct); }
        /// <summary>
        /// Returns the native address of the vertex data as an untyped IntPtr. Reading it needs
        /// unsafe code or Marshal, with the layout taken from Stride and NumberVertices.
        /// </summary>
        unsafe public virtual IntPtr RawBufferPointer { get { return (IntPtr)global::Module1.bdcv(this.@unmanaged()); } }
        /// <summary>
        /// Reading and writing go to two separate native functions; the setter passes the new value
        /// unchanged.
        /// </summary>
        unsafe public virtual bool ConnectionData { get { return global::Module1.bdcu(this.@unmanaged()); } set { global::Module1.bdct(this.@unmanaged(), value); } }
        unsafe public virtual void SetConnectionData(uint i, uint oldPosID, int oldNormalID) { global::Module1.bdcs(this.@unmanaged(), i, oldPosID, oldNormalID); }
        /// <summary>
        /// Like NormalConnectionList below, this is returned as an untyped address, not a managed
        /// array.
        /// </summary>
        unsafe public virtual IntPtr PositionConnectionList { get { return (IntPtr)global::Module1.bdcr(this.@unmanaged()); } }
        unsafe public virtual IntPtr NormalConnectionList { get { return (IntPtr)global::Module1.bdcq(this.@unmanaged()); } }

        ~HWVertexBuffer()
        {
            Dispose(false);
        }

        /// <summary>
        /// Disposing and finalizing take the same path, so an owned buffer is released even if
        /// Dispose is never called.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.onDispose();
            else
            {
                this.onDispose();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Follows the release so the runtime skips the finalizer for an already disposed
            // wrapper.
            GC.SuppressFinalize(this);
        }

    }

}
