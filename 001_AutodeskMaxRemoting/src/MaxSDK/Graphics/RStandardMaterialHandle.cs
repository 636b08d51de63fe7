/*
 * Wraps a standard material handle so that its colours, specular values, opacity, two-sidedness,
 * textures and copy operation can be used through IStandardMaterialHandle from any thread. Each
 * public member checks the inherited InvokeRequired and then either calls a private
 * _ImplStandardMaterialHandle method directly or passes a matching private delegate to the
 * inherited Invoke. Only those private methods touch Impl, the wrapped handle taken from the base
 * class. Object values coming out are wrapped in new proxies that share this proxy's __Sync.
 * Object values going in are unwrapped through IImplementable.Implementation before they reach
 * Impl.
 */
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    /// <summary>
    /// Inherits Implementation, __Sync and the InvokeRequired/Invoke pair from RBaseMaterialHandle
    /// and adds only the standard material members on top of them.
    /// </summary>
    public class RStandardMaterialHandle:Autodesk.Max.Remoting.MaxSDK.Graphics.RBaseMaterialHandle, Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle
    { 
        
        // Getter Property
        private delegate bool InitializeHandler();

        /// <summary>
        /// Read-only. When marshalling is needed, Invoke returns the value boxed as object and the
        /// (bool) cast unboxes it.
        /// </summary>
        public bool Initialize
        {
            get
            {
                if(!InvokeRequired)
                    return Initialize_ImplStandardMaterialHandle();
                else
                    return (bool)Invoke(new InitializeHandler(Initialize_ImplStandardMaterialHandle), new object[0]);
            }
        }
        
        /// <summary>
        /// The private _Impl methods do the actual Impl access, and the public members only decide
        /// which thread runs them.
        /// </summary>
        private bool Initialize_ImplStandardMaterialHandle()
        {
            return Impl.Initialize;
        }

        // Getter Property
        private delegate Autodesk.Max.IAColor AmbientHandler();
        // Setter Property
        private delegate void AmbientHandlerSetter(Autodesk.Max.IAColor color);

        /// <summary>
        /// Each getter and setter pair shares one _Impl method name, overloaded by parameter count.
        /// The delegate type handed to Invoke (AmbientHandler or AmbientHandlerSetter) is what
        /// binds it to the parameterless or the one-argument overload.
        /// </summary>
        public Autodesk.Max.IAColor Ambient
        {
            get
            {
                // Invoke returns object, so the result is cast back to IAColor before it is
                // wrapped.
                var obj = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new AmbientHandler(Ambient_ImplStandardMaterialHandle), new object[0]) : Ambient_ImplStandardMaterialHandle();
                // Every read builds a new RAColor around the native colour with the same __Sync,
                // so two reads give two distinct wrapper objects. A null colour comes back as null
                // instead of being wrapped.
                return ReferenceEquals(obj, null) ? null : new RAColor(obj, this.__Sync);
            }
            set
            {
                // The new value is packed into a one-element object array for Invoke.
                if(InvokeRequired) 
                    Invoke(new AmbientHandlerSetter(Ambient_ImplStandardMaterialHandle), new object[]{value});
                else
                    Ambient_ImplStandardMaterialHandle(value);
            }
        }
        
        private IAColor Ambient_ImplStandardMaterialHandle()
        {
            return Impl.Ambient;
        }
        
        private void Ambient_ImplStandardMaterialHandle(Autodesk.Max.IAColor color)
        {
            // Unwraps the proxy so that Impl receives the underlying colour, for example an
            // RAColor returned by the getter. The ?. turns a null value, or any value that does
            // not implement IImplementable, into null.
            Impl.Ambient = (Autodesk.Max.IAColor)((object)color as IImplementable)?.Implementation;
        }

        // Getter Property
        private delegate Autodesk.Max.IAColor DiffuseHandler();
        // Setter Property
        private delegate void DiffuseHandlerSetter(Autodesk.Max.IAColor color);

        /// <summary>
        /// Works like Ambient: each read returns a fresh RAColor or null, and each write passes on
        /// the unwrapped colour.
        /// </summary>
        public Autodesk.Max.IAColor Diffuse
        {
            get
            {
                var obj = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new DiffuseHandler(Diffuse_ImplStandardMaterialHandle), new object[0]) : Diffuse_ImplStandardMaterialHandle();
                return ReferenceEquals(obj, null) ? null : new RAColor(obj, this.__Sync);
            }
            set
            {
                if(InvokeRequired) 
                    Invoke(new DiffuseHandlerSetter(Diffuse_ImplStandardMaterialHandle), new object[]{value});
                else
                    Diffuse_ImplStandardMaterialHandle(value);
            }
        }
        
        private IAColor Diffuse_ImplStandardMaterialHandle()
        {
            return Impl.Diffuse;
        }
        
        private void Diffuse_ImplStandardMaterialHandle(Autodesk.Max.IAColor color)
        {
            // Uses the same unwrap rule as Ambient, so a value without IImplementable is stored as
            // null.
            Impl.Diffuse = (Autodesk.Max.IAColor)((object)color as IImplementable)?.Implementation;
        }

        // Getter Property
        private delegate Autodesk.Max.IAColor SpecularHandler();
        // Setter Property
        private delegate void SpecularHandlerSetter(Autodesk.Max.IAColor color);

        /// <summary>
        /// Works like Ambient for the specular colour, with the same wrapping on read and
        /// unwrapping on write.
        /// </summary>
        public Autodesk.Max.IAColor Specular
        {
            get
            {
                var obj = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new SpecularHandler(Specular_ImplStandardMaterialHandle), new object[0]) : Specular_ImplStandardMaterialHandle();
                return ReferenceEquals(obj, null) ? null : new RAColor(obj, this.__Sync);
            }
            set
            {
                if(InvokeRequired) 
                    Invoke(new SpecularHandlerSetter(Specular_ImplStandardMaterialHandle), new object[]{value});
                else
                    Specular_ImplStandardMaterialHandle(value);
            }
        }
        
        private IAColor Specular_ImplStandardMaterialHandle()
        {
            return Impl.Specular;
        }
        
        private void Specular_ImplStandardMaterialHandle(Autodesk.Max.IAColor color)
        {
            Impl.Specular = (Autodesk.Max.IAColor)((object)color as IImplementable)?.Implementation;
        }

        // Getter Property
        private delegate float SpecularLevelHandler();
        // Setter Property
        private delegate void SpecularLevelHandlerSetter(float level);

        /// <summary>
        /// A plain float, so nothing is wrapped in either direction. The setter boxes the value
        /// into the Invoke argument array, and the getter unboxes the result with the (float) cast.
        /// </summary>
        public float SpecularLevel
        {
            get
            {
                if(!InvokeRequired)
                    return SpecularLevel_ImplStandardMaterialHandle();
                else
                    return (float)Invoke(new SpecularLevelHandler(SpecularLevel_ImplStandardMaterialHandle), new object[0]);
            }
            set
            {
                if(InvokeRequired) 
                    Invoke(new SpecularLevelHandlerSetter(SpecularLevel_ImplStandardMaterialHandle), new object[]{value});
                else
                    SpecularLevel_ImplStandardMaterialHandle(value);
            }
        }
        
        private float SpecularLevel_ImplStandardMaterialHandle()
        {
            return Impl.SpecularLevel;
        }
        
        private void SpecularLevel_ImplStandardMaterialHandle(float level)
        {
            // The level is passed through unchanged, and this wrapper applies no range check.
            Impl.SpecularLevel = level;
        }

        // Getter Property
        private delegate float SpecularPowerHandler();
        // Setter Property
        private delegate void SpecularPowerHandlerSetter(float power);

        /// <summary>
        /// Same marshalling as SpecularLevel. The float is neither wrapped nor validated here.
        /// </summary>
        public float SpecularPower
        {
            get
            {
                if(!InvokeRequired)
                    return SpecularPower_ImplStandardMaterialHandle();
                else
                    return (float)Invoke(new SpecularPowerHandler(SpecularPower_ImplStandardMaterialHandle), new object[0]);
            }
            set
            {
                if(InvokeRequired) 
                    Invoke(new SpecularPowerHandlerSetter(SpecularPower_ImplStandardMaterialHandle), new object[]{value});
                else
                    SpecularPower_ImplStandardMaterialHandle(value);
            }
        }
        
        private float SpecularPower_ImplStandardMaterialHandle()
        {
            return Impl.SpecularPower;
        }
        
        private void SpecularPower_ImplStandardMaterialHandle(float power)
        {
            // Any float, including zero or a negative value, reaches Impl.SpecularPower as given.
            Impl.SpecularPower = power;
        }

        // Getter Property
        private delegate Autodesk.Max.IAColor EmissionHandler();
        // Setter Property
        private delegate void EmissionHandlerSetter(Autodesk.Max.IAColor color);

        /// <summary>
        /// Works like Ambient for the emissive colour.
        /// </summary>
        public Autodesk.Max.IAColor Emission
        {
            get
            {
                var obj = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new EmissionHandler(Emission_ImplStandardMaterialHandle), new object[0]) : Emission_ImplStandardMaterialHandle();
                return ReferenceEquals(obj, null) ? null : new RAColor(obj, this.__Sync);
            }
            set
            {
                if(InvokeRequired) 
                    Invoke(new EmissionHandlerSetter(Emission_ImplStandardMaterialHandle), new object[]{value});
                else
                    Emission_ImplStandardMaterialHandle(value);
            }
        }
        
        private IAColor Emission_ImplStandardMaterialHandle()
        {
            return Impl.Emission;
        }
        
        private void Emission_ImplStandardMaterialHandle(Autodesk.Max.IAColor color)
        {
            // A null colour, or one that is not IImplementable, is assigned to Impl.Emission as
            // null.
            Impl.Emission = (Autodesk.Max.IAColor)((object)color as IImplementable)?.Implementation;
        }

        // Getter Property
        private delegate float OpacityHandler();
        // Setter Property
        private delegate void OpacityHandlerSetter(float opacity);

        /// <summary>
        /// Same marshalling as the other float properties. No clamping happens here, so the value
        /// reaches Impl.Opacity as is.
        /// </summary>
        public float Opacity
        {
            get
            {
                if(!InvokeRequired)
                    return Opacity_ImplStandardMaterialHandle();
                else
                    return (float)Invoke(new OpacityHandler(Opacity_ImplStandardMaterialHandle), new object[0]);
            }
            set
            {
                if(InvokeRequired) 
                    Invoke(new OpacityHandlerSetter(Opacity_ImplStandardMaterialHandle), new object[]{value});
                else
                    Opacity_ImplStandardMaterialHandle(value);
            }
        }
        
        private float Opacity_ImplStandardMaterialHandle()
        {
            return Impl.Opacity;
        }
        
        private void Opacity_ImplStandardMaterialHandle(float opacity)
        {
            Impl.Opacity = opacity;
        }

        // Getter Property
        private delegate bool TwoSidedHandler();
        // Setter Property
        private delegate void TwoSidedHandlerSetter(bool twoSided);

        /// <summary>
        /// A plain bool, boxed into the argument array when set through Invoke and unboxed with the
        /// (bool) cast when read through Invoke.
        /// </summary>
        public bool TwoSided
        {
            get
            {
                if(!InvokeRequired)
                    return TwoSided_ImplStandardMaterialHandle();
                else
                    return (bool)Invoke(new TwoSidedHandler(TwoSided_ImplStandardMaterialHandle), new object[0]);
            }
            set
            {
                if(InvokeRequired) 
                    Invoke(new TwoSidedHandlerSetter(TwoSided_ImplStandardMaterialHandle), new object[]{value});
                else
                    TwoSided_ImplStandardMaterialHandle(value);
            }
        }
        
        private bool TwoSided_ImplStandardMaterialHandle()
        {
            return Impl.TwoSided;
        }
        
        private void TwoSided_ImplStandardMaterialHandle(bool twoSided)
        {
            Impl.TwoSided = twoSided;
        }

        // Getter Property
        private delegate Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle DiffuseTextureHandler();
        // Setter Property
        private delegate void DiffuseTextureHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle hTexture);

        /// <summary>
        /// Texture reads are wrapped as RBaseRasterHandle whatever the concrete native handle type
        /// is, and a new wrapper is created on each read.
        /// </summary>
        public Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle DiffuseTexture
        {
            get
            {
                // The cast after Invoke restores the interface type from the object that Invoke
                // returns.
                var obj = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle)Invoke(new DiffuseTextureHandler(DiffuseTexture_ImplStandardMaterialHandle), new object[0]) : DiffuseTexture_ImplStandardMaterialHandle();
                return ReferenceEquals(obj, null) ? null : new RBaseRasterHandle(obj, this.__Sync);
            }
            set
            {
                if(InvokeRequired) 
                    Invoke(new DiffuseTextureHandlerSetter(DiffuseTexture_ImplStandardMaterialHandle), new object[]{value});
                else
                    DiffuseTexture_ImplStandardMaterialHandle(value);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle DiffuseTexture_ImplStandardMaterialHandle()
        {
            return Impl.DiffuseTexture;
        }
        
        private void DiffuseTexture_ImplStandardMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle hTexture)
        {
            // Unwraps the raster proxy. A null hTexture, or one that does not implement
            // IImplementable, sets Impl.DiffuseTexture to null.
            Impl.DiffuseTexture = (Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle)((object)hTexture as IImplementable)?.Implementation;
        }

        // Method
        private delegate void ClearDiffuseTextureHandler();

        /// <summary>
        /// Forwards to Impl.ClearDiffuseTexture on the required thread. Nothing is returned, so the
        /// result of Invoke is ignored.
        /// </summary>
        public void ClearDiffuseTexture()
        {
            if(InvokeRequired) 
                Invoke(new ClearDiffuseTextureHandler(ClearDiffuseTexture_ImplStandardMaterialHandle), new object[0]);
            else
                ClearDiffuseTexture_ImplStandardMaterialHandle();
            return;
        }
        
        private void ClearDiffuseTexture_ImplStandardMaterialHandle()
        {
            Impl.ClearDiffuseTexture();
        }

        // Getter Property
        private delegate Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle OpacityTextureHandler();
        // Setter Property
        private delegate void OpacityTextureHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle hTexture);

        /// <summary>
        /// Works like DiffuseTexture, with a fresh RBaseRasterHandle per read and unwrapping on
        /// write.
        /// </summary>
        public Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle OpacityTexture
        {
            get
            {
                var obj = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle)Invoke(new OpacityTextureHandler(OpacityTexture_ImplStandardMaterialHandle), new object[0]) : OpacityTexture_ImplStandardMaterialHandle();
                return ReferenceEquals(obj, null) ? null : new RBaseRasterHandle(obj, this.__Sync);
            }
            set
            {
                if(InvokeRequired) 
                    Invoke(new OpacityTextureHandlerSetter(OpacityTexture_ImplStandardMaterialHandle), new object[]{value});
                else
                    OpacityTexture_ImplStandardMaterialHandle(value);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle OpacityTexture_ImplStandardMaterialHandle()
        {
            return Impl.OpacityTexture;
        }
        
        private void OpacityTexture_ImplStandardMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle hTexture)
        {
            // Uses the same unwrap rule as DiffuseTexture, so the texture that reaches Impl is the
            // native handle behind the proxy.
            Impl.OpacityTexture = (Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle)((object)hTexture as IImplementable)?.Implementation;
        }

        // Method
        private delegate void ClearOpacityTextureHandler();

        /// <summary>
        /// Forwards to Impl.ClearOpacityTexture, marshalled through Invoke when InvokeRequired is
        /// true.
        /// </summary>
        public void ClearOpacityTexture()
        {
            if(InvokeRequired) 
                Invoke(new ClearOpacityTextureHandler(ClearOpacityTexture_ImplStandardMaterialHandle), new object[0]);
            else
                ClearOpacityTexture_ImplStandardMaterialHandle();
            return;
        }
        
        private void ClearOpacityTexture_ImplStandardMaterialHandle()
        {
            Impl.ClearOpacityTexture();
        }

        // Method
        private delegate Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle AssignHandler(Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle from);

        /// <summary>
        /// Copies from another handle into Impl. The argument from is unwrapped to its native
        /// handle, Impl.Assign runs on the required thread, and its result is wrapped in a new
        /// RStandardMaterialHandle with the same __Sync. The returned proxy is therefore always a
        /// different object from this one, and a null result comes back as null.
        /// </summary>
        public Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle from)
        {
            var obj = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle)Invoke(new AssignHandler(Assign_ImplStandardMaterialHandle), new object[]{from}) : Assign_ImplStandardMaterialHandle(from);
            return ReferenceEquals(obj, null) ? null : new RStandardMaterialHandle(obj, this.__Sync);
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle Assign_ImplStandardMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle from)
        {
            // If from is null or does not implement IImplementable, Impl.Assign receives null.
            return Impl.Assign((Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle)((object)from as IImplementable)?.Implementation);
        }
        /// <summary>
        /// Casts the inherited Implementation to the standard material interface on every read. All
        /// the private _Impl methods go through this property.
        /// </summary>
        internal Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle Impl
        {
            get { return (Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle)this.Implementation;}
        }
        
        /// <summary>
        /// Both impl and sync go to the base class, which supplies Implementation, __Sync and the
        /// thread check this class relies on.
        /// </summary>
        public RStandardMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle impl, ISynchronizeInvoke sync):
            base(impl, sync)
        {
        }
        
    }
}
