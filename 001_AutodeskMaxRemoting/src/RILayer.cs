/*
 * Exposes a native IILayer through a wrapper whose calls can be marshalled by the
 * ISynchronizeInvoke given to the constructor, which is handed to the base class together with the
 * native object. Every public property and method other than the constructor first checks
 * InvokeRequired. When it is true, the call goes through Invoke with a private delegate bound to a
 * matching _ImplILayer method; otherwise that method runs directly on the calling thread. Only the
 * _ImplILayer methods reach the native layer through Impl, and they unwrap wrapper arguments to
 * their Implementation before the native call. Layers coming back from the native side are wrapped
 * in new RILayer instances built with this instance's __Sync, and the delegate types at the end
 * give Invoke a concrete signature for each target method.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Declares no fields of its own, so nothing is cached here. Every value a member returns is
    /// read from the native layer at the moment of the call, and every write goes straight to it.
    /// </summary>
    public class RILayer : RReferenceTarget, IILayer, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        /// <summary>
        /// Re-casts the base Implementation to IILayer on every read. Public members reach it only
        /// through the _ImplILayer methods, so the InvokeRequired check always runs before the
        /// native layer is touched.
        /// </summary>
        internal IILayer Impl
        {
            get { return (IILayer) Implementation; }
        }

        /// <summary>
        /// Both arguments go straight to the base class. Wrappers that this class later creates in
        /// ParentLayer and GetChildLayer are built with __Sync, not with this sync argument
        /// directly.
        /// </summary>
        public RILayer(IILayer impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        #region Properties Impl

        public string Name
        {
            // NameHandler has no parameters, so the method group conversion binds the
            // parameterless Name_ImplILayer overload rather than the string setter. The object
            // that Invoke returns is cast back to string.
            get { return this.InvokeRequired ? (string) Invoke(new NameHandler(this.Name_ImplILayer)) : this.Name_ImplILayer(); }
            // For example, assigning "Walls" on a thread where InvokeRequired is true calls
            // Invoke(NameHandlerSetter, "Walls"). That runs Name_ImplILayer("Walls"), which
            // assigns Impl.Name; otherwise the same overload runs inline.
            set
            {
                // NameHandlerSetter takes a string, which is what selects the one-argument
                // Name_ImplILayer overload here. The value is passed to Invoke as its single
                // argument.
                if (this.InvokeRequired)
                    Invoke(new NameHandlerSetter(this.Name_ImplILayer), value);
                else
                    this.Name_ImplILayer(value);
            }
        }

        /// <summary>
        /// Getter half of an overload pair. The two Name_ImplILayer methods share a name and are
        /// told apart only by the delegate type used to bind them.
        /// </summary>
        private string Name_ImplILayer()
        {
            return Impl.Name;
        }

        private void Name_ImplILayer(string name)
        {
            Impl.Name = name;
        }

        /// <summary>
        /// Read-only here. Changing the colour goes through SetWireColor, which also takes a
        /// propagate flag that is forwarded to the native call.
        /// </summary>
        public Color WireColor
        {
            // Color is a struct, so the object returned by Invoke is unboxed back to Color by the
            // cast.
            get { return this.InvokeRequired ? (Color) Invoke(new WireColorHandler(this.WireColor_ImplILayer)) : this.WireColor_ImplILayer(); }
        }

        private Color WireColor_ImplILayer()
        {
            return Impl.WireColor;
        }

        /// <summary>
        /// The trailing-underscore properties XRayMtl_, BoxMode_, BackCull_, AllEdges_, VertTicks_,
        /// Trajectory_ and IgnoreExtents_ are read-only. Each has a method of the same name without
        /// the underscore that takes onOff and propagate and forwards them to the native layer.
        /// </summary>
        public bool XRayMtl_
        {
            get { return this.InvokeRequired ? (bool) Invoke(new XRayMtl_Handler(this.XRayMtl__ImplILayer)) : this.XRayMtl__ImplILayer(); }
        }

        private bool XRayMtl__ImplILayer()
        {
            return Impl.XRayMtl_;
        }

        public bool BoxMode_
        {
            get { return this.InvokeRequired ? (bool) Invoke(new BoxMode_Handler(this.BoxMode__ImplILayer)) : this.BoxMode__ImplILayer(); }
        }

        private bool BoxMode__ImplILayer()
        {
            return Impl.BoxMode_;
        }

        public bool BackCull_
        {
            get { return this.InvokeRequired ? (bool) Invoke(new BackCull_Handler(this.BackCull__ImplILayer)) : this.BackCull__ImplILayer(); }
        }

        private bool BackCull__ImplILayer()
        {
            return Impl.BackCull_;
        }

        public bool AllEdges_
        {
            get { return this.InvokeRequired ? (bool) Invoke(new AllEdges_Handler(this.AllEdges__ImplILayer)) : this.AllEdges__ImplILayer(); }
        }

        private bool AllEdges__ImplILayer()
        {
            return Impl.AllEdges_;
        }

        public bool VertTicks_
        {
            get { return this.InvokeRequired ? (bool) Invoke(new VertTicks_Handler(this.VertTicks__ImplILayer)) : this.VertTicks__ImplILayer(); }
        }

        private bool VertTicks__ImplILayer()
        {
            return Impl.VertTicks_;
        }

        public bool Trajectory_
        {
            get { return this.InvokeRequired ? (bool) Invoke(new Trajectory_Handler(this.Trajectory__ImplILayer)) : this.Trajectory__ImplILayer(); }
        }

        private bool Trajectory__ImplILayer()
        {
            return Impl.Trajectory_;
        }

        public bool IgnoreExtents_
        {
            get { return this.InvokeRequired ? (bool) Invoke(new IgnoreExtents_Handler(this.IgnoreExtents__ImplILayer)) : this.IgnoreExtents__ImplILayer(); }
        }

        private bool IgnoreExtents__ImplILayer()
        {
            return Impl.IgnoreExtents_;
        }

        /// <summary>
        /// Read-only. The matching write is SetShowFrozenWithMtl(onOff, propagate), not a property
        /// setter.
        /// </summary>
        public bool ShowFrozenWithMtl
        {
            get { return this.InvokeRequired ? (bool) Invoke(new ShowFrozenWithMtlHandler(this.ShowFrozenWithMtl_ImplILayer)) : this.ShowFrozenWithMtl_ImplILayer(); }
        }

        private bool ShowFrozenWithMtl_ImplILayer()
        {
            return Impl.ShowFrozenWithMtl;
        }

        /// <summary>
        /// Read-only. The matching write is SetCVertMode(onOff, propagate).
        /// </summary>
        public bool CVertMode
        {
            get { return this.InvokeRequired ? (bool) Invoke(new CVertModeHandler(this.CVertMode_ImplILayer)) : this.CVertMode_ImplILayer(); }
        }

        private bool CVertMode_ImplILayer()
        {
            return Impl.CVertMode;
        }

        /// <summary>
        /// Unlike CVertMode, this one has a property setter and no propagate argument. The value
        /// goes to the native layer unchanged.
        /// </summary>
        public bool ShadeCVerts
        {
            get { return this.InvokeRequired ? (bool) Invoke(new ShadeCVertsHandler(this.ShadeCVerts_ImplILayer)) : this.ShadeCVerts_ImplILayer(); }
            // ShadeCVertsHandlerSetter takes a bool, which binds the one-argument
            // ShadeCVerts_ImplILayer overload instead of the getter.
            set
            {
                if (this.InvokeRequired)
                    Invoke(new ShadeCVertsHandlerSetter(this.ShadeCVerts_ImplILayer), value);
                else
                    this.ShadeCVerts_ImplILayer(value);
            }
        }

        private bool ShadeCVerts_ImplILayer()
        {
            return Impl.ShadeCVerts;
        }

        private void ShadeCVerts_ImplILayer(bool onOff)
        {
            Impl.ShadeCVerts = onOff;
        }

        /// <summary>
        /// Read-only, with no setter or Set method in this class.
        /// </summary>
        public bool IsHiddenByVisControl
        {
            get { return this.InvokeRequired ? (bool) Invoke(new IsHiddenByVisControlHandler(this.IsHiddenByVisControl_ImplILayer)) : this.IsHiddenByVisControl_ImplILayer(); }
        }

        private bool IsHiddenByVisControl_ImplILayer()
        {
            return Impl.IsHiddenByVisControl;
        }

        /// <summary>
        /// Read-only. The matching write is SetRenderable(onOff, propagate).
        /// </summary>
        public bool Renderable
        {
            get { return this.InvokeRequired ? (bool) Invoke(new RenderableHandler(this.Renderable_ImplILayer)) : this.Renderable_ImplILayer(); }
        }

        private bool Renderable_ImplILayer()
        {
            return Impl.Renderable;
        }

        /// <summary>
        /// InheritVisibility through RenderOccluded all share one shape. Each has a bool property
        /// with a getter and a setter, a parameterless delegate for reading, a Setter delegate
        /// taking onOff, and two same-named _ImplILayer overloads.
        /// </summary>
        public bool InheritVisibility
        {
            get { return this.InvokeRequired ? (bool) Invoke(new InheritVisibilityHandler(this.InheritVisibility_ImplILayer)) : this.InheritVisibility_ImplILayer(); }
            // The value is forwarded as onOff with no check here. Whatever the native layer
            // accepts or rejects decides the outcome.
            set
            {
                if (this.InvokeRequired)
                    Invoke(new InheritVisibilityHandlerSetter(this.InheritVisibility_ImplILayer), value);
                else
                    this.InheritVisibility_ImplILayer(value);
            }
        }

        private bool InheritVisibility_ImplILayer()
        {
            return Impl.InheritVisibility;
        }

        /// <summary>
        /// Runs on whichever thread the public setter ends up on, either the caller's or the one
        /// Invoke dispatches to.
        /// </summary>
        private void InheritVisibility_ImplILayer(bool onOff)
        {
            Impl.InheritVisibility = onOff;
        }

        public bool PrimaryVisibility
        {
            get { return this.InvokeRequired ? (bool) Invoke(new PrimaryVisibilityHandler(this.PrimaryVisibility_ImplILayer)) : this.PrimaryVisibility_ImplILayer(); }
            // The same dispatch as InheritVisibility, with PrimaryVisibilityHandlerSetter
            // selecting the bool overload.
            set
            {
                if (this.InvokeRequired)
                    Invoke(new PrimaryVisibilityHandlerSetter(this.PrimaryVisibility_ImplILayer), value);
                else
                    this.PrimaryVisibility_ImplILayer(value);
            }
        }

        private bool PrimaryVisibility_ImplILayer()
        {
            return Impl.PrimaryVisibility;
        }

        private void PrimaryVisibility_ImplILayer(bool onOff)
        {
            Impl.PrimaryVisibility = onOff;
        }

        public bool SecondaryVisibility
        {
            get { return this.InvokeRequired ? (bool) Invoke(new SecondaryVisibilityHandler(this.SecondaryVisibility_ImplILayer)) : this.SecondaryVisibility_ImplILayer(); }
            // The same dispatch, with SecondaryVisibilityHandlerSetter selecting the bool
            // overload.
            set
            {
                if (this.InvokeRequired)
                    Invoke(new SecondaryVisibilityHandlerSetter(this.SecondaryVisibility_ImplILayer), value);
                else
                    this.SecondaryVisibility_ImplILayer(value);
            }
        }

        private bool SecondaryVisibility_ImplILayer()
        {
            return Impl.SecondaryVisibility;
        }

        private void SecondaryVisibility_ImplILayer(bool onOff)
        {
            Impl.SecondaryVisibility = onOff;
        }

        public bool CastShadows
        {
            get { return this.InvokeRequired ? (bool) Invoke(new CastShadowsHandler(this.CastShadows_ImplILayer)) : this.CastShadows_ImplILayer(); }
            // The same dispatch, with CastShadowsHandlerSetter selecting the bool overload.
            set
            {
                if (this.InvokeRequired)
                    Invoke(new CastShadowsHandlerSetter(this.CastShadows_ImplILayer), value);
                else
                    this.CastShadows_ImplILayer(value);
            }
        }

        private bool CastShadows_ImplILayer()
        {
            return Impl.CastShadows;
        }

        private void CastShadows_ImplILayer(bool onOff)
        {
            Impl.CastShadows = onOff;
        }

        public bool RcvShadows
        {
            get { return this.InvokeRequired ? (bool) Invoke(new RcvShadowsHandler(this.RcvShadows_ImplILayer)) : this.RcvShadows_ImplILayer(); }
            // The same dispatch, with RcvShadowsHandlerSetter selecting the bool overload.
            set
            {
                if (this.InvokeRequired)
                    Invoke(new RcvShadowsHandlerSetter(this.RcvShadows_ImplILayer), value);
                else
                    this.RcvShadows_ImplILayer(value);
            }
        }

        private bool RcvShadows_ImplILayer()
        {
            return Impl.RcvShadows;
        }

        private void RcvShadows_ImplILayer(bool onOff)
        {
            Impl.RcvShadows = onOff;
        }

        public bool ApplyAtmospherics
        {
            get { return this.InvokeRequired ? (bool) Invoke(new ApplyAtmosphericsHandler(this.ApplyAtmospherics_ImplILayer)) : this.ApplyAtmospherics_ImplILayer(); }
            // The same dispatch, with ApplyAtmosphericsHandlerSetter selecting the bool overload.
            set
            {
                if (this.InvokeRequired)
                    Invoke(new ApplyAtmosphericsHandlerSetter(this.ApplyAtmospherics_ImplILayer), value);
                else
                    this.ApplyAtmospherics_ImplILayer(value);
            }
        }

        private bool ApplyAtmospherics_ImplILayer()
        {
            return Impl.ApplyAtmospherics;
        }

        private void ApplyAtmospherics_ImplILayer(bool onOff)
        {
            Impl.ApplyAtmospherics = onOff;
        }

        public bool RenderOccluded
        {
            get { return this.InvokeRequired ? (bool) Invoke(new RenderOccludedHandler(this.RenderOccluded_ImplILayer)) : this.RenderOccluded_ImplILayer(); }
            // The same dispatch, with RenderOccludedHandlerSetter selecting the bool overload.
            set
            {
                if (this.InvokeRequired)
                    Invoke(new RenderOccludedHandlerSetter(this.RenderOccluded_ImplILayer), value);
                else
                    this.RenderOccluded_ImplILayer(value);
            }
        }

        private bool RenderOccluded_ImplILayer()
        {
            return Impl.RenderOccluded;
        }

        private void RenderOccluded_ImplILayer(bool onOff)
        {
            Impl.RenderOccluded = onOff;
        }

        /// <summary>
        /// An int read and written without any range check in this class. The setter's parameter is
        /// named kind, and the value reaches Impl.MotBlur exactly as given.
        /// </summary>
        public int MotBlur
        {
            get { return this.InvokeRequired ? (int) Invoke(new MotBlurHandler(this.MotBlur_ImplILayer)) : this.MotBlur_ImplILayer(); }
            set
            {
                if (this.InvokeRequired)
                    Invoke(new MotBlurHandlerSetter(this.MotBlur_ImplILayer), value);
                else
                    this.MotBlur_ImplILayer(value);
            }
        }

        private int MotBlur_ImplILayer()
        {
            return Impl.MotBlur;
        }

        private void MotBlur_ImplILayer(int kind)
        {
            Impl.MotBlur = kind;
        }

        /// <summary>
        /// Read-only, passed through from the native layer.
        /// </summary>
        public bool Used
        {
            get { return this.InvokeRequired ? (bool) Invoke(new UsedHandler(this.Used_ImplILayer)) : this.Used_ImplILayer(); }
        }

        private bool Used_ImplILayer()
        {
            return Impl.Used;
        }

        /// <summary>
        /// Read-only, passed through from the native layer.
        /// </summary>
        public bool Objects
        {
            get { return this.InvokeRequired ? (bool) Invoke(new ObjectsHandler(this.Objects_ImplILayer)) : this.Objects_ImplILayer(); }
        }

        private bool Objects_ImplILayer()
        {
            return Impl.Objects;
        }

        public IILayer ParentLayer
        {
            get
            {
                // Only the raw native lookup is marshalled. Wrapping in an RILayer happens
                // afterwards, back on the calling thread.
                IILayer _retvalImplILayer = this.InvokeRequired ? (IILayer) Invoke(new ParentLayerHandler(this.ParentLayer_ImplILayer)) : this.ParentLayer_ImplILayer();
                // A null parent gives null rather than a wrapper around null. Each non-null read
                // builds a new RILayer, so two reads give two distinct wrapper objects over the
                // same native parent.
                return _retvalImplILayer == null ? null : new RILayer(_retvalImplILayer, this.__Sync);
            }
        }

        private IILayer ParentLayer_ImplILayer()
        {
            return Impl.ParentLayer;
        }

        /// <summary>
        /// The count and the children from GetChildLayer are fetched by separate marshalled calls.
        /// Nothing in this class keeps them consistent with each other between calls.
        /// </summary>
        public int NumOfChildLayers
        {
            get { return this.InvokeRequired ? (int) Invoke(new NumOfChildLayersHandler(this.NumOfChildLayers_ImplILayer)) : this.NumOfChildLayers_ImplILayer(); }
        }

        private int NumOfChildLayers_ImplILayer()
        {
            return Impl.NumOfChildLayers;
        }

        /// <summary>
        /// Settable as a whole int here. GetRenderFlags(oldlimits) is a separate native call with
        /// its own argument, not a second path to this property.
        /// </summary>
        public int RenderFlags
        {
            get { return this.InvokeRequired ? (int) Invoke(new RenderFlagsHandler(this.RenderFlags_ImplILayer)) : this.RenderFlags_ImplILayer(); }
            set
            {
                if (this.InvokeRequired)
                    Invoke(new RenderFlagsHandlerSetter(this.RenderFlags_ImplILayer), value);
                else
                    this.RenderFlags_ImplILayer(value);
            }
        }

        private int RenderFlags_ImplILayer()
        {
            return Impl.RenderFlags;
        }

        private void RenderFlags_ImplILayer(int flags)
        {
            Impl.RenderFlags = flags;
        }

        /// <summary>
        /// Read-only. No setter or Set method for it exists in this class.
        /// </summary>
        public int DisplayFlags
        {
            get { return this.InvokeRequired ? (int) Invoke(new DisplayFlagsHandler(this.DisplayFlags_ImplILayer)) : this.DisplayFlags_ImplILayer(); }
        }

        private int DisplayFlags_ImplILayer()
        {
            return Impl.DisplayFlags;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Both the colour and propagate are passed to Invoke in the same order as
        /// SetWireColorHandler's parameters. That order must match the target method's signature.
        /// </summary>
        public void SetWireColor(Color newcol, bool propagate)
        {
            if (this.InvokeRequired)
                Invoke(new SetWireColorHandler(this.SetWireColor_ImplILayer), newcol, propagate);
            else
                this.SetWireColor_ImplILayer(newcol, propagate);
        }

        private void SetWireColor_ImplILayer(Color newcol, bool propagate)
        {
            Impl.SetWireColor(newcol, propagate);
        }

        /// <summary>
        /// Hide, Freeze, XRayMtl, BoxMode, BackCull, AllEdges, VertTicks, Trajectory and
        /// IgnoreExtents all take (onOff, propagate). Each forwards both values unchanged to the
        /// same-named native method.
        /// </summary>
        public void Hide(bool onOff, bool propagate)
        {
            if (this.InvokeRequired)
                Invoke(new HideHandler(this.Hide_ImplILayer), onOff, propagate);
            else
                this.Hide_ImplILayer(onOff, propagate);
        }

        private void Hide_ImplILayer(bool onOff, bool propagate)
        {
            Impl.Hide(onOff, propagate);
        }

        /// <summary>
        /// includeParent is forwarded as given. Whether a parent's state counts is decided by the
        /// native IsHidden, not here.
        /// </summary>
        public bool IsHidden(bool includeParent)
        {
            return this.InvokeRequired ? (bool) Invoke(new IsHiddenHandler(this.IsHidden_ImplILayer), includeParent) : this.IsHidden_ImplILayer(includeParent);
        }

        private bool IsHidden_ImplILayer(bool includeParent)
        {
            return Impl.IsHidden(includeParent);
        }

        public void Freeze(bool onOff, bool propagate)
        {
            if (this.InvokeRequired)
                Invoke(new FreezeHandler(this.Freeze_ImplILayer), onOff, propagate);
            else
                this.Freeze_ImplILayer(onOff, propagate);
        }

        private void Freeze_ImplILayer(bool onOff, bool propagate)
        {
            Impl.Freeze(onOff, propagate);
        }

        /// <summary>
        /// The same shape as IsHidden, forwarding includeParent unchanged to the native IsFrozen.
        /// </summary>
        public bool IsFrozen(bool includeParent)
        {
            return this.InvokeRequired ? (bool) Invoke(new IsFrozenHandler(this.IsFrozen_ImplILayer), includeParent) : this.IsFrozen_ImplILayer(includeParent);
        }

        private bool IsFrozen_ImplILayer(bool includeParent)
        {
            return Impl.IsFrozen(includeParent);
        }

        /// <summary>
        /// Write half of the read-only XRayMtl_ property. The two members differ only by the
        /// trailing underscore.
        /// </summary>
        public void XRayMtl(bool onOff, bool propagate)
        {
            if (this.InvokeRequired)
                Invoke(new XRayMtlHandler(this.XRayMtl_ImplILayer), onOff, propagate);
            else
                this.XRayMtl_ImplILayer(onOff, propagate);
        }

        private void XRayMtl_ImplILayer(bool onOff, bool propagate)
        {
            Impl.XRayMtl(onOff, propagate);
        }

        public void BoxMode(bool onOff, bool propagate)
        {
            if (this.InvokeRequired)
                Invoke(new BoxModeHandler(this.BoxMode_ImplILayer), onOff, propagate);
            else
                this.BoxMode_ImplILayer(onOff, propagate);
        }

        private void BoxMode_ImplILayer(bool onOff, bool propagate)
        {
            Impl.BoxMode(onOff, propagate);
        }

        public void BackCull(bool onOff, bool propagate)
        {
            if (this.InvokeRequired)
                Invoke(new BackCullHandler(this.BackCull_ImplILayer), onOff, propagate);
            else
                this.BackCull_ImplILayer(onOff, propagate);
        }

        private void BackCull_ImplILayer(bool onOff, bool propagate)
        {
            Impl.BackCull(onOff, propagate);
        }

        public void AllEdges(bool onOff, bool propagate)
        {
            if (this.InvokeRequired)
                Invoke(new AllEdgesHandler(this.AllEdges_ImplILayer), onOff, propagate);
            else
                this.AllEdges_ImplILayer(onOff, propagate);
        }

        private void AllEdges_ImplILayer(bool onOff, bool propagate)
        {
            Impl.AllEdges(onOff, propagate);
        }

        public void VertTicks(bool onOff, bool propagate)
        {
            if (this.InvokeRequired)
                Invoke(new VertTicksHandler(this.VertTicks_ImplILayer), onOff, propagate);
            else
                this.VertTicks_ImplILayer(onOff, propagate);
        }

        private void VertTicks_ImplILayer(bool onOff, bool propagate)
        {
            Impl.VertTicks(onOff, propagate);
        }

        public void Trajectory(bool onOff, bool propagate)
        {
            if (this.InvokeRequired)
                Invoke(new TrajectoryHandler(this.Trajectory_ImplILayer), onOff, propagate);
            else
                this.Trajectory_ImplILayer(onOff, propagate);
        }

        private void Trajectory_ImplILayer(bool onOff, bool propagate)
        {
            Impl.Trajectory(onOff, propagate);
        }

        public void IgnoreExtents(bool onOff, bool propagate)
        {
            if (this.InvokeRequired)
                Invoke(new IgnoreExtentsHandler(this.IgnoreExtents_ImplILayer), onOff, propagate);
            else
                this.IgnoreExtents_ImplILayer(onOff, propagate);
        }

        private void IgnoreExtents_ImplILayer(bool onOff, bool propagate)
        {
            Impl.IgnoreExtents(onOff, propagate);
        }

        /// <summary>
        /// Write half of the read-only ShowFrozenWithMtl property.
        /// </summary>
        public void SetShowFrozenWithMtl(bool onOff, bool propagate)
        {
            if (this.InvokeRequired)
                Invoke(new SetShowFrozenWithMtlHandler(this.SetShowFrozenWithMtl_ImplILayer), onOff, propagate);
            else
                this.SetShowFrozenWithMtl_ImplILayer(onOff, propagate);
        }

        private void SetShowFrozenWithMtl_ImplILayer(bool onOff, bool propagate)
        {
            Impl.SetShowFrozenWithMtl(onOff, propagate);
        }

        /// <summary>
        /// Write half of the read-only CVertMode property.
        /// </summary>
        public void SetCVertMode(bool onOff, bool propagate)
        {
            if (this.InvokeRequired)
                Invoke(new SetCVertModeHandler(this.SetCVertMode_ImplILayer), onOff, propagate);
            else
                this.SetCVertMode_ImplILayer(onOff, propagate);
        }

        private void SetCVertMode_ImplILayer(bool onOff, bool propagate)
        {
            Impl.SetCVertMode(onOff, propagate);
        }

        /// <summary>
        /// t and vis are forwarded without validation. Reading back goes through GetVisibility or
        /// GetLocalVisibility, which also take t.
        /// </summary>
        public void SetVisibility(int t, float vis)
        {
            if (this.InvokeRequired)
                Invoke(new SetVisibilityHandler(this.SetVisibility_ImplILayer), t, vis);
            else
                this.SetVisibility_ImplILayer(t, vis);
        }

        private void SetVisibility_ImplILayer(int t, float vis)
        {
            Impl.SetVisibility(t, vis);
        }

        public float GetVisibility(int t, IInterval valid)
        {
            // The wrapper valid is what crosses Invoke. It is unwrapped only inside
            // GetVisibility_ImplILayer.
            return this.InvokeRequired ? (float) Invoke(new GetVisibilityHandler(this.GetVisibility_ImplILayer), t, valid) : this.GetVisibility_ImplILayer(t, valid);
        }

        private float GetVisibility_ImplILayer(int t, IInterval valid)
        {
            // A null valid is passed to the native call as null. Otherwise its Implementation,
            // cast to IInterval, is passed instead of the wrapper.
            return Impl.GetVisibility(t, valid == null ? null : (IInterval) valid.Implementation);
        }

        /// <summary>
        /// Three-argument overload. It needs its own delegate type, GetVisibilityHandler_, because
        /// both private targets are named GetVisibility_ImplILayer.
        /// </summary>
        public float GetVisibility(int t, IView view, IInterval valid)
        {
            return this.InvokeRequired ? (float) Invoke(new GetVisibilityHandler_(this.GetVisibility_ImplILayer), t, view, valid) : this.GetVisibility_ImplILayer(t, view, valid);
        }

        private float GetVisibility_ImplILayer(int t, IView view, IInterval valid)
        {
            // view and valid are unwrapped independently, so either may be null without affecting
            // the other. For example, (t, null, someInterval) passes null for the view and the
            // interval's Implementation for valid.
            return Impl.GetVisibility(t, view == null ? null : (IView) view.Implementation, valid == null ? null : (IInterval) valid.Implementation);
        }

        public float GetLocalVisibility(int t, IInterval valid)
        {
            // The same dispatch as the two-argument GetVisibility, through its own delegate type
            // and target.
            return this.InvokeRequired ? (float) Invoke(new GetLocalVisibilityHandler(this.GetLocalVisibility_ImplILayer), t, valid) : this.GetLocalVisibility_ImplILayer(t, valid);
        }

        private float GetLocalVisibility_ImplILayer(int t, IInterval valid)
        {
            // valid is unwrapped the same way as in GetVisibility: null stays null, otherwise its
            // Implementation is passed.
            return Impl.GetLocalVisibility(t, valid == null ? null : (IInterval) valid.Implementation);
        }

        /// <summary>
        /// Write half of the read-only Renderable property. Both values are forwarded unchanged.
        /// </summary>
        public void SetRenderable(bool onOff, bool propagate)
        {
            if (this.InvokeRequired)
                Invoke(new SetRenderableHandler(this.SetRenderable_ImplILayer), onOff, propagate);
            else
                this.SetRenderable_ImplILayer(onOff, propagate);
        }

        private void SetRenderable_ImplILayer(bool onOff, bool propagate)
        {
            Impl.SetRenderable(onOff, propagate);
        }

        public bool GetMotBlurOnOff(int t)
        {
            // t is boxed into Invoke's arguments, and the object result is cast back to bool.
            return this.InvokeRequired ? (bool) Invoke(new GetMotBlurOnOffHandler(this.GetMotBlurOnOff_ImplILayer), t) : this.GetMotBlurOnOff_ImplILayer(t);
        }

        private bool GetMotBlurOnOff_ImplILayer(int t)
        {
            return Impl.GetMotBlurOnOff(t);
        }

        /// <summary>
        /// Sets the value at time t. GetMotBlurOnOff(t) reads it back through a separate marshalled
        /// call.
        /// </summary>
        public void SetMotBlurOnOff(int t, bool onOff)
        {
            if (this.InvokeRequired)
                Invoke(new SetMotBlurOnOffHandler(this.SetMotBlurOnOff_ImplILayer), t, onOff);
            else
                this.SetMotBlurOnOff_ImplILayer(t, onOff);
        }

        private void SetMotBlurOnOff_ImplILayer(int t, bool onOff)
        {
            Impl.SetMotBlurOnOff(t, onOff);
        }

        public float GetImageBlurMultiplier(int t)
        {
            // The float result is unboxed from Invoke's object return, the same as the other float
            // getters.
            return this.InvokeRequired ? (float) Invoke(new GetImageBlurMultiplierHandler(this.GetImageBlurMultiplier_ImplILayer), t) : this.GetImageBlurMultiplier_ImplILayer(t);
        }

        private float GetImageBlurMultiplier_ImplILayer(int t)
        {
            return Impl.GetImageBlurMultiplier(t);
        }

        /// <summary>
        /// m is forwarded without range checks. GetImageBlurMultiplier(t) reads the value back.
        /// </summary>
        public void SetImageBlurMultiplier(int t, float m)
        {
            if (this.InvokeRequired)
                Invoke(new SetImageBlurMultiplierHandler(this.SetImageBlurMultiplier_ImplILayer), t, m);
            else
                this.SetImageBlurMultiplier_ImplILayer(t, m);
        }

        private void SetImageBlurMultiplier_ImplILayer(int t, float m)
        {
            Impl.SetImageBlurMultiplier(t, m);
        }

        /// <summary>
        /// SetDisplayByLayer, SetRenderByLayer and SetMotionByLayer pass the node wrapper through
        /// Invoke and unwrap it only inside their _ImplILayer methods.
        /// </summary>
        public void SetDisplayByLayer(bool onOff, IINode node)
        {
            if (this.InvokeRequired)
                Invoke(new SetDisplayByLayerHandler(this.SetDisplayByLayer_ImplILayer), onOff, node);
            else
                this.SetDisplayByLayer_ImplILayer(onOff, node);
        }

        private void SetDisplayByLayer_ImplILayer(bool onOff, IINode node)
        {
            // A null node is forwarded as null. Otherwise the native call receives
            // node.Implementation cast to IINode, not the wrapper.
            Impl.SetDisplayByLayer(onOff, node == null ? null : (IINode) node.Implementation);
        }

        public void SetRenderByLayer(bool onOff, IINode node)
        {
            if (this.InvokeRequired)
                Invoke(new SetRenderByLayerHandler(this.SetRenderByLayer_ImplILayer), onOff, node);
            else
                this.SetRenderByLayer_ImplILayer(onOff, node);
        }

        private void SetRenderByLayer_ImplILayer(bool onOff, IINode node)
        {
            // Unwraps node the same way as SetDisplayByLayer_ImplILayer.
            Impl.SetRenderByLayer(onOff, node == null ? null : (IINode) node.Implementation);
        }

        public void SetMotionByLayer(bool onOff, IINode node)
        {
            if (this.InvokeRequired)
                Invoke(new SetMotionByLayerHandler(this.SetMotionByLayer_ImplILayer), onOff, node);
            else
                this.SetMotionByLayer_ImplILayer(onOff, node);
        }

        private void SetMotionByLayer_ImplILayer(bool onOff, IINode node)
        {
            // Unwraps node the same way as SetDisplayByLayer_ImplILayer.
            Impl.SetMotionByLayer(onOff, node == null ? null : (IINode) node.Implementation);
        }

        /// <summary>
        /// GetDisplayByLayer, GetRenderByLayer and GetMotionByLayer are the read halves of the
        /// three Set...ByLayer methods, and they take the same node argument.
        /// </summary>
        public bool GetDisplayByLayer(IINode node)
        {
            return this.InvokeRequired ? (bool) Invoke(new GetDisplayByLayerHandler(this.GetDisplayByLayer_ImplILayer), node) : this.GetDisplayByLayer_ImplILayer(node);
        }

        private bool GetDisplayByLayer_ImplILayer(IINode node)
        {
            // The node is unwrapped exactly as in the setter, so the same wrapper can be used for
            // reading and writing.
            return Impl.GetDisplayByLayer(node == null ? null : (IINode) node.Implementation);
        }

        public bool GetRenderByLayer(IINode node)
        {
            return this.InvokeRequired ? (bool) Invoke(new GetRenderByLayerHandler(this.GetRenderByLayer_ImplILayer), node) : this.GetRenderByLayer_ImplILayer(node);
        }

        private bool GetRenderByLayer_ImplILayer(IINode node)
        {
            // Unwraps node as in SetRenderByLayer_ImplILayer.
            return Impl.GetRenderByLayer(node == null ? null : (IINode) node.Implementation);
        }

        public bool GetMotionByLayer(IINode node)
        {
            return this.InvokeRequired ? (bool) Invoke(new GetMotionByLayerHandler(this.GetMotionByLayer_ImplILayer), node) : this.GetMotionByLayer_ImplILayer(node);
        }

        private bool GetMotionByLayer_ImplILayer(IINode node)
        {
            // Unwraps node as in SetMotionByLayer_ImplILayer.
            return Impl.GetMotionByLayer(node == null ? null : (IINode) node.Implementation);
        }

        /// <summary>
        /// The bool from the native AddToLayer is returned unchanged, and this class adds no
        /// meaning to it.
        /// </summary>
        public bool AddToLayer(IINode node)
        {
            return this.InvokeRequired ? (bool) Invoke(new AddToLayerHandler(this.AddToLayer_ImplILayer), node) : this.AddToLayer_ImplILayer(node);
        }

        private bool AddToLayer_ImplILayer(IINode node)
        {
            // A null node reaches the native call as null. There is no early return here.
            return Impl.AddToLayer(node == null ? null : (IINode) node.Implementation);
        }

        /// <summary>
        /// Mirror of AddToLayer. Its argument is named rtarg but is unwrapped the same way as node.
        /// </summary>
        public bool DeleteFromLayer(IINode rtarg)
        {
            return this.InvokeRequired ? (bool) Invoke(new DeleteFromLayerHandler(this.DeleteFromLayer_ImplILayer), rtarg) : this.DeleteFromLayer_ImplILayer(rtarg);
        }

        private bool DeleteFromLayer_ImplILayer(IINode rtarg)
        {
            // A null rtarg is forwarded as null. Otherwise its Implementation, cast to IINode, is
            // passed.
            return Impl.DeleteFromLayer(rtarg == null ? null : (IINode) rtarg.Implementation);
        }

        /// <summary>
        /// The parameterless delegate means Invoke receives no extra arguments.
        /// </summary>
        public void SelectObjects()
        {
            if (this.InvokeRequired)
                Invoke(new SelectObjectsHandler(this.SelectObjects_ImplILayer));
            else
                this.SelectObjects_ImplILayer();
        }

        private void SelectObjects_ImplILayer()
        {
            Impl.SelectObjects();
        }

        /// <summary>
        /// parentLayer is unwrapped inside the _ImplILayer method. An RILayer obtained from
        /// ParentLayer or GetChildLayer can therefore be passed back here, and null is forwarded as
        /// null.
        /// </summary>
        public bool SetParentLayer(IILayer parentLayer)
        {
            return this.InvokeRequired ? (bool) Invoke(new SetParentLayerHandler(this.SetParentLayer_ImplILayer), parentLayer) : this.SetParentLayer_ImplILayer(parentLayer);
        }

        private bool SetParentLayer_ImplILayer(IILayer parentLayer)
        {
            // The cast relies on parentLayer.Implementation being the native IILayer. The native
            // call never sees the wrapper.
            return Impl.SetParentLayer(parentLayer == null ? null : (IILayer) parentLayer.Implementation);
        }

        public IILayer GetChildLayer(int n)
        {
            // n is forwarded without bounds checking against NumOfChildLayers. Only the raw native
            // lookup is marshalled.
            IILayer _retvalImplILayer = this.InvokeRequired ? (IILayer) Invoke(new GetChildLayerHandler(this.GetChildLayer_ImplILayer), n) : this.GetChildLayer_ImplILayer(n);
            // As in ParentLayer, null stays null, and each non-null result gets a fresh RILayer
            // built with this instance's __Sync.
            return _retvalImplILayer == null ? null : new RILayer(_retvalImplILayer, this.__Sync);
        }

        private IILayer GetChildLayer_ImplILayer(int n)
        {
            return Impl.GetChildLayer(n);
        }

        /// <summary>
        /// mask is forwarded unchanged, and the bool result comes straight from the native GetFlag.
        /// </summary>
        public bool GetFlag(int mask)
        {
            return this.InvokeRequired ? (bool) Invoke(new GetFlagHandler(this.GetFlag_ImplILayer), mask) : this.GetFlag_ImplILayer(mask);
        }

        private bool GetFlag_ImplILayer(int mask)
        {
            return Impl.GetFlag(mask);
        }

        /// <summary>
        /// The same as GetFlag, but it forwards to the native GetFlag2.
        /// </summary>
        public bool GetFlag2(int mask)
        {
            return this.InvokeRequired ? (bool) Invoke(new GetFlag2Handler(this.GetFlag2_ImplILayer), mask) : this.GetFlag2_ImplILayer(mask);
        }

        private bool GetFlag2_ImplILayer(int mask)
        {
            return Impl.GetFlag2(mask);
        }

        /// <summary>
        /// A no-argument call through a parameterless delegate, like SelectObjects.
        /// </summary>
        public void UpdateSelectionSet()
        {
            if (this.InvokeRequired)
                Invoke(new UpdateSelectionSetHandler(this.UpdateSelectionSet_ImplILayer));
            else
                this.UpdateSelectionSet_ImplILayer();
        }

        private void UpdateSelectionSet_ImplILayer()
        {
            Impl.UpdateSelectionSet();
        }

        /// <summary>
        /// Unlike the RenderFlags property, this takes an argument, oldlimits, which is passed to
        /// the native call unchanged.
        /// </summary>
        public int GetRenderFlags(int oldlimits)
        {
            return this.InvokeRequired ? (int) Invoke(new GetRenderFlagsHandler(this.GetRenderFlags_ImplILayer), oldlimits) : this.GetRenderFlags_ImplILayer(oldlimits);
        }

        private int GetRenderFlags_ImplILayer(int oldlimits)
        {
            return Impl.GetRenderFlags(oldlimits);
        }

        #endregion

        #region Delegate defs

        /// <summary>
        /// Each delegate has the same parameters and return type as the one _ImplILayer method it
        /// is bound to. A Setter suffix marks the type that selects the value-taking overload when
        /// a getter and setter share a name.
        /// </summary>
        private delegate void NameHandlerSetter(string name);

        /// <summary>
        /// The parameter order (newcol, propagate) must match the argument order that SetWireColor
        /// passes to Invoke.
        /// </summary>
        private delegate void SetWireColorHandler(Color newcol, bool propagate);

        private delegate void HideHandler(bool onOff, bool propagate);

        private delegate void FreezeHandler(bool onOff, bool propagate);

        private delegate void XRayMtlHandler(bool onOff, bool propagate);

        private delegate void BoxModeHandler(bool onOff, bool propagate);

        private delegate void BackCullHandler(bool onOff, bool propagate);

        private delegate void AllEdgesHandler(bool onOff, bool propagate);

        private delegate void VertTicksHandler(bool onOff, bool propagate);

        private delegate void TrajectoryHandler(bool onOff, bool propagate);

        private delegate void IgnoreExtentsHandler(bool onOff, bool propagate);

        private delegate void SetShowFrozenWithMtlHandler(bool onOff, bool propagate);

        private delegate void SetCVertModeHandler(bool onOff, bool propagate);

        private delegate void ShadeCVertsHandlerSetter(bool onOff);

        /// <summary>
        /// Matches SetVisibility_ImplILayer(int, float). The int comes first, as in the call to
        /// Invoke.
        /// </summary>
        private delegate void SetVisibilityHandler(int t, float vis);

        private delegate void SetRenderableHandler(bool onOff, bool propagate);

        private delegate void InheritVisibilityHandlerSetter(bool onOff);

        private delegate void PrimaryVisibilityHandlerSetter(bool onOff);

        private delegate void SecondaryVisibilityHandlerSetter(bool onOff);

        private delegate void CastShadowsHandlerSetter(bool onOff);

        private delegate void RcvShadowsHandlerSetter(bool onOff);

        private delegate void ApplyAtmosphericsHandlerSetter(bool onOff);

        private delegate void RenderOccludedHandlerSetter(bool onOff);

        private delegate void SetMotBlurOnOffHandler(int t, bool onOff);

        private delegate void SetImageBlurMultiplierHandler(int t, float m);

        /// <summary>
        /// Takes an int, which binds the setter overload of MotBlur_ImplILayer. MotBlurHandler
        /// binds the getter.
        /// </summary>
        private delegate void MotBlurHandlerSetter(int kind);

        private delegate void SetDisplayByLayerHandler(bool onOff, IINode node);

        private delegate void SetRenderByLayerHandler(bool onOff, IINode node);

        private delegate void SetMotionByLayerHandler(bool onOff, IINode node);

        /// <summary>
        /// Has no parameters, so SelectObjects calls Invoke with the delegate alone.
        /// </summary>
        private delegate void SelectObjectsHandler();

        /// <summary>
        /// Takes an int, which selects the setter overload of RenderFlags_ImplILayer.
        /// </summary>
        private delegate void RenderFlagsHandlerSetter(int flags);

        private delegate void UpdateSelectionSetHandler();

        /// <summary>
        /// Parameterless, which selects the getter overload of Name_ImplILayer, while
        /// NameHandlerSetter selects the setter.
        /// </summary>
        private delegate string NameHandler();

        private delegate Color WireColorHandler();

        private delegate bool IsHiddenHandler(bool includeParent);

        private delegate bool IsFrozenHandler(bool includeParent);

        private delegate bool XRayMtl_Handler();

        private delegate bool BoxMode_Handler();

        private delegate bool BackCull_Handler();

        private delegate bool AllEdges_Handler();

        private delegate bool VertTicks_Handler();

        private delegate bool Trajectory_Handler();

        private delegate bool IgnoreExtents_Handler();

        private delegate bool ShowFrozenWithMtlHandler();

        private delegate bool CVertModeHandler();

        private delegate bool ShadeCVertsHandler();

        /// <summary>
        /// Binds the two-argument GetVisibility_ImplILayer.
        /// </summary>
        private delegate float GetVisibilityHandler(int t, IInterval valid);

        /// <summary>
        /// The trailing underscore keeps this type distinct from GetVisibilityHandler. Its three
        /// parameters bind the overload that also takes a view.
        /// </summary>
        private delegate float GetVisibilityHandler_(int t, IView view, IInterval valid);

        private delegate float GetLocalVisibilityHandler(int t, IInterval valid);

        private delegate bool IsHiddenByVisControlHandler();

        private delegate bool RenderableHandler();

        private delegate bool InheritVisibilityHandler();

        private delegate bool PrimaryVisibilityHandler();

        private delegate bool SecondaryVisibilityHandler();

        private delegate bool CastShadowsHandler();

        private delegate bool RcvShadowsHandler();

        private delegate bool ApplyAtmosphericsHandler();

        private delegate bool RenderOccludedHandler();

        private delegate int MotBlurHandler();

        private delegate bool GetMotBlurOnOffHandler(int t);

        private delegate float GetImageBlurMultiplierHandler(int t);

        private delegate bool GetDisplayByLayerHandler(IINode node);

        private delegate bool GetRenderByLayerHandler(IINode node);

        private delegate bool GetMotionByLayerHandler(IINode node);

        private delegate bool AddToLayerHandler(IINode node);

        private delegate bool DeleteFromLayerHandler(IINode rtarg);

        private delegate bool UsedHandler();

        private delegate bool ObjectsHandler();

        /// <summary>
        /// Returns the raw native IILayer. Wrapping in RILayer happens in ParentLayer after Invoke
        /// returns.
        /// </summary>
        private delegate IILayer ParentLayerHandler();

        /// <summary>
        /// The parameter is the wrapper as passed by the caller. Unwrapping happens in
        /// SetParentLayer_ImplILayer.
        /// </summary>
        private delegate bool SetParentLayerHandler(IILayer parentLayer);

        /// <summary>
        /// Like ParentLayerHandler, this returns the unwrapped native layer, and GetChildLayer
        /// wraps it.
        /// </summary>
        private delegate IILayer GetChildLayerHandler(int n);

        private delegate int NumOfChildLayersHandler();

        private delegate int RenderFlagsHandler();

        private delegate int DisplayFlagsHandler();

        /// <summary>
        /// Takes oldlimits, so it matches GetRenderFlags_ImplILayer and not the parameterless
        /// RenderFlags getter.
        /// </summary>
        private delegate int GetRenderFlagsHandler(int oldlimits);

        private delegate bool GetFlagHandler(int mask);

        /// <summary>
        /// Has the same shape as GetFlagHandler. A separate type is still needed because it binds
        /// GetFlag2_ImplILayer.
        /// </summary>
        private delegate bool GetFlag2Handler(int mask);

        #endregion
    }
}
