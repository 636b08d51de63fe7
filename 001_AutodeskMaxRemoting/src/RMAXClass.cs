/*
 * Wraps an IMAXClass so each property and method runs on the thread behind the ISynchronizeInvoke
 * given at construction. Property getters return non-null reference values wrapped in the matching
 * R proxy that shares the same __Sync, while setters store the inner Implementation of what they
 * receive; enum and number values pass through as is. Every method follows one shape: a private
 * delegate type, a public dispatcher that calls the private _ImplMAXClass worker either directly
 * or through Invoke, and a worker that unwraps its proxy arguments before calling Impl. Results of
 * the IValue methods are wrapped again as RValue, and null passes through everywhere.
 */
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
    /// <summary>
    /// MAXClass
    /// </summary>
    public class RMAXClass : RValue, IMAXClass {
        /// <summary>
        /// Typed view that casts the base Implementation to IMAXClass on each use.
        /// </summary>
        internal new IMAXClass Impl { get { return (IMAXClass)Implementation; } }

        /// <summary>
        /// Passes both arguments to RValue and keeps no fields of its own.
        /// </summary>
        public RMAXClass(IMAXClass impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

        public IValue Name {
            // Each read wraps the returned name in a new RValue, so repeated reads give different
            // wrapper objects.
            get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Name)); var v_ = this.Impl.Name; return v_ == null ? null : new RValue(v_, this.__Sync); }
            // The setter unwraps the value through IImplementable, so any IValue is accepted.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; } this.Impl.Name = value == null ? null : (IValue)value.Implementation; }
        }
        public IClass_ID ClassId {
            // A non-null class ID comes back as an RClass_ID proxy built with the same sync
            // object.
            get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.ClassId)); var v_ = this.Impl.ClassId; return v_ == null ? null : new RClass_ID(v_, this.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ClassId = value)); return; } this.Impl.ClassId = value == null ? null : (IClass_ID)value.Implementation; }
        }
        /// <summary>
        /// SClass_ID is passed and returned without any proxy, in both the direct and the
        /// marshalled path.
        /// </summary>
        public SClass_ID SclassId { get { if (InvokeRequired) return (SClass_ID)Invoke(new System.Func<SClass_ID>(() => this.SclassId)); return this.Impl.SclassId; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SclassId = value)); return; } this.Impl.SclassId = value; } }
        public IClassDesc Cd {
            // Cd and Cd2 are separate members in this wrapper, so setting one does not change the
            // other here.
            get { if (InvokeRequired) return (IClassDesc)Invoke(new System.Func<IClassDesc>(() => this.Cd)); var v_ = this.Impl.Cd; return v_ == null ? null : new RClassDesc(v_, this.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cd = value)); return; } this.Impl.Cd = value == null ? null : (IClassDesc)value.Implementation; }
        }
        public IClassDesc2 Cd2 {
            get { if (InvokeRequired) return (IClassDesc2)Invoke(new System.Func<IClassDesc2>(() => this.Cd2)); var v_ = this.Impl.Cd2; return v_ == null ? null : new RClassDesc2(v_, this.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cd2 = value)); return; } this.Impl.Cd2 = value == null ? null : (IClassDesc2)value.Implementation; }
        }
        /// <summary>
        /// MdFlags, NParms and ParamblockRefNo are plain numbers forwarded without checks. This
        /// wrapper does not tie NParms to Parms, so keeping the count and the descriptor in step is
        /// left to the caller or to Impl.
        /// </summary>
        public short MdFlags { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.MdFlags)); return this.Impl.MdFlags; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MdFlags = value)); return; } this.Impl.MdFlags = value; } }
        public int NParms { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NParms)); return this.Impl.NParms; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NParms = value)); return; } this.Impl.NParms = value; } }
        public Iparm_desc Parms {
            get { if (InvokeRequired) return (Iparm_desc)Invoke(new System.Func<Iparm_desc>(() => this.Parms)); var v_ = this.Impl.Parms; return v_ == null ? null : new Rparm_desc(v_, this.__Sync); }
            // Unlike the other setters, this one casts value to IImplementable explicitly before
            // reading Implementation, so a value that does not implement IImplementable throws
            // InvalidCastException.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Parms = value)); return; } this.Impl.Parms = value == null ? null : (Iparm_desc)((IImplementable)value).Implementation; }
        }
        public IMAXSuperClass Superclass {
            get { if (InvokeRequired) return (IMAXSuperClass)Invoke(new System.Func<IMAXSuperClass>(() => this.Superclass)); var v_ = this.Impl.Superclass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Superclass = value)); return; } this.Impl.Superclass = value == null ? null : (IMAXSuperClass)value.Implementation; }
        }
        public short ParamblockRefNo { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.ParamblockRefNo)); return this.Impl.ParamblockRefNo; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ParamblockRefNo = value)); return; } this.Impl.ParamblockRefNo = value; } }
        public IValue Category {
            get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Category)); var v_ = this.Impl.Category; return v_ == null ? null : new RValue(v_, this.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Category = value)); return; } this.Impl.Category = value == null ? null : (IValue)value.Implementation; }
        }
        public IHashTable Interfaces {
            // The interface table is wrapped as an RHashTable; this class does not wrap its
            // entries.
            get { if (InvokeRequired) return (IHashTable)Invoke(new System.Func<IHashTable>(() => this.Interfaces)); var v_ = this.Impl.Interfaces; return v_ == null ? null : new RHashTable(v_, this.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Interfaces = value)); return; } this.Impl.Interfaces = value == null ? null : (IHashTable)value.Implementation; }
        }

        /// <summary>
        /// Explicit delegate types let Invoke take the worker plus an object[] of arguments; each
        /// method below declares its own.
        /// </summary>
        private delegate bool BuildParmDescsHandler(IReferenceTarget ref_);
        /// <summary>
        /// Builds the ParmDesc structures from the parameters description passed
        /// to DeclareParameters
        /// </summary>
        /// <param name="ref_">The parameter block implementation.</param>
        /// <returns></returns>
        public bool BuildParmDescs(IReferenceTarget ref_) {
            // On the owning thread the worker is called directly and its bool is returned with no
            // boxing.
            if( !this.InvokeRequired ) return this.BuildParmDescs_ImplMAXClass(ref_);
            // On the marshalled path the result crosses Invoke as object, and the cast unboxes it
            // back to bool.
            return (bool)this.Invoke(new BuildParmDescsHandler(this.BuildParmDescs_ImplMAXClass), new object[] { ref_ });
        }
        /// <summary>
        /// Unwraps ref_ to its Implementation so Impl gets the inner reference target rather than a
        /// proxy; null stays null.
        /// </summary>
        private bool BuildParmDescs_ImplMAXClass(IReferenceTarget ref_) { return this.Impl.BuildParmDescs(ref_ == null ? null : (IReferenceTarget)ref_.Implementation); }

        private delegate void ApplyKeywordParmsHandler(IReferenceTarget ref_, IValue key_arg_list, int count);
        /// <summary>
        /// This will assume that the key_arg_list contains a <see cref="IValue"/> object for each <i>key/value</i> pair.
        /// The key will be a symbol (such as #length for get/set parameter) and the value
        /// will be the keyword parameter value.
        /// </summary>
        /// <param name="ref_">The reference target.</param>
        /// <param name="key_arg_list">The key arguments.</param>
        /// <param name="count">The number of keys.</param>
        public void ApplyKeywordParms(IReferenceTarget ref_, IValue key_arg_list, int count) {
            // The return after Invoke keeps the worker from also running on the calling thread;
            // without it, the keyword parameters would be applied twice.
            if( this.InvokeRequired ) { this.Invoke(new ApplyKeywordParmsHandler(this.ApplyKeywordParms_ImplMAXClass), new object[] { ref_, key_arg_list, count }); return; }
            this.ApplyKeywordParms_ImplMAXClass(ref_, key_arg_list, count);
        }
        /// <summary>
        /// Both the target and the key list are unwrapped, while count goes through as given and is
        /// not checked against the list length here.
        /// </summary>
        private void ApplyKeywordParms_ImplMAXClass(IReferenceTarget ref_, IValue key_arg_list, int count) { this.Impl.ApplyKeywordParms(ref_ == null ? null : (IReferenceTarget)ref_.Implementation, key_arg_list == null ? null : (IValue)key_arg_list.Implementation, count); }

        private delegate void InitializeObjectHandler(IReferenceTarget ref_);
        /// <summary>
        /// Usually MakeRefByID into a MAXParamBlock using the classes parameter block refNo and pluginId.
        /// </summary>
        /// <param name="ref_">The reference target.</param>
        public void InitializeObject(IReferenceTarget ref_) {
            // Uses the same dispatch as ApplyKeywordParms: marshal and return, or call the worker
            // directly.
            if( this.InvokeRequired ) { this.Invoke(new InitializeObjectHandler(this.InitializeObject_ImplMAXClass), new object[] { ref_ }); return; }
            this.InitializeObject_ImplMAXClass(ref_);
        }
        /// <summary>
        /// Only ref_ is unwrapped and passed on, so Impl decides which parameter block and ID are
        /// used.
        /// </summary>
        private void InitializeObject_ImplMAXClass(IReferenceTarget ref_) { this.Impl.InitializeObject(ref_ == null ? null : (IReferenceTarget)ref_.Implementation); }

        private delegate IValue GetPropsVfHandler(IValue arglist, int arg_count);
        /// <summary>
        /// Called by the Property member function
        /// </summary>
        /// <param name="arglist">Built-in argument list holder (<see cref="IArray"/> of values).</param>
        /// <param name="arg_count">Argument count.</param>
        public IValue GetPropsVf(IValue arglist, int arg_count) {
            // Chooses Invoke or a direct call in one expression, so rv always holds the raw inner
            // result before any wrapping.
            var rv = this.InvokeRequired ? (IValue)this.Invoke(new GetPropsVfHandler(this.GetPropsVf_ImplMAXClass), new object[] { arglist, arg_count }) : this.GetPropsVf_ImplMAXClass(arglist, arg_count);
            // Wrapping happens only here, after the worker returns, so the result is wrapped
            // exactly once, as a plain RValue whatever its runtime type.
            return rv == null ? null : new RValue(rv, this.__Sync);
        }
        /// <summary>
        /// The argument list is unwrapped so Impl reads the inner object, and arg_count is
        /// forwarded unchanged.
        /// </summary>
        private IValue GetPropsVf_ImplMAXClass(IValue arglist, int arg_count) { return this.Impl.GetPropsVf(arglist == null ? null : (IValue)arglist.Implementation, arg_count); }

        private delegate IValue CreateInstanceVfHandler(IValue arglist, int arg_count);
        /// <summary>
        /// Called by the create member function
        /// </summary>
        /// <param name="arglist">The argument list.</param>
        /// <param name="arg_count">The argument count.</param>
        public IValue CreateInstanceVf(IValue arglist, int arg_count) {
            // A new instance returned by Impl reaches the caller as a plain RValue proxy, not as a
            // more specific wrapper type.
            var rv = this.InvokeRequired ? (IValue)this.Invoke(new CreateInstanceVfHandler(this.CreateInstanceVf_ImplMAXClass), new object[] { arglist, arg_count }) : this.CreateInstanceVf_ImplMAXClass(arglist, arg_count);
            return rv == null ? null : new RValue(rv, this.__Sync);
        }
        /// <summary>
        /// The worker only unwraps and forwards; Impl does the actual creation.
        /// </summary>
        private IValue CreateInstanceVf_ImplMAXClass(IValue arglist, int arg_count) { return this.Impl.CreateInstanceVf(arglist == null ? null : (IValue)arglist.Implementation, arg_count); }

        private delegate IValue ShowInterfacesVfHandler(IValue arglist, int arg_count);
        /// <summary>
        /// Called by the Interfaces member.
        /// </summary>
        /// <param name="arglist">The argument list.</param>
        /// <param name="arg_count">The argument count.</param>
        public IValue ShowInterfacesVf(IValue arglist, int arg_count) {
            // Follows the same pattern as GetPropsVf: the raw result goes into rv, then gets a
            // single RValue wrap or stays null.
            var rv = this.InvokeRequired ? (IValue)this.Invoke(new ShowInterfacesVfHandler(this.ShowInterfacesVf_ImplMAXClass), new object[] { arglist, arg_count }) : this.ShowInterfacesVf_ImplMAXClass(arglist, arg_count);
            return rv == null ? null : new RValue(rv, this.__Sync);
        }
        private IValue ShowInterfacesVf_ImplMAXClass(IValue arglist, int arg_count) { return this.Impl.ShowInterfacesVf(arglist == null ? null : (IValue)arglist.Implementation, arg_count); }

        private delegate IValue GetInterfacesVfHandler(IValue arglist, int arg_count);
        /// <summary>
        /// Called by the GetInterfaces member.
        /// </summary>
        /// <param name="arglist">The argument list.</param>
        /// <param name="arg_count">The argument count.</param>
        public IValue GetInterfacesVf(IValue arglist, int arg_count) {
            // Returns null when Impl returns null; any other result is wrapped as an RValue bound
            // to __Sync.
            var rv = this.InvokeRequired ? (IValue)this.Invoke(new GetInterfacesVfHandler(this.GetInterfacesVf_ImplMAXClass), new object[] { arglist, arg_count }) : this.GetInterfacesVf_ImplMAXClass(arglist, arg_count);
            return rv == null ? null : new RValue(rv, this.__Sync);
        }
        private IValue GetInterfacesVf_ImplMAXClass(IValue arglist, int arg_count) { return this.Impl.GetInterfacesVf(arglist == null ? null : (IValue)arglist.Implementation, arg_count); }
        /// <summary>
        /// GetInterfacesVf and GetInterfaceVf differ only in the Impl method they call; their
        /// arguments and wrapping are identical.
        /// </summary>
        private delegate IValue GetInterfaceVfHandler(IValue arglist, int arg_count);
        /// <summary>
        /// Called by the GetInterface member.
        /// </summary>
        /// <param name="arglist">The argument list.</param>
        /// <param name="arg_count">The argument count.</param>
        public IValue GetInterfaceVf(IValue arglist, int arg_count) {
            var rv = this.InvokeRequired ? (IValue)this.Invoke(new GetInterfaceVfHandler(this.GetInterfaceVf_ImplMAXClass), new object[] { arglist, arg_count }) : this.GetInterfaceVf_ImplMAXClass(arglist, arg_count);
            return rv == null ? null : new RValue(rv, this.__Sync);
        }
        private IValue GetInterfaceVf_ImplMAXClass(IValue arglist, int arg_count) { return this.Impl.GetInterfaceVf(arglist == null ? null : (IValue)arglist.Implementation, arg_count); }

        private delegate IValue GetCategoryHandler(IValue arg_list, int count);
        /// <summary>
        /// Returns the class category.
        /// </summary>
        /// <param name="arg_list">not used.</param>
        /// <param name="count">not used.</param>
        public IValue GetCategory(IValue arg_list, int count) {
            // Both arguments are still marshalled and forwarded, so this call has the same shape
            // as the Vf methods; whether Impl reads them is not decided here.
            var rv = this.InvokeRequired ? (IValue)this.Invoke(new GetCategoryHandler(this.GetCategory_ImplMAXClass), new object[] { arg_list, count }) : this.GetCategory_ImplMAXClass(arg_list, count);
            return rv == null ? null : new RValue(rv, this.__Sync);
        }
        /// <summary>
        /// A null arg_list is accepted and passed on as null.
        /// </summary>
        private IValue GetCategory_ImplMAXClass(IValue arg_list, int count) { return this.Impl.GetCategory(arg_list == null ? null : (IValue)arg_list.Implementation, count); }

        private delegate IValue SetCategoryHandler(IValue arg_list, int count);
        /// <summary>
        /// Sets the (new) classcategory.
        /// </summary>
        /// <param name="arg_list">not used.</param>
        /// <param name="count">not used.</param>
        public IValue SetCategory(IValue arg_list, int count) {
            // Returns an IValue like the getters, and a null result from Impl reaches the caller
            // as null.
            var rv = this.InvokeRequired ? (IValue)this.Invoke(new SetCategoryHandler(this.SetCategory_ImplMAXClass), new object[] { arg_list, count }) : this.SetCategory_ImplMAXClass(arg_list, count);
            return rv == null ? null : new RValue(rv, this.__Sync);
        }
        private IValue SetCategory_ImplMAXClass(IValue arg_list, int count) { return this.Impl.SetCategory(arg_list == null ? null : (IValue)arg_list.Implementation, count); }

        private delegate IValue GetClassIDHandler(IValue arg_list, int count);
        /// <summary>
        /// Returns the class ID.
        /// </summary>
        /// <param name="arg_list">not used.</param>
        /// <param name="count">not used.</param>
        public IValue GetClassID(IValue arg_list, int count) {
            // The ID comes back as a generic IValue wrapped in RValue, not as the RClass_ID that
            // the ClassId property returns.
            var rv = this.InvokeRequired ? (IValue)this.Invoke(new GetClassIDHandler(this.GetClassID_ImplMAXClass), new object[] { arg_list, count }) : this.GetClassID_ImplMAXClass(arg_list, count);
            return rv == null ? null : new RValue(rv, this.__Sync);
        }
        private IValue GetClassID_ImplMAXClass(IValue arg_list, int count) { return this.Impl.GetClassID(arg_list == null ? null : (IValue)arg_list.Implementation, count); }

        private delegate IValue GetSuperclassIDHandler(IValue arg_list, int count);
        /// <summary>
        /// Returns the superclass ID.
        /// </summary>
        /// <param name="arg_list">not used.</param>
        /// <param name="count">not used.</param>
        public IValue GetSuperclassID(IValue arg_list, int count) {
            // Here too the superclass ID is an RValue, while the SclassId property returns the raw
            // SClass_ID.
            var rv = this.InvokeRequired ? (IValue)this.Invoke(new GetSuperclassIDHandler(this.GetSuperclassID_ImplMAXClass), new object[] { arg_list, count }) : this.GetSuperclassID_ImplMAXClass(arg_list, count);
            return rv == null ? null : new RValue(rv, this.__Sync);
        }
        private IValue GetSuperclassID_ImplMAXClass(IValue arg_list, int count) { return this.Impl.GetSuperclassID(arg_list == null ? null : (IValue)arg_list.Implementation, count); }

        private delegate IValue GetCreatableHandler(IValue arg_list, int count);
        /// <summary>
        /// Returns the instance creatable status.
        /// </summary>
        /// <param name="arg_list">not used.</param>
        /// <param name="count">not used.</param>
        public IValue GetCreatable(IValue arg_list, int count) {
            // The creatable status is reported as an IValue and wrapped like the other results.
            var rv = this.InvokeRequired ? (IValue)this.Invoke(new GetCreatableHandler(this.GetCreatable_ImplMAXClass), new object[] { arg_list, count }) : this.GetCreatable_ImplMAXClass(arg_list, count);
            return rv == null ? null : new RValue(rv, this.__Sync);
        }
        private IValue GetCreatable_ImplMAXClass(IValue arg_list, int count) { return this.Impl.GetCreatable(arg_list == null ? null : (IValue)arg_list.Implementation, count); }

        private delegate IValue SetCreatableHandler(IValue arg_list, int count);
        /// <summary>
        /// Sets the instance creatable status.
        /// </summary>
        /// <param name="arg_list">not used.</param>
        /// <param name="count">not used.</param>
        public IValue SetCreatable(IValue arg_list, int count) {
            // Uses the same dispatch and wrapping as GetCreatable; this wrapper holds no creatable
            // flag of its own.
            var rv = this.InvokeRequired ? (IValue)this.Invoke(new SetCreatableHandler(this.SetCreatable_ImplMAXClass), new object[] { arg_list, count }) : this.SetCreatable_ImplMAXClass(arg_list, count);
            return rv == null ? null : new RValue(rv, this.__Sync);
        }
        /// <summary>
        /// As in every worker here, it unwraps arg_list, forwards count and returns Impl's raw
        /// result for the dispatcher to wrap.
        /// </summary>
        private IValue SetCreatable_ImplMAXClass(IValue arg_list, int count) { return this.Impl.SetCreatable(arg_list == null ? null : (IValue)arg_list.Implementation, count); }
    }
}
