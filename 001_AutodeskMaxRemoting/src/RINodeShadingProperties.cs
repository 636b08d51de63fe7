/*
 * Forwards three read-write bool properties to the wrapped shading interface, moving each get and
 * set onto the ISynchronizeInvoke object's thread whenever InvokeRequired is true. Each public
 * property uses one of two private overloads that share a name: a getter with no parameters and a
 * setter that takes the bool. Only those overloads touch Impl. The delegate types at the end let
 * Invoke, which needs a Delegate, be given the right overload.
 */
using Autodesk.Max;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RINodeShadingProperties : RFPMixinInterface, IINodeShadingProperties
    {
        /// <summary>
        /// Hides the base Impl with a typed view of the same Implementation object, so the
        /// forwarding methods reach the shading members without a cast at each call.
        /// </summary>
        internal new Autodesk.Max.IINodeShadingProperties Impl {
            get { return (Autodesk.Max.IINodeShadingProperties)Implementation; }
        }

        public RINodeShadingProperties (Autodesk.Max.IINodeShadingProperties impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        public bool ViewportShadowCasting {
            get { return InvokeRequired ? (bool)Invoke(new ViewportShadowCastingHandler(ViewportShadowCasting_ImplINodeShadingProperties)) : ViewportShadowCasting_ImplINodeShadingProperties(); }
            set {
                // The value travels in Invoke's argument array, and the call blocks until the
                // setter has run on the owning thread.
                if (InvokeRequired) Invoke(new ViewportShadowCastingHandlerSetter(ViewportShadowCasting_ImplINodeShadingProperties), value);
                else ViewportShadowCasting_ImplINodeShadingProperties(value);
            }
        }

        private bool ViewportShadowCasting_ImplINodeShadingProperties() {
            return Impl.ViewportShadowCasting;
        }

        private void ViewportShadowCasting_ImplINodeShadingProperties(bool bSet) {
            Impl.ViewportShadowCasting = bSet;
        }

        public bool ViewportIlluminate {
            get { return InvokeRequired ? (bool)Invoke(new ViewportIlluminateHandler(ViewportIlluminate_ImplINodeShadingProperties)) : ViewportIlluminate_ImplINodeShadingProperties(); }
            set {
                if (InvokeRequired) Invoke(new ViewportIlluminateHandlerSetter(ViewportIlluminate_ImplINodeShadingProperties), value);
                else ViewportIlluminate_ImplINodeShadingProperties(value);
            }
        }

        private bool ViewportIlluminate_ImplINodeShadingProperties() {
            return Impl.ViewportIlluminate;
        }

        private void ViewportIlluminate_ImplINodeShadingProperties(bool bSet) {
            Impl.ViewportIlluminate = bSet;
        }

        public bool LockedViewportIllumination {
            get { return InvokeRequired ? (bool)Invoke(new LockedViewportIlluminationHandler(LockedViewportIllumination_ImplINodeShadingProperties)) : LockedViewportIllumination_ImplINodeShadingProperties(); }
            set {
                if (InvokeRequired) Invoke(new LockedViewportIlluminationHandlerSetter(LockedViewportIllumination_ImplINodeShadingProperties), value);
                else LockedViewportIllumination_ImplINodeShadingProperties(value);
            }
        }

        private bool LockedViewportIllumination_ImplINodeShadingProperties() {
            return Impl.LockedViewportIllumination;
        }

        private void LockedViewportIllumination_ImplINodeShadingProperties(bool bSet) {
            Impl.LockedViewportIllumination = bSet;
        }

        /// <summary>
        /// The getter and setter delegate types differ only in signature. Building one from the
        /// shared method name is what selects the matching overload.
        /// </summary>
        private delegate bool LockedViewportIlluminationHandler();
        private delegate void LockedViewportIlluminationHandlerSetter(bool bSet);
        private delegate bool ViewportIlluminateHandler();
        private delegate void ViewportIlluminateHandlerSetter(bool bSet);
        private delegate bool ViewportShadowCastingHandler();
        private delegate void ViewportShadowCastingHandlerSetter(bool bSet);
        }
}
