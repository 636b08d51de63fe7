/*
 * Exposes an IIPFActionExt through a wrapper that sends each call either straight to the inner
 * object or through the base class's Invoke, depending on InvokeRequired, using the
 * ISynchronizeInvoke given to the constructor. Each public method pairs with a private
 * _ImplIPFActionExt method, which alone talks to Impl, and a private delegate type that lets
 * Invoke call that method.
 */
using System;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public class RIPFActionExt : RFPMixinInterface, IIPFActionExt
    {
        /// <summary>
        /// Casts the base class's stored Implementation back to the interface given to the
        /// constructor, so the private forwarding methods can reach the inner object's members.
        /// </summary>
        internal IIPFActionExt Impl { get { return (IIPFActionExt)this.Implementation; } }


        public RIPFActionExt(IIPFActionExt impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public bool InteruptUpdate(IIObject pCont)
        {
            // Invoke returns object, so the boxed result is unboxed with a bool cast; the direct
            // path needs no cast.
            if (!InvokeRequired) return this.InteruptUpdate_ImplIPFActionExt(pCont);
            else return (bool)Invoke(new InteruptUpdateHandler(InteruptUpdate_ImplIPFActionExt), new Object[] { pCont });
        }
        private bool InteruptUpdate_ImplIPFActionExt(IIObject pCont)
        {
            // A non-null pCont is swapped for its Implementation before the call, so the inner
            // object receives what pCont wraps rather than pCont itself; null passes through as
            // null.
            return Impl.InteruptUpdate((pCont != null ? (IIObject)(pCont.Implementation) : null));
        }

        #region "InteruptUpdate" delegate
        delegate bool InteruptUpdateHandler(IIObject pCont);
        #endregion
        public void AllowUpdateInterruption(bool allow)
        {
            if (InvokeRequired) Invoke(new AllowUpdateInterruptionHandler(AllowUpdateInterruption_ImplIPFActionExt), new Object[] { allow });
            else this.AllowUpdateInterruption_ImplIPFActionExt(allow);
        }
        private void AllowUpdateInterruption_ImplIPFActionExt(bool allow)
        {
            Impl.AllowUpdateInterruption(allow);
        }

        #region "AllowUpdateInterruption" delegate
        delegate void AllowUpdateInterruptionHandler(bool allow);
        #endregion
        public bool SetFinalUpdateTime(int t)
        {
            if (!InvokeRequired) return this.SetFinalUpdateTime_ImplIPFActionExt(t);
            else return (bool)Invoke(new SetFinalUpdateTimeHandler(SetFinalUpdateTime_ImplIPFActionExt), new Object[] { t });
        }
        private bool SetFinalUpdateTime_ImplIPFActionExt(int t)
        {
            return Impl.SetFinalUpdateTime(t);
        }

        #region "SetFinalUpdateTime" delegate
        delegate bool SetFinalUpdateTimeHandler(int t);
        #endregion
    }
}
