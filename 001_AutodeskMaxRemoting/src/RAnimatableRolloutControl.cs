/*
 * Adds controller handling to RRolloutControl. Each call is forwarded through Invoke when
 * InvokeRequired is true and reaches the wrapped control through a cast of Implementation.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RAnimatableRolloutControl : RRolloutControl, IAnimatableRolloutControl {
        internal IAnimatableRolloutControl Impl => (IAnimatableRolloutControl)Implementation;

        public RAnimatableRolloutControl(IAnimatableRolloutControl impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// The controller is unwrapped to its Implementation before forwarding, and null is
        /// forwarded as null. ControllerChanged takes no arguments and returns nothing.
        /// </summary>
        private delegate void SetControllerHandler( IControl c );			public void SetController( IControl c ) { if ( InvokeRequired ) { Invoke( new SetControllerHandler( SetController_ImplAnimatableRolloutControl ), c ); return; } SetController_ImplAnimatableRolloutControl( c ); }
        private void SetController_ImplAnimatableRolloutControl( IControl c ) { Impl.SetController( c != null ? (IControl)( c ).Implementation : null ); }

        private delegate void ControllerChangedHandler();			public void ControllerChanged() { if ( InvokeRequired ) { Invoke( new ControllerChangedHandler( ControllerChanged_ImplAnimatableRolloutControl ) ); return; } ControllerChanged_ImplAnimatableRolloutControl(); }
        private void ControllerChanged_ImplAnimatableRolloutControl() { Impl.ControllerChanged(); }
    }
}
