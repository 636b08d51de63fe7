/*
 * Wraps an IID3D9GraphicsWindow so each call reaches it on the thread behind the
 * ISynchronizeInvoke given to the constructor. Each public member tests InvokeRequired and either
 * sends a private delegate bound to the matching _ImplID3D9GraphicsWindow method through Invoke or
 * calls that method directly; those methods forward to Impl. The Lights table comes back wrapped
 * in an RTab<IntPtr> proxy that is handed this proxy's sync object.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    /// <summary>
    /// RemotingProxy class for <see cref="Autodesk.Max.IID3D9GraphicsWindow"/>.
    /// </summary>
    /// <seealso cref="Autodesk.Max.IID3D9GraphicsWindow"/>
    public class RID3D9GraphicsWindow : Autodesk.Max.Remoting.RBaseInterface, Autodesk.Max.IID3D9GraphicsWindow
    {
        /// <summary>
        /// Typed view of the base Implementation; the cast throws InvalidCastException if the
        /// wrapped object is not an IID3D9GraphicsWindow.
        /// </summary>
        internal new Autodesk.Max.IID3D9GraphicsWindow Impl { get { return (Autodesk.Max.IID3D9GraphicsWindow)Implementation; } }
        public RID3D9GraphicsWindow(Autodesk.Max.IID3D9GraphicsWindow impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        #region IID3D9GraphicsWindow Methods

        public ITab<IntPtr> Lights
        {
            get
            {
                var proxy = (this.InvokeRequired) ? (ITab<IntPtr>)this.Invoke(new LightsHandler(this.Lights_ImplID3D9GraphicsWindow), new Object[] { }) : this.Lights_ImplID3D9GraphicsWindow();
                // Null stays null; otherwise each read builds a new RTab<IntPtr> over the returned
                // table and hands it __Sync.
                return proxy == null ? null : new RTab<IntPtr>(proxy, this.__Sync);
            }
        }
        private delegate ITab<IntPtr> LightsHandler();
        private ITab<IntPtr> Lights_ImplID3D9GraphicsWindow()
        {
            return Impl.Lights;
        }

        public uint GetTextureTiling(int texStage, int coord)
        {
            if (this.InvokeRequired)
            {
                // texStage and coord are boxed in that order; the handler's UInt32 result must be
                // unboxed as uint.
                return (uint)this.Invoke(new GetTextureTilingHandler(this.GetTextureTiling_ImplID3D9GraphicsWindow), new Object[] { texStage, coord });
            }
            else
            {
                return this.GetTextureTiling_ImplID3D9GraphicsWindow(texStage, coord);
            }
        }
        private delegate UInt32 GetTextureTilingHandler(int texStage, int coord);
        private UInt32 GetTextureTiling_ImplID3D9GraphicsWindow(int texStage, int coord)
        {
            return Impl.GetTextureTiling(texStage, coord);
        }

        public void GetWindowDimension(ref int width, ref int height)
        {
            if (this.InvokeRequired)
            {
                // Both ref values go into the array in order. After Invoke, args[0] and args[1]
                // hold whatever the handler left there, and they are copied back to width and
                // height.
                var args = new Object[] { width, height };
                this.Invoke(new GetWindowDimensionHandler(this.GetWindowDimension_ImplID3D9GraphicsWindow), args);
                width = (int)args[0];
                height = (int)args[1];
            }
            else
            {
                this.GetWindowDimension_ImplID3D9GraphicsWindow(ref width, ref height);
            }
        }
        private delegate void GetWindowDimensionHandler(ref int width, ref int height);
        private void GetWindowDimension_ImplID3D9GraphicsWindow(ref int width, ref int height)
        {
            Impl.GetWindowDimension(ref width, ref height);
        }

        public bool IsAntiAliasingEnabled
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Unboxes the bool that the handler returns through Invoke.
                    return (bool)this.Invoke(new IsAntiAliasingEnabledHandler(this.IsAntiAliasingEnabled_ImplID3D9GraphicsWindow), new Object[] { });
                }
                else
                {
                    return this.IsAntiAliasingEnabled_ImplID3D9GraphicsWindow();
                }
            }
        }
        private delegate bool IsAntiAliasingEnabledHandler();
        private bool IsAntiAliasingEnabled_ImplID3D9GraphicsWindow()
        {
            return Impl.IsAntiAliasingEnabled;
        }

        #endregion
    }
}
