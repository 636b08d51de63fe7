/*
 * Proxies a scene-redraw guard that exposes Suspend and Resume. Each call is forwarded to the
 * wrapped guard directly, or through Invoke when InvokeRequired is true. The proxy keeps no count
 * or state of its own, so pairing each Suspend with a Resume, and calling them in that order, is
 * left to the caller and the wrapped guard. Dispose is empty, so disposing the proxy does not call
 * Resume.
 */
namespace Autodesk.Max.Remoting.Interface
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.Interface;

    using System;
    using System.ComponentModel;

    public class RSuspendSceneRedrawGuard : Proxy, IImplementable, global::Autodesk.Max.Interface.ISuspendSceneRedrawGuard, IEquatable<global::Autodesk.Max.Interface.ISuspendSceneRedrawGuard>
    {
        private global::Autodesk.Max.Interface.ISuspendSceneRedrawGuard impl;

        public RSuspendSceneRedrawGuard(global::Autodesk.Max.Interface.ISuspendSceneRedrawGuard impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.Interface.ISuspendSceneRedrawGuard Impl
        {
            get { return this.impl; }
        }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as global::Autodesk.Max.Interface.ISuspendSceneRedrawGuard);
        }

        public bool Equals(global::Autodesk.Max.Interface.ISuspendSceneRedrawGuard other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Implementation.Equals(other.Implementation);
        }

        public void Suspend()
        {
            // Invoke receives an empty argument array because the helper takes no parameters. The
            // call is synchronous, so Suspend returns only after the wrapped guard has run.
            if (InvokeRequired)
                Invoke(new SuspendHandler(Suspend_ImplSuspendSceneRedrawGuard), new object[] { });
            else
                Suspend_ImplSuspendSceneRedrawGuard();
        }

        private delegate void SuspendHandler();

        private void Suspend_ImplSuspendSceneRedrawGuard()
        {
            Impl.Suspend();
        }

        /// <summary>
        /// A Resume with no earlier Suspend is not caught here; it is forwarded as is.
        /// </summary>
        public void Resume()
        {
            if (InvokeRequired)
                Invoke(new ResumeHandler(Resume_ImplSuspendSceneRedrawGuard), new object[] { });
            else
                Resume_ImplSuspendSceneRedrawGuard();
        }

        private delegate void ResumeHandler();

        private void Resume_ImplSuspendSceneRedrawGuard()
        {
            Impl.Resume();
        }
    }
}
