/*
 * Wraps the container preference settings so they can be read and changed from any thread. Each
 * public member either calls its private _Impl helper directly when InvokeRequired is false, or
 * passes that helper to Invoke through the private delegate with the same signature and casts the
 * object result back. Every value crossing this wrapper is an enum, a bool or a float, so nothing
 * is wrapped or unwrapped on the way through. Update-on-load and update-on-reload are exposed as
 * getter and setter method pairs rather than properties, but follow the same routing.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Builds on RFPStaticInterface, which supplies InvokeRequired, Invoke and Implementation; the
    /// constructor passes impl and sync straight to it.
    /// </summary>
    public class RIContainerPreferences
        : RFPStaticInterface
        , IIContainerPreferences
    {
        /// <summary>
        /// Each delegate type mirrors the signature of one private helper. A property's getter and
        /// setter helpers share a name, and the delegate type, with no parameter or with one,
        /// decides which overload Invoke receives.
        /// </summary>
        private delegate Autodesk.Max.IContainerPreferences.DisplayStatusOverride DisplayStatusHandler();
        private delegate void DisplayStatusHandlerSetter(Autodesk.Max.IContainerPreferences.DisplayStatusOverride displayStatus);
        private delegate bool NoUpdateCheckHandler();
        private delegate void NoUpdateCheckHandlerSetter(bool noUpdateCheck);
        /// <summary>
        /// Uses the container object's AccessType enum, so SaveAsPreviousAccessType takes and
        /// returns the same values as RIContainerObject13.AccessType.
        /// </summary>
        private delegate Autodesk.Max.IContainerObject13.AccessType SaveAsPreviousAccessTypeHandler();
        private delegate void SaveAsPreviousAccessTypeHandlerSetter(Autodesk.Max.IContainerObject13.AccessType accessType);
        /// <summary>
        /// These Set delegates exist because UpdateOnLoad and UpdateOnReload are methods, not
        /// properties with a setter.
        /// </summary>
        private delegate void SetUpdateOnLoadHandler(bool updateOnLoad);
        private delegate void SetUpdateOnReloadHandler(bool updateOnReload);
        /// <summary>
        /// The value is boxed as a float for Invoke and has to be unboxed as a float again.
        /// </summary>
        private delegate float StatusUpdateIntervalHandler();
        private delegate void StatusUpdateIntervalHandlerSetter(float statusInterval);
        private delegate bool UpdateOnLoadHandler();
        private delegate bool UpdateOnReloadHandler();
        /// <summary>
        /// Typed view of the inherited Implementation, cast anew on each access. It throws
        /// InvalidCastException if the wrapped object is not an IIContainerPreferences, and only
        /// the helpers read it.
        /// </summary>
        internal IIContainerPreferences Impl
        {
            get
            {
                return ((IIContainerPreferences)(this.Implementation));
            }
        }
        
        /// <summary>
        /// Constructs a RemoteImplementation object with a specific Implementation object.
        /// If the sync object is specified, calls to this implementation object that are made from
        /// a different thread automatically call 
        /// <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke(Delegate, object[])" />.
        /// </summary>
        /// <param name="impl" >The implementation to wrap.</param>
        /// <param name="sync" >The synchronization object, or <see langword="null" />
        /// to specify that no synchronization is needed.</param>
        public RIContainerPreferences(IIContainerPreferences impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        
        /// <summary>
        /// Gets or sets the 'save/as' previous access type. <para>See <see cref="Autodesk.Max.IContainerObject13.AccessType"/>.</para>
        /// </summary>
        public Autodesk.Max.IContainerObject13.AccessType SaveAsPreviousAccessType
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return SaveAsPreviousAccessType_ImplIContainerPreferences();
                }
                else
                {
                    // Invoke returns object, so the AccessType enum is unboxed with this cast.
                    return ((Autodesk.Max.IContainerObject13.AccessType)(Invoke(new RIContainerPreferences.SaveAsPreviousAccessTypeHandler(SaveAsPreviousAccessType_ImplIContainerPreferences), new object[] {
                    })));
                }
            }
            set
            {
                // The setter checks the opposite condition first; either branch reaches the same
                // one-parameter helper with the same value.
                if ((this.InvokeRequired == true))
                {
                    Invoke(new RIContainerPreferences.SaveAsPreviousAccessTypeHandlerSetter(SaveAsPreviousAccessType_ImplIContainerPreferences), new object[] {
                            value});
                }
                else
                {
                    SaveAsPreviousAccessType_ImplIContainerPreferences(value);
                }
            }
        }
        
        private Autodesk.Max.IContainerObject13.AccessType SaveAsPreviousAccessType_ImplIContainerPreferences()
        {
            return this.Impl.SaveAsPreviousAccessType;
        }
        
        /// <summary>
        /// This overload is the one SaveAsPreviousAccessTypeHandlerSetter selects; it assigns Impl
        /// directly, with no validation here.
        /// </summary>
        private void SaveAsPreviousAccessType_ImplIContainerPreferences(Autodesk.Max.IContainerObject13.AccessType accessType)
        {
            this.Impl.SaveAsPreviousAccessType = accessType;
        }
        
        /// <summary>
        /// Gets or sets the status display override setting. <para>See <see cref="Autodesk.Max.IContainerPreferences.DisplayStatusOverride"/>.</para>
        /// </summary>
        public Autodesk.Max.IContainerPreferences.DisplayStatusOverride DisplayStatus
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return DisplayStatus_ImplIContainerPreferences();
                }
                else
                {
                    // Marshalled read of the override setting, unboxed to DisplayStatusOverride.
                    return ((Autodesk.Max.IContainerPreferences.DisplayStatusOverride)(Invoke(new RIContainerPreferences.DisplayStatusHandler(DisplayStatus_ImplIContainerPreferences), new object[] {
                    })));
                }
            }
            set
            {
                if ((this.InvokeRequired == true))
                {
                    // value is boxed into a one-element array matching the parameter of
                    // DisplayStatusHandlerSetter.
                    Invoke(new RIContainerPreferences.DisplayStatusHandlerSetter(DisplayStatus_ImplIContainerPreferences), new object[] {
                            value});
                }
                else
                {
                    DisplayStatus_ImplIContainerPreferences(value);
                }
            }
        }
        
        private Autodesk.Max.IContainerPreferences.DisplayStatusOverride DisplayStatus_ImplIContainerPreferences()
        {
            return this.Impl.DisplayStatus;
        }
        
        private void DisplayStatus_ImplIContainerPreferences(Autodesk.Max.IContainerPreferences.DisplayStatusOverride displayStatus)
        {
            this.Impl.DisplayStatus = displayStatus;
        }
        
        /// <summary>
        /// Gets or sets whether the update before rendering option is enabled.
        /// </summary>
        public bool NoUpdateCheck
        {
            // Reads and writes Impl.NoUpdateCheck exactly as given; no value is inverted or
            // reinterpreted in this wrapper.
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return NoUpdateCheck_ImplIContainerPreferences();
                }
                else
                {
                    return ((bool)(Invoke(new RIContainerPreferences.NoUpdateCheckHandler(NoUpdateCheck_ImplIContainerPreferences), new object[] {
                    })));
                }
            }
            set
            {
                if ((this.InvokeRequired == true))
                {
                    Invoke(new RIContainerPreferences.NoUpdateCheckHandlerSetter(NoUpdateCheck_ImplIContainerPreferences), new object[] {
                            value});
                }
                else
                {
                    NoUpdateCheck_ImplIContainerPreferences(value);
                }
            }
        }
        
        private bool NoUpdateCheck_ImplIContainerPreferences()
        {
            return this.Impl.NoUpdateCheck;
        }
        
        private void NoUpdateCheck_ImplIContainerPreferences(bool noUpdateCheck)
        {
            this.Impl.NoUpdateCheck = noUpdateCheck;
        }
        
        /// <summary>
        /// Gets whether to update objects when loading the container.
        /// </summary>
        public bool UpdateOnLoad()
        {
            // Read half of a method pair: UpdateOnLoad and SetUpdateOnLoad each forward to the
            // matching method on Impl.
            if ((this.InvokeRequired == false))
            {
                return UpdateOnLoad_ImplIContainerPreferences();
            }
            else
            {
                // The parameterless helper gets an empty argument array, and the object result is
                // unboxed to bool.
                return ((bool)(Invoke(new RIContainerPreferences.UpdateOnLoadHandler(UpdateOnLoad_ImplIContainerPreferences), new object[] {
                })));
            }
        }
        
        private bool UpdateOnLoad_ImplIContainerPreferences()
        {
            return this.Impl.UpdateOnLoad();
        }
        
        /// <summary>
        /// Sets whether to update objects when loading the container.
        /// </summary>
        /// <param name="updateOnLoad" >If true update when loading.</param>
        public void SetUpdateOnLoad(bool updateOnLoad)
        {
            // Set half of the pair; the flag is boxed into the argument array only when the call
            // must be marshalled.
            if ((this.InvokeRequired == true))
            {
                Invoke(new RIContainerPreferences.SetUpdateOnLoadHandler(SetUpdateOnLoad_ImplIContainerPreferences), new object[] {
                            updateOnLoad});
            }
            else
            {
                SetUpdateOnLoad_ImplIContainerPreferences(updateOnLoad);
            }
        }
        
        private void SetUpdateOnLoad_ImplIContainerPreferences(bool updateOnLoad)
        {
            this.Impl.SetUpdateOnLoad(updateOnLoad);
        }
        
        /// <summary>
        /// Gets whether to update objects when reloading the container.
        /// </summary>
        public bool UpdateOnReload()
        {
            // Same pattern as UpdateOnLoad, for the reload flag.
            if ((this.InvokeRequired == false))
            {
                return UpdateOnReload_ImplIContainerPreferences();
            }
            else
            {
                return ((bool)(Invoke(new RIContainerPreferences.UpdateOnReloadHandler(UpdateOnReload_ImplIContainerPreferences), new object[] {
                })));
            }
        }
        
        private bool UpdateOnReload_ImplIContainerPreferences()
        {
            return this.Impl.UpdateOnReload();
        }
        
        /// <summary>
        /// Sets whether to update objects when reloading the container.
        /// </summary>
        /// <param name="updateOnReload" >If true update when reloading.</param>
        public void SetUpdateOnReload(bool updateOnReload)
        {
            // Same pattern as SetUpdateOnLoad, for the reload flag.
            if ((this.InvokeRequired == true))
            {
                Invoke(new RIContainerPreferences.SetUpdateOnReloadHandler(SetUpdateOnReload_ImplIContainerPreferences), new object[] {
                            updateOnReload});
            }
            else
            {
                SetUpdateOnReload_ImplIContainerPreferences(updateOnReload);
            }
        }
        
        private void SetUpdateOnReload_ImplIContainerPreferences(bool updateOnReload)
        {
            this.Impl.SetUpdateOnReload(updateOnReload);
        }
        
        /// <summary>
        /// Gets or sets the container status update interval.
        /// </summary>
        public float StatusUpdateInterval
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return StatusUpdateInterval_ImplIContainerPreferences();
                }
                else
                {
                    // The interval comes back boxed as a float and is unboxed as a float; no unit
                    // conversion or range check happens here.
                    return ((float)(Invoke(new RIContainerPreferences.StatusUpdateIntervalHandler(StatusUpdateInterval_ImplIContainerPreferences), new object[] {
                    })));
                }
            }
            set
            {
                if ((this.InvokeRequired == true))
                {
                    // value is boxed as a float, matching the float parameter of
                    // StatusUpdateIntervalHandlerSetter.
                    Invoke(new RIContainerPreferences.StatusUpdateIntervalHandlerSetter(StatusUpdateInterval_ImplIContainerPreferences), new object[] {
                            value});
                }
                else
                {
                    StatusUpdateInterval_ImplIContainerPreferences(value);
                }
            }
        }
        
        private float StatusUpdateInterval_ImplIContainerPreferences()
        {
            return this.Impl.StatusUpdateInterval;
        }
        
        private void StatusUpdateInterval_ImplIContainerPreferences(float statusInterval)
        {
            // Any float, including zero or a negative value, is passed to Impl unchanged.
            this.Impl.StatusUpdateInterval = statusInterval;
        }
    }
}
