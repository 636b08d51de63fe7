/*
 * Extends the command-mode proxy with three read-only callback properties of a native pick command
 * mode. Each getter fetches the native callback on the synchronizing thread when needed. It then
 * wraps the callback on the calling thread in a new proxy bound to the same __Sync, so the
 * returned callback marshals its own calls the same way. A null native value is returned as null
 * rather than wrapped.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class RPickCommandMode : RCommandMode, IPickCommandMode, ICommandMode, IEquatable<ICommandMode>, IDisposable, INativeObject
    {
        /// <summary>
        /// Reinterprets the base class's Implementation as IPickCommandMode; if that object is not
        /// one, every access throws InvalidCastException.
        /// </summary>
        internal Autodesk.Max.IPickCommandMode Impl
        {
            get { return (Autodesk.Max.IPickCommandMode)base.Implementation; }
        }
        public RPickCommandMode(Autodesk.Max.IPickCommandMode impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        #region Properties

        private delegate IHitByNameDlgCallback HitByNameDlgCallbackHandler();
        public IHitByNameDlgCallback HitByNameDlgCallback
        {
            get
            {
                var r = InvokeRequired ? (IHitByNameDlgCallback)Invoke(new HitByNameDlgCallbackHandler(HitByNameDlgCallback_ImplPickCommandMode)) : HitByNameDlgCallback_ImplPickCommandMode();
                // Every read builds a new RHitByNameDlgCallback, so two reads give distinct
                // instances and a reference comparison between them is false.
                if (r == null) return null; return new RHitByNameDlgCallback(r, __Sync);
            }
        }
        private IHitByNameDlgCallback HitByNameDlgCallback_ImplPickCommandMode()
        {
            return Impl.HitByNameDlgCallback;
        }
        private delegate IPickModeCallback PickModeCallbackHandler();
        public IPickModeCallback PickModeCallback
        {
            get
            {
                var r = InvokeRequired ? (IPickModeCallback)Invoke(new PickModeCallbackHandler(PickModeCallback_ImplPickCommandMode)) : PickModeCallback_ImplPickCommandMode();
                if (r == null) return null; return new RPickModeCallback(r, __Sync);
            }
        }
        private IPickModeCallback PickModeCallback_ImplPickCommandMode()
        {
            return Impl.PickModeCallback;
        }
        private delegate IPickNodeCallback PickNodeCallbackHandler();
        public IPickNodeCallback PickNodeCallback
        {
            get
            {
                var r = InvokeRequired ? (IPickNodeCallback)Invoke(new PickNodeCallbackHandler(PickNodeCallback_ImplPickCommandMode)) : PickNodeCallback_ImplPickCommandMode();
                if (r == null) return null; return new RPickNodeCallback(r, __Sync);
            }
        }
        private IPickNodeCallback PickNodeCallback_ImplPickCommandMode()
        {
            return Impl.PickNodeCallback;
        }

        #endregion
    }
}
