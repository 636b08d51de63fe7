/*
 * Wraps an IIMrSkyPortalLight so that its properties and setters can be called from any thread.
 * Each member checks InvokeRequired, then either calls its private _Impl method directly or
 * marshals a delegate to that method through the base class's Invoke. Only the _Impl methods touch
 * Impl. They unwrap interval, color and texmap arguments to their Implementation and pass null
 * through as null. Returned colors are wrapped in new RAColor objects, and the returned texmap
 * goes through Utilities.UpCast, both tied to this object's synchronizer. Unlike the sky-map
 * wrapper, t is passed by value here, so no argument is read back after a call.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// The class implements the same interface it wraps and stores impl and sync in RBaseInterface.
    /// That base class supplies Implementation, InvokeRequired, Invoke and __Sync to every member
    /// below.
    /// </summary>
    public class RIMrSkyPortalLight : RBaseInterface, IIMrSkyPortalLight
    {
        /// <summary>
        /// Recasts the base class's stored implementation on each access. The cast relies on the
        /// base class holding the object passed to the constructor.
        /// </summary>
        internal IIMrSkyPortalLight Impl { get { return (IIMrSkyPortalLight)Implementation; } }

        public RIMrSkyPortalLight(IIMrSkyPortalLight impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// This property is read-only; changing the value goes through the separate
        /// SetLightFluxDirection method. The marshalled path passes an empty argument array because
        /// the handler takes no parameters, and the enum comes back boxed and is unboxed to its own
        /// type.
        /// </summary>
        public Autodesk.Max.IMrSkyPortalLight.LightFluxDirection LightFluxDirection
        {
            get
            {
                if (!InvokeRequired)
                {
                    return LightFluxDirection_ImplIMrSkyPortalLight();
                }
                return (Autodesk.Max.IMrSkyPortalLight.LightFluxDirection)Invoke(new LightFluxDirectionHandler(this.LightFluxDirection_ImplIMrSkyPortalLight), new object[0]);
            }
        }

        private Autodesk.Max.IMrSkyPortalLight.LightFluxDirection LightFluxDirection_ImplIMrSkyPortalLight()
        {
            return (Impl.LightFluxDirection);
        }

        /// <summary>
        /// On the marshalled path the enum value is boxed into the argument array. The
        /// implementation's boolean result is returned as given.
        /// </summary>
        public bool SetLightFluxDirection(Autodesk.Max.IMrSkyPortalLight.LightFluxDirection dir)
        {
            if (!InvokeRequired)
            {
                return SetLightFluxDirection_ImplIMrSkyPortalLight(dir);
            }
            return (bool)Invoke(new SetLightFluxDirectionHandler(this.SetLightFluxDirection_ImplIMrSkyPortalLight), new object[] { dir });
        }

        bool SetLightFluxDirection_ImplIMrSkyPortalLight(Autodesk.Max.IMrSkyPortalLight.LightFluxDirection dir)
        {
            return (Impl.SetLightFluxDirection(dir));
        }

        /// <summary>
        /// Follows the same read-only pattern as LightFluxDirection and is paired with
        /// SetIllumColorSource. The unbox cast needs the handler's exact enum return type.
        /// </summary>
        public Autodesk.Max.IMrSkyPortalLight.IlluminationColorSource IllumColorSource
        {
            get
            {
                if (!InvokeRequired)
                {
                    return IllumColorSource_ImplIMrSkyPortalLight();
                }
                return (Autodesk.Max.IMrSkyPortalLight.IlluminationColorSource)Invoke(new IllumColorSourceHandler(this.IllumColorSource_ImplIMrSkyPortalLight), new object[0]);
            }
        }

        private Autodesk.Max.IMrSkyPortalLight.IlluminationColorSource IllumColorSource_ImplIMrSkyPortalLight()
        {
            return (Impl.IllumColorSource);
        }

        /// <summary>
        /// Mirrors SetLightFluxDirection: a single enum argument, with the boolean reply passed
        /// straight back.
        /// </summary>
        public bool SetIllumColorSource(Autodesk.Max.IMrSkyPortalLight.IlluminationColorSource source)
        {
            if (!InvokeRequired)
            {
                return SetIllumColorSource_ImplIMrSkyPortalLight(source);
            }
            return (bool)Invoke(new SetIllumColorSourceHandler(this.SetIllumColorSource_ImplIMrSkyPortalLight), new object[] { source });
        }

        bool SetIllumColorSource_ImplIMrSkyPortalLight(Autodesk.Max.IMrSkyPortalLight.IlluminationColorSource source)
        {
            return (Impl.SetIllumColorSource(source));
        }

        /// <summary>
        /// Because t is passed by value, the marshalled call needs no copy-back, so the argument
        /// array is built inline. The interval is handed to Invoke still wrapped and is unwrapped
        /// only in the _Impl method.
        /// </summary>
        public float GetMultiplier(int t, Autodesk.Max.IInterval valid)
        {
            if (!InvokeRequired)
            {
                return GetMultiplier_ImplIMrSkyPortalLight(t, valid);
            }
            return (float)Invoke(new GetMultiplierHandler(this.GetMultiplier_ImplIMrSkyPortalLight), new object[] { t, valid });
        }

        /// <summary>
        /// Unwraps valid to its Implementation before calling Impl. A null interval stays null
        /// rather than failing on the member access.
        /// </summary>
        float GetMultiplier_ImplIMrSkyPortalLight(int t, Autodesk.Max.IInterval valid)
        {
            return (Impl.GetMultiplier(t, ((valid == null) ? null : ((IInterval)valid.Implementation))));
        }

        public bool SetMultiplier(int t, float multiplier)
        {
            if (!InvokeRequired)
            {
                return SetMultiplier_ImplIMrSkyPortalLight(t, multiplier);
            }
            return (bool)Invoke(new SetMultiplierHandler(this.SetMultiplier_ImplIMrSkyPortalLight), new object[] { t, multiplier });
        }

        bool SetMultiplier_ImplIMrSkyPortalLight(int t, float multiplier)
        {
            return (Impl.SetMultiplier(t, multiplier));
        }

        /// <summary>
        /// The raw color is kept in a local on both paths so that one exit can wrap it. A null
        /// result returns null. Any other result becomes a new RAColor bound to this object's
        /// synchronizer, so calls on the returned color go through the same synchronizer. Each call
        /// creates a new wrapper, so two calls at the same t return distinct objects.
        /// </summary>
        public Autodesk.Max.IAColor GetFilterColor(int t, Autodesk.Max.IInterval valid)
        {
            Autodesk.Max.IAColor noname;
            if (!InvokeRequired)
            {
                noname = GetFilterColor_ImplIMrSkyPortalLight(t, valid);
            }
            else
            {
                noname = (Autodesk.Max.IAColor)Invoke(new GetFilterColorHandler(this.GetFilterColor_ImplIMrSkyPortalLight), new object[] { t, valid });
            }
            return noname == null ? null : new RAColor(noname, this.__Sync);
        }

        Autodesk.Max.IAColor GetFilterColor_ImplIMrSkyPortalLight(int t, Autodesk.Max.IInterval valid)
        {
            return (Impl.GetFilterColor(t, ((valid == null) ? null : ((IInterval)valid.Implementation))));
        }

        /// <summary>
        /// Accepts the caller's wrapped color. Its Implementation is extracted inside the _Impl
        /// method, so the wrapper itself is never handed to Impl.
        /// </summary>
        public bool SetFilterColor(int t, Autodesk.Max.IAColor color)
        {
            if (!InvokeRequired)
            {
                return SetFilterColor_ImplIMrSkyPortalLight(t, color);
            }
            return (bool)Invoke(new SetFilterColorHandler(this.SetFilterColor_ImplIMrSkyPortalLight), new object[] { t, color });
        }

        bool SetFilterColor_ImplIMrSkyPortalLight(int t, Autodesk.Max.IAColor color)
        {
            return (Impl.SetFilterColor(t, ((color == null) ? null : ((IAColor)color.Implementation))));
        }

        /// <summary>
        /// This property is read-only and is changed through SetCastShadowsFromOutdoors. The
        /// marshalled path sends an empty argument array and unboxes the bool result.
        /// </summary>
        public bool CastShadowsFromOutdoors
        {
            get
            {
                if (!InvokeRequired)
                {
                    return CastShadowsFromOutdoors_ImplIMrSkyPortalLight();
                }
                return (bool)Invoke(new CastShadowsFromOutdoorsHandler(this.CastShadowsFromOutdoors_ImplIMrSkyPortalLight), new object[0]);
            }
        }

        private bool CastShadowsFromOutdoors_ImplIMrSkyPortalLight()
        {
            return (Impl.CastShadowsFromOutdoors);
        }

        public bool SetCastShadowsFromOutdoors(bool bEnable)
        {
            if (!InvokeRequired)
            {
                return SetCastShadowsFromOutdoors_ImplIMrSkyPortalLight(bEnable);
            }
            return (bool)Invoke(new SetCastShadowsFromOutdoorsHandler(this.SetCastShadowsFromOutdoors_ImplIMrSkyPortalLight), new object[] { bEnable });
        }

        bool SetCastShadowsFromOutdoors_ImplIMrSkyPortalLight(bool bEnable)
        {
            return (Impl.SetCastShadowsFromOutdoors(bEnable));
        }

        /// <summary>
        /// The int result comes back boxed from Invoke. The unbox cast needs exactly an int, which
        /// the handler's return type ensures.
        /// </summary>
        public int GetShadowSamples(int t, Autodesk.Max.IInterval valid)
        {
            if (!InvokeRequired)
            {
                return GetShadowSamples_ImplIMrSkyPortalLight(t, valid);
            }
            return (int)Invoke(new GetShadowSamplesHandler(this.GetShadowSamples_ImplIMrSkyPortalLight), new object[] { t, valid });
        }

        int GetShadowSamples_ImplIMrSkyPortalLight(int t, Autodesk.Max.IInterval valid)
        {
            return (Impl.GetShadowSamples(t, ((valid == null) ? null : ((IInterval)valid.Implementation))));
        }

        /// <summary>
        /// Passes the sample count through unchanged; the wrapper does no range check, and the
        /// implementation's boolean reply is the only outcome reported.
        /// </summary>
        public bool SetShadowSamples(int t, int shadowSamples)
        {
            if (!InvokeRequired)
            {
                return SetShadowSamples_ImplIMrSkyPortalLight(t, shadowSamples);
            }
            return (bool)Invoke(new SetShadowSamplesHandler(this.SetShadowSamples_ImplIMrSkyPortalLight), new object[] { t, shadowSamples });
        }

        bool SetShadowSamples_ImplIMrSkyPortalLight(int t, int shadowSamples)
        {
            return (Impl.SetShadowSamples(t, shadowSamples));
        }

        /// <summary>
        /// Follows the same by-value pattern as GetMultiplier, with the boxed float result unboxed
        /// on the marshalled path.
        /// </summary>
        public float GetLength(int t, Autodesk.Max.IInterval valid)
        {
            if (!InvokeRequired)
            {
                return GetLength_ImplIMrSkyPortalLight(t, valid);
            }
            return (float)Invoke(new GetLengthHandler(this.GetLength_ImplIMrSkyPortalLight), new object[] { t, valid });
        }

        float GetLength_ImplIMrSkyPortalLight(int t, Autodesk.Max.IInterval valid)
        {
            return (Impl.GetLength(t, ((valid == null) ? null : ((IInterval)valid.Implementation))));
        }

        public bool SetLength(int t, float length)
        {
            if (!InvokeRequired)
            {
                return SetLength_ImplIMrSkyPortalLight(t, length);
            }
            return (bool)Invoke(new SetLengthHandler(this.SetLength_ImplIMrSkyPortalLight), new object[] { t, length });
        }

        bool SetLength_ImplIMrSkyPortalLight(int t, float length)
        {
            return (Impl.SetLength(t, length));
        }

        /// <summary>
        /// Follows the same pattern as GetLength. The interval is unwrapped only inside the _Impl
        /// method.
        /// </summary>
        public float GetWidth(int t, Autodesk.Max.IInterval valid)
        {
            if (!InvokeRequired)
            {
                return GetWidth_ImplIMrSkyPortalLight(t, valid);
            }
            return (float)Invoke(new GetWidthHandler(this.GetWidth_ImplIMrSkyPortalLight), new object[] { t, valid });
        }

        float GetWidth_ImplIMrSkyPortalLight(int t, Autodesk.Max.IInterval valid)
        {
            return (Impl.GetWidth(t, ((valid == null) ? null : ((IInterval)valid.Implementation))));
        }

        public bool SetWidth(int t, float width)
        {
            if (!InvokeRequired)
            {
                return SetWidth_ImplIMrSkyPortalLight(t, width);
            }
            return (bool)Invoke(new SetWidthHandler(this.SetWidth_ImplIMrSkyPortalLight), new object[] { t, width });
        }

        bool SetWidth_ImplIMrSkyPortalLight(int t, float width)
        {
            return (Impl.SetWidth(t, width));
        }

        /// <summary>
        /// The bool result is unboxed from Invoke on the marshalled path and returned directly
        /// otherwise.
        /// </summary>
        public bool GetVisibleInRendering(int t, Autodesk.Max.IInterval valid)
        {
            if (!InvokeRequired)
            {
                return GetVisibleInRendering_ImplIMrSkyPortalLight(t, valid);
            }
            return (bool)Invoke(new GetVisibleInRenderingHandler(this.GetVisibleInRendering_ImplIMrSkyPortalLight), new object[] { t, valid });
        }

        bool GetVisibleInRendering_ImplIMrSkyPortalLight(int t, Autodesk.Max.IInterval valid)
        {
            return (Impl.GetVisibleInRendering(t, ((valid == null) ? null : ((IInterval)valid.Implementation))));
        }

        /// <summary>
        /// Forwards to the implementation member of the same name, so the wrapper and the interface
        /// keep matching method names.
        /// </summary>
        public bool SetVisibleInRenderin(int t, bool visible)
        {
            if (!InvokeRequired)
            {
                return SetVisibleInRenderin_ImplIMrSkyPortalLight(t, visible);
            }
            return (bool)Invoke(new SetVisibleInRenderinHandler(this.SetVisibleInRenderin_ImplIMrSkyPortalLight), new object[] { t, visible });
        }

        bool SetVisibleInRenderin_ImplIMrSkyPortalLight(int t, bool visible)
        {
            return (Impl.SetVisibleInRenderin(t, visible));
        }

        /// <summary>
        /// Wraps the result the same way as GetFilterColor: null stays null, and anything else
        /// becomes a new RAColor sharing this object's synchronizer.
        /// </summary>
        public Autodesk.Max.IAColor GetTransparencyColor(int t, Autodesk.Max.IInterval valid)
        {
            Autodesk.Max.IAColor noname;
            if (!InvokeRequired)
            {
                noname = GetTransparencyColor_ImplIMrSkyPortalLight(t, valid);
            }
            else
            {
                noname = (Autodesk.Max.IAColor)Invoke(new GetTransparencyColorHandler(this.GetTransparencyColor_ImplIMrSkyPortalLight), new object[] { t, valid });
            }
            return noname == null ? null : new RAColor(noname, this.__Sync);
        }

        Autodesk.Max.IAColor GetTransparencyColor_ImplIMrSkyPortalLight(int t, Autodesk.Max.IInterval valid)
        {
            return (Impl.GetTransparencyColor(t, ((valid == null) ? null : ((IInterval)valid.Implementation))));
        }

        /// <summary>
        /// Unwraps the color inside the _Impl method, so a null color reaches Impl as null.
        /// </summary>
        public bool SetTransparencyColor(int t, Autodesk.Max.IAColor color)
        {
            if (!InvokeRequired)
            {
                return SetTransparencyColor_ImplIMrSkyPortalLight(t, color);
            }
            return (bool)Invoke(new SetTransparencyColorHandler(this.SetTransparencyColor_ImplIMrSkyPortalLight), new object[] { t, color });
        }

        bool SetTransparencyColor_ImplIMrSkyPortalLight(int t, Autodesk.Max.IAColor color)
        {
            return (Impl.SetTransparencyColor(t, ((color == null) ? null : ((IAColor)color.Implementation))));
        }

        /// <summary>
        /// A single expression covers both paths. The conditional picks the direct call or the
        /// marshalled one, and either raw texmap is passed to Utilities.UpCast with this object's
        /// synchronizer. Unlike the color getters, there is no null check here, so a null texmap is
        /// passed to UpCast as it is.
        /// </summary>
        public Autodesk.Max.ITexmap IlluminationMap
        {
            get
            {
                return (ITexmap)(Utilities.UpCast((!InvokeRequired) ? IlluminationMap_ImplIMrSkyPortalLight() : (Autodesk.Max.ITexmap)Invoke(new IlluminationMapHandler(this.IlluminationMap_ImplIMrSkyPortalLight), new object[0]), this.__Sync));
            }
        }

        private Autodesk.Max.ITexmap IlluminationMap_ImplIMrSkyPortalLight()
        {
            return (Impl.IlluminationMap);
        }

        /// <summary>
        /// The caller's texmap crosses Invoke still wrapped. The _Impl method unwraps it to its
        /// Implementation, turning a null map into a null argument for Impl.
        /// </summary>
        public bool SetIlluminationMap(Autodesk.Max.ITexmap illumColorMap)
        {
            if (!InvokeRequired)
            {
                return SetIlluminationMap_ImplIMrSkyPortalLight(illumColorMap);
            }
            return (bool)Invoke(new SetIlluminationMapHandler(this.SetIlluminationMap_ImplIMrSkyPortalLight), new object[] { illumColorMap });
        }

        bool SetIlluminationMap_ImplIMrSkyPortalLight(Autodesk.Max.ITexmap illumColorMap)
        {
            return (Impl.SetIlluminationMap(((illumColorMap == null) ? null : ((ITexmap)illumColorMap.Implementation))));
        }


        #region Delegates

        /// <summary>
        /// Each delegate matches one _Impl method's signature so that the bound method can be
        /// passed to Invoke. The parameterless ones serve the read-only property getters, whose
        /// marshalled calls send an empty argument array.
        /// </summary>
        delegate bool CastShadowsFromOutdoorsHandler();

        delegate Autodesk.Max.IMrSkyPortalLight.IlluminationColorSource IllumColorSourceHandler();

        delegate Autodesk.Max.IMrSkyPortalLight.LightFluxDirection LightFluxDirectionHandler();

        delegate bool SetCastShadowsFromOutdoorsHandler(bool bEnable);

        delegate bool SetIllumColorSourceHandler(Autodesk.Max.IMrSkyPortalLight.IlluminationColorSource source);

        delegate bool SetLightFluxDirectionHandler(Autodesk.Max.IMrSkyPortalLight.LightFluxDirection dir);

        delegate float GetMultiplierHandler(int t, Autodesk.Max.IInterval valid);

        delegate bool SetMultiplierHandler(int t, float multiplier);

        delegate Autodesk.Max.IAColor GetFilterColorHandler(int t, Autodesk.Max.IInterval valid);

        delegate bool SetFilterColorHandler(int t, Autodesk.Max.IAColor color);

        delegate int GetShadowSamplesHandler(int t, Autodesk.Max.IInterval valid);

        delegate bool SetShadowSamplesHandler(int t, int shadowSamples);

        delegate float GetLengthHandler(int t, Autodesk.Max.IInterval valid);

        delegate bool SetLengthHandler(int t, float length);

        delegate float GetWidthHandler(int t, Autodesk.Max.IInterval valid);

        delegate bool SetWidthHandler(int t, float width);

        delegate bool GetVisibleInRenderingHandler(int t, Autodesk.Max.IInterval valid);

        delegate bool SetVisibleInRenderinHandler(int t, bool visible);

        delegate Autodesk.Max.IAColor GetTransparencyColorHandler(int t, Autodesk.Max.IInterval valid);

        delegate bool SetTransparencyColorHandler(int t, Autodesk.Max.IAColor color);

        delegate Autodesk.Max.ITexmap IlluminationMapHandler();

        delegate bool SetIlluminationMapHandler(Autodesk.Max.ITexmap illumColorMap);

        #endregion
    }
}
