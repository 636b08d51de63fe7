/*
 * Adds the simple-geometry operations to the managed IRenderGeometry wrapper by forwarding each
 * call to a Module1 native function with the base pointer. Managed buffer and stream arguments are
 * reduced to native pointers through their __ConvertToUnmanaged helpers. Disposal runs
 * Dispose_Internal and then, in a finally block, the base class's Dispose, so the base cleanup
 * still runs if the first step throws.
 */
using System;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

#pragma warning disable 436
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public partial class SimpleRenderGeometry : Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderGeometry, Autodesk.Max.MaxSDK.Graphics.IUnmanagedContainerSimpleRenderGeometry, Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry
    {
        /// <summary>
        /// Performs only the Dispose_Internal step, without involving the base class.
        /// </summary>
        private void Destroy()
        {
            this.Dispose_Internal();
        }

        /// <summary>
        /// The attribute lets corrupted-state exceptions reach this method on the .NET Framework.
        /// Both branches run Dispose_Internal and then base.Dispose, differing only in the flag
        /// they pass.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                try
                {
                    this.Dispose_Internal();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.Dispose_Internal();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
        /// <summary>
        /// A null argument yields a null pointer. Otherwise Implementation must implement
        /// IUnmanagedContainerSimpleRenderGeometry, or the cast throws.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.SimpleRenderGeometry* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry managed)
        {
            if(managed == null)
                return (global::MaxSDK.Graphics.SimpleRenderGeometry*)global::System.IntPtr.Zero;
            return ((Autodesk.Max.MaxSDK.Graphics.IUnmanagedContainerSimpleRenderGeometry)managed.Implementation).unmanagedSimpleRenderGeometry();
        }

        public virtual unsafe global::MaxSDK.Graphics.SimpleRenderGeometry* unmanagedSimpleRenderGeometry()
        {
            return ((global::MaxSDK.Graphics.SimpleRenderGeometry*)(this.@unmanaged()));
        }

        #region ISimpleRenderGeometry overridden methods
        #region SetSteamRequirement
        /// <summary>
        /// Passes the native pointer of streamFormat, which is null when the argument is null.
        /// </summary>
        public virtual unsafe void SetSteamRequirement(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams streamFormat)
        {
            global::Module1.AutodeskMaxMaxSDKGraphicsSetSteamRequirement(this.@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreams.__ConvertToUnmanaged(streamFormat));
        }
        #endregion // SetSteamRequirement
        #region SetIndexBuffer
        /// <summary>
        /// A null indexBuffer reaches native code as a null pointer.
        /// </summary>
        public virtual unsafe void SetIndexBuffer(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle indexBuffer)
        {
            global::Module1.AutodeskMaxMaxSDKGraphicsSetIndexBuffer(this.@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.IndexBufferHandle.__ConvertToUnmanaged(indexBuffer));
        }
        #endregion // SetIndexBuffer
        #region AddVertexBuffer
        /// <summary>
        /// Each call adds one buffer. VertexBufferCount reports the native count afterwards.
        /// </summary>
        public virtual unsafe void AddVertexBuffer(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle vertexBuffer)
        {
            global::Module1.AutodeskMaxMaxSDKGraphicsAddVertexBuffer(this.@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexBufferHandle.__ConvertToUnmanaged(vertexBuffer));
        }
        #endregion // AddVertexBuffer
        #region vertexBufferCount
        /// <summary>
        /// Every read queries native code again, so the value follows earlier AddVertexBuffer
        /// calls.
        /// </summary>
        public virtual unsafe uint VertexBufferCount => global::Module1.AutodeskMaxMaxSDKGraphicsvertexBufferCount(this.@unmanaged());
        #endregion // VertexBufferCount
        #region SetStartPrimitive
        /// <summary>
        /// The offset goes to native code unchanged. No range check is made here, so a negative
        /// value is passed as is.
        /// </summary>
        public virtual unsafe void SetStartPrimitive(int offset)
        {
            global::Module1.AutodeskMaxMaxSDKGraphicsSetStartPrimitive(this.@unmanaged(), offset);
        }
        #endregion // SetStartPrimitive
        #endregion // overridden methods
    }
}
#pragma warning restore 436
