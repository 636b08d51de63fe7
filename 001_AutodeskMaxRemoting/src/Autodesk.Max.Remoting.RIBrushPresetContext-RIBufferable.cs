/*
 * Proxies that stand in front of brush preset, preset context, preset parameter and bufferable
 * objects, and route every interface call onto the thread owned by an ISynchronizeInvoke. Each
 * interface member checks InvokeRequired: if it is true, a private delegate wrapping a private
 * "_Impl" method is run through Invoke; if not, the same method runs directly. The "_Impl" methods
 * are the only place the wrapped object is touched. Interface-typed results come back wrapped in
 * another proxy sharing the same __Sync, so later calls on them are marshalled too. Proxy
 * arguments are unwrapped to their Implementation before reaching the wrapped object.
 */
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy for a brush preset context: the object that describes a set of parameters by ID,
    /// index, name and type, and creates or deletes parameter sets. Every interface call is
    /// forwarded to the wrapped context, on the synchronizing thread when one is required.
    /// </summary>
    public class RIBrushPresetContext : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIBrushPresetContext, System.IEquatable<Autodesk.Max.IIBrushPresetContext>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// The wrapped context, set once by the constructor and never replaced; each "_Impl" method
        /// reads it through Impl.
        /// </summary>
        private Autodesk.Max.IIBrushPresetContext impl;
        /// <summary>
        /// sync goes to the Proxy base, where the InvokeRequired and Invoke members used throughout
        /// this class come from; impl is stored without a null check.
        /// </summary>
        public RIBrushPresetContext(Autodesk.Max.IIBrushPresetContext impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        /// <summary>
        /// Internal view of the wrapped context. The private "_Impl" methods use it so that the
        /// call happens on whichever thread runs them.
        /// </summary>
        internal Autodesk.Max.IIBrushPresetContext Impl
        {
            get
            {
                return this.impl;
            }
        }
        /// <summary>
        /// Releases nothing and does not dispose the wrapped context, so disposing the proxy leaves
        /// the underlying object untouched.
        /// </summary>
        public virtual void Dispose()
        {
        }
        /// <summary>
        /// Returns the wrapped object's own Implementation rather than the wrapped object itself,
        /// so equality, hashing and unwrapping all work on that innermost value.
        /// </summary>
        public object Implementation
        {
            get
            {
                return ((this.impl)).Implementation;
            }
        }
        /// <summary>
        /// Explicit interface member, visible only through an INativeObject reference; it requires
        /// Implementation to be an INativeObject, since the cast would fail otherwise.
        /// </summary>
        nint Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)(this.Implementation)).NativePointer;
            }
        }
        /// <summary>
        /// Hashes Implementation so that two proxies that compare equal under Equals also produce
        /// the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        /// <summary>
        /// Object-level equality; null is never equal, and anything else is routed to the typed
        /// overload.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            // An object that is not an IIBrushPresetContext becomes null through the "as" cast,
            // and the typed overload then returns false for it.
            return this.Equals((obj as Autodesk.Max.IIBrushPresetContext));
        }
        /// <summary>
        /// Two contexts are equal when their Implementation values are equal, so separate proxies
        /// around the same underlying object compare equal.
        /// </summary>
        public bool Equals(Autodesk.Max.IIBrushPresetContext other)
        {
            if ((other == null))
            {
                return false;
            }
            // other is expected to implement IImplementable as well, because its Implementation is
            // read through that interface.
            return this.Implementation.Equals(((Autodesk.Max.IImplementable)((object)other)).Implementation);
        }
        /// <summary>
        /// Context class ID, fetched on the synchronizing thread when needed and then wrapped in an
        /// RClass_ID bound to the same __Sync.
        /// </summary>
        public Autodesk.Max.IClass_ID ContextID
        {
            get
            {
                Autodesk.Max.IClass_ID retval;
                // True when the caller is not on the thread that owns the sync object; Invoke then
                // runs the delegate there and hands back its result as an object.
                if (this.InvokeRequired)
                {
                    retval = ((Autodesk.Max.IClass_ID)(this.Invoke(new ContextIDHandler(this.ContextID_ImplIBrushPresetContext))));
                }
                else
                {
                    retval = this.ContextID_ImplIBrushPresetContext();
                }
                // A null ID is passed back as null rather than wrapped, so callers can test for
                // null directly.
                if ((retval == null))
                {
                    return null;
                }
                // The wrapper gets the same __Sync, so calls made on the returned ID are
                // marshalled the same way as calls on this context.
                return new Autodesk.Max.Remoting.RClass_ID(retval, this.__Sync);
            }
        }
        /// <summary>
        /// Runs on the synchronizing thread whenever Invoke was used; this is where the wrapped
        /// context is actually read.
        /// </summary>
        private Autodesk.Max.IClass_ID ContextID_ImplIBrushPresetContext()
        {
            return this.Impl.ContextID;
        }
        /// <summary>
        /// Display name of the context. A string needs no wrapper, so the value from the wrapped
        /// context is returned unchanged, null included.
        /// </summary>
        public string ContextName
        {
            get
            {
                // Value-returning members test "InvokeRequired == false" first and return early;
                // the effect is the same as the if/else form used for wrapped results.
                if ((this.InvokeRequired == false))
                {
                    return this.ContextName_ImplIBrushPresetContext();
                }
                // Invoke returns object, so the string is cast back; a null name casts to null
                // without error.
                return ((string)(this.Invoke(new ContextNameHandler(this.ContextName_ImplIBrushPresetContext))));
            }
        }
        private string ContextName_ImplIBrushPresetContext()
        {
            return this.Impl.ContextName;
        }
        /// <summary>
        /// Asks the wrapped context for a new parameter set and returns it as an
        /// RIBrushPresetParams proxy, or null when the context returns none.
        /// </summary>
        public Autodesk.Max.IIBrushPresetParams CreateParams()
        {
            Autodesk.Max.IIBrushPresetParams retval;
            if (this.InvokeRequired)
            {
                retval = ((Autodesk.Max.IIBrushPresetParams)(this.Invoke(new CreateParamsHandler(this.CreateParams_ImplIBrushPresetContext))));
            }
            else
            {
                retval = this.CreateParams_ImplIBrushPresetContext();
            }
            if ((retval == null))
            {
                return null;
            }
            // Wrapping here means the caller never holds the raw parameter set, only a proxy bound
            // to the same synchronizer.
            return new Autodesk.Max.Remoting.RIBrushPresetParams(retval, this.__Sync);
        }
        private Autodesk.Max.IIBrushPresetParams CreateParams_ImplIBrushPresetContext()
        {
            return this.Impl.CreateParams();
        }
        /// <summary>
        /// Sends a parameter set back to the context for deletion. The argument is boxed into the
        /// Invoke argument array as is; unwrapping waits until the call is on the target thread.
        /// </summary>
        public void DeleteParams(Autodesk.Max.IIBrushPresetParams params_)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new DeleteParamsHandler(this.DeleteParams_ImplIBrushPresetContext), new object[] {
                            params_});
                // Return right after Invoke, because the call has already run on the other thread
                // and must not run a second time here.
                return;
            }
            this.DeleteParams_ImplIBrushPresetContext(params_);
        }
        /// <summary>
        /// A proxy cannot be handed to the wrapped context, so a non-null params_ must implement
        /// IImplementable and its Implementation is what gets deleted; null passes through as null.
        /// </summary>
        private void DeleteParams_ImplIBrushPresetContext(Autodesk.Max.IIBrushPresetParams params_)
        {
            this.Impl.DeleteParams(((params_ != null) ? ((Autodesk.Max.IIBrushPresetParams)(((object)params_ as Autodesk.Max.IImplementable).Implementation)) : null));
        }
        /// <summary>
        /// Number of parameters the context defines; as used alongside GetParamID, valid indexes
        /// would run from 0 to NumParams minus 1, but nothing here enforces that.
        /// </summary>
        public int NumParams
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.NumParams_ImplIBrushPresetContext();
                }
                // Invoke returns the int boxed as object; the cast unboxes it.
                return ((int)(this.Invoke(new NumParamsHandler(this.NumParams_ImplIBrushPresetContext))));
            }
        }
        private int NumParams_ImplIBrushPresetContext()
        {
            return this.Impl.NumParams;
        }
        /// <summary>
        /// Maps a position in the parameter list to its parameter ID. paramIndex is forwarded
        /// without a range check, so out-of-range handling is left to the wrapped context.
        /// </summary>
        public int GetParamID(int paramIndex)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetParamID_ImplIBrushPresetContext(paramIndex);
            }
            // The int is boxed into a one-element argument array that Invoke passes to the
            // delegate's single parameter.
            return ((int)(this.Invoke(new GetParamIDHandler(this.GetParamID_ImplIBrushPresetContext), new object[] {
                        paramIndex})));
        }
        private int GetParamID_ImplIBrushPresetContext(int paramIndex)
        {
            return this.Impl.GetParamID(paramIndex);
        }
        /// <summary>
        /// Reverse of GetParamID: maps a parameter ID back to its position. The result comes
        /// unchanged from the wrapped context, including whatever it returns for an unknown ID.
        /// </summary>
        public int GetParamIndex(int paramID)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetParamIndex_ImplIBrushPresetContext(paramID);
            }
            return ((int)(this.Invoke(new GetParamIndexHandler(this.GetParamIndex_ImplIBrushPresetContext), new object[] {
                        paramID})));
        }
        private int GetParamIndex_ImplIBrushPresetContext(int paramID)
        {
            return this.Impl.GetParamIndex(paramID);
        }
        /// <summary>
        /// Parameter name looked up by ID, not by index; pass the value from GetParamID, not a list
        /// position.
        /// </summary>
        public string GetParamName(int paramID)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetParamName_ImplIBrushPresetContext(paramID);
            }
            return ((string)(this.Invoke(new GetParamNameHandler(this.GetParamName_ImplIBrushPresetContext), new object[] {
                        paramID})));
        }
        private string GetParamName_ImplIBrushPresetContext(int paramID)
        {
            return this.Impl.GetParamName(paramID);
        }
        /// <summary>
        /// Parameter type for an ID, returned as the ParamType2 value the wrapped context reports,
        /// without any wrapper.
        /// </summary>
        public Autodesk.Max.ParamType2 GetParamType(int paramID)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetParamType_ImplIBrushPresetContext(paramID);
            }
            return ((Autodesk.Max.ParamType2)(this.Invoke(new GetParamTypeHandler(this.GetParamType_ImplIBrushPresetContext), new object[] {
                        paramID})));
        }
        private Autodesk.Max.ParamType2 GetParamType_ImplIBrushPresetContext(int paramID)
        {
            return this.Impl.GetParamType(paramID);
        }
        /// <summary>
        /// Size of the display list, which is kept apart from the full parameter list; its index
        /// space is separate from the one NumParams covers.
        /// </summary>
        public int NumDisplayParams
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.NumDisplayParams_ImplIBrushPresetContext();
                }
                return ((int)(this.Invoke(new NumDisplayParamsHandler(this.NumDisplayParams_ImplIBrushPresetContext))));
            }
        }
        private int NumDisplayParams_ImplIBrushPresetContext()
        {
            return this.Impl.NumDisplayParams;
        }
        /// <summary>
        /// Maps a position in the display list to a parameter ID, the display-list counterpart of
        /// GetParamID; no bounds check here.
        /// </summary>
        public int GetDisplayParamID(int displayIndex)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetDisplayParamID_ImplIBrushPresetContext(displayIndex);
            }
            return ((int)(this.Invoke(new GetDisplayParamIDHandler(this.GetDisplayParamID_ImplIBrushPresetContext), new object[] {
                        displayIndex})));
        }
        private int GetDisplayParamID_ImplIBrushPresetContext(int displayIndex)
        {
            return this.Impl.GetDisplayParamID(displayIndex);
        }
        /// <summary>
        /// Position of a parameter ID within the display list, forwarded unchanged from the wrapped
        /// context.
        /// </summary>
        public int GetDisplayParamIndex(int paramID)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetDisplayParamIndex_ImplIBrushPresetContext(paramID);
            }
            return ((int)(this.Invoke(new GetDisplayParamIndexHandler(this.GetDisplayParamIndex_ImplIBrushPresetContext), new object[] {
                        paramID})));
        }
        private int GetDisplayParamIndex_ImplIBrushPresetContext(int paramID)
        {
            return this.Impl.GetDisplayParamIndex(paramID);
        }
        /// <summary>
        /// Name of a parameter as given by the display list, keyed by parameter ID.
        /// </summary>
        public string GetDisplayParamName(int paramID)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetDisplayParamName_ImplIBrushPresetContext(paramID);
            }
            return ((string)(this.Invoke(new GetDisplayParamNameHandler(this.GetDisplayParamName_ImplIBrushPresetContext), new object[] {
                        paramID})));
        }
        private string GetDisplayParamName_ImplIBrushPresetContext(int paramID)
        {
            return this.Impl.GetDisplayParamName(paramID);
        }
        /// <summary>
        /// Reports whether a parameter ID belongs to the display list, as decided by the wrapped
        /// context.
        /// </summary>
        public bool IsDisplayParam(int paramID)
        {
            if ((this.InvokeRequired == false))
            {
                return this.IsDisplayParam_ImplIBrushPresetContext(paramID);
            }
            return ((bool)(this.Invoke(new IsDisplayParamHandler(this.IsDisplayParam_ImplIBrushPresetContext), new object[] {
                        paramID})));
        }
        private bool IsDisplayParam_ImplIBrushPresetContext(int paramID)
        {
            return this.Impl.IsDisplayParam(paramID);
        }
        /// <summary>
        /// Reports whether the wrapped context flags a parameter ID as transient; the flag is
        /// forwarded, not interpreted.
        /// </summary>
        public bool IsTransientParam(int paramID)
        {
            if ((this.InvokeRequired == false))
            {
                return this.IsTransientParam_ImplIBrushPresetContext(paramID);
            }
            return ((bool)(this.Invoke(new IsTransientParamHandler(this.IsTransientParam_ImplIBrushPresetContext), new object[] {
                        paramID})));
        }
        private bool IsTransientParam_ImplIBrushPresetContext(int paramID)
        {
            return this.Impl.IsTransientParam(paramID);
        }
        /// <summary>
        /// Plugin class ID, wrapped in an RClass_ID just as ContextID is, with null passed back
        /// unwrapped.
        /// </summary>
        public Autodesk.Max.IClass_ID PluginClassID
        {
            get
            {
                Autodesk.Max.IClass_ID retval;
                if (this.InvokeRequired)
                {
                    retval = ((Autodesk.Max.IClass_ID)(this.Invoke(new PluginClassIDHandler(this.PluginClassID_ImplIBrushPresetContext))));
                }
                else
                {
                    retval = this.PluginClassID_ImplIBrushPresetContext();
                }
                if ((retval == null))
                {
                    return null;
                }
                return new Autodesk.Max.Remoting.RClass_ID(retval, this.__Sync);
            }
        }
        private Autodesk.Max.IClass_ID PluginClassID_ImplIBrushPresetContext()
        {
            return this.Impl.PluginClassID;
        }
        /// <summary>
        /// Superclass ID, returned as the SClass_ID value itself; unlike PluginClassID it gets no
        /// proxy wrapper.
        /// </summary>
        public Autodesk.Max.SClass_ID PluginSuperClassID
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.PluginSuperClassID_ImplIBrushPresetContext();
                }
                return ((Autodesk.Max.SClass_ID)(this.Invoke(new PluginSuperClassIDHandler(this.PluginSuperClassID_ImplIBrushPresetContext))));
            }
        }
        private Autodesk.Max.SClass_ID PluginSuperClassID_ImplIBrushPresetContext()
        {
            return this.Impl.PluginSuperClassID;
        }
        /// <summary>
        /// One private delegate type per member. Invoke takes a Delegate, so each "_Impl" method
        /// needs a concrete delegate type that matches its exact signature.
        /// </summary>
        private delegate Autodesk.Max.IClass_ID ContextIDHandler();
        private delegate string ContextNameHandler();
        private delegate Autodesk.Max.IIBrushPresetParams CreateParamsHandler();
        private delegate void DeleteParamsHandler(Autodesk.Max.IIBrushPresetParams params_);
        private delegate int GetDisplayParamIDHandler(int displayIndex);
        private delegate int GetDisplayParamIndexHandler(int paramID);
        private delegate string GetDisplayParamNameHandler(int paramID);
        private delegate int GetParamIDHandler(int paramIndex);
        private delegate int GetParamIndexHandler(int paramID);
        private delegate string GetParamNameHandler(int paramID);
        private delegate Autodesk.Max.ParamType2 GetParamTypeHandler(int paramID);
        private delegate bool IsDisplayParamHandler(int paramID);
        private delegate bool IsTransientParamHandler(int paramID);
        private delegate int NumDisplayParamsHandler();
        private delegate int NumParamsHandler();
        private delegate Autodesk.Max.IClass_ID PluginClassIDHandler();
        private delegate Autodesk.Max.SClass_ID PluginSuperClassIDHandler();
    }

    /// <summary>
    /// Proxy for the brush preset manager: it registers contexts, switches contexts on and off,
    /// creates, finds and deletes presets, tracks the active preset and reads or writes
    /// configuration. Unlike the other proxies it keeps no field of its own; the wrapped manager is
    /// held by the RFPStaticInterface base.
    /// </summary>
    public class RIBrushPresetMgr : RFPStaticInterface, Autodesk.Max.IIBrushPresetMgr, Autodesk.Max.IFPStaticInterface, Autodesk.Max.IFPInterfaceDesc, Autodesk.Max.IFPInterface, Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// Casts the base class's Implementation to the manager interface on each access, which
        /// assumes the base was built from the impl passed to this constructor.
        /// </summary>
        internal Autodesk.Max.IIBrushPresetMgr Impl
        {
            get
            {
                return ((Autodesk.Max.IIBrushPresetMgr)(this.Implementation));
            }
        }
        /// <summary>
        /// Both impl and sync go to RFPStaticInterface; this class stores nothing itself.
        /// </summary>
        public RIBrushPresetMgr(Autodesk.Max.IIBrushPresetMgr impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        /// <summary>
        /// Registers a context with the manager. The context may be a proxy such as
        /// RIBrushPresetContext; it is unwrapped on the target thread before registration.
        /// </summary>
        public void RegisterContext(Autodesk.Max.IIBrushPresetContext context)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RegisterContextHandler(this.RegisterContext_ImplIBrushPresetMgr), new object[] {
                            context});
                return;
            }
            this.RegisterContext_ImplIBrushPresetMgr(context);
        }
        private void RegisterContext_ImplIBrushPresetMgr(Autodesk.Max.IIBrushPresetContext context)
        {
            // Passing Implementation means the manager stores the underlying context, not this
            // proxy; a non-null context must implement IImplementable, and null is forwarded as
            // null.
            this.Impl.RegisterContext(((context != null) ? ((Autodesk.Max.IIBrushPresetContext)(((object)context as Autodesk.Max.IImplementable).Implementation)) : null));
        }
        /// <summary>
        /// Counterpart of RegisterContext; it unwraps the argument the same way, so the same
        /// underlying context is what gets removed.
        /// </summary>
        public void UnRegisterContext(Autodesk.Max.IIBrushPresetContext context)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new UnRegisterContextHandler(this.UnRegisterContext_ImplIBrushPresetMgr), new object[] {
                            context});
                return;
            }
            this.UnRegisterContext_ImplIBrushPresetMgr(context);
        }
        private void UnRegisterContext_ImplIBrushPresetMgr(Autodesk.Max.IIBrushPresetContext context)
        {
            this.Impl.UnRegisterContext(((context != null) ? ((Autodesk.Max.IIBrushPresetContext)(((object)context as Autodesk.Max.IImplementable).Implementation)) : null));
        }
        /// <summary>
        /// Finds a registered context by class ID and returns it in a new RIBrushPresetContext
        /// proxy, or null if the manager returns none.
        /// </summary>
        public Autodesk.Max.IIBrushPresetContext GetContext(Autodesk.Max.IClass_ID contextID)
        {
            Autodesk.Max.IIBrushPresetContext retval;
            if (this.InvokeRequired)
            {
                retval = ((Autodesk.Max.IIBrushPresetContext)(this.Invoke(new GetContextHandler(this.GetContext_ImplIBrushPresetMgr), new object[] {
                            contextID})));
            }
            else
            {
                retval = this.GetContext_ImplIBrushPresetMgr(contextID);
            }
            if ((retval == null))
            {
                return null;
            }
            // A new proxy is built on every call, so two lookups of the same context give
            // different proxy objects that still compare equal through Equals.
            return new Autodesk.Max.Remoting.RIBrushPresetContext(retval, this.__Sync);
        }
        private Autodesk.Max.IIBrushPresetContext GetContext_ImplIBrushPresetMgr(Autodesk.Max.IClass_ID contextID)
        {
            // The class ID may itself be an RClass_ID proxy; its Implementation is what the
            // manager compares against.
            return this.Impl.GetContext(((contextID != null) ? ((Autodesk.Max.IClass_ID)(((object)contextID as Autodesk.Max.IImplementable).Implementation)) : null));
        }
        /// <summary>
        /// Number of registered contexts; together with GetContextID it allows walking the contexts
        /// by position.
        /// </summary>
        public int NumContexts
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.NumContexts_ImplIBrushPresetMgr();
                }
                return ((int)(this.Invoke(new NumContextsHandler(this.NumContexts_ImplIBrushPresetMgr))));
            }
        }
        private int NumContexts_ImplIBrushPresetMgr()
        {
            return this.Impl.NumContexts;
        }
        /// <summary>
        /// Class ID of the context at a given position, wrapped in an RClass_ID; contextIndex is
        /// not range-checked here.
        /// </summary>
        public Autodesk.Max.IClass_ID GetContextID(int contextIndex)
        {
            Autodesk.Max.IClass_ID retval;
            if (this.InvokeRequired)
            {
                retval = ((Autodesk.Max.IClass_ID)(this.Invoke(new GetContextIDHandler(this.GetContextID_ImplIBrushPresetMgr), new object[] {
                            contextIndex})));
            }
            else
            {
                retval = this.GetContextID_ImplIBrushPresetMgr(contextIndex);
            }
            if ((retval == null))
            {
                return null;
            }
            return new Autodesk.Max.Remoting.RClass_ID(retval, this.__Sync);
        }
        private Autodesk.Max.IClass_ID GetContextID_ImplIBrushPresetMgr(int contextIndex)
        {
            return this.Impl.GetContextID(contextIndex);
        }
        /// <summary>
        /// Position of a context given its class ID; the ID is unwrapped before the lookup, just as
        /// in GetContext.
        /// </summary>
        public int GetContextIndex(Autodesk.Max.IClass_ID contextID)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetContextIndex_ImplIBrushPresetMgr(contextID);
            }
            return ((int)(this.Invoke(new GetContextIndexHandler(this.GetContextIndex_ImplIBrushPresetMgr), new object[] {
                        contextID})));
        }
        private int GetContextIndex_ImplIBrushPresetMgr(Autodesk.Max.IClass_ID contextID)
        {
            return this.Impl.GetContextIndex(((contextID != null) ? ((Autodesk.Max.IClass_ID)(((object)contextID as Autodesk.Max.IImplementable).Implementation)) : null));
        }
        /// <summary>
        /// Tells the manager a context is starting and returns its int result unchanged; call
        /// EndContext with the same ID to close it.
        /// </summary>
        public int BeginContext(Autodesk.Max.IClass_ID contextID)
        {
            if ((this.InvokeRequired == false))
            {
                return this.BeginContext_ImplIBrushPresetMgr(contextID);
            }
            return ((int)(this.Invoke(new BeginContextHandler(this.BeginContext_ImplIBrushPresetMgr), new object[] {
                        contextID})));
        }
        private int BeginContext_ImplIBrushPresetMgr(Autodesk.Max.IClass_ID contextID)
        {
            return this.Impl.BeginContext(((contextID != null) ? ((Autodesk.Max.IClass_ID)(((object)contextID as Autodesk.Max.IImplementable).Implementation)) : null));
        }
        /// <summary>
        /// Closes a context opened by BeginContext; the proxy does not track pairing, so unmatched
        /// calls reach the manager as they are.
        /// </summary>
        public int EndContext(Autodesk.Max.IClass_ID contextID)
        {
            if ((this.InvokeRequired == false))
            {
                return this.EndContext_ImplIBrushPresetMgr(contextID);
            }
            return ((int)(this.Invoke(new EndContextHandler(this.EndContext_ImplIBrushPresetMgr), new object[] {
                        contextID})));
        }
        private int EndContext_ImplIBrushPresetMgr(Autodesk.Max.IClass_ID contextID)
        {
            return this.Impl.EndContext(((contextID != null) ? ((Autodesk.Max.IClass_ID)(((object)contextID as Autodesk.Max.IImplementable).Implementation)) : null));
        }
        /// <summary>
        /// Asks the manager whether a context ID is currently active, with the ID unwrapped first.
        /// </summary>
        public bool IsContextActive(Autodesk.Max.IClass_ID contextID)
        {
            if ((this.InvokeRequired == false))
            {
                return this.IsContextActive_ImplIBrushPresetMgr(contextID);
            }
            return ((bool)(this.Invoke(new IsContextActiveHandler(this.IsContextActive_ImplIBrushPresetMgr), new object[] {
                        contextID})));
        }
        private bool IsContextActive_ImplIBrushPresetMgr(Autodesk.Max.IClass_ID contextID)
        {
            return this.Impl.IsContextActive(((contextID != null) ? ((Autodesk.Max.IClass_ID)(((object)contextID as Autodesk.Max.IImplementable).Implementation)) : null));
        }
        /// <summary>
        /// Looks up a preset by ID, not by position; use GetPresetID to turn a position into an ID.
        /// The result is wrapped in RIBrushPreset.
        /// </summary>
        public Autodesk.Max.IIBrushPreset GetPreset(int presetID)
        {
            Autodesk.Max.IIBrushPreset retval;
            if (this.InvokeRequired)
            {
                retval = ((Autodesk.Max.IIBrushPreset)(this.Invoke(new GetPresetHandler(this.GetPreset_ImplIBrushPresetMgr), new object[] {
                            presetID})));
            }
            else
            {
                retval = this.GetPreset_ImplIBrushPresetMgr(presetID);
            }
            if ((retval == null))
            {
                return null;
            }
            return new Autodesk.Max.Remoting.RIBrushPreset(retval, this.__Sync);
        }
        private Autodesk.Max.IIBrushPreset GetPreset_ImplIBrushPresetMgr(int presetID)
        {
            return this.Impl.GetPreset(presetID);
        }
        /// <summary>
        /// Creates a preset through the manager and returns it wrapped in RIBrushPreset; pass that
        /// proxy to DeletePreset to remove it.
        /// </summary>
        public Autodesk.Max.IIBrushPreset CreatePreset()
        {
            Autodesk.Max.IIBrushPreset retval;
            if (this.InvokeRequired)
            {
                retval = ((Autodesk.Max.IIBrushPreset)(this.Invoke(new CreatePresetHandler(this.CreatePreset_ImplIBrushPresetMgr))));
            }
            else
            {
                retval = this.CreatePreset_ImplIBrushPresetMgr();
            }
            if ((retval == null))
            {
                return null;
            }
            return new Autodesk.Max.Remoting.RIBrushPreset(retval, this.__Sync);
        }
        private Autodesk.Max.IIBrushPreset CreatePreset_ImplIBrushPresetMgr()
        {
            return this.Impl.CreatePreset();
        }
        /// <summary>
        /// Deletes a preset; the wrapper passed in is unwrapped to its Implementation, so the
        /// manager receives the preset it created.
        /// </summary>
        public void DeletePreset(Autodesk.Max.IIBrushPreset preset)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new DeletePresetHandler(this.DeletePreset_ImplIBrushPresetMgr), new object[] {
                            preset});
                return;
            }
            this.DeletePreset_ImplIBrushPresetMgr(preset);
        }
        private void DeletePreset_ImplIBrushPresetMgr(Autodesk.Max.IIBrushPreset preset)
        {
            this.Impl.DeletePreset(((preset != null) ? ((Autodesk.Max.IIBrushPreset)(((object)preset as Autodesk.Max.IImplementable).Implementation)) : null));
        }
        /// <summary>
        /// Number of presets; valid positions for GetPresetID are expected to run from 0 to this
        /// count minus 1.
        /// </summary>
        public int NumPresets
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.NumPresets_ImplIBrushPresetMgr();
                }
                return ((int)(this.Invoke(new NumPresetsHandler(this.NumPresets_ImplIBrushPresetMgr))));
            }
        }
        private int NumPresets_ImplIBrushPresetMgr()
        {
            return this.Impl.NumPresets;
        }
        /// <summary>
        /// Maps a preset position to its preset ID, forwarded without a range check.
        /// </summary>
        public int GetPresetID(int presetIndex)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetPresetID_ImplIBrushPresetMgr(presetIndex);
            }
            return ((int)(this.Invoke(new GetPresetIDHandler(this.GetPresetID_ImplIBrushPresetMgr), new object[] {
                        presetIndex})));
        }
        private int GetPresetID_ImplIBrushPresetMgr(int presetIndex)
        {
            return this.Impl.GetPresetID(presetIndex);
        }
        /// <summary>
        /// Maps a preset ID back to its position, the reverse of GetPresetID.
        /// </summary>
        public int GetPresetIndex(int presetID)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetPresetIndex_ImplIBrushPresetMgr(presetID);
            }
            return ((int)(this.Invoke(new GetPresetIndexHandler(this.GetPresetIndex_ImplIBrushPresetMgr), new object[] {
                        presetID})));
        }
        private int GetPresetIndex_ImplIBrushPresetMgr(int presetID)
        {
            return this.Impl.GetPresetIndex(presetID);
        }
        /// <summary>
        /// Active preset, given as a preset ID. Both the getter and the setter marshal, so reading
        /// and writing always happen on the synchronizing thread when one is required.
        /// </summary>
        public int ActivePreset
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.ActivePreset_ImplIBrushPresetMgr();
                }
                return ((int)(this.Invoke(new ActivePresetHandler(this.ActivePreset_ImplIBrushPresetMgr))));
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // Passing an ActivePresetHandlerSetter picks the one-argument "_Impl"
                    // overload; the boxed value becomes its presetID.
                    this.Invoke(new ActivePresetHandlerSetter(this.ActivePreset_ImplIBrushPresetMgr), new object[] {
                                value});
                    return;
                }
                this.ActivePreset_ImplIBrushPresetMgr(value);
            }
        }
        /// <summary>
        /// Getter overload; it shares its name with the setter overload below and is told apart
        /// only by its parameter list.
        /// </summary>
        private int ActivePreset_ImplIBrushPresetMgr()
        {
            return this.Impl.ActivePreset;
        }
        /// <summary>
        /// Setter overload; it assigns the wrapped manager's property on whichever thread calls it.
        /// </summary>
        private void ActivePreset_ImplIBrushPresetMgr(int presetID)
        {
            this.Impl.ActivePreset = presetID;
        }
        /// <summary>
        /// Notifies the manager that a context changed, forwarding the unwrapped class ID; nothing
        /// is returned.
        /// </summary>
        public void OnContextUpdated(Autodesk.Max.IClass_ID contextID)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new OnContextUpdatedHandler(this.OnContextUpdated_ImplIBrushPresetMgr), new object[] {
                            contextID});
                return;
            }
            this.OnContextUpdated_ImplIBrushPresetMgr(contextID);
        }
        private void OnContextUpdated_ImplIBrushPresetMgr(Autodesk.Max.IClass_ID contextID)
        {
            this.Impl.OnContextUpdated(((contextID != null) ? ((Autodesk.Max.IClass_ID)(((object)contextID as Autodesk.Max.IImplementable).Implementation)) : null));
        }
        /// <summary>
        /// Forwards a configuration string to the manager to read and returns its int result; the
        /// string is passed unchanged, null included.
        /// </summary>
        public int ReadConfig(string cfg)
        {
            if ((this.InvokeRequired == false))
            {
                return this.ReadConfig_ImplIBrushPresetMgr(cfg);
            }
            return ((int)(this.Invoke(new ReadConfigHandler(this.ReadConfig_ImplIBrushPresetMgr), new object[] {
                        cfg})));
        }
        private int ReadConfig_ImplIBrushPresetMgr(string cfg)
        {
            return this.Impl.ReadConfig(cfg);
        }
        /// <summary>
        /// Forwards a configuration string to the manager to write; the same pass-through rules as
        /// ReadConfig apply.
        /// </summary>
        public int WriteConfig(string cfg)
        {
            if ((this.InvokeRequired == false))
            {
                return this.WriteConfig_ImplIBrushPresetMgr(cfg);
            }
            return ((int)(this.Invoke(new WriteConfigHandler(this.WriteConfig_ImplIBrushPresetMgr), new object[] {
                        cfg})));
        }
        private int WriteConfig_ImplIBrushPresetMgr(string cfg)
        {
            return this.Impl.WriteConfig(cfg);
        }
        /// <summary>
        /// Getter delegate for ActivePreset; because it takes no parameters, creating it from the
        /// overloaded method group binds the getter overload.
        /// </summary>
        private delegate int ActivePresetHandler();
        /// <summary>
        /// Separate setter delegate type; a single type could not bind both overloads, since they
        /// differ in parameters and return type.
        /// </summary>
        private delegate void ActivePresetHandlerSetter(int presetID);
        private delegate int BeginContextHandler(Autodesk.Max.IClass_ID contextID);
        private delegate Autodesk.Max.IIBrushPreset CreatePresetHandler();
        private delegate void DeletePresetHandler(Autodesk.Max.IIBrushPreset preset);
        private delegate int EndContextHandler(Autodesk.Max.IClass_ID contextID);
        private delegate Autodesk.Max.IIBrushPresetContext GetContextHandler(Autodesk.Max.IClass_ID contextID);
        private delegate Autodesk.Max.IClass_ID GetContextIDHandler(int contextIndex);
        private delegate int GetContextIndexHandler(Autodesk.Max.IClass_ID contextID);
        private delegate Autodesk.Max.IIBrushPreset GetPresetHandler(int presetID);
        private delegate int GetPresetIDHandler(int presetIndex);
        private delegate int GetPresetIndexHandler(int presetID);
        private delegate bool IsContextActiveHandler(Autodesk.Max.IClass_ID contextID);
        private delegate int NumContextsHandler();
        private delegate int NumPresetsHandler();
        private delegate void OnContextUpdatedHandler(Autodesk.Max.IClass_ID contextID);
        private delegate int ReadConfigHandler(string cfg);
        private delegate void RegisterContextHandler(Autodesk.Max.IIBrushPresetContext context);
        private delegate void UnRegisterContextHandler(Autodesk.Max.IIBrushPresetContext context);
        private delegate int WriteConfigHandler(string cfg);
    }

    /// <summary>
    /// Proxy for a parameter set that belongs to one context: it reads and writes values by
    /// parameter ID, moves values in or out through ApplyParams and FetchParams, and can be given a
    /// parent preset.
    /// </summary>
    public class RIBrushPresetParams : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIBrushPresetParams, System.IEquatable<Autodesk.Max.IIBrushPresetParams>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// The wrapped parameter set, assigned once in the constructor and read through Impl.
        /// </summary>
        private Autodesk.Max.IIBrushPresetParams impl;
        public RIBrushPresetParams(Autodesk.Max.IIBrushPresetParams impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        internal Autodesk.Max.IIBrushPresetParams Impl
        {
            get
            {
                return this.impl;
            }
        }
        public virtual void Dispose()
        {
        }
        public object Implementation
        {
            get
            {
                return ((this.impl)).Implementation;
            }
        }
        nint Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)(this.Implementation)).NativePointer;
            }
        }
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return this.Equals((obj as Autodesk.Max.IIBrushPresetParams));
        }
        public bool Equals(Autodesk.Max.IIBrushPresetParams other)
        {
            if ((other == null))
            {
                return false;
            }
            return this.Implementation.Equals(((Autodesk.Max.IImplementable)((object)other)).Implementation);
        }
        /// <summary>
        /// ID of the owning context, wrapped in an RClass_ID bound to the same __Sync; null is
        /// returned unwrapped.
        /// </summary>
        public Autodesk.Max.IClass_ID ContextID
        {
            get
            {
                Autodesk.Max.IClass_ID retval;
                if (this.InvokeRequired)
                {
                    retval = ((Autodesk.Max.IClass_ID)(this.Invoke(new ContextIDHandler(this.ContextID_ImplIBrushPresetParams))));
                }
                else
                {
                    retval = this.ContextID_ImplIBrushPresetParams();
                }
                if ((retval == null))
                {
                    return null;
                }
                return new Autodesk.Max.Remoting.RClass_ID(retval, this.__Sync);
            }
        }
        private Autodesk.Max.IClass_ID ContextID_ImplIBrushPresetParams()
        {
            return this.Impl.ContextID;
        }
        /// <summary>
        /// Forwards ApplyParams to the wrapped parameter set; the proxy adds only the thread
        /// switch.
        /// </summary>
        public void ApplyParams()
        {
            if (this.InvokeRequired)
            {
                // No argument array is passed, because the delegate takes no parameters.
                this.Invoke(new ApplyParamsHandler(this.ApplyParams_ImplIBrushPresetParams));
                return;
            }
            this.ApplyParams_ImplIBrushPresetParams();
        }
        private void ApplyParams_ImplIBrushPresetParams()
        {
            this.Impl.ApplyParams();
        }
        /// <summary>
        /// Forwards FetchParams to the wrapped parameter set on the synchronizing thread when one
        /// is required; nothing comes back.
        /// </summary>
        public void FetchParams()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FetchParamsHandler(this.FetchParams_ImplIBrushPresetParams));
                return;
            }
            this.FetchParams_ImplIBrushPresetParams();
        }
        private void FetchParams_ImplIBrushPresetParams()
        {
            this.Impl.FetchParams();
        }
        /// <summary>
        /// Number of parameters in this set; its index space is the one that GetParamID and
        /// GetParamIndex use.
        /// </summary>
        public int NumParams
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.NumParams_ImplIBrushPresetParams();
                }
                return ((int)(this.Invoke(new NumParamsHandler(this.NumParams_ImplIBrushPresetParams))));
            }
        }
        private int NumParams_ImplIBrushPresetParams()
        {
            return this.Impl.NumParams;
        }
        /// <summary>
        /// Position-to-ID mapping within this parameter set, forwarded without a bounds check.
        /// </summary>
        public int GetParamID(int paramIndex)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetParamID_ImplIBrushPresetParams(paramIndex);
            }
            return ((int)(this.Invoke(new GetParamIDHandler(this.GetParamID_ImplIBrushPresetParams), new object[] {
                        paramIndex})));
        }
        private int GetParamID_ImplIBrushPresetParams(int paramIndex)
        {
            return this.Impl.GetParamID(paramIndex);
        }
        /// <summary>
        /// ID-to-position mapping, the reverse of GetParamID.
        /// </summary>
        public int GetParamIndex(int paramID)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetParamIndex_ImplIBrushPresetParams(paramID);
            }
            return ((int)(this.Invoke(new GetParamIndexHandler(this.GetParamIndex_ImplIBrushPresetParams), new object[] {
                        paramID})));
        }
        private int GetParamIndex_ImplIBrushPresetParams(int paramID)
        {
            return this.Impl.GetParamIndex(paramID);
        }
        /// <summary>
        /// Value of one parameter by ID, wrapped in an RFPValue so that calls on the value are
        /// marshalled too; null is returned as null.
        /// </summary>
        public Autodesk.Max.IFPValue GetParamValue(int paramID)
        {
            Autodesk.Max.IFPValue retval;
            if (this.InvokeRequired)
            {
                retval = ((Autodesk.Max.IFPValue)(this.Invoke(new GetParamValueHandler(this.GetParamValue_ImplIBrushPresetParams), new object[] {
                            paramID})));
            }
            else
            {
                retval = this.GetParamValue_ImplIBrushPresetParams(paramID);
            }
            if ((retval == null))
            {
                return null;
            }
            // A new RFPValue is created on each read, so repeated reads give separate wrappers.
            return new Autodesk.Max.Remoting.RFPValue(retval, this.__Sync);
        }
        private Autodesk.Max.IFPValue GetParamValue_ImplIBrushPresetParams(int paramID)
        {
            return this.Impl.GetParamValue(paramID);
        }
        /// <summary>
        /// Stores a value for a parameter ID. Both arguments cross the thread boundary unchanged;
        /// val is unwrapped only inside the "_Impl" method.
        /// </summary>
        public void SetParamValue(int paramID, Autodesk.Max.IFPValue val)
        {
            if (this.InvokeRequired)
            {
                // Array order must match the delegate's parameter order: the ID first, then the
                // value.
                this.Invoke(new SetParamValueHandler(this.SetParamValue_ImplIBrushPresetParams), new object[] {
                            paramID,
                            val});
                return;
            }
            this.SetParamValue_ImplIBrushPresetParams(paramID, val);
        }
        private void SetParamValue_ImplIBrushPresetParams(int paramID, Autodesk.Max.IFPValue val)
        {
            // A non-null val must implement IImplementable; its Implementation, not the proxy, is
            // what gets stored. Null is forwarded as null.
            this.Impl.SetParamValue(paramID, ((val != null) ? ((Autodesk.Max.IFPValue)(((object)val as Autodesk.Max.IImplementable).Implementation)) : null));
        }
        /// <summary>
        /// Display value of a parameter by ID, kept apart from GetParamValue and wrapped in an
        /// RFPValue the same way.
        /// </summary>
        public Autodesk.Max.IFPValue GetDisplayParamValue(int paramID)
        {
            Autodesk.Max.IFPValue retval;
            if (this.InvokeRequired)
            {
                retval = ((Autodesk.Max.IFPValue)(this.Invoke(new GetDisplayParamValueHandler(this.GetDisplayParamValue_ImplIBrushPresetParams), new object[] {
                            paramID})));
            }
            else
            {
                retval = this.GetDisplayParamValue_ImplIBrushPresetParams(paramID);
            }
            if ((retval == null))
            {
                return null;
            }
            return new Autodesk.Max.Remoting.RFPValue(retval, this.__Sync);
        }
        private Autodesk.Max.IFPValue GetDisplayParamValue_ImplIBrushPresetParams(int paramID)
        {
            return this.Impl.GetDisplayParamValue(paramID);
        }
        /// <summary>
        /// Gives the parameter set a parent preset, which may be an RIBrushPreset proxy; it is
        /// unwrapped on the target thread.
        /// </summary>
        public void SetParent(Autodesk.Max.IIBrushPreset parent)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetParentHandler(this.SetParent_ImplIBrushPresetParams), new object[] {
                            parent});
                return;
            }
            this.SetParent_ImplIBrushPresetParams(parent);
        }
        private void SetParent_ImplIBrushPresetParams(Autodesk.Max.IIBrushPreset parent)
        {
            // The parent's Implementation is what the wrapped set keeps, so it never holds a
            // reference to the proxy; null passes through.
            this.Impl.SetParent(((parent != null) ? ((Autodesk.Max.IIBrushPreset)(((object)parent as Autodesk.Max.IImplementable).Implementation)) : null));
        }
        /// <summary>
        /// Delegate types for the marshalled calls of this class; they are nested, so names
        /// repeated from RIBrushPresetContext do not clash.
        /// </summary>
        private delegate void ApplyParamsHandler();
        private delegate Autodesk.Max.IClass_ID ContextIDHandler();
        private delegate void FetchParamsHandler();
        private delegate Autodesk.Max.IFPValue GetDisplayParamValueHandler(int paramID);
        private delegate int GetParamIDHandler(int paramIndex);
        private delegate int GetParamIndexHandler(int paramID);
        private delegate Autodesk.Max.IFPValue GetParamValueHandler(int paramID);
        private delegate int NumParamsHandler();
        private delegate void SetParamValueHandler(int paramID, Autodesk.Max.IFPValue val);
        private delegate void SetParentHandler(Autodesk.Max.IIBrushPreset parent);
    }

    /// <summary>
    /// Proxy for a bufferable object, forwarding its snapshot, swap, revert and free operations to
    /// the wrapped object on the synchronizing thread when required.
    /// </summary>
    public class RIBufferable : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIBufferable, System.IEquatable<Autodesk.Max.IIBufferable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        private Autodesk.Max.IIBufferable impl;
        public RIBufferable(Autodesk.Max.IIBufferable impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        internal Autodesk.Max.IIBufferable Impl
        {
            get
            {
                return this.impl;
            }
        }
        public virtual void Dispose()
        {
        }
        public object Implementation
        {
            get
            {
                return ((this.impl)).Implementation;
            }
        }
        nint Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)(this.Implementation)).NativePointer;
            }
        }
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return this.Equals((obj as Autodesk.Max.IIBufferable));
        }
        public bool Equals(Autodesk.Max.IIBufferable other)
        {
            if ((other == null))
            {
                return false;
            }
            return this.Implementation.Equals(((Autodesk.Max.IImplementable)((object)other)).Implementation);
        }
        /// <summary>
        /// Read-only property; each read makes a separate call to the wrapped object's
        /// SwapWithBuffer, and the bool result is unboxed after Invoke.
        /// </summary>
        public bool SwapWithBuffer
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.SwapWithBuffer_ImplIBufferable();
                }
                return ((bool)(this.Invoke(new SwapWithBufferHandler(this.SwapWithBuffer_ImplIBufferable))));
            }
        }
        private bool SwapWithBuffer_ImplIBufferable()
        {
            return this.Impl.SwapWithBuffer;
        }
        /// <summary>
        /// Forwards createOnly as is and returns the wrapped object's bool result unchanged.
        /// </summary>
        public bool Snapshot(bool createOnly)
        {
            if ((this.InvokeRequired == false))
            {
                return this.Snapshot_ImplIBufferable(createOnly);
            }
            return ((bool)(this.Invoke(new SnapshotHandler(this.Snapshot_ImplIBufferable), new object[] {
                        createOnly})));
        }
        private bool Snapshot_ImplIBufferable(bool createOnly)
        {
            return this.Impl.Snapshot(createOnly);
        }
        /// <summary>
        /// Like SwapWithBuffer, a getter-only property whose every read calls the wrapped object's
        /// RevertToBuffer once.
        /// </summary>
        public bool RevertToBuffer
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.RevertToBuffer_ImplIBufferable();
                }
                return ((bool)(this.Invoke(new RevertToBufferHandler(this.RevertToBuffer_ImplIBufferable))));
            }
        }
        private bool RevertToBuffer_ImplIBufferable()
        {
            return this.Impl.RevertToBuffer;
        }
        /// <summary>
        /// Forwards FreeBuffer with no arguments and no result; it runs exactly once, either
        /// through Invoke or directly.
        /// </summary>
        public void FreeBuffer()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FreeBufferHandler(this.FreeBuffer_ImplIBufferable));
                return;
            }
            this.FreeBuffer_ImplIBufferable();
        }
        private void FreeBuffer_ImplIBufferable()
        {
            this.Impl.FreeBuffer();
        }
        /// <summary>
        /// Delegate types needed by Invoke, one per marshalled bufferable member, each matching its
        /// "_Impl" method's signature.
        /// </summary>
        private delegate void FreeBufferHandler();
        private delegate bool RevertToBufferHandler();
        private delegate bool SnapshotHandler(bool createOnly);
        private delegate bool SwapWithBufferHandler();
    }
}
