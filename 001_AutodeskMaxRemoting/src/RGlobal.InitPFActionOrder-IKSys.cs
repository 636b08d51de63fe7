/*
 * Forwards a block of global calls to a wrapped implementation held in Impl, choosing per call
 * whether to route through Invoke. Most public members check InvokeRequired: when it is true they
 * build a delegate over a matching private _Impl method, box the arguments into an object array,
 * hand both to Invoke and cast the returned object back; otherwise they call the _Impl method
 * directly. The _Impl methods unwrap wrapper arguments through IImplementable.Implementation
 * before reaching Impl. The public members wrap interface-typed results in new R-prefixed wrappers
 * that share __Sync. The three nested-interface properties at the end skip InvokeRequired and read
 * Impl directly.
 */
using System;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : IGlobal, IImplementable
    {
        /// <summary>
        /// The return after Invoke keeps the direct call below from also running, so the two paths
        /// stay exclusive and Impl is not reached twice from one call.
        /// </summary>
        public override void InitPFActionOrder(int order)
        {
            if (InvokeRequired)
            {
                // The delegate type must match InitPFActionOrder_Impl's signature (one int, no
                // result), and the object array must hold the arguments in that same order.
                Invoke(new InitPFActionOrderHandler(this.InitPFActionOrder_Impl), new object[] { order });
                return;
            }
            InitPFActionOrder_Impl(order);
        }
        /// <summary>
        /// Both paths end here, so any change to how the call reaches Impl belongs in this method
        /// rather than in the public wrapper.
        /// </summary>
        void InitPFActionOrder_Impl(int order)
        {
            Impl.InitPFActionOrder(order);
        }

        /// <summary>
        /// The getter casts Invoke's object result back to int, which unboxes the value returned by
        /// the read overload of PFUpdateType_Impl.
        /// </summary>
        public override int PFUpdateType { get{
            if (InvokeRequired)
                return (int)Invoke(new  PFUpdateTypeHandler(this.PFUpdateType_Impl), new object[] { }) ;
            return PFUpdateType_Impl();
        }set{
            if (InvokeRequired)
            {
                // The two PFUpdateType_Impl overloads share a name. PFUpdateTypeHandlerSetter
                // binds the void(int) overload here, while PFUpdateTypeHandler in the getter binds
                // the parameterless int overload. Only the delegate type decides which one is
                // bound.
                Invoke(new PFUpdateTypeHandlerSetter(this.PFUpdateType_Impl), new object[] { value });
                return;
            }
            PFUpdateType_Impl(value);
        }}
      
        /// <summary>
        /// Changing the parameter list of either overload means updating the delegate type
        /// constructed for it in the property, or the binding no longer compiles.
        /// </summary>
        int PFUpdateType_Impl()
        {
            return Impl.PFUpdateType;
        }

        
        void PFUpdateType_Impl(int type)
        {
            Impl.PFUpdateType = type;
        }

        /// <summary>
        /// A separate call from the PFUpdateType setter: it goes to Impl.InitPFUpdateType rather
        /// than assigning the property, so the two are not interchangeable here.
        /// </summary>
        public override void InitPFUpdateType(int type)
        {
            if (InvokeRequired)
            {
                Invoke(new InitPFUpdateTypeHandler(this.InitPFUpdateType_Impl), new object[] { type });
                return;
            }
            InitPFUpdateType_Impl(type);
        }
        void InitPFUpdateType_Impl(int type)
        {
            Impl.InitPFUpdateType(type);
        }


        /// <summary>
        /// Uses the same getter/setter split as PFUpdateType. PFDynamicNamesHandler binds the read
        /// overload and PFDynamicNamesHandlerSetter binds the write overload.
        /// </summary>
        public override int PFDynamicNames { get{
            if (InvokeRequired)
                return (int)Invoke(new  PFDynamicNamesHandler(this.PFDynamicNames_Impl), new object[] { }) ;
            return PFDynamicNames_Impl();
        }set{
            if (InvokeRequired)
            {
                Invoke(new PFDynamicNamesHandlerSetter(this.PFDynamicNames_Impl), new object[] { value });
                return;
            }
            PFDynamicNames_Impl(value);
        }}
      
        int PFDynamicNames_Impl()
        {
            return Impl.PFDynamicNames;
        }

        
        /// <summary>
        /// Receives the setter's value unchanged. The parameter name type does not alter what is
        /// assigned.
        /// </summary>
        void PFDynamicNames_Impl(int type)
        {
            Impl.PFDynamicNames = type;
        }

        /// <summary>
        /// Forwards to Impl.InitPFDynamicNames, which is distinct from assigning PFDynamicNames
        /// above.
        /// </summary>
        public override void InitPFDynamicNames(int type)
        {
            if (InvokeRequired)
            {
                Invoke(new InitPFDynamicNamesHandler(this.InitPFDynamicNames_Impl), new object[] { type });
                return;
            }
            InitPFDynamicNames_Impl(type);
        }
        void InitPFDynamicNames_Impl(int type)
        {
            Impl.InitPFDynamicNames(type);
        }

        /// <summary>
        /// Disable and Enable are independent forwards, and no count or flag is kept in this class.
        /// Any pairing or nesting of the two calls is left entirely to Impl.
        /// </summary>
        public override void DisableParticleInvalidation()
        {
            if (InvokeRequired)
            {
                Invoke(new DisableParticleInvalidationHandler(this.DisableParticleInvalidation_Impl), new object[] {  });
                return;
            }
            DisableParticleInvalidation_Impl();
        }
        void DisableParticleInvalidation_Impl()
        {
            Impl.DisableParticleInvalidation();
        }

        public override void EnableParticleInvalidation()
        {
            if (InvokeRequired)
            {
                Invoke(new EnableParticleInvalidationHandler(this.EnableParticleInvalidation_Impl), new object[] {  });
                return;
            }
            EnableParticleInvalidation_Impl();
        }
        void EnableParticleInvalidation_Impl()
        {
            Impl.EnableParticleInvalidation();
        }

        /// <summary>
        /// Read-only property. The bool cast unboxes Invoke's object result, and the value is read
        /// from Impl on every access.
        /// </summary>
        public override bool IsAbleInvalidateParticles { get {
            if (InvokeRequired)
                return (bool)Invoke(new IsAbleInvalidateParticlesHandler(this.IsAbleInvalidateParticles_Impl), new object[] {  });
            return IsAbleInvalidateParticles_Impl();
        }}
      
        bool IsAbleInvalidateParticles_Impl()
        {
            return Impl.IsAbleInvalidateParticles;
        }

        /// <summary>
        /// The emitter TM, emitter property, ref node and PF proceed groups each consist of a Set
        /// forward, a Clear forward and a bool getter. Nothing is cached here, so each getter read
        /// asks Impl again.
        /// </summary>
        public override void SetIgnoreEmitterTMChange()
        {
            if (InvokeRequired)
            {
                Invoke(new SetIgnoreEmitterTMChangeHandler(this.SetIgnoreEmitterTMChange_Impl), new object[] {  });
                return;
            }
            SetIgnoreEmitterTMChange_Impl();
        }
        void SetIgnoreEmitterTMChange_Impl()
        {
            Impl.SetIgnoreEmitterTMChange();
        }

        public override void ClearIgnoreEmitterTMChange()
        {
            if (InvokeRequired)
            {
                Invoke(new ClearIgnoreEmitterTMChangeHandler(this.ClearIgnoreEmitterTMChange_Impl), new object[] {  });
                return;
            }
            ClearIgnoreEmitterTMChange_Impl();
        }
        void ClearIgnoreEmitterTMChange_Impl()
        {
            Impl.ClearIgnoreEmitterTMChange();
        }

        /// <summary>
        /// Reflects whatever Impl currently reports, including changes made by calls that did not
        /// pass through this class.
        /// </summary>
        public override bool IsIgnoringEmitterTMChange { get {
            if (InvokeRequired)
                return (bool)Invoke(new IsIgnoringEmitterTMChangeHandler(this.IsIgnoringEmitterTMChange_Impl), new object[] {  });
            return IsIgnoringEmitterTMChange_Impl();
        }}
      
        bool IsIgnoringEmitterTMChange_Impl()
        {
            return Impl.IsIgnoringEmitterTMChange;
        }

        public override void SetIgnoreEmitterPropChange()
        {
            if (InvokeRequired)
            {
                Invoke(new SetIgnoreEmitterPropChangeHandler(this.SetIgnoreEmitterPropChange_Impl), new object[] {  });
                return;
            }
            SetIgnoreEmitterPropChange_Impl();
        }
        void SetIgnoreEmitterPropChange_Impl()
        {
            Impl.SetIgnoreEmitterPropChange();
        }

        public override void ClearIgnoreEmitterPropChange()
        {
            if (InvokeRequired)
            {
                Invoke(new ClearIgnoreEmitterPropChangeHandler(this.ClearIgnoreEmitterPropChange_Impl), new object[] {  });
                return;
            }
            ClearIgnoreEmitterPropChange_Impl();
        }
        void ClearIgnoreEmitterPropChange_Impl()
        {
            Impl.ClearIgnoreEmitterPropChange();
        }

        /// <summary>
        /// Same read pattern as IsIgnoringEmitterTMChange, bound through its own handler type.
        /// </summary>
        public override bool IsIgnoringEmitterPropChange { get {
            if (InvokeRequired)
                return (bool)Invoke(new IsIgnoringEmitterPropChangeHandler(this.IsIgnoringEmitterPropChange_Impl), new object[] {  });
            return IsIgnoringEmitterPropChange_Impl();
        }}
      
        bool IsIgnoringEmitterPropChange_Impl()
        {
            return Impl.IsIgnoringEmitterPropChange;
        }

        public override void SetIgnoreRefNodeChange()
        {
            if (InvokeRequired)
            {
                Invoke(new SetIgnoreRefNodeChangeHandler(this.SetIgnoreRefNodeChange_Impl), new object[] {  });
                return;
            }
            SetIgnoreRefNodeChange_Impl();
        }
        void SetIgnoreRefNodeChange_Impl()
        {
            Impl.SetIgnoreRefNodeChange();
        }

        public override void ClearIgnoreRefNodeChange()
        {
            if (InvokeRequired)
            {
                Invoke(new ClearIgnoreRefNodeChangeHandler(this.ClearIgnoreRefNodeChange_Impl), new object[] {  });
                return;
            }
            ClearIgnoreRefNodeChange_Impl();
        }
        void ClearIgnoreRefNodeChange_Impl()
        {
            Impl.ClearIgnoreRefNodeChange();
        }

        /// <summary>
        /// Same read pattern, bound to IsIgnoringRefNodeChange_Impl.
        /// </summary>
        public override bool IsIgnoringRefNodeChange { get {
            if (InvokeRequired)
                return (bool)Invoke(new IsIgnoringRefNodeChangeHandler(this.IsIgnoringRefNodeChange_Impl), new object[] {  });
            return IsIgnoringRefNodeChange_Impl();
        }}
      
        bool IsIgnoringRefNodeChange_Impl()
        {
            return Impl.IsIgnoringRefNodeChange;
        }

        /// <summary>
        /// Void forward with an empty argument array, matching a parameterless delegate.
        /// </summary>
        public override void SetPFProceedStatus()
        {
            if (InvokeRequired)
            {
                Invoke(new SetPFProceedStatusHandler(this.SetPFProceedStatus_Impl), new object[] {  });
                return;
            }
            SetPFProceedStatus_Impl();
        }
        void SetPFProceedStatus_Impl()
        {
            Impl.SetPFProceedStatus();
        }

        public override void ClearPFProceedStatus()
        {
            if (InvokeRequired)
            {
                Invoke(new ClearPFProceedStatusHandler(this.ClearPFProceedStatus_Impl), new object[] {  });
                return;
            }
            ClearPFProceedStatus_Impl();
        }
        void ClearPFProceedStatus_Impl()
        {
            Impl.ClearPFProceedStatus();
        }

        /// <summary>
        /// Reads the status set and cleared by the two methods above, as Impl reports it.
        /// </summary>
        public override bool IsPFProceeding { get {
            if (InvokeRequired)
                return (bool)Invoke(new IsPFProceedingHandler(this.IsPFProceeding_Impl), new object[] {  });
            return IsPFProceeding_Impl();
        }}
      
        bool IsPFProceeding_Impl()
        {
            return Impl.IsPFProceeding;
        }


        /// <summary>
        /// Interface results are wrapped. The raw object comes back from Invoke or from the direct
        /// call, null stays null, and otherwise a new RISceneEventManager is built with __Sync.
        /// Every read creates a fresh wrapper, so two reads give different wrapper objects.
        /// </summary>
        public override IISceneEventManager ISceneEventManager { get {
            var result = InvokeRequired ? (IISceneEventManager)Invoke(new ISceneEventManagerHandler(this.ISceneEventManager_Impl), new object[] {  }) : ISceneEventManager_Impl();
            // Returning null instead of wrapping it keeps a == null test meaningful for callers. A
            // wrapper built around null would not itself be null.
            if (result == null)
               return null;
            return new RISceneEventManager(result, __Sync);
        }}

        IISceneEventManager ISceneEventManager_Impl()
        {
            return Impl.ISceneEventManager;
        }
    
        /// <summary>
        /// Same wrap-or-null shape as ISceneEventManager, using SceneStateManagerHandler and
        /// RISceneStateManager.
        /// </summary>
        public override IISceneStateManager SceneStateManager { get {
            var result = InvokeRequired ? (IISceneStateManager)Invoke(new SceneStateManagerHandler(this.SceneStateManager_Impl), new object[] {  }) : SceneStateManager_Impl();
            if (result == null)
               return null;
            return new RISceneStateManager(result, __Sync);
        }}

        IISceneStateManager SceneStateManager_Impl()
        {
            return Impl.SceneStateManager;
        }
    
        /// <summary>
        /// sc goes into the object array still wrapped and is unwrapped only inside
        /// GetIShadeContextExtension8_Impl. On the Invoke path, the delegate therefore receives the
        /// wrapper, not the inner object.
        /// </summary>
        public override IIShadeContextExtension8 GetIShadeContextExtension8(IShadeContext sc)
        {
            var result = InvokeRequired ? (IIShadeContextExtension8)Invoke(new GetIShadeContextExtension8Handler(this.GetIShadeContextExtension8_Impl), new object[] { sc }) : GetIShadeContextExtension8_Impl(sc);
            if (result == null)
                return null;
            return new RIShadeContextExtension8(result, __Sync);
        }

        IIShadeContextExtension8 GetIShadeContextExtension8_Impl(IShadeContext sc)
        {
            // Null passes through as null. A non-null sc must implement IImplementable, because
            // otherwise as yields null and reading Implementation throws NullReferenceException.
            // The inner object is cast back to IShadeContext before it reaches Impl.
            return Impl.GetIShadeContextExtension8(sc == null?null:(IShadeContext)(sc as IImplementable).Implementation);
        }
    
        public override IITabDialogManager TabDialogManager { get {
            var result = InvokeRequired ? (IITabDialogManager)Invoke(new TabDialogManagerHandler(this.TabDialogManager_Impl), new object[] {  }) : TabDialogManager_Impl();
            if (result == null)
               return null;
            return new RITabDialogManager(result, __Sync);
        }}

        IITabDialogManager TabDialogManager_Impl()
        {
            return Impl.TabDialogManager;
        }

        /// <summary>
        /// Combines both directions: obj is unwrapped on the way in, and the result is wrapped in a
        /// new RITabDialogObject on the way out.
        /// </summary>
        public override IITabDialogObject GetTabDialogObject(IInterfaceServer obj)
        {
            var result = InvokeRequired ? (IITabDialogObject)Invoke(new GetTabDialogObjectHandler(this.GetTabDialogObject_Impl), new object[] { obj }) : GetTabDialogObject_Impl(obj);
            if (result == null)
                return null;
            return new RITabDialogObject(result, __Sync);
        }

        IITabDialogObject GetTabDialogObject_Impl(IInterfaceServer obj)
        {
            return Impl.GetTabDialogObject(obj == null?null:(IInterfaceServer)(obj as IImplementable).Implementation);
        }
    
        /// <summary>
        /// Same wrap-or-null pattern, returning a new RIDXShaderManagerInterface per read.
        /// </summary>
        public override IIDXShaderManagerInterface DXShaderManager { get {
            var result = InvokeRequired ? (IIDXShaderManagerInterface)Invoke(new DXShaderManagerHandler(this.DXShaderManager_Impl), new object[] {  }) : DXShaderManager_Impl();
            if (result == null)
               return null;
            return new RIDXShaderManagerInterface(result, __Sync);
        }}

        IIDXShaderManagerInterface DXShaderManager_Impl()
        {
            return Impl.DXShaderManager;
        }
    
        /// <summary>
        /// Wraps in RIViewportShadingMgr. This is a separate property from IViewportShadingMgr2
        /// below.
        /// </summary>
        public override IIViewportShadingMgr IViewportShadingMgr { get {
            var result = InvokeRequired ? (IIViewportShadingMgr)Invoke(new IViewportShadingMgrHandler(this.IViewportShadingMgr_Impl), new object[] {  }) : IViewportShadingMgr_Impl();
            if (result == null)
               return null;
            return new RIViewportShadingMgr(result, __Sync);
        }}

        IIViewportShadingMgr IViewportShadingMgr_Impl()
        {
            return Impl.IViewportShadingMgr;
        }

        /// <summary>
        /// Has its own handler, _Impl method and wrapper type, and reads Impl.IViewportShadingMgr2
        /// independently of the first shading manager property.
        /// </summary>
        public override IIViewportShadingMgr2 IViewportShadingMgr2 { get {
            var result = InvokeRequired ? (IIViewportShadingMgr2)Invoke(new IViewportShadingMgr2Handler(this.IViewportShadingMgr2_Impl), new object[] {  }) : IViewportShadingMgr2_Impl();
            if (result == null)
               return null;
            return new RIViewportShadingMgr2(result, __Sync);
        }}

        IIViewportShadingMgr2 IViewportShadingMgr2_Impl()
        {
            return Impl.IViewportShadingMgr2;
        }
    
        /// <summary>
        /// Same wrap-or-null pattern, returning a new RIViewPanelManager per read.
        /// </summary>
        public override IIViewPanelManager ViewPanelManager { get {
            var result = InvokeRequired ? (IIViewPanelManager)Invoke(new ViewPanelManagerHandler(this.ViewPanelManager_Impl), new object[] {  }) : ViewPanelManager_Impl();
            if (result == null)
               return null;
            return new RIViewPanelManager(result, __Sync);
        }}

        IIViewPanelManager ViewPanelManager_Impl()
        {
            return Impl.ViewPanelManager;
        }
    
        /// <summary>
        /// Same wrap-or-null pattern with RI3DXIXRefManager.
        /// </summary>
        public override II3DXIXRefManager I3DXIXRefManager { get {
            var result = InvokeRequired ? (II3DXIXRefManager)Invoke(new I3DXIXRefManagerHandler(this.I3DXIXRefManager_Impl), new object[] {  }) : I3DXIXRefManager_Impl();
            if (result == null)
               return null;
            return new RI3DXIXRefManager(result, __Sync);
        }}

        II3DXIXRefManager I3DXIXRefManager_Impl()
        {
            return Impl.I3DXIXRefManager;
        }
    
        /// <summary>
        /// MultiplyHandler_____________________ is the delegate bound to Multiply_Impl(float,
        /// Ivector). For example, Multiply(2f, v) boxes {2f, v}, Multiply_Impl unwraps v,
        /// Impl.Multiply(2f, inner) runs, and a non-null result is wrapped in a new Rvector.
        /// </summary>
        public override Ivector Multiply(float f, Ivector a)
        {
            var result = InvokeRequired ? (Ivector)Invoke(new MultiplyHandler_____________________(this.Multiply_Impl), new object[] { f, a }) : Multiply_Impl(f, a);
            if (result == null)
                return null;
            return new Rvector(result, __Sync);
        }

        Ivector Multiply_Impl(float f, Ivector a)
        {
            return Impl.Multiply(f, a == null?null:(Ivector)(a as IImplementable).Implementation);
        }
    
        /// <summary>
        /// v is unwrapped the same way and may be null. The IPoint4 result is wrapped in RPoint4
        /// unless it is null.
        /// </summary>
        public override IPoint4 VtoP4(Ivector v)
        {
            var result = InvokeRequired ? (IPoint4)Invoke(new VtoP4Handler(this.VtoP4_Impl), new object[] { v }) : VtoP4_Impl(v);
            if (result == null)
                return null;
            return new RPoint4(result, __Sync);
        }

        IPoint4 VtoP4_Impl(Ivector v)
        {
            return Impl.VtoP4(v == null?null:(Ivector)(v as IImplementable).Implementation);
        }
    
        /// <summary>
        /// NeedsRedrawSet, NeedsCompleteRedrawSet and NeedsRedrawClear take no arguments and keep
        /// no state here. Each is a single forward to Impl.
        /// </summary>
        public override void NeedsRedrawSet()
        {
            if (InvokeRequired)
            {
                Invoke(new NeedsRedrawSetHandler(this.NeedsRedrawSet_Impl), new object[] {  });
                return;
            }
            NeedsRedrawSet_Impl();
        }
        void NeedsRedrawSet_Impl()
        {
            Impl.NeedsRedrawSet();
        }

        public override void NeedsCompleteRedrawSet()
        {
            if (InvokeRequired)
            {
                Invoke(new NeedsCompleteRedrawSetHandler(this.NeedsCompleteRedrawSet_Impl), new object[] {  });
                return;
            }
            NeedsCompleteRedrawSet_Impl();
        }
        void NeedsCompleteRedrawSet_Impl()
        {
            Impl.NeedsCompleteRedrawSet();
        }

        public override void NeedsRedrawClear()
        {
            if (InvokeRequired)
            {
                Invoke(new NeedsRedrawClearHandler(this.NeedsRedrawClear_Impl), new object[] {  });
                return;
            }
            NeedsRedrawClear_Impl();
        }
        void NeedsRedrawClear_Impl()
        {
            Impl.NeedsRedrawClear();
        }

        /// <summary>
        /// Goes through the same InvokeRequired check as every other method. This class sets no
        /// state of its own for it.
        /// </summary>
        public override void InitThreadLocals()
        {
            if (InvokeRequired)
            {
                Invoke(new InitThreadLocalsHandler(this.InitThreadLocals_Impl), new object[] {  });
                return;
            }
            InitThreadLocals_Impl();
        }
        void InitThreadLocals_Impl()
        {
            Impl.InitThreadLocals();
        }

        /// <summary>
        /// pAnim is unwrapped only when non-null. The bool result needs no wrapping and is unboxed
        /// from Invoke's return.
        /// </summary>
        public override bool GetUsePhysicalScaleUVs(IAnimatable pAnim)
        {
            if (InvokeRequired)
                return (bool)Invoke(new GetUsePhysicalScaleUVsHandler(this.GetUsePhysicalScaleUVs_Impl), new object[] { pAnim });
            return GetUsePhysicalScaleUVs_Impl(pAnim);
        }

        bool GetUsePhysicalScaleUVs_Impl(IAnimatable pAnim)
        {
            return Impl.GetUsePhysicalScaleUVs(pAnim == null?null:(IAnimatable)(pAnim as IImplementable).Implementation);
        }

        /// <summary>
        /// Arguments are boxed in parameter order {pAnim, flag}, which must match the order of
        /// SetUsePhysicalScaleUVsHandler's parameters.
        /// </summary>
        public override void SetUsePhysicalScaleUVs(IAnimatable pAnim, bool flag)
        {
            if (InvokeRequired)
            {
                Invoke(new SetUsePhysicalScaleUVsHandler(this.SetUsePhysicalScaleUVs_Impl), new object[] { pAnim,flag });
                return;
            }
            SetUsePhysicalScaleUVs_Impl(pAnim, flag);
        }
        void SetUsePhysicalScaleUVs_Impl(IAnimatable pAnim, bool flag)
        {
            Impl.SetUsePhysicalScaleUVs(pAnim == null?null:(IAnimatable)(pAnim as IImplementable).Implementation, flag);
        }

        /// <summary>
        /// A bool property with both directions, using the same overload split as PFUpdateType: a
        /// read handler and a write handler over two PhysicalScaleUVsDisabled_Impl overloads.
        /// </summary>
        public override bool PhysicalScaleUVsDisabled { get{
            if (InvokeRequired)
                return (bool)Invoke(new  PhysicalScaleUVsDisabledHandler(this.PhysicalScaleUVsDisabled_Impl), new object[] { }) ;
            return PhysicalScaleUVsDisabled_Impl();
        }set{
            if (InvokeRequired)
            {
                Invoke(new PhysicalScaleUVsDisabledHandlerSetter(this.PhysicalScaleUVsDisabled_Impl), new object[] { value });
                return;
            }
            PhysicalScaleUVsDisabled_Impl(value);
        }}
      
        bool PhysicalScaleUVsDisabled_Impl()
        {
            return Impl.PhysicalScaleUVsDisabled;
        }

        
        void PhysicalScaleUVsDisabled_Impl(bool disable)
        {
            Impl.PhysicalScaleUVsDisabled = disable;
        }


        /// <summary>
        /// Same wrap-or-null pattern, returning a new RIParserLoader per read.
        /// </summary>
        public override IIParserLoader ParserLoader { get {
            var result = InvokeRequired ? (IIParserLoader)Invoke(new ParserLoaderHandler(this.ParserLoader_Impl), new object[] {  }) : ParserLoader_Impl();
            if (result == null)
               return null;
            return new RIParserLoader(result, __Sync);
        }}

        IIParserLoader ParserLoader_Impl()
        {
            return Impl.ParserLoader;
        }
    
        /// <summary>
        /// CreateManager() and CreateManager(int) both wrap results in RMaxNetManager. They use
        /// different delegate types, CreateManagerHandler and CreateManagerHandler_, because
        /// CreateManager_Impl is overloaded.
        /// </summary>
        public override IMaxNetManager CreateManager()
        {
            var result = InvokeRequired ? (IMaxNetManager)Invoke(new CreateManagerHandler(this.CreateManager_Impl), new object[] {  }) : CreateManager_Impl();
            if (result == null)
               return null;
            return new RMaxNetManager(result, __Sync);
        }

        IMaxNetManager CreateManager_Impl()
        {
            return Impl.CreateManager();
        }
    
        /// <summary>
        /// mgr is unwrapped before it reaches Impl, so it is expected to be a wrapper such as the
        /// ones CreateManager returns. A non-null mgr that lacks IImplementable throws during
        /// unwrapping.
        /// </summary>
        public override void DestroyManager(IMaxNetManager mgr)
        {
            if (InvokeRequired)
            {
                Invoke(new DestroyManagerHandler(this.DestroyManager_Impl), new object[] { mgr });
                return;
            }
            DestroyManager_Impl(mgr);
        }
        void DestroyManager_Impl(IMaxNetManager mgr)
        {
            Impl.DestroyManager(mgr == null?null:(IMaxNetManager)(mgr as IImplementable).Implementation);
        }
      
        /// <summary>
        /// max_filename passes through as is. job and jobText are unwrapped independently, so
        /// either one may be null without affecting the other.
        /// </summary>
        public override bool JobReadMAXProperties(string max_filename, IJob job, ICJobText jobText)
        {
            if (InvokeRequired)
                return (bool)Invoke(new JobReadMAXPropertiesHandler(this.JobReadMAXProperties_Impl), new object[] { max_filename,job,jobText });
            return JobReadMAXProperties_Impl(max_filename, job, jobText);
        }

        bool JobReadMAXProperties_Impl(string max_filename, IJob job, ICJobText jobText)
        {
            return Impl.JobReadMAXProperties(max_filename, job == null?null:(IJob)(job as IImplementable).Implementation, jobText == null?null:(ICJobText)(jobText as IImplementable).Implementation);
        }
    
        /// <summary>
        /// job is unwrapped under the same null-or-IImplementable rule before Impl sets its
        /// defaults.
        /// </summary>
        public override void JobSetJobDefaults(IJob job)
        {
            if (InvokeRequired)
            {
                Invoke(new JobSetJobDefaultsHandler(this.JobSetJobDefaults_Impl), new object[] { job });
                return;
            }
            JobSetJobDefaults_Impl(job);
        }
        void JobSetJobDefaults_Impl(IJob job)
        {
            Impl.JobSetJobDefaults(job == null?null:(IJob)(job as IImplementable).Implementation);
        }
      
        /// <summary>
        /// Both strings and number are passed to Impl unchanged. Nothing is unwrapped or returned.
        /// </summary>
        public override void NumberedFilename(string infile, string outfile, int number)
        {
            if (InvokeRequired)
            {
                Invoke(new NumberedFilenameHandler(this.NumberedFilename_Impl), new object[] { infile,outfile,number });
                return;
            }
            NumberedFilename_Impl(infile, outfile, number);
        }
        void NumberedFilename_Impl(string infile, string outfile, int number)
        {
            Impl.NumberedFilename(infile, outfile, number);
        }

        /// <summary>
        /// IntPtr arguments are passed through untouched, with no wrapping or unwrapping, so what
        /// the pointer refers to is left to Impl.
        /// </summary>
        public override bool GetMacAddress(IntPtr addr)
        {
            if (InvokeRequired)
                return (bool)Invoke(new GetMacAddressHandler(this.GetMacAddress_Impl), new object[] { addr });
            return GetMacAddress_Impl(addr);
        }

        bool GetMacAddress_Impl(IntPtr addr)
        {
            return Impl.GetMacAddress(addr);
        }

        /// <summary>
        /// Both pointers go to Impl in the order received. The bool result is unboxed from Invoke.
        /// </summary>
        public override bool MatchMacAddress(IntPtr addr1, IntPtr addr2)
        {
            if (InvokeRequired)
                return (bool)Invoke(new MatchMacAddressHandler(this.MatchMacAddress_Impl), new object[] { addr1,addr2 });
            return MatchMacAddress_Impl(addr1, addr2);
        }

        bool MatchMacAddress_Impl(IntPtr addr1, IntPtr addr2)
        {
            return Impl.MatchMacAddress(addr1, addr2);
        }

        /// <summary>
        /// Argument order differs across these three conversions: the address comes first in
        /// Mac2String and Mac2StringCondensed but last in StringCondensed2Mac. Each object array
        /// follows its own method's order.
        /// </summary>
        public override void Mac2String(IntPtr addr, string string_)
        {
            if (InvokeRequired)
            {
                Invoke(new Mac2StringHandler(this.Mac2String_Impl), new object[] { addr,string_ });
                return;
            }
            Mac2String_Impl(addr, string_);
        }
        void Mac2String_Impl(IntPtr addr, string string_)
        {
            Impl.Mac2String(addr, string_);
        }
    
        public override void Mac2StringCondensed(IntPtr addr, string string_)
        {
            if (InvokeRequired)
            {
                Invoke(new Mac2StringCondensedHandler(this.Mac2StringCondensed_Impl), new object[] { addr,string_ });
                return;
            }
            Mac2StringCondensed_Impl(addr, string_);
        }
        void Mac2StringCondensed_Impl(IntPtr addr, string string_)
        {
            Impl.Mac2StringCondensed(addr, string_);
        }

        public override void StringCondensed2Mac(string string_, IntPtr addr)
        {
            if (InvokeRequired)
            {
                Invoke(new StringCondensed2MacHandler(this.StringCondensed2Mac_Impl), new object[] { string_,addr });
                return;
            }
            StringCondensed2Mac_Impl(string_, addr);
        }
        void StringCondensed2Mac_Impl(string string_, IntPtr addr)
        {
            Impl.StringCondensed2Mac(string_, addr);
        }
      
        /// <summary>
        /// workdisk is boxed as a char next to cb, and only cb is unwrapped.
        /// </summary>
        public override void InitConfigurationInfo(IConfigurationBlock cb, char workdisk)
        {
            if (InvokeRequired)
            {
                Invoke(new InitConfigurationInfoHandler(this.InitConfigurationInfo_Impl), new object[] { cb,workdisk });
                return;
            }
            InitConfigurationInfo_Impl(cb, workdisk);
        }
        void InitConfigurationInfo_Impl(IConfigurationBlock cb, char workdisk)
        {
            Impl.InitConfigurationInfo(cb == null?null:(IConfigurationBlock)(cb as IImplementable).Implementation, workdisk);
        }

        /// <summary>
        /// srv1 and srv2 are unwrapped separately, and each may be null on its own.
        /// </summary>
        public override bool MatchServers(IHSERVER srv1, IHSERVER srv2)
        {
            if (InvokeRequired)
                return (bool)Invoke(new MatchServersHandler(this.MatchServers_Impl), new object[] { srv1,srv2 });
            return MatchServers_Impl(srv1, srv2);
        }

        bool MatchServers_Impl(IHSERVER srv1, IHSERVER srv2)
        {
            return Impl.MatchServers(srv1 == null?null:(IHSERVER)(srv1 as IImplementable).Implementation, srv2 == null?null:(IHSERVER)(srv2 as IImplementable).Implementation);
        }

        /// <summary>
        /// filesize is an IntPtr passed unchanged. The bool result comes back through the same cast
        /// as the other bool methods.
        /// </summary>
        public override bool Maz(string archivename, string file_list, IntPtr filesize)
        {
            if (InvokeRequired)
                return (bool)Invoke(new MazHandler(this.Maz_Impl), new object[] { archivename,file_list,filesize });
            return Maz_Impl(archivename, file_list, filesize);
        }

        bool Maz_Impl(string archivename, string file_list, IntPtr filesize)
        {
            return Impl.Maz(archivename, file_list, filesize);
        }

        public override bool UnMaz(string archivename, string output_path)
        {
            if (InvokeRequired)
                return (bool)Invoke(new UnMazHandler(this.UnMaz_Impl), new object[] { archivename,output_path });
            return UnMaz_Impl(archivename, output_path);
        }

        bool UnMaz_Impl(string archivename, string output_path)
        {
            return Impl.UnMaz(archivename, output_path);
        }

        /// <summary>
        /// A null string returned from Impl casts to null without error, so callers can receive
        /// null here.
        /// </summary>
        public override string ResString(int id, string buffer)
        {
            if (InvokeRequired)
                return (string)Invoke(new ResStringHandler(this.ResString_Impl), new object[] { id,buffer });
            return ResString_Impl(id, buffer);
        }

        string ResString_Impl(int id, string buffer)
        {
            return Impl.ResString(id, buffer);
        }

        /// <summary>
        /// The two-argument overload binds ConvertOldJobFileHandler to this ConvertOldJobFile_Impl.
        /// </summary>
        public override bool ConvertOldJobFile(string oldFile, string newFile)
        {
            if (InvokeRequired)
                return (bool)Invoke(new ConvertOldJobFileHandler(this.ConvertOldJobFile_Impl), new object[] { oldFile,newFile });
            return ConvertOldJobFile_Impl(oldFile, newFile);
        }

        bool ConvertOldJobFile_Impl(string oldFile, string newFile)
        {
            return Impl.ConvertOldJobFile(oldFile, newFile);
        }

        
        public override IMaxNetManager CreateManager(int platform)
        {
            var result = InvokeRequired ? (IMaxNetManager)Invoke(new CreateManagerHandler_(this.CreateManager_Impl), new object[] { platform }) : CreateManager_Impl(platform);
            if (result == null)
               return null;
            return new RMaxNetManager(result, __Sync);
        }

        IMaxNetManager CreateManager_Impl(int platform)
        {
            return Impl.CreateManager(platform);
        }

        /// <summary>
        /// The platform overload needs its own delegate type, ConvertOldJobFileHandler_, to bind
        /// the three-parameter ConvertOldJobFile_Impl.
        /// </summary>
        public override bool ConvertOldJobFile(string oldFile, string newFile, int platform)
        {
            if (InvokeRequired)
                return (bool)Invoke(new ConvertOldJobFileHandler_(this.ConvertOldJobFile_Impl), new object[] { oldFile,newFile,platform });
            return ConvertOldJobFile_Impl(oldFile, newFile, platform);
        }

        bool ConvertOldJobFile_Impl(string oldFile, string newFile, int platform)
        {
            return Impl.ConvertOldJobFile(oldFile, newFile, platform);
        }

        /// <summary>
        /// GFX_MESH, ImportExportInterface and IKSys do not check InvokeRequired and read Impl
        /// directly. They also skip the null check, so a null from Impl still yields a non-null
        /// wrapper. Each read builds a new wrapper.
        /// </summary>
        public override IGlobal.IGlobalGFX_MESH GFX_MESH { get{
                return new RGlobalGFX_MESH( Impl.GFX_MESH, __Sync);
        }}

        public override IGlobal.IGlobalImportExportInterface ImportExportInterface { get{
                return new RGlobalImportExportInterface( Impl.ImportExportInterface, __Sync);
        }}

        public override IGlobal.IGlobalIKSys IKSys { get{
                return new RGlobalIKSys( Impl.IKSys, __Sync);
        }}
}
}
