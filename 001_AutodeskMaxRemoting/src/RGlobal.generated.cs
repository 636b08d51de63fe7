/*
 * Exposes particle-flow global calls through a proxy that forwards each member to an inner Impl
 * object. Each public member checks InvokeRequired and either calls its private _Impl twin
 * directly or passes that twin to Invoke as a delegate, with the arguments packed in an object
 * array. The _Impl twins swap every non-null proxy argument for its Implementation before calling
 * Impl. On the way back, the public members wrap returned interface objects in the matching
 * R-prefixed proxy, built with the shared __Sync object. Plain bool, int and float results are
 * returned as they are.
 */
namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : Autodesk.Max.IGlobal, IImplementable
    {
        /// <summary>
        /// Invoke returns object, so the result is cast to IIPFActionList in the marshalled branch
        /// to match the direct branch. Both branches yield the raw Impl-side object, and wrapping
        /// happens once, after the choice.
        /// </summary>
        public override Autodesk.Max.IIPFActionList PFActionListInterface(Autodesk.Max.IINode node)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFActionList)Invoke(new PFActionListInterfaceHandler_(PFActionListInterface_Impl), new object[] { node }) :PFActionListInterface_Impl(node);

            // A null from Impl stays null instead of becoming a proxy around nothing, so callers
            // can keep testing the result against null. A non-null result is wrapped with this
            // proxy's __Sync, so the new proxy shares the same synchronization object.
            return __result == null ? null : new RIPFActionList(__result, __Sync);
        }

        /// <summary>
        /// Runs on whichever side the public member chose and talks to Impl directly. Impl must
        /// therefore never receive a proxy, only unwrapped objects.
        /// </summary>
        private Autodesk.Max.IIPFActionList PFActionListInterface_Impl(Autodesk.Max.IINode node)
        {
            // A null node is forwarded as null. A non-null node must implement IImplementable:
            // otherwise the as-cast yields null and reading Implementation throws
            // NullReferenceException before Impl is reached.
            return Impl.PFActionListInterface(node != null ? (Autodesk.Max.IINode)(node as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The IObject overload. The same lookup also exists for an IINode, and each goes through
        /// its own delegate type and _Impl twin.
        /// </summary>
        public override Autodesk.Max.IIPFActionListMaterialHolder PFActionListMaterialHolderInterface(Autodesk.Max.IObject obj)
        {
        	// The delegate type without the trailing underscore has the IObject signature.
        	// Method-group conversion therefore binds it to the IObject overload of
        	// PFActionListMaterialHolderInterface_Impl, not the IINode one.
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFActionListMaterialHolder)Invoke(new PFActionListMaterialHolderInterfaceHandler(PFActionListMaterialHolderInterface_Impl), new object[] { obj }) :PFActionListMaterialHolderInterface_Impl(obj);

            return __result == null ? null : new RIPFActionListMaterialHolder(__result, __Sync);
        }

        /// <summary>
        /// Unwraps obj the same way the node overloads unwrap node, with the same rule that
        /// non-null arguments must implement IImplementable.
        /// </summary>
        private Autodesk.Max.IIPFActionListMaterialHolder PFActionListMaterialHolderInterface_Impl(Autodesk.Max.IObject obj)
        {
            return Impl.PFActionListMaterialHolderInterface(obj != null ? (Autodesk.Max.IObject)(obj as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The IINode overload. Its result is wrapped in the same RIPFActionListMaterialHolder
        /// proxy type as the IObject overload.
        /// </summary>
        public override Autodesk.Max.IIPFActionListMaterialHolder PFActionListMaterialHolderInterface(Autodesk.Max.IINode node)
        {
        	// The underscore-suffixed delegate type carries the IINode signature, which is what
        	// selects the node overload of the _Impl method here. If the two handler names were
        	// swapped between overloads, the conversion would no longer match.
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFActionListMaterialHolder)Invoke(new PFActionListMaterialHolderInterfaceHandler_(PFActionListMaterialHolderInterface_Impl), new object[] { node }) :PFActionListMaterialHolderInterface_Impl(node);

            return __result == null ? null : new RIPFActionListMaterialHolder(__result, __Sync);
        }

        private Autodesk.Max.IIPFActionListMaterialHolder PFActionListMaterialHolderInterface_Impl(Autodesk.Max.IINode node)
        {
            return Impl.PFActionListMaterialHolderInterface(node != null ? (Autodesk.Max.IINode)(node as IImplementable).Implementation : null);
        }

        /// <summary>
        /// A read-only property with no arguments, so nothing needs unwrapping. Only the result is
        /// wrapped.
        /// </summary>
        public override Autodesk.Max.IIPFActionListPool PFActionListPool
        {
            get 
            {
            	// Invoke still takes an argument array, so an empty object[] is passed. Each read
            	// goes to Impl again and builds a fresh RIPFActionListPool, because no proxy is
            	// cached here.
            	var __result = InvokeRequired ? (Autodesk.Max.IIPFActionListPool)Invoke(new PFActionListPoolHandler(PFActionListPool_Impl), new object[]{}) : PFActionListPool_Impl();
                return __result == null ? null : new RIPFActionListPool(__result, __Sync);
            }
        }

        /// <summary>
        /// Reads the pool straight from Impl. It is only called from the getter above, after the
        /// InvokeRequired decision has been made.
        /// </summary>
        private Autodesk.Max.IIPFActionListPool PFActionListPool_Impl() 
        {
            return Impl.PFActionListPool;
        }

        /// <summary>
        /// Same pattern as the material-holder pair: the IObject overload uses the plain handler
        /// and the IINode overload uses the underscore one.
        /// </summary>
        public override Autodesk.Max.IIPFActionListSet PFActionListSetInterface(Autodesk.Max.IObject obj)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFActionListSet)Invoke(new PFActionListSetInterfaceHandler(PFActionListSetInterface_Impl), new object[] { obj }) :PFActionListSetInterface_Impl(obj);

            return __result == null ? null : new RIPFActionListSet(__result, __Sync);
        }

        /// <summary>
        /// Impl receives the unwrapped IObject. The proxy itself never crosses into Impl.
        /// </summary>
        private Autodesk.Max.IIPFActionListSet PFActionListSetInterface_Impl(Autodesk.Max.IObject obj)
        {
            return Impl.PFActionListSetInterface(obj != null ? (Autodesk.Max.IObject)(obj as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The node variant. Both overloads return RIPFActionListSet wrappers around whatever Impl
        /// produced.
        /// </summary>
        public override Autodesk.Max.IIPFActionListSet PFActionListSetInterface(Autodesk.Max.IINode node)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFActionListSet)Invoke(new PFActionListSetInterfaceHandler_(PFActionListSetInterface_Impl), new object[] { node }) :PFActionListSetInterface_Impl(node);

            return __result == null ? null : new RIPFActionListSet(__result, __Sync);
        }

        private Autodesk.Max.IIPFActionListSet PFActionListSetInterface_Impl(Autodesk.Max.IINode node)
        {
            return Impl.PFActionListSetInterface(node != null ? (Autodesk.Max.IINode)(node as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Arrow lookup by IObject. The null-in, null-out and wrap-on-return rules are the same as
        /// for the action-list lookups.
        /// </summary>
        public override Autodesk.Max.IIPFArrow PFArrowInterface(Autodesk.Max.IObject obj)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFArrow)Invoke(new PFArrowInterfaceHandler(PFArrowInterface_Impl), new object[] { obj }) :PFArrowInterface_Impl(obj);

            return __result == null ? null : new RIPFArrow(__result, __Sync);
        }

        private Autodesk.Max.IIPFArrow PFArrowInterface_Impl(Autodesk.Max.IObject obj)
        {
            return Impl.PFArrowInterface(obj != null ? (Autodesk.Max.IObject)(obj as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Arrow lookup by IINode, dispatched through PFArrowInterfaceHandler_.
        /// </summary>
        public override Autodesk.Max.IIPFArrow PFArrowInterface(Autodesk.Max.IINode node)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFArrow)Invoke(new PFArrowInterfaceHandler_(PFArrowInterface_Impl), new object[] { node }) :PFArrowInterface_Impl(node);

            return __result == null ? null : new RIPFArrow(__result, __Sync);
        }

        private Autodesk.Max.IIPFArrow PFArrowInterface_Impl(Autodesk.Max.IINode node)
        {
            return Impl.PFArrowInterface(node != null ? (Autodesk.Max.IINode)(node as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The integrator getter builds a new RIPFIntegrator around each non-null result. Two reads
        /// can therefore give two distinct proxy instances over the same Impl object.
        /// </summary>
        public override Autodesk.Max.IIPFIntegrator PFIntegrator
        {
            get 
            {
            	// The empty argument array matches the parameterless PFIntegrator_Impl.
            	var __result = InvokeRequired ? (Autodesk.Max.IIPFIntegrator)Invoke(new PFIntegratorHandler(PFIntegrator_Impl), new object[]{}) : PFIntegrator_Impl();
                return __result == null ? null : new RIPFIntegrator(__result, __Sync);
            }
        }

        private Autodesk.Max.IIPFIntegrator PFIntegrator_Impl() 
        {
            return Impl.PFIntegrator;
        }

        /// <summary>
        /// A void member: there is no result to wrap, so only the argument crosses over. Impl
        /// receives integrator's Implementation, not the proxy passed in.
        /// </summary>
        public override void ReleasePFIntegrator(Autodesk.Max.IIPFIntegrator integrator)
        {
            // Uses if/else rather than a ternary because there is no value to return. Whatever
            // Invoke returns is ignored.
            if (InvokeRequired)
    	        Invoke(new ReleasePFIntegratorHandler(ReleasePFIntegrator_Impl), new object[] { integrator });
    	    else
    			ReleasePFIntegrator_Impl(        integrator);
        }

        private void ReleasePFIntegrator_Impl(Autodesk.Max.IIPFIntegrator integrator)
        {
            // A non-null integrator that is not IImplementable throws here, just like node and obj
            // arguments elsewhere.
            Impl.ReleasePFIntegrator(integrator != null ? (Autodesk.Max.IIPFIntegrator)(integrator as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Operator lookup by IObject. It is one of the paired lookups that differ only in the
        /// argument type and the handler name.
        /// </summary>
        public override Autodesk.Max.IIPFOperator PFOperatorInterface(Autodesk.Max.IObject obj)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFOperator)Invoke(new PFOperatorInterfaceHandler(PFOperatorInterface_Impl), new object[] { obj }) :PFOperatorInterface_Impl(obj);

            return __result == null ? null : new RIPFOperator(__result, __Sync);
        }

        private Autodesk.Max.IIPFOperator PFOperatorInterface_Impl(Autodesk.Max.IObject obj)
        {
            return Impl.PFOperatorInterface(obj != null ? (Autodesk.Max.IObject)(obj as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Operator lookup by IINode.
        /// </summary>
        public override Autodesk.Max.IIPFOperator PFOperatorInterface(Autodesk.Max.IINode node)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFOperator)Invoke(new PFOperatorInterfaceHandler_(PFOperatorInterface_Impl), new object[] { node }) :PFOperatorInterface_Impl(node);

            return __result == null ? null : new RIPFOperator(__result, __Sync);
        }

        private Autodesk.Max.IIPFOperator PFOperatorInterface_Impl(Autodesk.Max.IINode node)
        {
            return Impl.PFOperatorInterface(node != null ? (Autodesk.Max.IINode)(node as IImplementable).Implementation : null);
        }

        /// <summary>
        /// PhysX-world lookup by IObject. It follows the same unwrap, forward and wrap steps.
        /// </summary>
        public override Autodesk.Max.IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterface(Autodesk.Max.IObject obj)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFOperatorPhysXWorld)Invoke(new PFOperatorPhysXWorldInterfaceHandler(PFOperatorPhysXWorldInterface_Impl), new object[] { obj }) :PFOperatorPhysXWorldInterface_Impl(obj);

            return __result == null ? null : new RIPFOperatorPhysXWorld(__result, __Sync);
        }

        private Autodesk.Max.IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterface_Impl(Autodesk.Max.IObject obj)
        {
            return Impl.PFOperatorPhysXWorldInterface(obj != null ? (Autodesk.Max.IObject)(obj as IImplementable).Implementation : null);
        }

        /// <summary>
        /// PhysX-world lookup by IINode, bound through the underscore handler.
        /// </summary>
        public override Autodesk.Max.IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterface(Autodesk.Max.IINode node)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFOperatorPhysXWorld)Invoke(new PFOperatorPhysXWorldInterfaceHandler_(PFOperatorPhysXWorldInterface_Impl), new object[] { node }) :PFOperatorPhysXWorldInterface_Impl(node);

            return __result == null ? null : new RIPFOperatorPhysXWorld(__result, __Sync);
        }

        private Autodesk.Max.IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterface_Impl(Autodesk.Max.IINode node)
        {
            return Impl.PFOperatorPhysXWorldInterface(node != null ? (Autodesk.Max.IINode)(node as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Render-interface lookup by IObject. A null result is passed back unchanged.
        /// </summary>
        public override Autodesk.Max.IIPFRender PFRenderInterface(Autodesk.Max.IObject obj)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFRender)Invoke(new PFRenderInterfaceHandler(PFRenderInterface_Impl), new object[] { obj }) :PFRenderInterface_Impl(obj);

            return __result == null ? null : new RIPFRender(__result, __Sync);
        }

        private Autodesk.Max.IIPFRender PFRenderInterface_Impl(Autodesk.Max.IObject obj)
        {
            return Impl.PFRenderInterface(obj != null ? (Autodesk.Max.IObject)(obj as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Render-interface lookup by IINode.
        /// </summary>
        public override Autodesk.Max.IIPFRender PFRenderInterface(Autodesk.Max.IINode node)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFRender)Invoke(new PFRenderInterfaceHandler_(PFRenderInterface_Impl), new object[] { node }) :PFRenderInterface_Impl(node);

            return __result == null ? null : new RIPFRender(__result, __Sync);
        }

        private Autodesk.Max.IIPFRender PFRenderInterface_Impl(Autodesk.Max.IINode node)
        {
            return Impl.PFRenderInterface(node != null ? (Autodesk.Max.IINode)(node as IImplementable).Implementation : null);
        }

        /// <summary>
        /// System lookup by IObject. Results are wrapped in RIPFSystem with the shared __Sync.
        /// </summary>
        public override Autodesk.Max.IIPFSystem PFSystemInterface(Autodesk.Max.IObject obj)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFSystem)Invoke(new PFSystemInterfaceHandler(PFSystemInterface_Impl), new object[] { obj }) :PFSystemInterface_Impl(obj);

            return __result == null ? null : new RIPFSystem(__result, __Sync);
        }

        private Autodesk.Max.IIPFSystem PFSystemInterface_Impl(Autodesk.Max.IObject obj)
        {
            return Impl.PFSystemInterface(obj != null ? (Autodesk.Max.IObject)(obj as IImplementable).Implementation : null);
        }

        /// <summary>
        /// System lookup by IINode.
        /// </summary>
        public override Autodesk.Max.IIPFSystem PFSystemInterface(Autodesk.Max.IINode node)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFSystem)Invoke(new PFSystemInterfaceHandler_(PFSystemInterface_Impl), new object[] { node }) :PFSystemInterface_Impl(node);

            return __result == null ? null : new RIPFSystem(__result, __Sync);
        }

        private Autodesk.Max.IIPFSystem PFSystemInterface_Impl(Autodesk.Max.IINode node)
        {
            return Impl.PFSystemInterface(node != null ? (Autodesk.Max.IINode)(node as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Pool getter for systems. Like PFActionListPool, it wraps a fresh proxy on every non-null
        /// read.
        /// </summary>
        public override Autodesk.Max.IIPFSystemPool PFSystemPool
        {
            get 
            {
            	var __result = InvokeRequired ? (Autodesk.Max.IIPFSystemPool)Invoke(new PFSystemPoolHandler(PFSystemPool_Impl), new object[]{}) : PFSystemPool_Impl();
                return __result == null ? null : new RIPFSystemPool(__result, __Sync);
            }
        }

        private Autodesk.Max.IIPFSystemPool PFSystemPool_Impl() 
        {
            return Impl.PFSystemPool;
        }

        /// <summary>
        /// Test-interface lookup by IObject.
        /// </summary>
        public override Autodesk.Max.IIPFTest PFTestInterface(Autodesk.Max.IObject obj)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFTest)Invoke(new PFTestInterfaceHandler(PFTestInterface_Impl), new object[] { obj }) :PFTestInterface_Impl(obj);

            return __result == null ? null : new RIPFTest(__result, __Sync);
        }

        private Autodesk.Max.IIPFTest PFTestInterface_Impl(Autodesk.Max.IObject obj)
        {
            return Impl.PFTestInterface(obj != null ? (Autodesk.Max.IObject)(obj as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Test-interface lookup by IINode.
        /// </summary>
        public override Autodesk.Max.IIPFTest PFTestInterface(Autodesk.Max.IINode node)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFTest)Invoke(new PFTestInterfaceHandler_(PFTestInterface_Impl), new object[] { node }) :PFTestInterface_Impl(node);

            return __result == null ? null : new RIPFTest(__result, __Sync);
        }

        private Autodesk.Max.IIPFTest PFTestInterface_Impl(Autodesk.Max.IINode node)
        {
            return Impl.PFTestInterface(node != null ? (Autodesk.Max.IINode)(node as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Viewport lookup by IObject.
        /// </summary>
        public override Autodesk.Max.IIPFViewport PFViewportInterface(Autodesk.Max.IObject obj)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFViewport)Invoke(new PFViewportInterfaceHandler(PFViewportInterface_Impl), new object[] { obj }) :PFViewportInterface_Impl(obj);

            return __result == null ? null : new RIPFViewport(__result, __Sync);
        }

        private Autodesk.Max.IIPFViewport PFViewportInterface_Impl(Autodesk.Max.IObject obj)
        {
            return Impl.PFViewportInterface(obj != null ? (Autodesk.Max.IObject)(obj as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Viewport lookup by IINode.
        /// </summary>
        public override Autodesk.Max.IIPFViewport PFViewportInterface(Autodesk.Max.IINode node)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPFViewport)Invoke(new PFViewportInterfaceHandler_(PFViewportInterface_Impl), new object[] { node }) :PFViewportInterface_Impl(node);

            return __result == null ? null : new RIPFViewport(__result, __Sync);
        }

        private Autodesk.Max.IIPFViewport PFViewportInterface_Impl(Autodesk.Max.IINode node)
        {
            return Impl.PFViewportInterface(node != null ? (Autodesk.Max.IINode)(node as IImplementable).Implementation : null);
        }

        /// <summary>
        /// View-item lookup by IObject, wrapped in RIPViewItem.
        /// </summary>
        public override Autodesk.Max.IIPViewItem PViewItemInterface(Autodesk.Max.IObject obj)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPViewItem)Invoke(new PViewItemInterfaceHandler(PViewItemInterface_Impl), new object[] { obj }) :PViewItemInterface_Impl(obj);

            return __result == null ? null : new RIPViewItem(__result, __Sync);
        }

        private Autodesk.Max.IIPViewItem PViewItemInterface_Impl(Autodesk.Max.IObject obj)
        {
            return Impl.PViewItemInterface(obj != null ? (Autodesk.Max.IObject)(obj as IImplementable).Implementation : null);
        }

        /// <summary>
        /// View-item lookup by IINode.
        /// </summary>
        public override Autodesk.Max.IIPViewItem PViewItemInterface(Autodesk.Max.IINode node)
        {
        	var __result = InvokeRequired ? (Autodesk.Max.IIPViewItem)Invoke(new PViewItemInterfaceHandler_(PViewItemInterface_Impl), new object[] { node }) :PViewItemInterface_Impl(node);

            return __result == null ? null : new RIPViewItem(__result, __Sync);
        }

        private Autodesk.Max.IIPViewItem PViewItemInterface_Impl(Autodesk.Max.IINode node)
        {
            return Impl.PViewItemInterface(node != null ? (Autodesk.Max.IINode)(node as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Manager getter. Each read forwards to Impl and wraps the result anew.
        /// </summary>
        public override Autodesk.Max.IIPViewManager PViewManager
        {
            get 
            {
            	var __result = InvokeRequired ? (Autodesk.Max.IIPViewManager)Invoke(new PViewManagerHandler(PViewManager_Impl), new object[]{}) : PViewManager_Impl();
                return __result == null ? null : new RIPViewManager(__result, __Sync);
            }
        }

        private Autodesk.Max.IIPViewManager PViewManager_Impl() 
        {
            return Impl.PViewManager;
        }

        /// <summary>
        /// Returns a node, so the result is wrapped as RINode rather than an interface-specific
        /// proxy. The caller gets a proxy it can pass straight back into DeletePFNode or the action
        /// methods below.
        /// </summary>
        public override Autodesk.Max.IINode CreatePFNode(Autodesk.Max.IObject obj)
        {
        	// obj is unwrapped in CreatePFNode_Impl, so a raw Impl-side object is never what gets
        	// created from.
        	var __result = InvokeRequired ? (Autodesk.Max.IINode)Invoke(new CreatePFNodeHandler(CreatePFNode_Impl), new object[] { obj }) :CreatePFNode_Impl(obj);

            return __result == null ? null : new RINode(__result, __Sync);
        }

        private Autodesk.Max.IINode CreatePFNode_Impl(Autodesk.Max.IObject obj)
        {
            return Impl.CreatePFNode(obj != null ? (Autodesk.Max.IObject)(obj as IImplementable).Implementation : null);
        }

        /// <summary>
        /// A void pass-through. Impl gets node's Implementation, and a null node is forwarded as
        /// null.
        /// </summary>
        public override void DeletePFNode(Autodesk.Max.IINode node)
        {
            if (InvokeRequired)
    	        Invoke(new DeletePFNodeHandler(DeletePFNode_Impl), new object[] { node });
    	    else
    			DeletePFNode_Impl(        node);
        }

        private void DeletePFNode_Impl(Autodesk.Max.IINode node)
        {
            Impl.DeletePFNode(node != null ? (Autodesk.Max.IINode)(node as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Returns bool unwrapped. In the marshalled branch the boxed result from Invoke is unboxed
        /// by the (bool) cast.
        /// </summary>
        public override bool AppendPFAction(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action)
        {
            return InvokeRequired ? (bool)Invoke(new AppendPFActionHandler(AppendPFAction_Impl), new object[] { actionList, action }) :AppendPFAction_Impl(actionList, action);
        }

        private bool AppendPFAction_Impl(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action)
        {
            // Each of the two node arguments is null-checked and unwrapped independently. For
            // example, a null actionList with a non-null action reaches Impl as (null,
            // action.Implementation).
            return Impl.AppendPFAction(actionList != null ? (Autodesk.Max.IINode)(actionList as IImplementable).Implementation : null, action != null ? (Autodesk.Max.IINode)(action as IImplementable).Implementation : null);
        }

        /// <summary>
        /// indexAt is passed to Impl unchanged, with no range check at this layer, so out-of-range
        /// handling is whatever Impl does.
        /// </summary>
        public override bool InsertPFAction(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action, int indexAt)
        {
            // The int indexAt is boxed into the argument array alongside the two node proxies. It
            // is not unwrapped in InsertPFAction_Impl because it is not a proxy.
            return InvokeRequired ? (bool)Invoke(new InsertPFActionHandler(InsertPFAction_Impl), new object[] { actionList, action, indexAt }) :InsertPFAction_Impl(actionList, action, indexAt);
        }

        private bool InsertPFAction_Impl(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action, int indexAt)
        {
            return Impl.InsertPFAction(actionList != null ? (Autodesk.Max.IINode)(actionList as IImplementable).Implementation : null, action != null ? (Autodesk.Max.IINode)(action as IImplementable).Implementation : null, indexAt);
        }

        /// <summary>
        /// Removes by position. This overload is told apart from the by-node overload below only by
        /// its parameter types and its handler, RemovePFActionHandler.
        /// </summary>
        public override bool RemovePFAction(Autodesk.Max.IINode actionList, int index)
        {
            return InvokeRequired ? (bool)Invoke(new RemovePFActionHandler(RemovePFAction_Impl), new object[] { actionList, index }) :RemovePFAction_Impl(actionList, index);
        }

        /// <summary>
        /// index goes through untouched; only actionList is unwrapped.
        /// </summary>
        private bool RemovePFAction_Impl(Autodesk.Max.IINode actionList, int index)
        {
            return Impl.RemovePFAction(actionList != null ? (Autodesk.Max.IINode)(actionList as IImplementable).Implementation : null, index);
        }

        /// <summary>
        /// Removes by node. RemovePFActionHandler_ has the (IINode, IINode) signature, which binds
        /// it to the second RemovePFAction_Impl overload.
        /// </summary>
        public override bool RemovePFAction(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action)
        {
            return InvokeRequired ? (bool)Invoke(new RemovePFActionHandler_(RemovePFAction_Impl), new object[] { actionList, action }) :RemovePFAction_Impl(actionList, action);
        }

        /// <summary>
        /// Both nodes are unwrapped. A null action reaches Impl as null rather than throwing here.
        /// </summary>
        private bool RemovePFAction_Impl(Autodesk.Max.IINode actionList, Autodesk.Max.IINode action)
        {
            return Impl.RemovePFAction(actionList != null ? (Autodesk.Max.IINode)(actionList as IImplementable).Implementation : null, action != null ? (Autodesk.Max.IINode)(action as IImplementable).Implementation : null);
        }

        /// <summary>
        /// excludeNode may be null; it is then forwarded as null rather than unwrapped. The int
        /// result is unboxed by the cast in the marshalled branch.
        /// </summary>
        public override int GetPViewVacantSpace(Autodesk.Max.IINode excludeNode)
        {
            return InvokeRequired ? (int)Invoke(new GetPViewVacantSpaceHandler(GetPViewVacantSpace_Impl), new object[] { excludeNode }) :GetPViewVacantSpace_Impl(excludeNode);
        }

        private int GetPViewVacantSpace_Impl(Autodesk.Max.IINode excludeNode)
        {
            return Impl.GetPViewVacantSpace(excludeNode != null ? (Autodesk.Max.IINode)(excludeNode as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Same argument handling as GetPViewVacantSpace. Only the Impl member called differs.
        /// </summary>
        public override int GetPViewMaximumZOrderIndex(Autodesk.Max.IINode excludeNode)
        {
            return InvokeRequired ? (int)Invoke(new GetPViewMaximumZOrderIndexHandler(GetPViewMaximumZOrderIndex_Impl), new object[] { excludeNode }) :GetPViewMaximumZOrderIndex_Impl(excludeNode);
        }

        private int GetPViewMaximumZOrderIndex_Impl(Autodesk.Max.IINode excludeNode)
        {
            return Impl.GetPViewMaximumZOrderIndex(excludeNode != null ? (Autodesk.Max.IINode)(excludeNode as IImplementable).Implementation : null);
        }

        /// <summary>
        /// A bool getter. Nothing is cached, so every read reaches Impl.
        /// </summary>
        public override bool CompactPViewZOrder
        {
            get 
            {
                return InvokeRequired ? (bool)Invoke(new CompactPViewZOrderHandler(CompactPViewZOrder_Impl), new object[]{}) : CompactPViewZOrder_Impl();
            }
        }

        private bool CompactPViewZOrder_Impl() 
        {
            return Impl.CompactPViewZOrder;
        }

        /// <summary>
        /// Parameterless void forwarders pass an empty object[] to Invoke and discard its return
        /// value.
        /// </summary>
        public override void RegisterParticleFlowNotification()
        {
            if (InvokeRequired)
    	        Invoke(new RegisterParticleFlowNotificationHandler(RegisterParticleFlowNotification_Impl), new object[]{});
    	    else
    			RegisterParticleFlowNotification_Impl();
        }

        private void RegisterParticleFlowNotification_Impl() 
        {
    	    Impl.RegisterParticleFlowNotification();
        }

        /// <summary>
        /// This proxy keeps no suspend count or flag of its own. Suspension state lives only in
        /// Impl, and IsParticleFlowNotificationSuspended reads it back from there.
        /// </summary>
        public override void SuspendParticleFlowNotification()
        {
            if (InvokeRequired)
    	        Invoke(new SuspendParticleFlowNotificationHandler(SuspendParticleFlowNotification_Impl), new object[]{});
    	    else
    			SuspendParticleFlowNotification_Impl();
        }

        private void SuspendParticleFlowNotification_Impl() 
        {
    	    Impl.SuspendParticleFlowNotification();
        }

        /// <summary>
        /// Pairs with SuspendParticleFlowNotification. Any required call order is left to Impl,
        /// since nothing here checks it.
        /// </summary>
        public override void ResumeParticleFlowNotification()
        {
            if (InvokeRequired)
    	        Invoke(new ResumeParticleFlowNotificationHandler(ResumeParticleFlowNotification_Impl), new object[]{});
    	    else
    			ResumeParticleFlowNotification_Impl();
        }

        private void ResumeParticleFlowNotification_Impl() 
        {
    	    Impl.ResumeParticleFlowNotification();
        }

        /// <summary>
        /// Reads the suspension state from Impl on each access. It reflects the effect of Suspend
        /// and Resume calls made through this proxy or elsewhere.
        /// </summary>
        public override bool IsParticleFlowNotificationSuspended
        {
            get 
            {
                return InvokeRequired ? (bool)Invoke(new IsParticleFlowNotificationSuspendedHandler(IsParticleFlowNotificationSuspended_Impl), new object[]{}) : IsParticleFlowNotificationSuspended_Impl();
            }
        }

        private bool IsParticleFlowNotificationSuspended_Impl() 
        {
            return Impl.IsParticleFlowNotificationSuspended;
        }

        /// <summary>
        /// Forwards the release to Impl. PViewManager proxies built earlier are not tracked or
        /// invalidated by this class.
        /// </summary>
        public override void ReleasePViewManager()
        {
            if (InvokeRequired)
    	        Invoke(new ReleasePViewManagerHandler(ReleasePViewManager_Impl), new object[]{});
    	    else
    			ReleasePViewManager_Impl();
        }

        private void ReleasePViewManager_Impl() 
        {
    	    Impl.ReleasePViewManager();
        }

        /// <summary>
        /// pblock is the only proxy argument. id, t and tabIndex are plain values and go into the
        /// argument array boxed as short, int and int.
        /// </summary>
        public override int GetPFInt(Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex)
        {
            return InvokeRequired ? (int)Invoke(new GetPFIntHandler(GetPFInt_Impl), new object[] { pblock, id, t, tabIndex }) :GetPFInt_Impl(pblock, id, t, tabIndex);
        }

        private int GetPFInt_Impl(Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex)
        {
            // Only pblock is unwrapped, with the usual rule that a non-null pblock must implement
            // IImplementable.
            return Impl.GetPFInt(pblock != null ? (Autodesk.Max.IIParamBlock2)(pblock as IImplementable).Implementation : null, id, t, tabIndex);
        }

        /// <summary>
        /// The float result is returned directly on the direct path. On the marshalled path Invoke
        /// returns it boxed, and (float) unboxes it.
        /// </summary>
        public override float GetPFFloat(Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex)
        {
            return InvokeRequired ? (float)Invoke(new GetPFFloatHandler(GetPFFloat_Impl), new object[] { pblock, id, t, tabIndex }) :GetPFFloat_Impl(pblock, id, t, tabIndex);
        }

        private float GetPFFloat_Impl(Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex)
        {
            return Impl.GetPFFloat(pblock != null ? (Autodesk.Max.IIParamBlock2)(pblock as IImplementable).Implementation : null, id, t, tabIndex);
        }

        /// <summary>
        /// Same argument shape as GetPFInt. The int result is handled the same way as other int
        /// returns.
        /// </summary>
        public override int GetPFTimeValue(Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex)
        {
            return InvokeRequired ? (int)Invoke(new GetPFTimeValueHandler(GetPFTimeValue_Impl), new object[] { pblock, id, t, tabIndex }) :GetPFTimeValue_Impl(pblock, id, t, tabIndex);
        }

        private int GetPFTimeValue_Impl(Autodesk.Max.IIParamBlock2 pblock, short id, int t, int tabIndex)
        {
            return Impl.GetPFTimeValue(pblock != null ? (Autodesk.Max.IIParamBlock2)(pblock as IImplementable).Implementation : null, id, t, tabIndex);
        }

        /// <summary>
        /// A bool getter that forwards each read to Impl. Nothing about the result is kept here.
        /// </summary>
        public override bool ValidateParticleFlows
        {
            get 
            {
                return InvokeRequired ? (bool)Invoke(new ValidateParticleFlowsHandler(ValidateParticleFlows_Impl), new object[]{}) : ValidateParticleFlows_Impl();
            }
        }

        private bool ValidateParticleFlows_Impl() 
        {
            return Impl.ValidateParticleFlows;
        }

        /// <summary>
        /// Read and write are both marshalled. The getter and setter each choose their own path
        /// through InvokeRequired.
        /// </summary>
        public override int PFDefaultDisplay
        {
            get 
            {
                return InvokeRequired ? (int)Invoke(new PFDefaultDisplayHandler(PFDefaultDisplay_Impl), new object[]{}) : PFDefaultDisplay_Impl();
            }
            set 
            {
                // PFDefaultDisplayHandlerSetter has the void(int) signature, so it binds to the
                // setter overload of PFDefaultDisplay_Impl. The getter's handler binds to the
                // parameterless one.
                if (InvokeRequired)
    	            Invoke(new PFDefaultDisplayHandlerSetter(PFDefaultDisplay_Impl), new object[]{value});
    	        else
    			    PFDefaultDisplay_Impl(        value);
            }
        }

        /// <summary>
        /// Getter twin: the parameterless overload of PFDefaultDisplay_Impl.
        /// </summary>
        private int PFDefaultDisplay_Impl() 
        {
            return Impl.PFDefaultDisplay;
        }

        /// <summary>
        /// Setter twin: assigns the int straight to Impl without validating it.
        /// </summary>
        private void PFDefaultDisplay_Impl(int type)
        {
            Impl.PFDefaultDisplay = type;
        }


        /// <summary>
        /// A separate entry point from the PFDefaultDisplay setter. It forwards type to Impl's
        /// InitPFDefaultDisplay instead of assigning the property.
        /// </summary>
        public override void InitPFDefaultDisplay(int type)
        {
            if (InvokeRequired)
    	        Invoke(new InitPFDefaultDisplayHandler(InitPFDefaultDisplay_Impl), new object[] { type });
    	    else
    			InitPFDefaultDisplay_Impl(        type);
        }

        /// <summary>
        /// type is passed through unchanged. No proxy unwrapping is needed for an int.
        /// </summary>
        private void InitPFDefaultDisplay_Impl(int type)
        {
            Impl.InitPFDefaultDisplay(type);
        }

        /// <summary>
        /// Same getter/setter pattern as PFDefaultDisplay. PFActionOrderHandlerSetter selects the
        /// int-parameter overload of PFActionOrder_Impl.
        /// </summary>
        public override int PFActionOrder
        {
            get 
            {
                return InvokeRequired ? (int)Invoke(new PFActionOrderHandler(PFActionOrder_Impl), new object[]{}) : PFActionOrder_Impl();
            }
            set 
            {
                // The new value travels as the single element of the argument array. It is unboxed
                // into the int order parameter of the setter twin.
                if (InvokeRequired)
    	            Invoke(new PFActionOrderHandlerSetter(PFActionOrder_Impl), new object[]{value});
    	        else
    			    PFActionOrder_Impl(        value);
            }
        }

        /// <summary>
        /// Getter twin, reading the current order from Impl.
        /// </summary>
        private int PFActionOrder_Impl() 
        {
            return Impl.PFActionOrder;
        }

        /// <summary>
        /// Setter twin: order is assigned to Impl as given, with no range check at this layer.
        /// </summary>
        private void PFActionOrder_Impl(int order)
        {
            Impl.PFActionOrder = order;
        }
    }
}
