/*
 * Wraps a camera base translator so that calls from other threads reach it through the
 * synchronizing object. The camera change notification is forwarded to the wrapped translator.
 * When InvokeRequired is true it goes through Invoke; otherwise it runs directly. Equality is
 * decided by the underlying implementation objects, not by the proxies.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI
{
	using System;
    using Autodesk.Max;
    using Autodesk.Max.IOUtil;
    using Autodesk.Max.Wrappers;
    using Autodesk.Max.Remoting.Util;

    public class RBaseTranslator_Camera :
        Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RTranslator,
        Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Camera
	{
        /// <summary>
        /// Hides the base Impl with a camera-typed view; the cast succeeds only if Implementation
        /// really is an IBaseTranslator_Camera.
        /// </summary>
        internal new Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Camera Impl
        {
            get { return (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Camera)this.Implementation; }
        }

		#region Constructor
		public RBaseTranslator_Camera(Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Camera impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(impl, sync)
		{
        }

		#endregion

        #region Implementing RenderingAPI.ICameraContainer.IIChangeNotifier
        delegate void NotifyCameraChangedHandler();

        /// <summary>
        /// Explicit interface member, so callers reach it only through an IIChangeNotifier
        /// reference.
        /// </summary>
        void Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier.NotifyCameraChanged()
        {
            if (InvokeRequired)
                Invoke(new RBaseTranslator_Camera.NotifyCameraChangedHandler(this.NotifyCameraChanged_ImplIChangeNotifier));
            else
                NotifyCameraChanged_ImplIChangeNotifier();
        }
        private void NotifyCameraChanged_ImplIChangeNotifier()
        {
            Impl.NotifyCameraChanged();
        }

        public bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
        #endregion
	}

}
