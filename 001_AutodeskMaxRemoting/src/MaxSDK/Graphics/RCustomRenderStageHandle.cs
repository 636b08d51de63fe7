/*
 * Forwards a custom render stage handle's operations and settings to a wrapped implementation.
 * Every public member checks InvokeRequired and either passes a private handler delegate plus an
 * argument array to Invoke or calls the matching _ImplCustomRenderStageHandle method directly;
 * only those private methods read or write Impl. Setters unwrap proxy arguments to their
 * Implementation, mapping null to null, and getters wrap non-null handle, color and point results
 * in fresh proxies that share __Sync. Value-type members pass through unchanged apart from the
 * cast of Invoke's object result. The class enforces no call order: Initialize, Run and the
 * setters reach the wrapped stage as they are called.
 */
using System;
using System.ComponentModel;
using NeoPtr = System.IntPtr;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RCustomRenderStageHandle : RSmartHandle, Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle
    {
        /// <summary>
        /// Shadows the base Impl with a cast of Implementation to the stage interface, evaluated on
        /// each access, so a mismatched wrapped object throws InvalidCastException only when a
        /// member runs.
        /// </summary>
        internal new Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle Impl => (Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle)this.Implementation;
        
        
        
        /// <summary>
        /// Adds no state of its own; impl and sync go straight to the RSmartHandle constructor.
        /// </summary>
        public RCustomRenderStageHandle(Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle AssignHandler(Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle from);
        public Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle Assign(Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle from)
        {
            var result = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle)this.Invoke(new AssignHandler(Assign_ImplCustomRenderStageHandle), new object[] {
                        from}) : this.Assign_ImplCustomRenderStageHandle(from));





            // A null Assign result comes back as null; otherwise the stage handle is wrapped in a
            // new RCustomRenderStageHandle, so callers never receive the unwrapped handle from
            // this method.
            if (result == null)
            {
                return null;
            }

            return new RCustomRenderStageHandle(result, __Sync);
        }
        private Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle Assign_ImplCustomRenderStageHandle(Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle from)
        {
            // Only from's Implementation reaches the wrapped Assign, or null when from is null, so
            // proxies never reach the wrapped object.
            return this.Impl.Assign(from != null ? (Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle)from.Implementation : null);
        }
        private delegate void InitializeHandler();
        public void Initialize()
        {
            if (this.InvokeRequired)
            {
                // Initialize takes no arguments, so an empty array goes with InitializeHandler;
                // the return below prevents a second, direct call to Initialize.
                this.Invoke(new InitializeHandler(Initialize_ImplCustomRenderStageHandle), new object[] {});







                return;
            }
            this.Initialize_ImplCustomRenderStageHandle();
        }
        private void Initialize_ImplCustomRenderStageHandle()
        {
            this.Impl.Initialize();
        }
        private delegate void RunHandler();
        /// <summary>
        /// Run takes no arguments and returns nothing, so the Invoke path passes an empty array and
        /// discards Invoke's result before returning.
        /// </summary>
        public void Run()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RunHandler(Run_ImplCustomRenderStageHandle), new object[] {});







                // Returning here keeps the direct call below from running the stage a second time.
                return;
            }
            this.Run_ImplCustomRenderStageHandle();
        }
        private void Run_ImplCustomRenderStageHandle()
        {
            this.Impl.Run();
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.ITargetHandle ColorTargetHandler();
        private delegate void ColorTargetHandlerSetter(Autodesk.Max.MaxSDK.Graphics.ITargetHandle pColorTarget);
        public Autodesk.Max.MaxSDK.Graphics.ITargetHandle ColorTarget
        {
            get
            {
                // The getter fetches the color target either through Invoke, casting its object
                // result back to ITargetHandle, or directly; both paths then share the null check
                // and wrapping below.
                var result = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ITargetHandle)this.Invoke(new ColorTargetHandler(ColorTarget_ImplCustomRenderStageHandle), new object[] {}) : this.ColorTarget_ImplCustomRenderStageHandle());
                if (result == null)
                {
                    return null;
                }

                // Each read builds a new RTargetHandle around the same underlying target, so
                // repeated reads return distinct proxy objects.
                return new RTargetHandle(result, __Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // Getter and setter helpers share one name, so the ColorTargetHandlerSetter
                    // signature picks the one-argument overload; the proxy value itself is what
                    // crosses Invoke, and unwrapping happens only afterwards in that helper.
                    this.Invoke(new ColorTargetHandlerSetter(ColorTarget_ImplCustomRenderStageHandle), new object[] {
                            value});





                    return;
                }
                // Direct path when InvokeRequired is false: the same helper unwraps value and
                // assigns it to Impl.
                this.ColorTarget_ImplCustomRenderStageHandle(value);
            }
        }
        private Autodesk.Max.MaxSDK.Graphics.ITargetHandle ColorTarget_ImplCustomRenderStageHandle()
        {
            return this.Impl.ColorTarget;
        }
        private void ColorTarget_ImplCustomRenderStageHandle(Autodesk.Max.MaxSDK.Graphics.ITargetHandle pColorTarget)
        {
            // Setting null clears the color target on the wrapped stage; any other value is
            // replaced by its Implementation before assignment.
            this.Impl.ColorTarget = pColorTarget != null ? (Autodesk.Max.MaxSDK.Graphics.ITargetHandle)pColorTarget.Implementation : null;
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.ITargetHandle DepthTargetHandler();
        private delegate void DepthTargetHandlerSetter(Autodesk.Max.MaxSDK.Graphics.ITargetHandle pDepthTarget);
        public Autodesk.Max.MaxSDK.Graphics.ITargetHandle DepthTarget
        {
            get
            {
                // Same read path as ColorTarget: Invoke or direct call, then null check and
                // RTargetHandle wrapping.
                var result = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ITargetHandle)this.Invoke(new DepthTargetHandler(DepthTarget_ImplCustomRenderStageHandle), new object[] {}) : this.DepthTarget_ImplCustomRenderStageHandle());
                if (result == null)
                {
                    return null;
                }

                return new RTargetHandle(result, __Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // As with ColorTarget, the proxy crosses Invoke and the helper unwraps it
                    // afterwards.
                    this.Invoke(new DepthTargetHandlerSetter(DepthTarget_ImplCustomRenderStageHandle), new object[] {
                            value});





                    return;
                }
                this.DepthTarget_ImplCustomRenderStageHandle(value);
            }
        }
        private Autodesk.Max.MaxSDK.Graphics.ITargetHandle DepthTarget_ImplCustomRenderStageHandle()
        {
            return this.Impl.DepthTarget;
        }
        private void DepthTarget_ImplCustomRenderStageHandle(Autodesk.Max.MaxSDK.Graphics.ITargetHandle pDepthTarget)
        {
            // Mirrors the color target setter: null stays null, a proxy becomes its
            // Implementation.
            this.Impl.DepthTarget = pDepthTarget != null ? (Autodesk.Max.MaxSDK.Graphics.ITargetHandle)pDepthTarget.Implementation : null;
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle RenderWorldHandler();
        private delegate void RenderWorldHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle pRenderWorld);
        public Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle RenderWorld
        {
            get
            {
                var result = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle)this.Invoke(new RenderWorldHandler(RenderWorld_ImplCustomRenderStageHandle), new object[] {}) : this.RenderWorld_ImplCustomRenderStageHandle());
                if (result == null)
                {
                    return null;
                }

                // Render worlds are wrapped as RRenderWorldHandle proxies rather than target
                // handles, again sharing __Sync.
                return new RRenderWorldHandle(result, __Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // The RenderWorldHandlerSetter signature chooses the setter overload of the
                    // shared helper name.
                    this.Invoke(new RenderWorldHandlerSetter(RenderWorld_ImplCustomRenderStageHandle), new object[] {
                            value});





                    return;
                }
                this.RenderWorld_ImplCustomRenderStageHandle(value);
            }
        }
        private Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle RenderWorld_ImplCustomRenderStageHandle()
        {
            return this.Impl.RenderWorld;
        }
        private void RenderWorld_ImplCustomRenderStageHandle(Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle pRenderWorld)
        {
            // Unwraps the render world proxy before assignment; null passes through as null.
            this.Impl.RenderWorld = pRenderWorld != null ? (Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle)pRenderWorld.Implementation : null;
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.RenderItemVisibilityGroup VisibilityGroupHandler();
        private delegate void VisibilityGroupHandlerSetter(Autodesk.Max.MaxSDK.Graphics.RenderItemVisibilityGroup visibilityGroup);
        public Autodesk.Max.MaxSDK.Graphics.RenderItemVisibilityGroup VisibilityGroup
        {
            get
            {
                // The visibility group is returned with no null check and no proxy wrapping; the
                // Invoke path only casts the object result back to RenderItemVisibilityGroup.
                if (this.InvokeRequired)
                {
                    return (Autodesk.Max.MaxSDK.Graphics.RenderItemVisibilityGroup)this.Invoke(new VisibilityGroupHandler(VisibilityGroup_ImplCustomRenderStageHandle), new object[] {});
                }
                return this.VisibilityGroup_ImplCustomRenderStageHandle();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // The group value goes into the argument array and is handed to the
                    // one-argument helper through Invoke.
                    this.Invoke(new VisibilityGroupHandlerSetter(VisibilityGroup_ImplCustomRenderStageHandle), new object[] {
                            value});





                    return;
                }
                this.VisibilityGroup_ImplCustomRenderStageHandle(value);
            }
        }
        private Autodesk.Max.MaxSDK.Graphics.RenderItemVisibilityGroup VisibilityGroup_ImplCustomRenderStageHandle()
        {
            return this.Impl.VisibilityGroup;
        }
        private void VisibilityGroup_ImplCustomRenderStageHandle(Autodesk.Max.MaxSDK.Graphics.RenderItemVisibilityGroup visibilityGroup)
        {
            // The group is assigned as given, with no unwrapping, unlike the handle-typed setters.
            this.Impl.VisibilityGroup = visibilityGroup;
        }
        private delegate Autodesk.Max.IAColor BackgroundColorHandler();
        private delegate void BackgroundColorHandlerSetter(Autodesk.Max.IAColor color);
        public Autodesk.Max.IAColor BackgroundColor
        {
            get
            {
                var result = (this.InvokeRequired ? (Autodesk.Max.IAColor)this.Invoke(new BackgroundColorHandler(BackgroundColor_ImplCustomRenderStageHandle), new object[] {}) : this.BackgroundColor_ImplCustomRenderStageHandle());



                if (result == null)
                {
                    return null;
                }

                // A non-null color is wrapped in a new RAColor sharing __Sync; a null one is
                // returned as null.
                return new RAColor(result, __Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new BackgroundColorHandlerSetter(BackgroundColor_ImplCustomRenderStageHandle), new object[] {
                            value});





                    return;
                }
                this.BackgroundColor_ImplCustomRenderStageHandle(value);
            }
        }
        private Autodesk.Max.IAColor BackgroundColor_ImplCustomRenderStageHandle()
        {
            return this.Impl.BackgroundColor;
        }
        private void BackgroundColor_ImplCustomRenderStageHandle(Autodesk.Max.IAColor color)
        {
            // Only the color's Implementation reaches the wrapped stage; a null color is assigned
            // as null.
            this.Impl.BackgroundColor = color != null ? (Autodesk.Max.IAColor)color.Implementation : null;
        }
        private delegate Autodesk.Max.IPoint4 ViewportHandler();
        private delegate void ViewportHandlerSetter(Autodesk.Max.IPoint4 viewport);
        public Autodesk.Max.IPoint4 Viewport
        {
            get
            {
                var result = (this.InvokeRequired ? (Autodesk.Max.IPoint4)this.Invoke(new ViewportHandler(Viewport_ImplCustomRenderStageHandle), new object[] {}) : this.Viewport_ImplCustomRenderStageHandle());



                if (result == null)
                {
                    return null;
                }

                // The viewport comes back as a new RPoint4 proxy, or null when the wrapped stage
                // returns null.
                return new RPoint4(result, __Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // The proxy viewport crosses Invoke as is; unwrapping happens inside the
                    // helper.
                    this.Invoke(new ViewportHandlerSetter(Viewport_ImplCustomRenderStageHandle), new object[] {
                            value});





                    return;
                }
                this.Viewport_ImplCustomRenderStageHandle(value);
            }
        }
        private Autodesk.Max.IPoint4 Viewport_ImplCustomRenderStageHandle()
        {
            return this.Impl.Viewport;
        }
        private void Viewport_ImplCustomRenderStageHandle(Autodesk.Max.IPoint4 viewport)
        {
            // The viewport proxy is unwrapped to its Implementation before assignment; null is
            // assigned as null.
            this.Impl.Viewport = viewport != null ? (Autodesk.Max.IPoint4)viewport.Implementation : null;
        }
        private delegate bool ClearDepthHandler();
        private delegate void ClearDepthHandlerSetter(bool bClear);
        public bool ClearDepth
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The boxed bool from Invoke is unboxed by the cast; the flag is read straight
                    // from Impl with no wrapping, and true or false pass through unchanged.
                    return (bool)this.Invoke(new ClearDepthHandler(ClearDepth_ImplCustomRenderStageHandle), new object[] {});
                }
                return this.ClearDepth_ImplCustomRenderStageHandle();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // The bool is boxed into the argument array for Invoke and unboxed by the
                    // delegate call.
                    this.Invoke(new ClearDepthHandlerSetter(ClearDepth_ImplCustomRenderStageHandle), new object[] {
                            value});





                    return;
                }
                this.ClearDepth_ImplCustomRenderStageHandle(value);
            }
        }
        private bool ClearDepth_ImplCustomRenderStageHandle()
        {
            return this.Impl.ClearDepth;
        }
        private void ClearDepth_ImplCustomRenderStageHandle(bool bClear)
        {
            // The flag is stored on the wrapped stage exactly as given.
            this.Impl.ClearDepth = bClear;
        }
        private delegate bool ClearColorBufferHandler();
        private delegate void ClearColorBufferHandlerSetter(bool bClear);
        public bool ClearColorBuffer
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Same unboxing pattern as ClearDepth, reading the color-buffer flag from
                    // Impl.
                    return (bool)this.Invoke(new ClearColorBufferHandler(ClearColorBuffer_ImplCustomRenderStageHandle), new object[] {});
                }
                return this.ClearColorBuffer_ImplCustomRenderStageHandle();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new ClearColorBufferHandlerSetter(ClearColorBuffer_ImplCustomRenderStageHandle), new object[] {
                            value});





                    return;
                }
                this.ClearColorBuffer_ImplCustomRenderStageHandle(value);
            }
        }
        private bool ClearColorBuffer_ImplCustomRenderStageHandle()
        {
            return this.Impl.ClearColorBuffer;
        }
        private void ClearColorBuffer_ImplCustomRenderStageHandle(bool bClear)
        {
            // The flag is passed through to the wrapped stage unchanged.
            this.Impl.ClearColorBuffer = bClear;
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle OverrideMaterialHandler();
        private delegate void OverrideMaterialHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle pOverrideMaterial);
        public Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle OverrideMaterial
        {
            get
            {
                var result = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)this.Invoke(new OverrideMaterialHandler(OverrideMaterial_ImplCustomRenderStageHandle), new object[] {}) : this.OverrideMaterial_ImplCustomRenderStageHandle());
                if (result == null)
                {
                    return null;
                }

                // A non-null override material comes back wrapped in a new RBaseMaterialHandle
                // sharing __Sync.
                return new RBaseMaterialHandle(result, __Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // As with the other handle setters, the proxy is passed through Invoke and
                    // unwrapped afterwards.
                    this.Invoke(new OverrideMaterialHandlerSetter(OverrideMaterial_ImplCustomRenderStageHandle), new object[] {
                            value});





                    return;
                }
                this.OverrideMaterial_ImplCustomRenderStageHandle(value);
            }
        }
        private Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle OverrideMaterial_ImplCustomRenderStageHandle()
        {
            return this.Impl.OverrideMaterial;
        }
        private void OverrideMaterial_ImplCustomRenderStageHandle(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle pOverrideMaterial)
        {
            // Assigning null passes null to the wrapped stage; any other material is replaced by
            // its Implementation first.
            this.Impl.OverrideMaterial = pOverrideMaterial != null ? (Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)pOverrideMaterial.Implementation : null;
        }
    }
}
