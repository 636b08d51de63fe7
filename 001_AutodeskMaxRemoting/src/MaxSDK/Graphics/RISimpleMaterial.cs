/*
 * Exposes a simple material's properties and texture settings to callers on any thread by
 * forwarding each one to the wrapped material. Every public member follows one path. If
 * InvokeRequired is set, it passes a delegate to its private _Impl counterpart through Invoke;
 * otherwise it calls that counterpart directly. Only the counterpart touches Impl. Wrapper
 * arguments are replaced by their Implementation on the way in. Reference results such as
 * materials, colors, matrices and texture handles are wrapped on the way out in new R-prefixed
 * wrappers carrying the same __Sync. Enums, floats and bools pass through unwrapped.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Remoting.RemoteExtensions;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RISimpleMaterial : RBaseInterface, IISimpleMaterial
    {
        internal IISimpleMaterial Impl => (IISimpleMaterial)Implementation;

        public RISimpleMaterial(IISimpleMaterial impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Each member gets its own private delegate type matching its _Impl signature, because a
        /// method group must be converted to a concrete delegate type before Invoke can be given
        /// it.
        /// </summary>
        private delegate IISimpleMaterial CloneHandler();
        public IISimpleMaterial Clone
        {
            get
            {
                // Invoke returns object, so the result is cast back to IISimpleMaterial before
                // wrapping. The getter takes no arguments, so Invoke is called without an argument
                // array.
                var r = InvokeRequired ? (IISimpleMaterial)Invoke(new CloneHandler(Clone_ImplISimpleMaterial)) : Clone_ImplISimpleMaterial();
                // Each read builds a new RISimpleMaterial around the result, so two reads compared
                // by reference are never equal. A null clone is returned as null.
                return r == null ? null : new RISimpleMaterial(r, __Sync);
            }
        }

        private IISimpleMaterial Clone_ImplISimpleMaterial()
        {
            return Impl.Clone;
        }

        private delegate ISimpleMaterial.FillMode FillModeHandler();
        /// <summary>
        /// The getter and setter delegates have different signatures, which lets the one name
        /// FillMode_ImplISimpleMaterial serve both. The delegate type used at each new picks the
        /// matching overload.
        /// </summary>
        private delegate void FillModeHandlerSetter(ISimpleMaterial.FillMode mode);
        public ISimpleMaterial.FillMode FillMode
        {
            get
            {
                // The enum comes back boxed from Invoke and is unboxed by the cast; value types
                // need no wrapper.
                return InvokeRequired ? (ISimpleMaterial.FillMode)Invoke(new FillModeHandler(FillMode_ImplISimpleMaterial)) : FillMode_ImplISimpleMaterial();
            }
            set {
                if (InvokeRequired) {
                    // The value is boxed into the argument array, and the setter delegate routes
                    // it to the one-argument overload.
                    Invoke(new FillModeHandlerSetter(FillMode_ImplISimpleMaterial), new object[] { value });
                    // Returning here keeps the assignment from also running on the calling thread
                    // after Invoke has already performed it.
                    return;
                }
                FillMode_ImplISimpleMaterial(value);
            }
        }

        private ISimpleMaterial.FillMode FillMode_ImplISimpleMaterial()
        {
            return Impl.FillMode;
        }

        private void FillMode_ImplISimpleMaterial(ISimpleMaterial.FillMode mode)
        {
            Impl.FillMode = mode;
        }

        private delegate IAColor AmbientColorHandler();
        private delegate void AmbientColorHandlerSetter(IAColor color);
        public IAColor AmbientColor
        {
            get
            {
                var r = InvokeRequired ? (IAColor)Invoke(new AmbientColorHandler(AmbientColor_ImplISimpleMaterial)) : AmbientColor_ImplISimpleMaterial();
                // The inner color is wrapped in a new RAColor on every read, and a null color
                // stays null.
                return r == null ? null : new RAColor(r, __Sync);
            }
            set {
                if (InvokeRequired) {
                    Invoke(new AmbientColorHandlerSetter(AmbientColor_ImplISimpleMaterial), new object[] { value });
                    return;
                }
                AmbientColor_ImplISimpleMaterial(value);
            }
        }

        private IAColor AmbientColor_ImplISimpleMaterial()
        {
            return Impl.AmbientColor;
        }

        private void AmbientColor_ImplISimpleMaterial(IAColor color)
        {
            // The inner material receives the color's Implementation rather than the wrapper, and
            // a null color is assigned as null.
            Impl.AmbientColor = color != null ? (IAColor)color.Implementation : null;
        }

        /// <summary>
        /// The diffuse, specular and emissive colors repeat the AmbientColor pattern exactly. They
        /// differ only in the inner property they read and write.
        /// </summary>
        private delegate IAColor DiffuseColorHandler();
        private delegate void DiffuseColorHandlerSetter(IAColor color);
        public IAColor DiffuseColor
        {
            get
            {
                var r = InvokeRequired ? (IAColor)Invoke(new DiffuseColorHandler(DiffuseColor_ImplISimpleMaterial)) : DiffuseColor_ImplISimpleMaterial();
                return r == null ? null : new RAColor(r, __Sync);
            }
            set {
                if (InvokeRequired) {
                    Invoke(new DiffuseColorHandlerSetter(DiffuseColor_ImplISimpleMaterial), new object[] { value });
                    return;
                }
                DiffuseColor_ImplISimpleMaterial(value);
            }
        }

        private IAColor DiffuseColor_ImplISimpleMaterial()
        {
            return Impl.DiffuseColor;
        }

        private void DiffuseColor_ImplISimpleMaterial(IAColor color)
        {
            Impl.DiffuseColor = color != null ? (IAColor)color.Implementation : null;
        }

        private delegate IAColor SpecularColorHandler();
        private delegate void SpecularColorHandlerSetter(IAColor color);
        public IAColor SpecularColor
        {
            get
            {
                var r = InvokeRequired ? (IAColor)Invoke(new SpecularColorHandler(SpecularColor_ImplISimpleMaterial)) : SpecularColor_ImplISimpleMaterial();
                return r == null ? null : new RAColor(r, __Sync);
            }
            set {
                if (InvokeRequired) {
                    Invoke(new SpecularColorHandlerSetter(SpecularColor_ImplISimpleMaterial), new object[] { value });
                    return;
                }
                SpecularColor_ImplISimpleMaterial(value);
            }
        }

        private IAColor SpecularColor_ImplISimpleMaterial()
        {
            return Impl.SpecularColor;
        }

        private void SpecularColor_ImplISimpleMaterial(IAColor color)
        {
            Impl.SpecularColor = color != null ? (IAColor)color.Implementation : null;
        }

        private delegate IAColor EmissiveColorHandler();
        private delegate void EmissiveColorHandlerSetter(IAColor color);
        public IAColor EmissiveColor
        {
            get
            {
                var r = InvokeRequired ? (IAColor)Invoke(new EmissiveColorHandler(EmissiveColor_ImplISimpleMaterial)) : EmissiveColor_ImplISimpleMaterial();
                return r == null ? null : new RAColor(r, __Sync);
            }
            set {
                if (InvokeRequired) {
                    Invoke(new EmissiveColorHandlerSetter(EmissiveColor_ImplISimpleMaterial), new object[] { value });
                    return;
                }
                EmissiveColor_ImplISimpleMaterial(value);
            }
        }

        private IAColor EmissiveColor_ImplISimpleMaterial()
        {
            return Impl.EmissiveColor;
        }

        private void EmissiveColor_ImplISimpleMaterial(IAColor color)
        {
            Impl.EmissiveColor = color != null ? (IAColor)color.Implementation : null;
        }

        private delegate float SpecularPowerHandler();
        private delegate void SpecularPowerHandlerSetter(float power);
        public float SpecularPower
        {
            get
            {
                // The float is unboxed from Invoke's object result. This value and SpecularLevel
                // are forwarded without range checks at this layer, so any limit is the inner
                // material's to enforce.
                return InvokeRequired ? (float)Invoke(new SpecularPowerHandler(SpecularPower_ImplISimpleMaterial)) : SpecularPower_ImplISimpleMaterial();
            }
            set {
                if (InvokeRequired) {
                    Invoke(new SpecularPowerHandlerSetter(SpecularPower_ImplISimpleMaterial), new object[] { value });
                    return;
                }
                SpecularPower_ImplISimpleMaterial(value);
            }
        }

        private float SpecularPower_ImplISimpleMaterial()
        {
            return Impl.SpecularPower;
        }

        private void SpecularPower_ImplISimpleMaterial(float power)
        {
            Impl.SpecularPower = power;
        }

        private delegate float SpecularLevelHandler();
        private delegate void SpecularLevelHandlerSetter(float level);
        public float SpecularLevel
        {
            get
            {
                return InvokeRequired ? (float)Invoke(new SpecularLevelHandler(SpecularLevel_ImplISimpleMaterial)) : SpecularLevel_ImplISimpleMaterial();
            }
            set {
                if (InvokeRequired) {
                    Invoke(new SpecularLevelHandlerSetter(SpecularLevel_ImplISimpleMaterial), new object[] { value });
                    return;
                }
                SpecularLevel_ImplISimpleMaterial(value);
            }
        }

        private float SpecularLevel_ImplISimpleMaterial()
        {
            return Impl.SpecularLevel;
        }

        private void SpecularLevel_ImplISimpleMaterial(float level)
        {
            Impl.SpecularLevel = level;
        }

        private delegate bool SelfIllumColorOnHandler();
        private delegate void SelfIllumColorOnHandlerSetter(bool bOn);
        public bool SelfIllumColorOn
        {
            get
            {
                // Same as the float properties, with the bool unboxed from Invoke's result.
                return InvokeRequired ? (bool)Invoke(new SelfIllumColorOnHandler(SelfIllumColorOn_ImplISimpleMaterial)) : SelfIllumColorOn_ImplISimpleMaterial();
            }
            set {
                if (InvokeRequired) {
                    Invoke(new SelfIllumColorOnHandlerSetter(SelfIllumColorOn_ImplISimpleMaterial), new object[] { value });
                    return;
                }
                SelfIllumColorOn_ImplISimpleMaterial(value);
            }
        }

        private bool SelfIllumColorOn_ImplISimpleMaterial()
        {
            return Impl.SelfIllumColorOn;
        }

        private void SelfIllumColorOn_ImplISimpleMaterial(bool bOn)
        {
            Impl.SelfIllumColorOn = bOn;
        }

        private delegate bool SetTextureTransformHandler(ISimpleMaterial.MapUsage usage, IMatrix3 transform);
        public bool SetTextureTransform(ISimpleMaterial.MapUsage usage, IMatrix3 transform)
        {
            // The inner call's bool is returned unchanged. Usage and transform are packed in the
            // order of the delegate's parameters, which Invoke needs in order to bind them.
            return InvokeRequired ? (bool)Invoke(new SetTextureTransformHandler(SetTextureTransform_ImplISimpleMaterial), new object[] { usage, transform }) : SetTextureTransform_ImplISimpleMaterial(usage, transform);
        }

        private bool SetTextureTransform_ImplISimpleMaterial(ISimpleMaterial.MapUsage usage, IMatrix3 transform)
        {
            // Only the transform is unwrapped; usage is an enum value and goes through as is.
            return Impl.SetTextureTransform(usage, transform != null ? (IMatrix3)transform.Implementation : null);
        }

        private delegate IMatrix3 GetTextureTransformHandler(ISimpleMaterial.MapUsage usage);
        public IMatrix3 GetTextureTransform(ISimpleMaterial.MapUsage usage)
        {
            var r = InvokeRequired ? (IMatrix3)Invoke(new GetTextureTransformHandler(GetTextureTransform_ImplISimpleMaterial), new object[] { usage }) : GetTextureTransform_ImplISimpleMaterial(usage);
            // The matrix for the given usage is wrapped in a new RMatrix3 on each call, or
            // returned as null when the inner material gives none.
            return r == null ? null : new RMatrix3(r, __Sync);
        }

        private IMatrix3 GetTextureTransform_ImplISimpleMaterial(ISimpleMaterial.MapUsage usage)
        {
            return Impl.GetTextureTransform(usage);
        }

        private delegate bool SetTextureHandler(ITexHandle pTexture, ISimpleMaterial.MapUsage usage);
        public bool SetTexture(ITexHandle pTexture, ISimpleMaterial.MapUsage usage)
        {
            // The argument order here is texture then usage, the reverse of SetTextureTransform
            // and SetBorderColor. The array follows this delegate's own order.
            return InvokeRequired ? (bool)Invoke(new SetTextureHandler(SetTexture_ImplISimpleMaterial), new object[] { pTexture, usage }) : SetTexture_ImplISimpleMaterial(pTexture, usage);
        }

        private bool SetTexture_ImplISimpleMaterial(ITexHandle pTexture, ISimpleMaterial.MapUsage usage)
        {
            // The handle's Implementation is what reaches the inner material, and null is passed
            // on as null.
            return Impl.SetTexture(pTexture != null ? (ITexHandle)pTexture.Implementation : null, usage);
        }

        private delegate ITexHandle GetTextureHandler(ISimpleMaterial.MapUsage usage);
        public ITexHandle GetTexture(ISimpleMaterial.MapUsage usage)
        {
            var r = InvokeRequired ? (ITexHandle)Invoke(new GetTextureHandler(GetTexture_ImplISimpleMaterial), new object[] { usage }) : GetTexture_ImplISimpleMaterial(usage);
            // The handle is wrapped in a new RTexHandle per call. A handle set through SetTexture
            // therefore never comes back as the same wrapper object that was passed in.
            return r == null ? null : new RTexHandle(r, __Sync);
        }

        private ITexHandle GetTexture_ImplISimpleMaterial(ISimpleMaterial.MapUsage usage)
        {
            return Impl.GetTexture(usage);
        }

        private delegate void ClearTexturesHandler();
        public void ClearTextures()
        {
            if (InvokeRequired) {
                // With no arguments or result, only the delegate goes to Invoke. The return after
                // it keeps the clear from running twice.
                Invoke(new ClearTexturesHandler(ClearTextures_ImplISimpleMaterial));
                return;
            }
            ClearTextures_ImplISimpleMaterial();
        }

        private void ClearTextures_ImplISimpleMaterial()
        {
            Impl.ClearTextures();
        }

        private delegate bool SetBorderColorHandler(ISimpleMaterial.MapUsage usage, IAColor color);
        public bool SetBorderColor(ISimpleMaterial.MapUsage usage, IAColor color)
        {
            return InvokeRequired ? (bool)Invoke(new SetBorderColorHandler(SetBorderColor_ImplISimpleMaterial), new object[] { usage, color }) : SetBorderColor_ImplISimpleMaterial(usage, color);
        }

        private bool SetBorderColor_ImplISimpleMaterial(ISimpleMaterial.MapUsage usage, IAColor color)
        {
            // Usage passes unchanged, while the color is unwrapped as in the color property
            // setters.
            return Impl.SetBorderColor(usage, color != null ? (IAColor)color.Implementation : null);
        }

        private delegate IAColor GetBorderColorHandler(ISimpleMaterial.MapUsage usage);
        public IAColor GetBorderColor(ISimpleMaterial.MapUsage usage)
        {
            var r = InvokeRequired ? (IAColor)Invoke(new GetBorderColorHandler(GetBorderColor_ImplISimpleMaterial), new object[] { usage }) : GetBorderColor_ImplISimpleMaterial(usage);
            // The border color for the given usage comes back in a new RAColor, or as null.
            return r == null ? null : new RAColor(r, __Sync);
        }

        private IAColor GetBorderColor_ImplISimpleMaterial(ISimpleMaterial.MapUsage usage)
        {
            return Impl.GetBorderColor(usage);
        }
    }
}
