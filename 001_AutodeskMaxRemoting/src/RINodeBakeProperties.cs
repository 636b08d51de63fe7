/*
 * Exposes a node's bake settings and its list of bake elements by forwarding every call to a
 * wrapped IINodeBakeProperties. Each public member follows one pattern. When InvokeRequired is
 * false, it calls its private _Impl method directly. Otherwise it boxes its arguments into an
 * object array, hands that array to Invoke together with a private delegate bound to the same
 * _Impl method, and casts the returned object back to the member's type. Interface results from
 * the wrapped object are wrapped again in remoting types given this wrapper's __Sync. Wrapper
 * arguments are swapped for their Implementation before they reach Impl, and null passes through
 * unchanged in both directions.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;

    /// <summary>
    /// Declares no fields of its own. The constructor hands the wrapped object and sync to
    /// RFPMixinInterface, and every member reaches the wrapped object through the base's
    /// Implementation.
    /// </summary>
    public class RINodeBakeProperties : RFPMixinInterface, IINodeBakeProperties
    {
        /// <summary>
        /// Typed view of the base's Implementation, cast on every read instead of being stored. The
        /// constructor only accepts an IINodeBakeProperties, so the cast holds for that object.
        /// Every _Impl method reaches the wrapped interface only through this property.
        /// </summary>
        internal Autodesk.Max.IINodeBakeProperties Impl
        {
            get
            {
                return ((Autodesk.Max.IINodeBakeProperties)(this.Implementation));
            }
        }

        public RINodeBakeProperties(Autodesk.Max.IINodeBakeProperties impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }

        /// <summary>
        /// The getter and setter each check InvokeRequired on their own call. The dispatch shown
        /// here is repeated unchanged for every other property in the class.
        /// </summary>
        public bool BakeEnabled
        {
            get
            {
                // When no marshalling is needed, the value is read from Impl on the calling thread
                // with no boxing.
                if ((this.InvokeRequired == false))
                {
                    return this.BakeEnabled_ImplINodeBakeProperties();
                }
                else
                {
                    // The getter delegate takes no parameters, so the argument array is empty
                    // rather than null.
                    object[] paramArr = new object[0];
                    // Invoke returns object, so the bool comes back boxed and the cast unboxes it,
                    // giving the same result as the direct path.
                    return ((bool)(this.Invoke(new RINodeBakeProperties.BakeEnabledHandler(this.BakeEnabled_ImplINodeBakeProperties), paramArr)));
                }
            }
            set
            {
                if ((this.InvokeRequired == false))
                {
                    this.BakeEnabled_ImplINodeBakeProperties(value);
                }
                else
                {
                    // A one-slot array matches the setter delegate's single parameter. For
                    // example, setting true off-thread boxes true into paramArr[0], and Invoke
                    // passes it on to the bool overload below.
                    object[] paramArr = new object[1];
                    paramArr[0] = value;
                    // Invoke's return value is ignored because the setter delegate returns void.
                    this.Invoke(new RINodeBakeProperties.BakeEnabledHandlerSetter(this.BakeEnabled_ImplINodeBakeProperties), paramArr);
                }
            }
        }

        /// <summary>
        /// Invoke takes a Delegate, and the getter and setter _Impl methods share one name. The
        /// delegate's signature picks the overload, so this parameterless type binds the getter.
        /// </summary>
        private delegate bool BakeEnabledHandler();

        /// <summary>
        /// Its one bool parameter makes this delegate bind the setter overload rather than the
        /// getter.
        /// </summary>
        private delegate void BakeEnabledHandlerSetter(bool isExcluded);


        /// <summary>
        /// Target of both the direct call and the marshalled delegate. Whichever thread runs it, it
        /// only reads Impl, with no conversion.
        /// </summary>
        private bool BakeEnabled_ImplINodeBakeProperties()
        {
            return this.Impl.BakeEnabled;
        }

        /// <summary>
        /// Stores the argument straight into Impl.BakeEnabled, with nothing checked on this side.
        /// </summary>
        private void BakeEnabled_ImplINodeBakeProperties(bool isExcluded)
        {
            this.Impl.BakeEnabled = isExcluded;
        }


        /// <summary>
        /// Same dispatch as BakeEnabled, for an int. The channel number is boxed, passed and stored
        /// unchanged, so 3 set off-thread arrives at Impl as 3, and no range is enforced here.
        /// </summary>
        public int BakeMapChannel
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.BakeMapChannel_ImplINodeBakeProperties();
                }
                else
                {
                    object[] paramArr = new object[0];
                    return ((int)(this.Invoke(new RINodeBakeProperties.BakeMapChannelHandler(this.BakeMapChannel_ImplINodeBakeProperties), paramArr)));
                }
            }
            set
            {
                if ((this.InvokeRequired == false))
                {
                    this.BakeMapChannel_ImplINodeBakeProperties(value);
                }
                else
                {
                    object[] paramArr = new object[1];
                    paramArr[0] = value;
                    this.Invoke(new RINodeBakeProperties.BakeMapChannelHandlerSetter(this.BakeMapChannel_ImplINodeBakeProperties), paramArr);
                }
            }
        }

        private delegate int BakeMapChannelHandler();

        private delegate void BakeMapChannelHandlerSetter(int mapChannel);


        private int BakeMapChannel_ImplINodeBakeProperties()
        {
            return this.Impl.BakeMapChannel;
        }

        private void BakeMapChannel_ImplINodeBakeProperties(int mapChannel)
        {
            this.Impl.BakeMapChannel = mapChannel;
        }


        /// <summary>
        /// Same get/set dispatch for an int. Values such as 0 or negatives reach Impl as given,
        /// since nothing here checks them.
        /// </summary>
        public int NDilations
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.NDilations_ImplINodeBakeProperties();
                }
                else
                {
                    object[] paramArr = new object[0];
                    return ((int)(this.Invoke(new RINodeBakeProperties.NDilationsHandler(this.NDilations_ImplINodeBakeProperties), paramArr)));
                }
            }
            set
            {
                if ((this.InvokeRequired == false))
                {
                    this.NDilations_ImplINodeBakeProperties(value);
                }
                else
                {
                    object[] paramArr = new object[1];
                    paramArr[0] = value;
                    this.Invoke(new RINodeBakeProperties.NDilationsHandlerSetter(this.NDilations_ImplINodeBakeProperties), paramArr);
                }
            }
        }

        /// <summary>
        /// As with the other pairs, the getter and setter delegates differ only in their
        /// parameters, so each binds a different overload of NDilations_ImplINodeBakeProperties.
        /// </summary>
        private delegate int NDilationsHandler();

        private delegate void NDilationsHandlerSetter(int nDilations);


        private int NDilations_ImplINodeBakeProperties()
        {
            return this.Impl.NDilations;
        }

        private void NDilations_ImplINodeBakeProperties(int nDilations)
        {
            this.Impl.NDilations = nDilations;
        }


        /// <summary>
        /// Forwards the whole int in both directions. No bits are masked, combined or interpreted
        /// here.
        /// </summary>
        public int BakeFlags
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.BakeFlags_ImplINodeBakeProperties();
                }
                else
                {
                    object[] paramArr = new object[0];
                    return ((int)(this.Invoke(new RINodeBakeProperties.BakeFlagsHandler(this.BakeFlags_ImplINodeBakeProperties), paramArr)));
                }
            }
            set
            {
                if ((this.InvokeRequired == false))
                {
                    this.BakeFlags_ImplINodeBakeProperties(value);
                }
                else
                {
                    object[] paramArr = new object[1];
                    paramArr[0] = value;
                    this.Invoke(new RINodeBakeProperties.BakeFlagsHandlerSetter(this.BakeFlags_ImplINodeBakeProperties), paramArr);
                }
            }
        }

        private delegate int BakeFlagsHandler();

        private delegate void BakeFlagsHandlerSetter(int flags);


        private int BakeFlags_ImplINodeBakeProperties()
        {
            return this.Impl.BakeFlags;
        }

        private void BakeFlags_ImplINodeBakeProperties(int flags)
        {
            this.Impl.BakeFlags = flags;
        }


        /// <summary>
        /// Float get/set with the same dispatch. Boxing through the object array keeps the exact
        /// float bits, so the marshalled path returns the same value as the direct one.
        /// </summary>
        public float SurfaceArea
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.SurfaceArea_ImplINodeBakeProperties();
                }
                else
                {
                    object[] paramArr = new object[0];
                    return ((float)(this.Invoke(new RINodeBakeProperties.SurfaceAreaHandler(this.SurfaceArea_ImplINodeBakeProperties), paramArr)));
                }
            }
            set
            {
                if ((this.InvokeRequired == false))
                {
                    this.SurfaceArea_ImplINodeBakeProperties(value);
                }
                else
                {
                    object[] paramArr = new object[1];
                    paramArr[0] = value;
                    this.Invoke(new RINodeBakeProperties.SurfaceAreaHandlerSetter(this.SurfaceArea_ImplINodeBakeProperties), paramArr);
                }
            }
        }

        private delegate float SurfaceAreaHandler();

        private delegate void SurfaceAreaHandlerSetter(float area);


        private float SurfaceArea_ImplINodeBakeProperties()
        {
            return this.Impl.SurfaceArea;
        }

        private void SurfaceArea_ImplINodeBakeProperties(float area)
        {
            this.Impl.SurfaceArea = area;
        }


        /// <summary>
        /// Float get/set like SurfaceArea. The scale is forwarded without clamping, so 0 or
        /// negative values reach Impl as given.
        /// </summary>
        public float AreaScale
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.AreaScale_ImplINodeBakeProperties();
                }
                else
                {
                    object[] paramArr = new object[0];
                    return ((float)(this.Invoke(new RINodeBakeProperties.AreaScaleHandler(this.AreaScale_ImplINodeBakeProperties), paramArr)));
                }
            }
            set
            {
                if ((this.InvokeRequired == false))
                {
                    this.AreaScale_ImplINodeBakeProperties(value);
                }
                else
                {
                    object[] paramArr = new object[1];
                    paramArr[0] = value;
                    this.Invoke(new RINodeBakeProperties.AreaScaleHandlerSetter(this.AreaScale_ImplINodeBakeProperties), paramArr);
                }
            }
        }

        private delegate float AreaScaleHandler();

        private delegate void AreaScaleHandlerSetter(float scale);


        private float AreaScale_ImplINodeBakeProperties()
        {
            return this.Impl.AreaScale;
        }

        private void AreaScale_ImplINodeBakeProperties(float scale)
        {
            this.Impl.AreaScale = scale;
        }


        /// <summary>
        /// Read-only: there is no setter and no setter delegate. The count is whatever Impl reports
        /// at the moment of the call.
        /// </summary>
        public int NBakeElements
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.NBakeElements_ImplINodeBakeProperties();
                }
                else
                {
                    object[] paramArr = new object[0];
                    return ((int)(this.Invoke(new RINodeBakeProperties.NBakeElementsHandler(this.NBakeElements_ImplINodeBakeProperties), paramArr)));
                }
            }
        }

        private delegate int NBakeElementsHandler();


        private int NBakeElements_ImplINodeBakeProperties()
        {
            return this.Impl.NBakeElements;
        }


        /// <summary>
        /// Fetches one bake element by index and wraps it. nElement is forwarded unchanged with no
        /// bounds check here, so how an index outside 0 to NBakeElements - 1 is handled is up to
        /// Impl.
        /// </summary>
        public IMaxBakeElement GetBakeElement(int nElement)
        {
            // Holds the raw Autodesk.Max element from either path, so the null check and wrapping
            // below are written once.
            Autodesk.Max.IMaxBakeElement toReturn;
            if ((this.InvokeRequired == false))
            {
                toReturn = this.GetBakeElement_ImplINodeBakeProperties(nElement);
            }
            else
            {
                object[] paramArr = new object[1];
                paramArr[0] = nElement;
                // The boxed index goes through Invoke, and the raw element comes back as object,
                // cast to the Autodesk.Max interface before wrapping.
                toReturn = ((Autodesk.Max.IMaxBakeElement)(this.Invoke(new RINodeBakeProperties.GetBakeElementHandler(this.GetBakeElement_ImplINodeBakeProperties), paramArr)));
            }
            // A null element is returned as null instead of as a wrapper around null.
            if ((toReturn == null))
            {
                return null;
            }
            else
            {
                // The wrapper is built on the caller's thread after Invoke returns and is given
                // this object's __Sync. A new one is made on each call, so two calls for the same
                // index return distinct wrapper objects.
                return new RMaxBakeElement(toReturn, this.__Sync);
            }
        }

        private delegate Autodesk.Max.IMaxBakeElement GetBakeElementHandler(int nElement);


        private Autodesk.Max.IMaxBakeElement GetBakeElement_ImplINodeBakeProperties(int nElement)
        {
            return this.Impl.GetBakeElement(nElement);
        }


        /// <summary>
        /// Returns the whole element list wrapped in an RTab over the raw element type, sharing
        /// __Sync. Null stays null, and each read builds a new RTab.
        /// </summary>
        public ITab<IMaxBakeElement> BakeElementArray
        {
            get
            {
                Autodesk.Max.ITab<Autodesk.Max.IMaxBakeElement> toReturn;
                if ((this.InvokeRequired == false))
                {
                    toReturn = this.BakeElementArray_ImplINodeBakeProperties();
                }
                else
                {
                    object[] paramArr = new object[0];
                    toReturn = ((Autodesk.Max.ITab<Autodesk.Max.IMaxBakeElement>)(this.Invoke(new RINodeBakeProperties.BakeElementArrayHandler(this.BakeElementArray_ImplINodeBakeProperties), paramArr)));
                }
                if ((toReturn == null))
                {
                    return null;
                }
                else
                {
                    return new RTab<Autodesk.Max.IMaxBakeElement>(toReturn, this.__Sync);
                }
            }
        }

        private delegate Autodesk.Max.ITab<Autodesk.Max.IMaxBakeElement> BakeElementArrayHandler();


        private Autodesk.Max.ITab<Autodesk.Max.IMaxBakeElement> BakeElementArray_ImplINodeBakeProperties()
        {
            return this.Impl.BakeElementArray;
        }


        /// <summary>
        /// Adds an element and returns Impl's bool result. The caller passes a wrapper, which is
        /// unwrapped only inside the _Impl method, so on the marshalled path the wrapper itself
        /// travels in paramArr.
        /// </summary>
        public bool AddBakeElement(IMaxBakeElement pEle)
        {
            if ((this.InvokeRequired == false))
            {
                return this.AddBakeElement_ImplINodeBakeProperties(pEle);
            }
            else
            {
                object[] paramArr = new object[1];
                paramArr[0] = pEle;
                return ((bool)(this.Invoke(new RINodeBakeProperties.AddBakeElementHandler(this.AddBakeElement_ImplINodeBakeProperties), paramArr)));
            }
        }

        private delegate bool AddBakeElementHandler(IMaxBakeElement pEle);


        private bool AddBakeElement_ImplINodeBakeProperties(IMaxBakeElement pEle)
        {
            // Hands Impl the wrapper's Implementation rather than the wrapper. A null argument is
            // passed as null instead of throwing on .Implementation.
            return this.Impl.AddBakeElement(((pEle != null) ? ((Autodesk.Max.IMaxBakeElement)(pEle.Implementation)) : null));
        }


        /// <summary>
        /// Same shape as AddBakeElement: the wrapper goes through Invoke as is and is unwrapped on
        /// the target side before Impl.RemoveBakeElement.
        /// </summary>
        public bool RemoveBakeElement(IMaxBakeElement pEle)
        {
            if ((this.InvokeRequired == false))
            {
                return this.RemoveBakeElement_ImplINodeBakeProperties(pEle);
            }
            else
            {
                object[] paramArr = new object[1];
                paramArr[0] = pEle;
                return ((bool)(this.Invoke(new RINodeBakeProperties.RemoveBakeElementHandler(this.RemoveBakeElement_ImplINodeBakeProperties), paramArr)));
            }
        }

        private delegate bool RemoveBakeElementHandler(IMaxBakeElement pEle);


        private bool RemoveBakeElement_ImplINodeBakeProperties(IMaxBakeElement pEle)
        {
            return this.Impl.RemoveBakeElement(((pEle != null) ? ((Autodesk.Max.IMaxBakeElement)(pEle.Implementation)) : null));
        }


        /// <summary>
        /// Removes by name. The string, null included, is forwarded unchanged, and Impl's bool
        /// result is returned.
        /// </summary>
        public bool RemoveBakeElementByName(string name)
        {
            if ((this.InvokeRequired == false))
            {
                return this.RemoveBakeElementByName_ImplINodeBakeProperties(name);
            }
            else
            {
                object[] paramArr = new object[1];
                paramArr[0] = name;
                return ((bool)(this.Invoke(new RINodeBakeProperties.RemoveBakeElementByNameHandler(this.RemoveBakeElementByName_ImplINodeBakeProperties), paramArr)));
            }
        }

        private delegate bool RemoveBakeElementByNameHandler(string name);


        private bool RemoveBakeElementByName_ImplINodeBakeProperties(string name)
        {
            return this.Impl.RemoveBakeElementByName(name);
        }


        /// <summary>
        /// Removes by position. The index is boxed for the marshalled path and passed unchanged,
        /// with no bounds check before Impl.
        /// </summary>
        public bool RemoveBakeElementByIndex(int index)
        {
            if ((this.InvokeRequired == false))
            {
                return this.RemoveBakeElementByIndex_ImplINodeBakeProperties(index);
            }
            else
            {
                object[] paramArr = new object[1];
                paramArr[0] = index;
                return ((bool)(this.Invoke(new RINodeBakeProperties.RemoveBakeElementByIndexHandler(this.RemoveBakeElementByIndex_ImplINodeBakeProperties), paramArr)));
            }
        }

        private delegate bool RemoveBakeElementByIndexHandler(int index);


        private bool RemoveBakeElementByIndex_ImplINodeBakeProperties(int index)
        {
            return this.Impl.RemoveBakeElementByIndex(index);
        }


        /// <summary>
        /// No arguments and no result: an empty array and a void delegate, with Invoke's return
        /// ignored.
        /// </summary>
        public void RemoveAllBakeElements()
        {
            if ((this.InvokeRequired == false))
            {
                this.RemoveAllBakeElements_ImplINodeBakeProperties();
            }
            else
            {
                object[] paramArr = new object[0];
                this.Invoke(new RINodeBakeProperties.RemoveAllBakeElementsHandler(this.RemoveAllBakeElements_ImplINodeBakeProperties), paramArr);
            }
        }

        private delegate void RemoveAllBakeElementsHandler();


        private void RemoveAllBakeElements_ImplINodeBakeProperties()
        {
            this.Impl.RemoveAllBakeElements();
        }


        /// <summary>
        /// Same void, argument-free dispatch as RemoveAllBakeElements, forwarding to
        /// Impl.ResetBakeProps.
        /// </summary>
        public void ResetBakeProps()
        {
            if ((this.InvokeRequired == false))
            {
                this.ResetBakeProps_ImplINodeBakeProperties();
            }
            else
            {
                object[] paramArr = new object[0];
                this.Invoke(new RINodeBakeProperties.ResetBakePropsHandler(this.ResetBakeProps_ImplINodeBakeProperties), paramArr);
            }
        }

        private delegate void ResetBakePropsHandler();


        private void ResetBakeProps_ImplINodeBakeProperties()
        {
            this.Impl.ResetBakeProps();
        }


        /// <summary>
        /// Read-only flag read from Impl. This wrapper reads it as its own value rather than
        /// deriving it from BakeEnabled.
        /// </summary>
        public bool EffectiveEnable
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.EffectiveEnable_ImplINodeBakeProperties();
                }
                else
                {
                    object[] paramArr = new object[0];
                    return ((bool)(this.Invoke(new RINodeBakeProperties.EffectiveEnableHandler(this.EffectiveEnable_ImplINodeBakeProperties), paramArr)));
                }
            }
        }

        private delegate bool EffectiveEnableHandler();


        private bool EffectiveEnable_ImplINodeBakeProperties()
        {
            return this.Impl.EffectiveEnable;
        }


        /// <summary>
        /// Read-only. The raw IIPoint2 from Impl is wrapped in a new RIPoint2 with this __Sync on
        /// each read, and null stays null.
        /// </summary>
        public IIPoint2 RenderSize
        {
            get
            {
                Autodesk.Max.IIPoint2 toReturn;
                if ((this.InvokeRequired == false))
                {
                    toReturn = this.RenderSize_ImplINodeBakeProperties();
                }
                else
                {
                    object[] paramArr = new object[0];
                    toReturn = ((Autodesk.Max.IIPoint2)(this.Invoke(new RINodeBakeProperties.RenderSizeHandler(this.RenderSize_ImplINodeBakeProperties), paramArr)));
                }
                if ((toReturn == null))
                {
                    return null;
                }
                else
                {
                    return new RIPoint2(toReturn, this.__Sync);
                }
            }
        }

        private delegate Autodesk.Max.IIPoint2 RenderSizeHandler();


        private Autodesk.Max.IIPoint2 RenderSize_ImplINodeBakeProperties()
        {
            return this.Impl.RenderSize;
        }


        /// <summary>
        /// Region get and set. The getter wraps the raw IFBox2 in a new RFBox2, and the setter
        /// takes a wrapper and strips it before storing.
        /// </summary>
        public IFBox2 ActiveRegion
        {
            get
            {
                Autodesk.Max.IFBox2 toReturn;
                if ((this.InvokeRequired == false))
                {
                    toReturn = this.ActiveRegion_ImplINodeBakeProperties();
                }
                else
                {
                    object[] paramArr = new object[0];
                    toReturn = ((Autodesk.Max.IFBox2)(this.Invoke(new RINodeBakeProperties.ActiveRegionHandler(this.ActiveRegion_ImplINodeBakeProperties), paramArr)));
                }
                if ((toReturn == null))
                {
                    return null;
                }
                else
                {
                    return new RFBox2(toReturn, this.__Sync);
                }
            }
            set
            {
                if ((this.InvokeRequired == false))
                {
                    this.ActiveRegion_ImplINodeBakeProperties(value);
                }
                else
                {
                    // On the marshalled path the wrapper itself is boxed into paramArr, and its
                    // Implementation is read only when the _Impl setter runs.
                    object[] paramArr = new object[1];
                    paramArr[0] = value;
                    this.Invoke(new RINodeBakeProperties.ActiveRegionHandlerSetter(this.ActiveRegion_ImplINodeBakeProperties), paramArr);
                }
            }
        }

        private delegate Autodesk.Max.IFBox2 ActiveRegionHandler();

        private delegate void ActiveRegionHandlerSetter(Autodesk.Max.IFBox2 region);


        private Autodesk.Max.IFBox2 ActiveRegion_ImplINodeBakeProperties()
        {
            return this.Impl.ActiveRegion;
        }

        private void ActiveRegion_ImplINodeBakeProperties(Autodesk.Max.IFBox2 region)
        {
            // Stores the wrapper's Implementation, or null for a null value, so Impl never
            // receives a remoting wrapper. A region read back through the getter is a fresh
            // RFBox2, not the one that was set.
            this.Impl.ActiveRegion = ((region != null) ? ((Autodesk.Max.IFBox2)(region.Implementation)) : null);
        }
    }
}
