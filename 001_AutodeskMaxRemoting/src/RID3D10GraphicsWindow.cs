/*
 * Forwards two calls on an IID3D10GraphicsWindow to the thread owning it. Each call uses a typed
 * delegate through Invoke when InvokeRequired is true, and a direct call otherwise. GetLight then
 * wraps the returned light in a new RD3D10SceneLight bound to the same synchronizer.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RID3D10GraphicsWindow : RBaseInterface, IID3D10GraphicsWindow
    {
        new internal IID3D10GraphicsWindow Impl { get { return (IID3D10GraphicsWindow)Implementation; } }

        public RID3D10GraphicsWindow(IID3D10GraphicsWindow impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        #region "Methods - Properties"

        ///<summary> Returns width and height of viewport </summary>
        private delegate void GetWindowDimensionHandler(System.IntPtr width, System.IntPtr height);
        //impl dispatch
        public void GetWindowDimension(System.IntPtr width, System.IntPtr height)
        {
            if (InvokeRequired) // secondary thread, should block
            {
                var d = new GetWindowDimensionHandler(GetWindowDimension_ImplID3D10GraphicsWindow);
                // The two pointers are forwarded unchanged. The method itself returns nothing, so
                // any dimensions come back only through them.
                var a = new object[] { width, height };
                Invoke(d, a);
            } else
                GetWindowDimension_ImplID3D10GraphicsWindow(width, height);
        }
        private void GetWindowDimension_ImplID3D10GraphicsWindow(System.IntPtr width, System.IntPtr height)
        {
            Impl.GetWindowDimension(width, height);
        }

        ///<summary> Light access for native renderer </summary>
        private delegate ID3D10SceneLight GetLightHandler(int index);
       
        //impl dispatch
        public ID3D10SceneLight GetLight(int index)
        {
            ID3D10SceneLight t_;
            // The wrapper is built after either branch on the calling thread, so marshalling
            // carries only the raw light. A null light stays null, and index is not range-checked
            // here.
            if (!InvokeRequired)
                t_ = GetLight_ImplID3D10GraphicsWindow(index);
            else
            {
                var d = new GetLightHandler(GetLight_ImplID3D10GraphicsWindow);
                var a = new object[] { index };
                t_ = (ID3D10SceneLight)Invoke(d, a);
            }
            return (null == t_) ? null : new RD3D10SceneLight(t_, __Sync);
        }

        private ID3D10SceneLight GetLight_ImplID3D10GraphicsWindow(int index)
        {
            return Impl.GetLight(index);
        }
        #endregion
    }
}
