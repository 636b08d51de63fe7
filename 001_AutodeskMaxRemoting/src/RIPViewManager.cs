/*
 * Wraps a particle view manager so that every call reaches the wrapped object through a thread
 * check. Each public member tests InvokeRequired: when it is false the matching private _Impl
 * method runs at once; otherwise a delegate to that same _Impl method is passed to Invoke with its
 * arguments boxed in an object array, and the returned object is cast back. Wrapper arguments such
 * as nodes, objects and materials are unwrapped to their Implementation before reaching Impl.
 * Every member returns a bool, an int or nothing, so no result has to be wrapped again.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    // IPViewManager
    // Wraps the particle view manager, through which particle view
    // is accessed.
    public class RIPViewManager : RFPMixinInterface, IIPViewManager
    {
        /// <summary>
        /// Casts Implementation on every access rather than keeping a typed copy, so the cast
        /// throws InvalidCastException if the base holds something that is not an IIPViewManager.
        /// </summary>
        internal new IIPViewManager Impl => (IIPViewManager)Implementation;

        /// <summary>
        /// Holds no state of its own; the wrapped manager and the synchronizing object both go to
        /// the base, and every member here reaches them only through Impl, InvokeRequired and
        /// Invoke.
        /// </summary>
        public RIPViewManager(IIPViewManager impl, ISynchronizeInvoke sync)
                :base(impl, sync) {
        }

        // Particle View
        // Opens particle view for a particle engine.
        // Parameters:
        // IObject engine:    The particle engine.
        // Return: Returns whether the dialog was opened or not.
        private delegate bool OpenParticleViewHandler(IObject engine);
        /// <summary>
        /// A null engine is forwarded as null; otherwise the wrapper's Implementation is handed to
        /// the manager, so the native call never sees a remoting wrapper.
        /// </summary>
        public bool OpenParticleView(IObject engine) {
            if (!InvokeRequired) {
                return OpenParticleView_ImplIPViewManager(engine);
            } else {
                // The engine travels as the single element of the argument array, and the boxed
                // bool that Invoke returns is unboxed by the cast.
                return (bool)Invoke(new OpenParticleViewHandler(OpenParticleView_ImplIPViewManager), new object[] { engine });
            }
        }
        private bool OpenParticleView_ImplIPViewManager(IObject engine) {
            return Impl.OpenParticleView((engine == null ? null : (IObject)engine.Implementation));
        }
        
        // Updates the particle views.
        // Parameters:
        // bool additionsOnly
        private delegate bool UpdateParticleViewsHandler(bool additionsOnly);
        /// <summary>
        /// additionsOnly is forwarded unchanged on both paths; this wrapper adds no meaning to it
        /// and returns the manager's bool as is.
        /// </summary>
        public bool UpdateParticleViews(bool additionsOnly) {
            if (!InvokeRequired) {
                return UpdateParticleViews_ImplIPViewManager(additionsOnly);
            } else {
                return (bool)Invoke(new UpdateParticleViewsHandler(UpdateParticleViews_ImplIPViewManager), new object[] { additionsOnly });
            }
        }
        private bool UpdateParticleViews_ImplIPViewManager(bool additionsOnly) {
            return Impl.UpdateParticleViews(additionsOnly);
        }
        
        // This is called prior to updating particle views.
        // Parameters:
        // bool additionsOnly   
        private delegate bool PreUpdateParticleViewsHandler(bool additionsOnly);
        /// <summary>
        /// Nothing here ties this call to UpdateParticleViews or PostUpdateParticleViews; each of
        /// the three is forwarded on its own, so any order between them is left to the caller and
        /// the manager.
        /// </summary>
        public bool PreUpdateParticleViews(bool additionsOnly) {
            if (!InvokeRequired) {
                return PreUpdateParticleViews_ImplIPViewManager(additionsOnly);
            } else {
                return (bool)Invoke(new PreUpdateParticleViewsHandler(PreUpdateParticleViews_ImplIPViewManager), new object[] { additionsOnly });
            }
        }
        private bool PreUpdateParticleViews_ImplIPViewManager(bool additionsOnly) {
            return Impl.PreUpdateParticleViews(additionsOnly);
        }
        
        // This is called after updating particle views.
        // Parameters:
        // bool additionsOnly   
        private delegate bool PostUpdateParticleViewsHandler(bool additionsOnly);
        public bool PostUpdateParticleViews(bool additionsOnly) {
            if (!InvokeRequired) {
                return PostUpdateParticleViews_ImplIPViewManager(additionsOnly);
            } else {
                return (bool)Invoke(new PostUpdateParticleViewsHandler(PostUpdateParticleViews_ImplIPViewManager), new object[] { additionsOnly });
            }
        }
        private bool PostUpdateParticleViews_ImplIPViewManager(bool additionsOnly) {
            return Impl.PostUpdateParticleViews(additionsOnly);
        }
        
        // Cancels the update of particle views.
        private delegate bool CancelUpdateParticleViewsHandler();
        /// <summary>
        /// Although named like an action, this is a getter: each read forwards to the manager's
        /// property and nothing is cached, so reading it twice reaches the manager twice.
        /// </summary>
        public bool CancelUpdateParticleViews {
            get { 
                if (!InvokeRequired)
                {
                    return CancelUpdateParticleViews_ImplIPViewManager();
                } else {
                    return (bool)Invoke(new CancelUpdateParticleViewsHandler(CancelUpdateParticleViews_ImplIPViewManager), new object[] {});
                }
            }
        }
        private bool CancelUpdateParticleViews_ImplIPViewManager() {
            return Impl.CancelUpdateParticleViews;
        }
        
        // Puts updates of the particle views on hold.
        private delegate bool UpdateOnHoldHandler();
        /// <summary>
        /// Takes no arguments, so the marshalled path passes an empty array; the bool comes
        /// straight from the manager.
        /// </summary>
        public bool UpdateOnHold() {
            if (!InvokeRequired) {
                return UpdateOnHold_ImplIPViewManager();
            } else {
                return (bool)Invoke(new UpdateOnHoldHandler(UpdateOnHold_ImplIPViewManager), new object[] {});
            }
        }
        private bool UpdateOnHold_ImplIPViewManager() {
            return Impl.UpdateOnHold();
        }
        
        // Particle Count
        // Updates the amount of particles shown.
        private delegate void UpdateParticleAmountShownHandler();
        /// <summary>
        /// On the marshalled path the object Invoke returns is discarded, since the wrapped method
        /// returns nothing.
        /// </summary>
        public void UpdateParticleAmountShown() {
            if (InvokeRequired) {
                Invoke(new UpdateParticleAmountShownHandler(UpdateParticleAmountShown_ImplIPViewManager), new object[] {});
            } else {
                UpdateParticleAmountShown_ImplIPViewManager();
            }
        }
        private void UpdateParticleAmountShown_ImplIPViewManager() {
            Impl.UpdateParticleAmountShown();
        }
        
        // Marks the beginning and the end of an action on a node.
        // Parameters:
        // IINode actionNode:   The node of the action.
        private delegate void ActionProceedBeginHandler(IINode actionNode);
        /// <summary>
        /// Begin and End are forwarded independently; this wrapper does not check that they come in
        /// pairs or name the same node.
        /// </summary>
        public void ActionProceedBegin(IINode actionNode) {
            if (InvokeRequired) {
                Invoke(new ActionProceedBeginHandler(ActionProceedBegin_ImplIPViewManager), new object[] { actionNode });
            } else {
                ActionProceedBegin_ImplIPViewManager(actionNode);
            }
        }
        private void ActionProceedBegin_ImplIPViewManager(IINode actionNode) {
            Impl.ActionProceedBegin((actionNode == null ? null : (IINode)actionNode.Implementation));
        }
        
        private delegate void ActionProceedEndHandler(IINode actionNode);
        /// <summary>
        /// Unwraps the node the same way as ActionProceedBegin, so a null node reaches the manager
        /// as null.
        /// </summary>
        public void ActionProceedEnd(IINode actionNode) {
            if (InvokeRequired) {
                Invoke(new ActionProceedEndHandler(ActionProceedEnd_ImplIPViewManager), new object[] { actionNode });
            } else {
                ActionProceedEnd_ImplIPViewManager(actionNode);
            }
        }
        private void ActionProceedEnd_ImplIPViewManager(IINode actionNode) {
            Impl.ActionProceedEnd((actionNode == null ? null : (IINode)actionNode.Implementation));
        }
        
        // Returns whether a particle view window is the foreground window.
        private delegate bool IsParticleViewInForegroundHandler();
        public bool IsParticleViewInForeground {
            get { 
                if (!InvokeRequired)
                {
                    return IsParticleViewInForeground_ImplIPViewManager();
                } else {
                    return (bool)Invoke(new IsParticleViewInForegroundHandler(IsParticleViewInForeground_ImplIPViewManager), new object[] {});
                }
            }
        }
        private bool IsParticleViewInForeground_ImplIPViewManager() {
            return Impl.IsParticleViewInForeground;
        }
        
        // Opens or closes particle view.
        private delegate bool ParticleViewOpenCloseToggleHandler();
        /// <summary>
        /// Another getter: every read is forwarded to the manager's property, so each read reaches
        /// the manager again.
        /// </summary>
        public bool ParticleViewOpenCloseToggle {
            get { 
                if (!InvokeRequired) {
                    return ParticleViewOpenCloseToggle_ImplIPViewManager();
                } else {
                    return (bool)Invoke(new ParticleViewOpenCloseToggleHandler(ParticleViewOpenCloseToggle_ImplIPViewManager), new object[] {});
                }
            }
        }
        private bool ParticleViewOpenCloseToggle_ImplIPViewManager() {
            return Impl.ParticleViewOpenCloseToggle;
        }
        
        // Particle Flow Activation
        // Toggles activation of the selected particle systems or all particle systems in the scene. 
        private delegate bool ParticleFlowActivationToggleHandler(bool selectedOnly);
        /// <summary>
        /// selectedOnly is passed straight through; whether it narrows the change to the selection
        /// is up to the manager.
        /// </summary>
        public bool ParticleFlowActivationToggle(bool selectedOnly) {
            if (!InvokeRequired) {
                return ParticleFlowActivationToggle_ImplIPViewManager(selectedOnly);
            } else {
                return (bool)Invoke(new ParticleFlowActivationToggleHandler(ParticleFlowActivationToggle_ImplIPViewManager), new object[] { selectedOnly });
            }
        }
        private bool ParticleFlowActivationToggle_ImplIPViewManager(bool selectedOnly) {
            return Impl.ParticleFlowActivationToggle(selectedOnly);
        }
        
        private delegate int VacantSpaceHandler();
        /// <summary>
        /// The marshalled result is unboxed to int; the value is read fresh from the manager on
        /// each access.
        /// </summary>
        public int VacantSpace {
            get { 
                if (!InvokeRequired)
                {
                    return VacantSpace_ImplIPViewManager();
                } else {
                    return (int)Invoke(new VacantSpaceHandler(VacantSpace_ImplIPViewManager), new object[] {});
                }
            }
        }
        private int VacantSpace_ImplIPViewManager() {
            return Impl.VacantSpace;
        }

        // Keeps a material in the manager.
        // Parameters:
        // IMtl mtl: Material to be kept in manager.
        private delegate void KeepMaterialHandler(IMtl mtl);
        /// <summary>
        /// The material wrapper is unwrapped before it is handed on, so the manager receives the
        /// underlying material, or null for a null argument.
        /// </summary>
        public void KeepMaterial(IMtl mtl) {
            if (InvokeRequired) {
                Invoke(new KeepMaterialHandler(KeepMaterial_ImplIPViewManager), new object[] {mtl});
            } else {
                KeepMaterial_ImplIPViewManager(mtl);
            }
        }
        private void KeepMaterial_ImplIPViewManager(IMtl mtl) {
            Impl.KeepMaterial((mtl == null ? null : (IMtl)mtl.Implementation));
        }
        
        // Releases the manager.
        private delegate void ReleaseManagerHandler();
        /// <summary>
        /// Nothing in this wrapper changes after the call: Implementation is not cleared, so later
        /// calls on this object are still forwarded to the same manager.
        /// </summary>
        public void ReleaseManager() {
            if (InvokeRequired) {
                Invoke(new ReleaseManagerHandler(ReleaseManager_ImplIPViewManager), new object[] {});
            } else {
                ReleaseManager_ImplIPViewManager();
            }
        }
        private void ReleaseManager_ImplIPViewManager() {
            Impl.ReleaseManager();
        }
    }
}
