/*
 * Wraps a native index-buffer pointer in a managed object that forwards each member call, with the
 * stored address, to a native function. Equality and hashing follow that address rather than
 * object identity. A wrapper built with owning true releases the pointer on its first Dispose or
 * on finalization, then clears its ownership flag so later releases do nothing. A non-owning
 * wrapper never releases.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using Autodesk.Max;
    #pragma warning disable 1591

    public partial class HWIndexBuffer : IImplementable, IUnmanagedContainerHWIndexBuffer, IHWIndexBuffer
    {
        /// <summary>
        /// The address is kept unchanged after release. Every member reads it through the virtual
        /// unmanaged(), so a subclass override changes which pointer is used everywhere.
        /// </summary>
        unsafe private global::GFX_MESH.HWIndexBuffer *unmanaged_;
        protected bool owning_;

        /// <summary>
        /// Passes the pointer to two native calls in order, then sets owning_ to false. This makes
        /// a second Dispose, or a finalizer that runs after Dispose, a no-op.
        /// </summary>
        unsafe void onRelease() { if (owning_ && this.unmanaged() != null) { global::GFX_MESH.HWIndexBuffer *p = this.unmanaged(); if (p != null) { global::Module1.bdfg(p); global::Module1.biuj(p); } owning_ = false; } }
        unsafe public HWIndexBuffer(global::GFX_MESH.HWIndexBuffer* @unmanaged, bool owning) { unmanaged_ = @unmanaged; owning_ = owning; }

        private void onDispose() { this.onRelease(); }

        unsafe public virtual global::GFX_MESH.HWIndexBuffer* @unmanaged() { return unmanaged_; }
        /// <summary>
        /// A null managed object maps to a null pointer. Otherwise its Implementation must
        /// implement IUnmanagedContainerHWIndexBuffer, or the cast throws InvalidCastException.
        /// </summary>
        unsafe public static global::GFX_MESH.HWIndexBuffer* __ConvertToUnmanaged(IHWIndexBuffer @managed) { return (@managed == null) ? null : ((IUnmanagedContainerHWIndexBuffer)@managed.Implementation).unmanagedHWIndexBuffer(); }
        unsafe public virtual global::GFX_MESH.HWIndexBuffer* unmanagedHWIndexBuffer() { return this.@unmanaged(); }

        unsafe public virtual IntPtr NativePointer { get { return (IntPtr)(void*)this.@unmanaged(); } }
        public virtual object Implementation { get { return this; } }
        /// <summary>
        /// Hashes the address so the hash agrees with Equals: two wrappers of one buffer hash
        /// alike.
        /// </summary>
        unsafe public override int GetHashCode() { IntPtr o = (IntPtr)(void*)this.@unmanaged(); return o.GetHashCode(); }
        /// <summary>
        /// If the other object's Implementation is not an INativeObject, the null-conditional
        /// yields null and the comparison is false.
        /// </summary>
        public virtual bool Equals(IHWIndexBuffer other) { return (other == null) ? false : (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer); }
        public override bool Equals(object obj) { return (obj == null) ? false : this.Equals(obj as IHWIndexBuffer); }

        unsafe public virtual void FreeBuffer() { global::Module1.bdff(this.@unmanaged()); }
        unsafe public virtual uint NumberPrimitives { get { return global::Module1.bdfe(this.@unmanaged()); } }
        unsafe public virtual uint IndicesPerPrimitive { get { return global::Module1.bdfd(this.@unmanaged()); } }
        unsafe public virtual bool SetNumberPrimitives(uint ct) { return global::Module1.bdfc(this.@unmanaged(), ct); }
        unsafe public virtual bool Is16Bit() { return global::Module1.bdfb(this.@unmanaged()); }

        ~HWIndexBuffer()
        {
            Dispose(false);
        }

        /// <summary>
        /// Both branches run the same release, so finalization frees an owned buffer just as an
        /// explicit Dispose does.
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
            // Called after the release so the finalizer does not run the release path again for a
            // disposed wrapper.
            GC.SuppressFinalize(this);
        }

    }

}
