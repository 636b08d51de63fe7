/*
 * Wraps an IGlobal instance so that its members run on the thread that owns the ISynchronizeInvoke
 * handed to the constructor. Nearly every getter and method first checks InvokeRequired. When it
 * is true, the call is re-entered through Invoke on the owning thread, where the wrapped instance
 * is read and any interface-typed result is wrapped in a matching R-prefixed class built with the
 * same ISynchronizeInvoke. Interface arguments are unwrapped to their Implementation before they
 * reach the wrapped instance, while value types, strings, arrays and IntPtr handles pass through
 * unchanged. The impl and sync fields are set only in the constructor and are shared by every
 * member; Manager, Implementation and MaxwrapperCache do not follow the marshalling pattern.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : global::Autodesk.Max.IGlobal, global::Autodesk.Max.IImplementable
    { 
        /// <summary>
        /// The wrapped instance that every member reaches through Impl. It is assigned only in the
        /// constructor and never checked for null, so a null impl makes the first member that reads
        /// it throw NullReferenceException rather than failing at construction.
        /// </summary>
        private global::Autodesk.Max.IGlobal impl;
        /// <summary>
        /// Decides where calls run. InvokeRequired asks it whether the current thread is the owner,
        /// Invoke runs a delegate on the owner, and __Sync passes this same object into each
        /// wrapper the getters build, so every wrapper created here shares one sync object.
        /// </summary>
        private global::System.ComponentModel.ISynchronizeInvoke sync;
        
        /// <summary>
        /// Stores both arguments as given, with no validation. impl must also implement
        /// IImplementable for the Implementation property to work. sync is queried before each
        /// marshalled call, so it must answer InvokeRequired from whatever thread calls these
        /// members.
        /// </summary>
        public R__Global(global::Autodesk.Max.IGlobal impl, global::System.ComponentModel.ISynchronizeInvoke sync)
        {
            this.sync = sync;
            this.impl = impl;
        }

        /// <summary>
        /// Internal accessor that lets other classes in the assembly reach the raw wrapped IGlobal.
        /// Reading it does not marshal, so code that uses the result directly from a worker thread
        /// does not get the InvokeRequired check that the members here perform.
        /// </summary>
        internal global::Autodesk.Max.IGlobal Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        /// <summary>
        /// Does nothing: neither impl nor sync is released or cleared, so the wrapper stays usable
        /// after Dispose, and any disposal of the wrapped instance has to happen wherever that
        /// instance is owned.
        /// </summary>
        public virtual void Dispose()
        {
        }
        
        /// <summary>
        /// Forwards to impl's own Implementation rather than returning impl itself. The explicit
        /// cast throws InvalidCastException when impl does not implement IImplementable. The read
        /// happens on the calling thread without consulting InvokeRequired.
        /// </summary>
        public object Implementation
        {
            get
            {
                return ((global::Autodesk.Max.IImplementable)(this.impl)).Implementation;
            }
        }
        
        /// <summary>
        /// Protected accessor that every wrapping getter uses to hand the sync object to the new
        /// wrapper's constructor. It returns the field unchanged.
        /// </summary>
        protected global::System.ComponentModel.ISynchronizeInvoke __Sync
        {
            get
            {
                return this.sync;
            }
        }
        
        /// <summary>
        /// Starts method on the owning thread and returns at once with an IAsyncResult. That result
        /// must later go to EndInvoke, either on this object or on sync directly, because both
        /// forward to the same field.
        /// </summary>
        public global::System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
        {
            return this.sync.BeginInvoke(method, args);
        }
        
        /// <summary>
        /// Waits for an asynchronous call started through BeginInvoke and returns its result as
        /// object. Because it forwards to sync, an IAsyncResult obtained from sync.BeginInvoke
        /// directly is handled the same way.
        /// </summary>
        public object EndInvoke(global::System.IAsyncResult result)
        {
            return this.sync.EndInvoke(result);
        }
        
        /// <summary>
        /// Runs method on the owning thread and blocks the caller until it returns, handing the
        /// result back as object. Every marshalled getter and method here goes through this
        /// overload. Getters pass no args, so the params array is empty. Methods pass their
        /// parameters in an object array whose order must match the delegate's parameters.
        /// </summary>
        public object Invoke(System.Delegate method, params object[] args)
        {
            return this.sync.Invoke(method, args);
        }
        
        /// <summary>
        /// Checked at the start of nearly every member. True means the current thread is not the
        /// one sync runs delegates on; false means the wrapped instance can be read directly.
        /// Reading this property never marshals.
        /// </summary>
        public bool InvokeRequired
        {
            get
            {
                return this.sync.InvokeRequired;
            }
        }


        /// <summary>
        /// Unlike the other getters, Manager checks no InvokeRequired. It reads Impl.Manager on the
        /// calling thread and builds RManager from the raw value alone, without __Sync. The setter
        /// stores value into Impl.Manager exactly as given, so a wrapper passed in is not unwrapped
        /// to its Implementation the way method arguments below are. A null read returns null.
        /// </summary>
        public override global::Autodesk.Max.IManager Manager { get { var v_ = this.Impl.Manager; return v_ == null ? null : new global::Autodesk.Max.Remoting.RManager(v_); } set { this.Impl.Manager = value; } }
        /// <summary>
        /// Each wrapped getter builds a new wrapper on every read. Two reads of the same property
        /// therefore never return the same reference, so compare wrappers through Implementation
        /// rather than with ==. The getter reads Impl on the owning thread, through Invoke when needed.
        /// </summary>
        public override global::Autodesk.Max.IBezFontManager TheBezFontManager { get { if (InvokeRequired) return (global::Autodesk.Max.IBezFontManager)Invoke(new System.Func<global::Autodesk.Max.IBezFontManager>(() => this.TheBezFontManager)); var v_ = this.Impl.TheBezFontManager; return v_ == null ? null : new global::Autodesk.Max.Remoting.RBezFontManager(v_, this.__Sync); } }
        /// <summary>
        /// Trace from a worker thread. InvokeRequired is true, so Invoke runs the lambda on the
        /// owning thread. There the lambda reads this.MAXBitMapClass again, InvokeRequired is now
        /// false, and Impl.MAXBitMapClass is read and wrapped in RMAXBitMapClass with __Sync.
        /// Invoke returns that object typed as object, and the cast restores IMAXBitMapClass. On
        /// the owning thread, only the second half runs.
        /// </summary>
        public override global::Autodesk.Max.IMAXBitMapClass MAXBitMapClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXBitMapClass)Invoke(new System.Func<global::Autodesk.Max.IMAXBitMapClass>(() => this.MAXBitMapClass)); var v_ = this.Impl.MAXBitMapClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXBitMapClass(v_, this.__Sync); } }
        /// <summary>
        /// The lambda calls the property itself rather than Impl, so the null check and the
        /// wrapping are written once and run on the owning thread in both paths. This relies on
        /// sync reporting InvokeRequired as false on the thread where it runs delegates; otherwise
        /// each pass would marshal again.
        /// </summary>
        public override global::Autodesk.Max.IMotionTrackerClass MotionTrackerClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMotionTrackerClass)Invoke(new System.Func<global::Autodesk.Max.IMotionTrackerClass>(() => this.MotionTrackerClass)); var v_ = this.Impl.MotionTrackerClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMotionTrackerClass(v_, this.__Sync); } }
        /// <summary>
        /// A null from the wrapped instance stays null, so callers must test the result before use.
        /// Only a non-null value is wrapped in RBitmapManager.
        /// </summary>
        public override global::Autodesk.Max.IBitmapManager TheManager { get { if (InvokeRequired) return (global::Autodesk.Max.IBitmapManager)Invoke(new System.Func<global::Autodesk.Max.IBitmapManager>(() => this.TheManager)); var v_ = this.Impl.TheManager; return v_ == null ? null : new global::Autodesk.Max.Remoting.RBitmapManager(v_, this.__Sync); } }
        /// <summary>
        /// Get-only, like every wrapped getter except Manager. No member of this class writes back
        /// to Impl.TmpStore.
        /// </summary>
        public override global::Autodesk.Max.ITempStore TmpStore { get { if (InvokeRequired) return (global::Autodesk.Max.ITempStore)Invoke(new System.Func<global::Autodesk.Max.ITempStore>(() => this.TmpStore)); var v_ = this.Impl.TmpStore; return v_ == null ? null : new global::Autodesk.Max.Remoting.RTempStore(v_, this.__Sync); } }
        /// <summary>
        /// Several properties return IClass_ID and each wraps a fresh RClass_ID around the value
        /// the wrapped instance returns, or returns null when that value is null.
        /// </summary>
        public override global::Autodesk.Max.IClass_ID DummyClassID { get { if (InvokeRequired) return (global::Autodesk.Max.IClass_ID)Invoke(new System.Func<global::Autodesk.Max.IClass_ID>(() => this.DummyClassID)); var v_ = this.Impl.DummyClassID; return v_ == null ? null : new global::Autodesk.Max.Remoting.RClass_ID(v_, this.__Sync); } }
        /// <summary>
        /// DeleteRouter, BackspaceRouter and TabkeyRouter all produce REventRouter. The wrapper
        /// class is chosen by the declared return type, not by the property, so the three differ
        /// only in which Impl member is read.
        /// </summary>
        public override global::Autodesk.Max.IEventRouter DeleteRouter { get { if (InvokeRequired) return (global::Autodesk.Max.IEventRouter)Invoke(new System.Func<global::Autodesk.Max.IEventRouter>(() => this.DeleteRouter)); var v_ = this.Impl.DeleteRouter; return v_ == null ? null : new global::Autodesk.Max.Remoting.REventRouter(v_, this.__Sync); } }
        public override global::Autodesk.Max.IEventRouter BackspaceRouter { get { if (InvokeRequired) return (global::Autodesk.Max.IEventRouter)Invoke(new System.Func<global::Autodesk.Max.IEventRouter>(() => this.BackspaceRouter)); var v_ = this.Impl.BackspaceRouter; return v_ == null ? null : new global::Autodesk.Max.Remoting.REventRouter(v_, this.__Sync); } }
        /// <summary>
        /// The lambda is typed Func&lt;IEventRouter&gt;, so Invoke receives it as a plain Delegate
        /// and returns object. The explicit cast in front of Invoke restores the interface type;
        /// since the lambda returns this very property, the runtime type always fits.
        /// </summary>
        public override global::Autodesk.Max.IEventRouter TabkeyRouter { get { if (InvokeRequired) return (global::Autodesk.Max.IEventRouter)Invoke(new System.Func<global::Autodesk.Max.IEventRouter>(() => this.TabkeyRouter)); var v_ = this.Impl.TabkeyRouter; return v_ == null ? null : new global::Autodesk.Max.Remoting.REventRouter(v_, this.__Sync); } }
        /// <summary>
        /// Both paths end in the same code. The marshalled path adds one hop, with the getter body
        /// then running a second time on the owning thread, so a read from a worker thread costs
        /// one blocking Invoke plus one wrapper allocation.
        /// </summary>
        public override global::Autodesk.Max.IFilterManager TheFilterManager { get { if (InvokeRequired) return (global::Autodesk.Max.IFilterManager)Invoke(new System.Func<global::Autodesk.Max.IFilterManager>(() => this.TheFilterManager)); var v_ = this.Impl.TheFilterManager; return v_ == null ? null : new global::Autodesk.Max.Remoting.RFilterManager(v_, this.__Sync); } }
        public override global::Autodesk.Max.IFunctionClass FunctionClass { get { if (InvokeRequired) return (global::Autodesk.Max.IFunctionClass)Invoke(new System.Func<global::Autodesk.Max.IFunctionClass>(() => this.FunctionClass)); var v_ = this.Impl.FunctionClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RFunctionClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IGenericClass GenericClass { get { if (InvokeRequired) return (global::Autodesk.Max.IGenericClass)Invoke(new System.Func<global::Autodesk.Max.IGenericClass>(() => this.GenericClass)); var v_ = this.Impl.GenericClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RGenericClass(v_, this.__Sync); } }
        /// <summary>
        /// If the wrapped getter throws, the exception starts inside the lambda run by Invoke. This
        /// class adds no try/catch around any call, so how the exception reaches the caller is
        /// decided by the ISynchronizeInvoke implementation.
        /// </summary>
        public override global::Autodesk.Max.IMappedGenericClass MappedGenericClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMappedGenericClass)Invoke(new System.Func<global::Autodesk.Max.IMappedGenericClass>(() => this.MappedGenericClass)); var v_ = this.Impl.MappedGenericClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMappedGenericClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.INodeGenericClass NodeGenericClass { get { if (InvokeRequired) return (global::Autodesk.Max.INodeGenericClass)Invoke(new System.Func<global::Autodesk.Max.INodeGenericClass>(() => this.NodeGenericClass)); var v_ = this.Impl.NodeGenericClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RNodeGenericClass(v_, this.__Sync); } }
        /// <summary>
        /// PrimitiveClass and MappedPrimitiveClass are read independently. Each crosses to the
        /// owning thread on its own, so values read one after another from a worker thread are not
        /// taken at a single moment.
        /// </summary>
        public override global::Autodesk.Max.IPrimitiveClass PrimitiveClass { get { if (InvokeRequired) return (global::Autodesk.Max.IPrimitiveClass)Invoke(new System.Func<global::Autodesk.Max.IPrimitiveClass>(() => this.PrimitiveClass)); var v_ = this.Impl.PrimitiveClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RPrimitiveClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMappedPrimitiveClass MappedPrimitiveClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMappedPrimitiveClass)Invoke(new System.Func<global::Autodesk.Max.IMappedPrimitiveClass>(() => this.MappedPrimitiveClass)); var v_ = this.Impl.MappedPrimitiveClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMappedPrimitiveClass(v_, this.__Sync); } }
        /// <summary>
        /// No locking is used anywhere in the class. Access to the wrapped instance is serialised
        /// only by running reads on the owning thread through Invoke, apart from Manager and
        /// Implementation, which read on the caller's thread.
        /// </summary>
        public override global::Autodesk.Max.IMAXScriptFunctionClass MAXScriptFunctionClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXScriptFunctionClass)Invoke(new System.Func<global::Autodesk.Max.IMAXScriptFunctionClass>(() => this.MAXScriptFunctionClass)); var v_ = this.Impl.MAXScriptFunctionClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXScriptFunctionClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IUserGenericValueClass UserGenericValueClass { get { if (InvokeRequired) return (global::Autodesk.Max.IUserGenericValueClass)Invoke(new System.Func<global::Autodesk.Max.IUserGenericValueClass>(() => this.UserGenericValueClass)); var v_ = this.Impl.UserGenericValueClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RUserGenericValueClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IInterfaceFunctionClass InterfaceFunctionClass { get { if (InvokeRequired) return (global::Autodesk.Max.IInterfaceFunctionClass)Invoke(new System.Func<global::Autodesk.Max.IInterfaceFunctionClass>(() => this.InterfaceFunctionClass)); var v_ = this.Impl.InterfaceFunctionClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RInterfaceFunctionClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IActionPredicateClass ActionPredicateClass { get { if (InvokeRequired) return (global::Autodesk.Max.IActionPredicateClass)Invoke(new System.Func<global::Autodesk.Max.IActionPredicateClass>(() => this.ActionPredicateClass)); var v_ = this.Impl.ActionPredicateClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RActionPredicateClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IIObjectValueClass IObjectValueClass { get { if (InvokeRequired) return (global::Autodesk.Max.IIObjectValueClass)Invoke(new System.Func<global::Autodesk.Max.IIObjectValueClass>(() => this.IObjectValueClass)); var v_ = this.Impl.IObjectValueClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RIObjectValueClass(v_, this.__Sync); } }
        /// <summary>
        /// FPInterfaceValueClass, FPMixinInterfaceValueClass and FPStaticMethodInterfaceValueClass
        /// are three distinct interfaces, each with its own wrapper. Each lambda names its exact
        /// interface type, so a mismatch between getter and wrapper is caught at compile time.
        /// </summary>
        public override global::Autodesk.Max.IFPInterfaceValueClass FPInterfaceValueClass { get { if (InvokeRequired) return (global::Autodesk.Max.IFPInterfaceValueClass)Invoke(new System.Func<global::Autodesk.Max.IFPInterfaceValueClass>(() => this.FPInterfaceValueClass)); var v_ = this.Impl.FPInterfaceValueClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RFPInterfaceValueClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IFPMixinInterfaceValueClass FPMixinInterfaceValueClass { get { if (InvokeRequired) return (global::Autodesk.Max.IFPMixinInterfaceValueClass)Invoke(new System.Func<global::Autodesk.Max.IFPMixinInterfaceValueClass>(() => this.FPMixinInterfaceValueClass)); var v_ = this.Impl.FPMixinInterfaceValueClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RFPMixinInterfaceValueClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IFPStaticMethodInterfaceValueClass FPStaticMethodInterfaceValueClass { get { if (InvokeRequired) return (global::Autodesk.Max.IFPStaticMethodInterfaceValueClass)Invoke(new System.Func<global::Autodesk.Max.IFPStaticMethodInterfaceValueClass>(() => this.FPStaticMethodInterfaceValueClass)); var v_ = this.Impl.FPStaticMethodInterfaceValueClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RFPStaticMethodInterfaceValueClass(v_, this.__Sync); } }
        /// <summary>
        /// The lambda captures this rather than impl, so on the owning thread the read goes through
        /// Impl at the moment the delegate runs, not at the moment the getter was entered.
        /// </summary>
        public override global::Autodesk.Max.IGammaMgr GammaMgr { get { if (InvokeRequired) return (global::Autodesk.Max.IGammaMgr)Invoke(new System.Func<global::Autodesk.Max.IGammaMgr>(() => this.GammaMgr)); var v_ = this.Impl.GammaMgr; return v_ == null ? null : new global::Autodesk.Max.Remoting.RGammaMgr(v_, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID GenericShapeClassID { get { if (InvokeRequired) return (global::Autodesk.Max.IClass_ID)Invoke(new System.Func<global::Autodesk.Max.IClass_ID>(() => this.GenericShapeClassID)); var v_ = this.Impl.GenericShapeClassID; return v_ == null ? null : new global::Autodesk.Max.Remoting.RClass_ID(v_, this.__Sync); } }
        public override global::Autodesk.Max.IGUPManager GupManager { get { if (InvokeRequired) return (global::Autodesk.Max.IGUPManager)Invoke(new System.Func<global::Autodesk.Max.IGUPManager>(() => this.GupManager)); var v_ = this.Impl.GupManager; return v_ == null ? null : new global::Autodesk.Max.Remoting.RGUPManager(v_, this.__Sync); } }
        /// <summary>
        /// Every wrapped getter reads v_ exactly once into a local. The null test and the
        /// constructor therefore see the same value, even if the wrapped property could return
        /// different results on successive reads.
        /// </summary>
        public override global::Autodesk.Max.IHold TheHold { get { if (InvokeRequired) return (global::Autodesk.Max.IHold)Invoke(new System.Func<global::Autodesk.Max.IHold>(() => this.TheHold)); var v_ = this.Impl.TheHold; return v_ == null ? null : new global::Autodesk.Max.Remoting.RHold(v_, this.__Sync); } }
        /// <summary>
        /// The drop-type getters from SceneFileDropType to McgConfigDropType each wrap into the R
        /// class that matches their own interface. The wrapper name follows the interface, not the
        /// property.
        /// </summary>
        public override global::Autodesk.Max.ISceneFileDropType SceneFileDropType { get { if (InvokeRequired) return (global::Autodesk.Max.ISceneFileDropType)Invoke(new System.Func<global::Autodesk.Max.ISceneFileDropType>(() => this.SceneFileDropType)); var v_ = this.Impl.SceneFileDropType; return v_ == null ? null : new global::Autodesk.Max.Remoting.RSceneFileDropType(v_, this.__Sync); } }
        public override global::Autodesk.Max.IImageFileDropType ImageFileDropType { get { if (InvokeRequired) return (global::Autodesk.Max.IImageFileDropType)Invoke(new System.Func<global::Autodesk.Max.IImageFileDropType>(() => this.ImageFileDropType)); var v_ = this.Impl.ImageFileDropType; return v_ == null ? null : new global::Autodesk.Max.Remoting.RImageFileDropType(v_, this.__Sync); } }
        public override global::Autodesk.Max.IScriptFileDropType ScriptFileDropType { get { if (InvokeRequired) return (global::Autodesk.Max.IScriptFileDropType)Invoke(new System.Func<global::Autodesk.Max.IScriptFileDropType>(() => this.ScriptFileDropType)); var v_ = this.Impl.ScriptFileDropType; return v_ == null ? null : new global::Autodesk.Max.Remoting.RScriptFileDropType(v_, this.__Sync); } }
        public override global::Autodesk.Max.IDropScriptFileDropType DropScriptFileDropType { get { if (InvokeRequired) return (global::Autodesk.Max.IDropScriptFileDropType)Invoke(new System.Func<global::Autodesk.Max.IDropScriptFileDropType>(() => this.DropScriptFileDropType)); var v_ = this.Impl.DropScriptFileDropType; return v_ == null ? null : new global::Autodesk.Max.Remoting.RDropScriptFileDropType(v_, this.__Sync); } }
        public override global::Autodesk.Max.IDropScriptDropType DropScriptDropType { get { if (InvokeRequired) return (global::Autodesk.Max.IDropScriptDropType)Invoke(new System.Func<global::Autodesk.Max.IDropScriptDropType>(() => this.DropScriptDropType)); var v_ = this.Impl.DropScriptDropType; return v_ == null ? null : new global::Autodesk.Max.Remoting.RDropScriptDropType(v_, this.__Sync); } }
        public override global::Autodesk.Max.IBitmapDropType BitmapDropType { get { if (InvokeRequired) return (global::Autodesk.Max.IBitmapDropType)Invoke(new System.Func<global::Autodesk.Max.IBitmapDropType>(() => this.BitmapDropType)); var v_ = this.Impl.BitmapDropType; return v_ == null ? null : new global::Autodesk.Max.Remoting.RBitmapDropType(v_, this.__Sync); } }
        /// <summary>
        /// The property is spelled MsZip, but the interface and wrapper use MSZip. The wrapper
        /// follows the interface: RMSZipPackageFileDropType.
        /// </summary>
        public override global::Autodesk.Max.IMSZipPackageFileDropType MsZipPackageFileDropType { get { if (InvokeRequired) return (global::Autodesk.Max.IMSZipPackageFileDropType)Invoke(new System.Func<global::Autodesk.Max.IMSZipPackageFileDropType>(() => this.MsZipPackageFileDropType)); var v_ = this.Impl.MsZipPackageFileDropType; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMSZipPackageFileDropType(v_, this.__Sync); } }
        public override global::Autodesk.Max.IPathConfigDropType PathConfigDropType { get { if (InvokeRequired) return (global::Autodesk.Max.IPathConfigDropType)Invoke(new System.Func<global::Autodesk.Max.IPathConfigDropType>(() => this.PathConfigDropType)); var v_ = this.Impl.PathConfigDropType; return v_ == null ? null : new global::Autodesk.Max.Remoting.RPathConfigDropType(v_, this.__Sync); } }
        /// <summary>
        /// Here the property name and the type name differ: McgConfigDropType returns
        /// IMCGFileDropType and wraps it in RMCGFileDropType.
        /// </summary>
        public override global::Autodesk.Max.IMCGFileDropType McgConfigDropType { get { if (InvokeRequired) return (global::Autodesk.Max.IMCGFileDropType)Invoke(new System.Func<global::Autodesk.Max.IMCGFileDropType>(() => this.McgConfigDropType)); var v_ = this.Impl.McgConfigDropType; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMCGFileDropType(v_, this.__Sync); } }
        /// <summary>
        /// Array results are not wrapped. The char[] from Impl is returned as is, and Invoke passes
        /// back that same reference, so the caller receives exactly the array object the wrapped
        /// getter returned on the owning thread.
        /// </summary>
        public override char[] TexmapCat2d { get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.TexmapCat2d)); return this.Impl.TexmapCat2d; } }
        public override char[] TexmapCat3d { get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.TexmapCat3d)); return this.Impl.TexmapCat3d; } }
        /// <summary>
        /// A null array from Impl comes back as null on both paths. The (char[]) cast of a null
        /// object succeeds, so no null check is needed here, unlike the interface getters, which
        /// must avoid wrapping null.
        /// </summary>
        public override char[] TexmapCatComp { get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.TexmapCatComp)); return this.Impl.TexmapCatComp; } }
        public override char[] TexmapCatColmod { get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.TexmapCatColmod)); return this.Impl.TexmapCatColmod; } }
        public override char[] TexmapCatEnv { get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.TexmapCatEnv)); return this.Impl.TexmapCatEnv; } }
        /// <summary>
        /// Value-type getters box through Invoke. For a true result, the lambda returns true,
        /// Invoke hands back a boxed bool as object, and (bool) unboxes it to true. On the owning
        /// thread, Impl.CheckMaxscriptInterrupt is returned directly with no boxing.
        /// </summary>
        public override bool CheckMaxscriptInterrupt { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.CheckMaxscriptInterrupt)); return this.Impl.CheckMaxscriptInterrupt; } }
        /// <summary>
        /// An int takes the same route. A value of 5 read on the owning thread returns as a boxed
        /// int and is unboxed by (int). The unboxing cast must name exactly int, which it does
        /// because the lambda is Func&lt;int&gt;.
        /// </summary>
        public override int MAXScriptSignals { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MAXScriptSignals)); return this.Impl.MAXScriptSignals; } }
        /// <summary>
        /// DefaultDim returns the same RParamDimension wrapper type as the Std...Dim getters
        /// further down; all of them wrap IParamDimension.
        /// </summary>
        public override global::Autodesk.Max.IParamDimension DefaultDim { get { if (InvokeRequired) return (global::Autodesk.Max.IParamDimension)Invoke(new System.Func<global::Autodesk.Max.IParamDimension>(() => this.DefaultDim)); var v_ = this.Impl.DefaultDim; return v_ == null ? null : new global::Autodesk.Max.Remoting.RParamDimension(v_, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID LinearShapeClassID { get { if (InvokeRequired) return (global::Autodesk.Max.IClass_ID)Invoke(new System.Func<global::Autodesk.Max.IClass_ID>(() => this.LinearShapeClassID)); var v_ = this.Impl.LinearShapeClassID; return v_ == null ? null : new global::Autodesk.Max.Remoting.RClass_ID(v_, this.__Sync); } }
        /// <summary>
        /// This class caches no result. Every read of this or any other getter goes back to Impl,
        /// so whatever the wrapped getter does happens once per read.
        /// </summary>
        public override bool EndKeyboardInput { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.EndKeyboardInput)); return this.Impl.EndKeyboardInput; } }
        public override bool StartKeyboardInput { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.StartKeyboardInput)); return this.Impl.StartKeyboardInput; } }
        /// <summary>
        /// A string is passed back as a plain reference, with no wrapping. (string) applied to a
        /// null result yields null, so a null from Impl stays null and is not turned into an empty
        /// string.
        /// </summary>
        public override string KeyboardInput { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.KeyboardInput)); return this.Impl.KeyboardInput; } }
        /// <summary>
        /// KeyboardTerminator is wrapped as RValue, while KeyboardInputTerminators on the next line
        /// comes back as RArray. Each wrapper is chosen by its getter's declared interface.
        /// </summary>
        public override global::Autodesk.Max.IValue KeyboardTerminator { get { if (InvokeRequired) return (global::Autodesk.Max.IValue)Invoke(new System.Func<global::Autodesk.Max.IValue>(() => this.KeyboardTerminator)); var v_ = this.Impl.KeyboardTerminator; return v_ == null ? null : new global::Autodesk.Max.Remoting.RValue(v_, this.__Sync); } }
        public override global::Autodesk.Max.IArray KeyboardInputTerminators { get { if (InvokeRequired) return (global::Autodesk.Max.IArray)Invoke(new System.Func<global::Autodesk.Max.IArray>(() => this.KeyboardInputTerminators)); var v_ = this.Impl.KeyboardInputTerminators; return v_ == null ? null : new global::Autodesk.Max.Remoting.RArray(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMacroRecorder MacroRecorder { get { if (InvokeRequired) return (global::Autodesk.Max.IMacroRecorder)Invoke(new System.Func<global::Autodesk.Max.IMacroRecorder>(() => this.MacroRecorder)); var v_ = this.Impl.MacroRecorder; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMacroRecorder(v_, this.__Sync); } }
        /// <summary>
        /// The IMAXSuperClass getters from MaxwrapperClass to TvUtilityClass, interrupted only by
        /// InodeObject and RootnodeObject, all share the RMAXSuperClass wrapper. They differ only
        /// in the Impl member read inside the lambda and after it, and both reads must name the
        /// same member.
        /// </summary>
        public override global::Autodesk.Max.IMAXSuperClass MaxwrapperClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.MaxwrapperClass)); var v_ = this.Impl.MaxwrapperClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass NonReftargMaxwrapperClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.NonReftargMaxwrapperClass)); var v_ = this.Impl.NonReftargMaxwrapperClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass ReferencetargetClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.ReferencetargetClass)); var v_ = this.Impl.ReferencetargetClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass ReferencemakerClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.ReferencemakerClass)); var v_ = this.Impl.ReferencemakerClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass NodeClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.NodeClass)); var v_ = this.Impl.NodeClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        /// <summary>
        /// InodeObject and RootnodeObject break the run of IMAXSuperClass getters. They return
        /// IMAXClass and wrap RMAXClass instead.
        /// </summary>
        public override global::Autodesk.Max.IMAXClass InodeObject { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXClass)Invoke(new System.Func<global::Autodesk.Max.IMAXClass>(() => this.InodeObject)); var v_ = this.Impl.InodeObject; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXClass RootnodeObject { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXClass)Invoke(new System.Func<global::Autodesk.Max.IMAXClass>(() => this.RootnodeObject)); var v_ = this.Impl.RootnodeObject; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass GeomClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.GeomClass)); var v_ = this.Impl.GeomClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        /// <summary>
        /// Named Modifier but returns IMAXSuperClass. MAXModifierClass further down is the getter
        /// that returns IMAXModifierClass.
        /// </summary>
        public override global::Autodesk.Max.IMAXSuperClass Modifier { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.Modifier)); var v_ = this.Impl.Modifier; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass Shape { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.Shape)); var v_ = this.Impl.Shape; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass HelperObject { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.HelperObject)); var v_ = this.Impl.HelperObject; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass SpacewarpObject { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.SpacewarpObject)); var v_ = this.Impl.SpacewarpObject; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass SpacewarpModifier { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.SpacewarpModifier)); var v_ = this.Impl.SpacewarpModifier; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        /// <summary>
        /// The nine controller getters from FloatController to MasterBlockController read separate
        /// Impl members but all end in RMAXSuperClass, and each one marshals on its own.
        /// </summary>
        public override global::Autodesk.Max.IMAXSuperClass FloatController { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.FloatController)); var v_ = this.Impl.FloatController; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass Point3Controller { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.Point3Controller)); var v_ = this.Impl.Point3Controller; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass Point4Controller { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.Point4Controller)); var v_ = this.Impl.Point4Controller; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass PositionController { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.PositionController)); var v_ = this.Impl.PositionController; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass RotationController { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.RotationController)); var v_ = this.Impl.RotationController; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass ScaleController { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.ScaleController)); var v_ = this.Impl.ScaleController; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass Matrix3Controller { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.Matrix3Controller)); var v_ = this.Impl.Matrix3Controller; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass MorphController { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.MorphController)); var v_ = this.Impl.MorphController; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass MasterBlockController { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.MasterBlockController)); var v_ = this.Impl.MasterBlockController; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        /// <summary>
        /// Because each getter marshals separately, a worker thread that needs many superclass
        /// wrappers pays one blocking Invoke per property. Doing those reads inside a single
        /// delegate passed to Invoke on this object keeps them to one hop, because InvokeRequired
        /// is then false for every nested read.
        /// </summary>
        public override global::Autodesk.Max.IMAXSuperClass LightObject { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.LightObject)); var v_ = this.Impl.LightObject; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass CameraObject { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.CameraObject)); var v_ = this.Impl.CameraObject; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass MaterialClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.MaterialClass)); var v_ = this.Impl.MaterialClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass ShaderClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.ShaderClass)); var v_ = this.Impl.ShaderClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass TextureMap { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.TextureMap)); var v_ = this.Impl.TextureMap; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass SystemObject { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.SystemObject)); var v_ = this.Impl.SystemObject; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass UtilityPlugin { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.UtilityPlugin)); var v_ = this.Impl.UtilityPlugin; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass GupPlugin { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.GupPlugin)); var v_ = this.Impl.GupPlugin; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass AtmosObject { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.AtmosObject)); var v_ = this.Impl.AtmosObject; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass RenderEffect { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.RenderEffect)); var v_ = this.Impl.RenderEffect; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass ShadowtypeClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.ShadowtypeClass)); var v_ = this.Impl.ShadowtypeClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass CustAttribClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.CustAttribClass)); var v_ = this.Impl.CustAttribClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass RendererClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.RendererClass)); var v_ = this.Impl.RendererClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass RenderElementClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.RenderElementClass)); var v_ = this.Impl.RenderElementClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass BakeElementClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.BakeElementClass)); var v_ = this.Impl.BakeElementClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass RadiosityEffectClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.RadiosityEffectClass)); var v_ = this.Impl.RadiosityEffectClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass ToneOperatorClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.ToneOperatorClass)); var v_ = this.Impl.ToneOperatorClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass BitmapIoClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.BitmapIoClass)); var v_ = this.Impl.BitmapIoClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass IksolverClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.IksolverClass)); var v_ = this.Impl.IksolverClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass MpassCamEffectClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.MpassCamEffectClass)); var v_ = this.Impl.MpassCamEffectClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass TvUtilityClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.TvUtilityClass)); var v_ = this.Impl.TvUtilityClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, this.__Sync); } }
        /// <summary>
        /// EnglishToLocal, LocalToEnglish, Globals and Persistents share the RHashTable wrapper
        /// type. Which table each one wraps depends only on the Impl member it reads.
        /// </summary>
        public override global::Autodesk.Max.IHashTable EnglishToLocal { get { if (InvokeRequired) return (global::Autodesk.Max.IHashTable)Invoke(new System.Func<global::Autodesk.Max.IHashTable>(() => this.EnglishToLocal)); var v_ = this.Impl.EnglishToLocal; return v_ == null ? null : new global::Autodesk.Max.Remoting.RHashTable(v_, this.__Sync); } }
        public override global::Autodesk.Max.IHashTable LocalToEnglish { get { if (InvokeRequired) return (global::Autodesk.Max.IHashTable)Invoke(new System.Func<global::Autodesk.Max.IHashTable>(() => this.LocalToEnglish)); var v_ = this.Impl.LocalToEnglish; return v_ == null ? null : new global::Autodesk.Max.Remoting.RHashTable(v_, this.__Sync); } }
        public override bool NonEnglishNumerics { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.NonEnglishNumerics)); return this.Impl.NonEnglishNumerics; } }
        /// <summary>
        /// MAXScriptInterface and its numbered variants each wrap into a class named for their own
        /// interface, from RInterface to RInterface19. The numbered getters do not hand back an
        /// RInterface; the numbers present are 7, 8, 9, 11, 13, 14, 17, 18 and 19.
        /// </summary>
        public override global::Autodesk.Max.IInterface MAXScriptInterface { get { if (InvokeRequired) return (global::Autodesk.Max.IInterface)Invoke(new System.Func<global::Autodesk.Max.IInterface>(() => this.MAXScriptInterface)); var v_ = this.Impl.MAXScriptInterface; return v_ == null ? null : new global::Autodesk.Max.Remoting.RInterface(v_, this.__Sync); } }
        public override global::Autodesk.Max.IInterface7 MAXScriptInterface7 { get { if (InvokeRequired) return (global::Autodesk.Max.IInterface7)Invoke(new System.Func<global::Autodesk.Max.IInterface7>(() => this.MAXScriptInterface7)); var v_ = this.Impl.MAXScriptInterface7; return v_ == null ? null : new global::Autodesk.Max.Remoting.RInterface7(v_, this.__Sync); } }
        public override global::Autodesk.Max.IInterface8 MAXScriptInterface8 { get { if (InvokeRequired) return (global::Autodesk.Max.IInterface8)Invoke(new System.Func<global::Autodesk.Max.IInterface8>(() => this.MAXScriptInterface8)); var v_ = this.Impl.MAXScriptInterface8; return v_ == null ? null : new global::Autodesk.Max.Remoting.RInterface8(v_, this.__Sync); } }
        public override global::Autodesk.Max.IInterface9 MAXScriptInterface9 { get { if (InvokeRequired) return (global::Autodesk.Max.IInterface9)Invoke(new System.Func<global::Autodesk.Max.IInterface9>(() => this.MAXScriptInterface9)); var v_ = this.Impl.MAXScriptInterface9; return v_ == null ? null : new global::Autodesk.Max.Remoting.RInterface9(v_, this.__Sync); } }
        public override global::Autodesk.Max.IInterface11 MAXScriptInterface11 { get { if (InvokeRequired) return (global::Autodesk.Max.IInterface11)Invoke(new System.Func<global::Autodesk.Max.IInterface11>(() => this.MAXScriptInterface11)); var v_ = this.Impl.MAXScriptInterface11; return v_ == null ? null : new global::Autodesk.Max.Remoting.RInterface11(v_, this.__Sync); } }
        public override global::Autodesk.Max.IInterface13 MAXScriptInterface13 { get { if (InvokeRequired) return (global::Autodesk.Max.IInterface13)Invoke(new System.Func<global::Autodesk.Max.IInterface13>(() => this.MAXScriptInterface13)); var v_ = this.Impl.MAXScriptInterface13; return v_ == null ? null : new global::Autodesk.Max.Remoting.RInterface13(v_, this.__Sync); } }
        public override global::Autodesk.Max.IInterface14 MAXScriptInterface14 { get { if (InvokeRequired) return (global::Autodesk.Max.IInterface14)Invoke(new System.Func<global::Autodesk.Max.IInterface14>(() => this.MAXScriptInterface14)); var v_ = this.Impl.MAXScriptInterface14; return v_ == null ? null : new global::Autodesk.Max.Remoting.RInterface14(v_, this.__Sync); } }
        public override global::Autodesk.Max.IInterface17 MAXScriptInterface17 { get { if (InvokeRequired) return (global::Autodesk.Max.IInterface17)Invoke(new System.Func<global::Autodesk.Max.IInterface17>(() => this.MAXScriptInterface17)); var v_ = this.Impl.MAXScriptInterface17; return v_ == null ? null : new global::Autodesk.Max.Remoting.RInterface17(v_, this.__Sync); } }
        public override global::Autodesk.Max.IInterface18 MAXScriptInterface18 { get { if (InvokeRequired) return (global::Autodesk.Max.IInterface18)Invoke(new System.Func<global::Autodesk.Max.IInterface18>(() => this.MAXScriptInterface18)); var v_ = this.Impl.MAXScriptInterface18; return v_ == null ? null : new global::Autodesk.Max.Remoting.RInterface18(v_, this.__Sync); } }
        public override global::Autodesk.Max.IInterface19 MAXScriptInterface19 { get { if (InvokeRequired) return (global::Autodesk.Max.IInterface19)Invoke(new System.Func<global::Autodesk.Max.IInterface19>(() => this.MAXScriptInterface19)); var v_ = this.Impl.MAXScriptInterface19; return v_ == null ? null : new global::Autodesk.Max.Remoting.RInterface19(v_, this.__Sync); } }
        public override bool EscapeEnabled { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.EscapeEnabled)); return this.Impl.EscapeEnabled; } }
        public override bool MAXScriptDetaching { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MAXScriptDetaching)); return this.Impl.MAXScriptDetaching; } }
        /// <summary>
        /// The bool reflects the wrapped state at the moment the delegate ran on the owning thread.
        /// Nothing here holds that thread after the read, so by the time Invoke returns to the
        /// worker thread the wrapped state may already differ.
        /// </summary>
        public override bool MAXScriptRunning { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MAXScriptRunning)); return this.Impl.MAXScriptRunning; } }
        /// <summary>
        /// IntPtr handles are returned raw, with no wrapping. The (System.IntPtr) cast unboxes what
        /// Invoke returns, so IntPtr.Zero from Impl arrives as IntPtr.Zero.
        /// </summary>
        public override System.IntPtr MainThreadWindow { get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.MainThreadWindow)); return this.Impl.MainThreadWindow; } }
        public override bool ProgressBarUp { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ProgressBarUp)); return this.Impl.ProgressBarUp; } }
        /// <summary>
        /// IIMXSDebugger has a doubled I, so its wrapper keeps the second one: RIMXSDebugger.
        /// </summary>
        public override global::Autodesk.Max.IIMXSDebugger TheMXSDebugger { get { if (InvokeRequired) return (global::Autodesk.Max.IIMXSDebugger)Invoke(new System.Func<global::Autodesk.Max.IIMXSDebugger>(() => this.TheMXSDebugger)); var v_ = this.Impl.TheMXSDebugger; return v_ == null ? null : new global::Autodesk.Max.Remoting.RIMXSDebugger(v_, this.__Sync); } }
        public override global::Autodesk.Max.IHashTable Globals { get { if (InvokeRequired) return (global::Autodesk.Max.IHashTable)Invoke(new System.Func<global::Autodesk.Max.IHashTable>(() => this.Globals)); var v_ = this.Impl.Globals; return v_ == null ? null : new global::Autodesk.Max.Remoting.RHashTable(v_, this.__Sync); } }
        public override global::Autodesk.Max.IHashTable Persistents { get { if (InvokeRequired) return (global::Autodesk.Max.IHashTable)Invoke(new System.Func<global::Autodesk.Max.IHashTable>(() => this.Persistents)); var v_ = this.Impl.Persistents; return v_ == null ? null : new global::Autodesk.Max.Remoting.RHashTable(v_, this.__Sync); } }
        public override global::Autodesk.Max.IListener TheListener { get { if (InvokeRequired) return (global::Autodesk.Max.IListener)Invoke(new System.Func<global::Autodesk.Max.IListener>(() => this.TheListener)); var v_ = this.Impl.TheListener; return v_ == null ? null : new global::Autodesk.Max.Remoting.RListener(v_, this.__Sync); } }
        public override System.IntPtr TheListenerWindow { get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.TheListenerWindow)); return this.Impl.TheListenerWindow; } }
        public override global::Autodesk.Max.IRandGenerator ClassIDRandGenerator { get { if (InvokeRequired) return (global::Autodesk.Max.IRandGenerator)Invoke(new System.Func<global::Autodesk.Max.IRandGenerator>(() => this.ClassIDRandGenerator)); var v_ = this.Impl.ClassIDRandGenerator; return v_ == null ? null : new global::Autodesk.Max.Remoting.RRandGenerator(v_, this.__Sync); } }
        public override global::Autodesk.Max.IVertSelectionValueClass VertSelectionValueClass { get { if (InvokeRequired) return (global::Autodesk.Max.IVertSelectionValueClass)Invoke(new System.Func<global::Autodesk.Max.IVertSelectionValueClass>(() => this.VertSelectionValueClass)); var v_ = this.Impl.VertSelectionValueClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RVertSelectionValueClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IFaceSelectionValueClass FaceSelectionValueClass { get { if (InvokeRequired) return (global::Autodesk.Max.IFaceSelectionValueClass)Invoke(new System.Func<global::Autodesk.Max.IFaceSelectionValueClass>(() => this.FaceSelectionValueClass)); var v_ = this.Impl.FaceSelectionValueClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RFaceSelectionValueClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IEdgeSelectionValueClass EdgeSelectionValueClass { get { if (InvokeRequired) return (global::Autodesk.Max.IEdgeSelectionValueClass)Invoke(new System.Func<global::Autodesk.Max.IEdgeSelectionValueClass>(() => this.EdgeSelectionValueClass)); var v_ = this.Impl.EdgeSelectionValueClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.REdgeSelectionValueClass(v_, this.__Sync); } }
        /// <summary>
        /// The class-ID getters are spread through the class: DummyClassID, GenericShapeClassID,
        /// LinearShapeClassID, DerivObjClassID, WSMDerivObjClassID, DefObjectClassID,
        /// MapObjectClassID, PatchObjectClassID, PolyObjectClassID, SplineShapeClassID and
        /// TriObjectClassID. All follow one pattern and differ only in the Impl member read.
        /// </summary>
        public override global::Autodesk.Max.IClass_ID DerivObjClassID { get { if (InvokeRequired) return (global::Autodesk.Max.IClass_ID)Invoke(new System.Func<global::Autodesk.Max.IClass_ID>(() => this.DerivObjClassID)); var v_ = this.Impl.DerivObjClassID; return v_ == null ? null : new global::Autodesk.Max.Remoting.RClass_ID(v_, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID WSMDerivObjClassID { get { if (InvokeRequired) return (global::Autodesk.Max.IClass_ID)Invoke(new System.Func<global::Autodesk.Max.IClass_ID>(() => this.WSMDerivObjClassID)); var v_ = this.Impl.WSMDerivObjClassID; return v_ == null ? null : new global::Autodesk.Max.Remoting.RClass_ID(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMouseToolClass MouseToolClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMouseToolClass)Invoke(new System.Func<global::Autodesk.Max.IMouseToolClass>(() => this.MouseToolClass)); var v_ = this.Impl.MouseToolClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMouseToolClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXKeyArrayClass MAXKeyArrayClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXKeyArrayClass)Invoke(new System.Func<global::Autodesk.Max.IMAXKeyArrayClass>(() => this.MAXKeyArrayClass)); var v_ = this.Impl.MAXKeyArrayClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXKeyArrayClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXKeyClass MAXKeyClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXKeyClass)Invoke(new System.Func<global::Autodesk.Max.IMAXKeyClass>(() => this.MAXKeyClass)); var v_ = this.Impl.MAXKeyClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXKeyClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXMaterialClass MAXMaterialClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXMaterialClass)Invoke(new System.Func<global::Autodesk.Max.IMAXMaterialClass>(() => this.MAXMaterialClass)); var v_ = this.Impl.MAXMaterialClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXMaterialClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXMultiMaterialClass MAXMultiMaterialClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXMultiMaterialClass)Invoke(new System.Func<global::Autodesk.Max.IMAXMultiMaterialClass>(() => this.MAXMultiMaterialClass)); var v_ = this.Impl.MAXMultiMaterialClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXMultiMaterialClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXMaterialLibraryClass MAXMaterialLibraryClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXMaterialLibraryClass)Invoke(new System.Func<global::Autodesk.Max.IMAXMaterialLibraryClass>(() => this.MAXMaterialLibraryClass)); var v_ = this.Impl.MAXMaterialLibraryClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXMaterialLibraryClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXTextureClass MAXTextureClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXTextureClass)Invoke(new System.Func<global::Autodesk.Max.IMAXTextureClass>(() => this.MAXTextureClass)); var v_ = this.Impl.MAXTextureClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXTextureClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXMtlBaseClass MAXMtlBaseClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXMtlBaseClass)Invoke(new System.Func<global::Autodesk.Max.IMAXMtlBaseClass>(() => this.MAXMtlBaseClass)); var v_ = this.Impl.MAXMtlBaseClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXMtlBaseClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXMeditMaterialsClass MAXMeditMaterialsClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXMeditMaterialsClass)Invoke(new System.Func<global::Autodesk.Max.IMAXMeditMaterialsClass>(() => this.MAXMeditMaterialsClass)); var v_ = this.Impl.MAXMeditMaterialsClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXMeditMaterialsClass(v_, this.__Sync); } }
        /// <summary>
        /// MeditMaterials returns IMAXMeditMaterials wrapped as RMAXMeditMaterials. That is a
        /// different type from MAXMeditMaterialsClass one line above, which wraps
        /// RMAXMeditMaterialsClass.
        /// </summary>
        public override global::Autodesk.Max.IMAXMeditMaterials MeditMaterials { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXMeditMaterials)Invoke(new System.Func<global::Autodesk.Max.IMAXMeditMaterials>(() => this.MeditMaterials)); var v_ = this.Impl.MeditMaterials; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXMeditMaterials(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXWrapperClass MAXWrapperClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXWrapperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXWrapperClass>(() => this.MAXWrapperClass)); var v_ = this.Impl.MAXWrapperClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXWrapperClass(v_, this.__Sync); } }
        /// <summary>
        /// Declared virtual rather than override, and every read throws NotSupportedException on
        /// the calling thread before impl or sync is touched. Callers get the exception, never null
        /// or an empty array. A derived class may override it.
        /// </summary>
        public virtual global::Autodesk.Max.IMAXWrapper[] MaxwrapperCache
        {
            get { throw new NotSupportedException(); }
        }
        public override global::Autodesk.Max.IMAXNodeClass MAXNodeClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXNodeClass)Invoke(new System.Func<global::Autodesk.Max.IMAXNodeClass>(() => this.MAXNodeClass)); var v_ = this.Impl.MAXNodeClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXNodeClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXNodeChildrenArrayClass MAXNodeChildrenArrayClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXNodeChildrenArrayClass)Invoke(new System.Func<global::Autodesk.Max.IMAXNodeChildrenArrayClass>(() => this.MAXNodeChildrenArrayClass)); var v_ = this.Impl.MAXNodeChildrenArrayClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXNodeChildrenArrayClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXObjectClass MAXObjectClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXObjectClass)Invoke(new System.Func<global::Autodesk.Max.IMAXObjectClass>(() => this.MAXObjectClass)); var v_ = this.Impl.MAXObjectClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXObjectClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXPB2ArrayParamClass MAXPB2ArrayParamClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXPB2ArrayParamClass)Invoke(new System.Func<global::Autodesk.Max.IMAXPB2ArrayParamClass>(() => this.MAXPB2ArrayParamClass)); var v_ = this.Impl.MAXPB2ArrayParamClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXPB2ArrayParamClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXModifierClass MAXModifierClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXModifierClass)Invoke(new System.Func<global::Autodesk.Max.IMAXModifierClass>(() => this.MAXModifierClass)); var v_ = this.Impl.MAXModifierClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXModifierClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXModifierArrayClass MAXModifierArrayClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXModifierArrayClass)Invoke(new System.Func<global::Autodesk.Max.IMAXModifierArrayClass>(() => this.MAXModifierArrayClass)); var v_ = this.Impl.MAXModifierArrayClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXModifierArrayClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXControlClass MAXControlClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXControlClass)Invoke(new System.Func<global::Autodesk.Max.IMAXControlClass>(() => this.MAXControlClass)); var v_ = this.Impl.MAXControlClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXControlClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMSCustAttribDefClass MSCustAttribDefClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMSCustAttribDefClass)Invoke(new System.Func<global::Autodesk.Max.IMSCustAttribDefClass>(() => this.MSCustAttribDefClass)); var v_ = this.Impl.MSCustAttribDefClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMSCustAttribDefClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMSPluginClassClass MSPluginClassClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMSPluginClassClass)Invoke(new System.Func<global::Autodesk.Max.IMSPluginClassClass>(() => this.MSPluginClassClass)); var v_ = this.Impl.MSPluginClassClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMSPluginClassClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.ISetClass SetClass { get { if (InvokeRequired) return (global::Autodesk.Max.ISetClass)Invoke(new System.Func<global::Autodesk.Max.ISetClass>(() => this.SetClass)); var v_ = this.Impl.SetClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RSetClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IIdentityTM IdTM { get { if (InvokeRequired) return (global::Autodesk.Max.IIdentityTM)Invoke(new System.Func<global::Autodesk.Max.IIdentityTM>(() => this.IdTM)); var v_ = this.Impl.IdTM; return v_ == null ? null : new global::Autodesk.Max.Remoting.RIdentityTM(v_, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID DefObjectClassID { get { if (InvokeRequired) return (global::Autodesk.Max.IClass_ID)Invoke(new System.Func<global::Autodesk.Max.IClass_ID>(() => this.DefObjectClassID)); var v_ = this.Impl.DefObjectClassID; return v_ == null ? null : new global::Autodesk.Max.Remoting.RClass_ID(v_, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID MapObjectClassID { get { if (InvokeRequired) return (global::Autodesk.Max.IClass_ID)Invoke(new System.Func<global::Autodesk.Max.IClass_ID>(() => this.MapObjectClassID)); var v_ = this.Impl.MapObjectClassID; return v_ == null ? null : new global::Autodesk.Max.Remoting.RClass_ID(v_, this.__Sync); } }
        /// <summary>
        /// uint[] is returned as Impl gives it, like the char[] getters. The array reference is
        /// obtained on the owning thread, but elements read from it afterwards are read on the
        /// caller's thread with no marshalling.
        /// </summary>
        public override uint[] ChMask { get { if (InvokeRequired) return (uint[])Invoke(new System.Func<uint[]>(() => this.ChMask)); return this.Impl.ChMask; } }
        public override global::Autodesk.Max.IClass_ID PatchObjectClassID { get { if (InvokeRequired) return (global::Autodesk.Max.IClass_ID)Invoke(new System.Func<global::Autodesk.Max.IClass_ID>(() => this.PatchObjectClassID)); var v_ = this.Impl.PatchObjectClassID; return v_ == null ? null : new global::Autodesk.Max.Remoting.RClass_ID(v_, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID PolyObjectClassID { get { if (InvokeRequired) return (global::Autodesk.Max.IClass_ID)Invoke(new System.Func<global::Autodesk.Max.IClass_ID>(() => this.PolyObjectClassID)); var v_ = this.Impl.PolyObjectClassID; return v_ == null ? null : new global::Autodesk.Max.Remoting.RClass_ID(v_, this.__Sync); } }
        public override global::Autodesk.Max.IReadonlyTextFileStreamClass ReadonlyTextFileStreamClass { get { if (InvokeRequired) return (global::Autodesk.Max.IReadonlyTextFileStreamClass)Invoke(new System.Func<global::Autodesk.Max.IReadonlyTextFileStreamClass>(() => this.ReadonlyTextFileStreamClass)); var v_ = this.Impl.ReadonlyTextFileStreamClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RReadonlyTextFileStreamClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXNamedSetArrayClass MAXNamedSetArrayClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXNamedSetArrayClass)Invoke(new System.Func<global::Autodesk.Max.IMAXNamedSetArrayClass>(() => this.MAXNamedSetArrayClass)); var v_ = this.Impl.MAXNamedSetArrayClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXNamedSetArrayClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMAXNamedSetClass MAXNamedSetClass { get { if (InvokeRequired) return (global::Autodesk.Max.IMAXNamedSetClass)Invoke(new System.Func<global::Autodesk.Max.IMAXNamedSetClass>(() => this.MAXNamedSetClass)); var v_ = this.Impl.MAXNamedSetClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXNamedSetClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID SplineShapeClassID { get { if (InvokeRequired) return (global::Autodesk.Max.IClass_ID)Invoke(new System.Func<global::Autodesk.Max.IClass_ID>(() => this.SplineShapeClassID)); var v_ = this.Impl.SplineShapeClassID; return v_ == null ? null : new global::Autodesk.Max.Remoting.RClass_ID(v_, this.__Sync); } }
        public override global::Autodesk.Max.IThunkClass ThunkClass { get { if (InvokeRequired) return (global::Autodesk.Max.IThunkClass)Invoke(new System.Func<global::Autodesk.Max.IThunkClass>(() => this.ThunkClass)); var v_ = this.Impl.ThunkClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RThunkClass(v_, this.__Sync); } }
        /// <summary>
        /// AssignReadOnlyThunkPf is the only getter here that uses the RPrimitive wrapper; its
        /// interface, IPrimitive, decides that.
        /// </summary>
        public override global::Autodesk.Max.IPrimitive AssignReadOnlyThunkPf { get { if (InvokeRequired) return (global::Autodesk.Max.IPrimitive)Invoke(new System.Func<global::Autodesk.Max.IPrimitive>(() => this.AssignReadOnlyThunkPf)); var v_ = this.Impl.AssignReadOnlyThunkPf; return v_ == null ? null : new global::Autodesk.Max.Remoting.RPrimitive(v_, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID TriObjectClassID { get { if (InvokeRequired) return (global::Autodesk.Max.IClass_ID)Invoke(new System.Func<global::Autodesk.Max.IClass_ID>(() => this.TriObjectClassID)); var v_ = this.Impl.TriObjectClassID; return v_ == null ? null : new global::Autodesk.Max.Remoting.RClass_ID(v_, this.__Sync); } }
        /// <summary>
        /// Undefined, DontCollect and LoopExit all return IUndefined and share RUndefined. The
        /// wrapper type cannot tell them apart; only the value each one wraps differs.
        /// </summary>
        public override global::Autodesk.Max.IUndefined Undefined { get { if (InvokeRequired) return (global::Autodesk.Max.IUndefined)Invoke(new System.Func<global::Autodesk.Max.IUndefined>(() => this.Undefined)); var v_ = this.Impl.Undefined; return v_ == null ? null : new global::Autodesk.Max.Remoting.RUndefined(v_, this.__Sync); } }
        public override bool DontThrowAccessorError { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DontThrowAccessorError)); return this.Impl.DontThrowAccessorError; } }
        /// <summary>
        /// TrueValue and FalseValue both wrap into RBoolean. Which one a result came from is
        /// carried only by the wrapped value v_, not by the wrapper type.
        /// </summary>
        public override global::Autodesk.Max.IBoolean TrueValue { get { if (InvokeRequired) return (global::Autodesk.Max.IBoolean)Invoke(new System.Func<global::Autodesk.Max.IBoolean>(() => this.TrueValue)); var v_ = this.Impl.TrueValue; return v_ == null ? null : new global::Autodesk.Max.Remoting.RBoolean(v_, this.__Sync); } }
        public override global::Autodesk.Max.IBoolean FalseValue { get { if (InvokeRequired) return (global::Autodesk.Max.IBoolean)Invoke(new System.Func<global::Autodesk.Max.IBoolean>(() => this.FalseValue)); var v_ = this.Impl.FalseValue; return v_ == null ? null : new global::Autodesk.Max.Remoting.RBoolean(v_, this.__Sync); } }
        public override global::Autodesk.Max.IUndefined DontCollect { get { if (InvokeRequired) return (global::Autodesk.Max.IUndefined)Invoke(new System.Func<global::Autodesk.Max.IUndefined>(() => this.DontCollect)); var v_ = this.Impl.DontCollect; return v_ == null ? null : new global::Autodesk.Max.Remoting.RUndefined(v_, this.__Sync); } }
        public override global::Autodesk.Max.IUndefined LoopExit { get { if (InvokeRequired) return (global::Autodesk.Max.IUndefined)Invoke(new System.Func<global::Autodesk.Max.IUndefined>(() => this.LoopExit)); var v_ = this.Impl.LoopExit; return v_ == null ? null : new global::Autodesk.Max.Remoting.RUndefined(v_, this.__Sync); } }
        /// <summary>
        /// Ok, Empty, Unsupplied and NoValue each have their own interface and wrapper: ROk,
        /// REmpty, RUnsupplied and RNoValue. This differs from the three IUndefined getters, which
        /// share one wrapper.
        /// </summary>
        public override global::Autodesk.Max.IOk Ok { get { if (InvokeRequired) return (global::Autodesk.Max.IOk)Invoke(new System.Func<global::Autodesk.Max.IOk>(() => this.Ok)); var v_ = this.Impl.Ok; return v_ == null ? null : new global::Autodesk.Max.Remoting.ROk(v_, this.__Sync); } }
        public override global::Autodesk.Max.IEmpty Empty { get { if (InvokeRequired) return (global::Autodesk.Max.IEmpty)Invoke(new System.Func<global::Autodesk.Max.IEmpty>(() => this.Empty)); var v_ = this.Impl.Empty; return v_ == null ? null : new global::Autodesk.Max.Remoting.REmpty(v_, this.__Sync); } }
        public override global::Autodesk.Max.IUnsupplied Unsupplied { get { if (InvokeRequired) return (global::Autodesk.Max.IUnsupplied)Invoke(new System.Func<global::Autodesk.Max.IUnsupplied>(() => this.Unsupplied)); var v_ = this.Impl.Unsupplied; return v_ == null ? null : new global::Autodesk.Max.Remoting.RUnsupplied(v_, this.__Sync); } }
        public override global::Autodesk.Max.INoValue NoValue { get { if (InvokeRequired) return (global::Autodesk.Max.INoValue)Invoke(new System.Func<global::Autodesk.Max.INoValue>(() => this.NoValue)); var v_ = this.Impl.NoValue; return v_ == null ? null : new global::Autodesk.Max.Remoting.RNoValue(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMocapManager TheMocapManager { get { if (InvokeRequired) return (global::Autodesk.Max.IMocapManager)Invoke(new System.Func<global::Autodesk.Max.IMocapManager>(() => this.TheMocapManager)); var v_ = this.Impl.TheMocapManager; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMocapManager(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMixerManager TheMixerManager { get { if (InvokeRequired) return (global::Autodesk.Max.IMixerManager)Invoke(new System.Func<global::Autodesk.Max.IMixerManager>(() => this.TheMixerManager)); var v_ = this.Impl.TheMixerManager; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMixerManager(v_, this.__Sync); } }
        public override global::Autodesk.Max.IMaxMixerManager TheMaxMixerManager { get { if (InvokeRequired) return (global::Autodesk.Max.IMaxMixerManager)Invoke(new System.Func<global::Autodesk.Max.IMaxMixerManager>(() => this.TheMaxMixerManager)); var v_ = this.Impl.TheMaxMixerManager; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMaxMixerManager(v_, this.__Sync); } }
        /// <summary>
        /// The int comes from Impl on the owning thread. As with any value read through Invoke, it
        /// describes the wrapped instance as seen on that thread, not on the caller's.
        /// </summary>
        public override int ThreadLocalsIndex { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ThreadLocalsIndex)); return this.Impl.ThreadLocalsIndex; } }
        public override global::Autodesk.Max.IMXS_Editor_Interface TheMxsEditorInterface { get { if (InvokeRequired) return (global::Autodesk.Max.IMXS_Editor_Interface)Invoke(new System.Func<global::Autodesk.Max.IMXS_Editor_Interface>(() => this.TheMxsEditorInterface)); var v_ = this.Impl.TheMxsEditorInterface; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMXS_Editor_Interface(v_, this.__Sync); } }
        public override global::Autodesk.Max.IOLEObjectClass OLEObjectClass { get { if (InvokeRequired) return (global::Autodesk.Max.IOLEObjectClass)Invoke(new System.Func<global::Autodesk.Max.IOLEObjectClass>(() => this.OLEObjectClass)); var v_ = this.Impl.OLEObjectClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.ROLEObjectClass(v_, this.__Sync); } }
        public override global::Autodesk.Max.IOLEMethodClass OLEMethodClass { get { if (InvokeRequired) return (global::Autodesk.Max.IOLEMethodClass)Invoke(new System.Func<global::Autodesk.Max.IOLEMethodClass>(() => this.OLEMethodClass)); var v_ = this.Impl.OLEMethodClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.ROLEMethodClass(v_, this.__Sync); } }
        /// <summary>
        /// Eight getters, StdWorldDim to StdTimeDim, all wrap IParamDimension in RParamDimension,
        /// and each read is a separate Invoke.
        /// </summary>
        public override global::Autodesk.Max.IParamDimension StdWorldDim { get { if (InvokeRequired) return (global::Autodesk.Max.IParamDimension)Invoke(new System.Func<global::Autodesk.Max.IParamDimension>(() => this.StdWorldDim)); var v_ = this.Impl.StdWorldDim; return v_ == null ? null : new global::Autodesk.Max.Remoting.RParamDimension(v_, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdAngleDim { get { if (InvokeRequired) return (global::Autodesk.Max.IParamDimension)Invoke(new System.Func<global::Autodesk.Max.IParamDimension>(() => this.StdAngleDim)); var v_ = this.Impl.StdAngleDim; return v_ == null ? null : new global::Autodesk.Max.Remoting.RParamDimension(v_, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdColorDim { get { if (InvokeRequired) return (global::Autodesk.Max.IParamDimension)Invoke(new System.Func<global::Autodesk.Max.IParamDimension>(() => this.StdColorDim)); var v_ = this.Impl.StdColorDim; return v_ == null ? null : new global::Autodesk.Max.Remoting.RParamDimension(v_, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdColor255Dim { get { if (InvokeRequired) return (global::Autodesk.Max.IParamDimension)Invoke(new System.Func<global::Autodesk.Max.IParamDimension>(() => this.StdColor255Dim)); var v_ = this.Impl.StdColor255Dim; return v_ == null ? null : new global::Autodesk.Max.Remoting.RParamDimension(v_, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdPercentDim { get { if (InvokeRequired) return (global::Autodesk.Max.IParamDimension)Invoke(new System.Func<global::Autodesk.Max.IParamDimension>(() => this.StdPercentDim)); var v_ = this.Impl.StdPercentDim; return v_ == null ? null : new global::Autodesk.Max.Remoting.RParamDimension(v_, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdNormalizedDim { get { if (InvokeRequired) return (global::Autodesk.Max.IParamDimension)Invoke(new System.Func<global::Autodesk.Max.IParamDimension>(() => this.StdNormalizedDim)); var v_ = this.Impl.StdNormalizedDim; return v_ == null ? null : new global::Autodesk.Max.Remoting.RParamDimension(v_, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdSegmentsDim { get { if (InvokeRequired) return (global::Autodesk.Max.IParamDimension)Invoke(new System.Func<global::Autodesk.Max.IParamDimension>(() => this.StdSegmentsDim)); var v_ = this.Impl.StdSegmentsDim; return v_ == null ? null : new global::Autodesk.Max.Remoting.RParamDimension(v_, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdTimeDim { get { if (InvokeRequired) return (global::Autodesk.Max.IParamDimension)Invoke(new System.Func<global::Autodesk.Max.IParamDimension>(() => this.StdTimeDim)); var v_ = this.Impl.StdTimeDim; return v_ == null ? null : new global::Autodesk.Max.Remoting.RParamDimension(v_, this.__Sync); } }
        public override global::Autodesk.Max.IFPInterfaceDesc GRealWorldMapSizeDesc { get { if (InvokeRequired) return (global::Autodesk.Max.IFPInterfaceDesc)Invoke(new System.Func<global::Autodesk.Max.IFPInterfaceDesc>(() => this.GRealWorldMapSizeDesc)); var v_ = this.Impl.GRealWorldMapSizeDesc; return v_ == null ? null : new global::Autodesk.Max.Remoting.RFPInterfaceDesc(v_, this.__Sync); } }
        /// <summary>
        /// Last of the wrapped getters; it follows the same check, read, null test and wrap
        /// sequence as the rest.
        /// </summary>
        public override global::Autodesk.Max.IValueHolderClass ValueHolderClass { get { if (InvokeRequired) return (global::Autodesk.Max.IValueHolderClass)Invoke(new System.Func<global::Autodesk.Max.IValueHolderClass>(() => this.ValueHolderClass)); var v_ = this.Impl.ValueHolderClass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RValueHolderClass(v_, this.__Sync); } }
        /// <summary>
        /// When InvokeRequired is true, wraps _QuatToEuler_Impl in a _QuatToEulerHandler and passes
        /// q and ang in an object array, in the order of the _Impl method's parameters. Invoke
        /// blocks until the call has finished, and its return value is discarded because the method
        /// is void. Otherwise _QuatToEuler_Impl is called directly.
        /// </summary>
        public override void _QuatToEuler(global::Autodesk.Max.IQuat q, System.IntPtr ang)
        {
            if (this.InvokeRequired)
            {
                // Binding a handler to the private _Impl method, instead of re-entering the public
                // method as the getters do, means the owning-thread side skips the InvokeRequired
                // check entirely.
                this.Invoke(new _QuatToEulerHandler(this._QuatToEuler_Impl), new object[] {
                            q,
                            ang});
                // Without this early return, the direct call below would run a second time, on the
                // calling thread, after the marshalled call had finished.
                return;
            }
            this._QuatToEuler_Impl(q, ang);
        }
        /// <summary>
        /// Runs on the owning thread in both paths. q is replaced by its Implementation, cast to
        /// IQuat, so the wrapped instance receives the underlying object rather than a wrapper. A
        /// null q is passed on as null. ang is an IntPtr and goes through unchanged.
        /// </summary>
        private void _QuatToEuler_Impl(global::Autodesk.Max.IQuat q, System.IntPtr ang)
        {
            // q.Implementation is read here, after marshalling, on the owning thread. The cast
            // throws InvalidCastException if that Implementation is not an IQuat.
            this.Impl._QuatToEuler(((q != null) ? ((global::Autodesk.Max.IQuat)(((q)).Implementation)) : null), ang);
        }
        /// <summary>
        /// Mirror of _QuatToEuler with the parameters in the opposite order: ang first, then q. The
        /// object array passed to Invoke keeps that order, so _EulerToQuat_Impl receives ang and
        /// then q.
        /// </summary>
        public override void _EulerToQuat(System.IntPtr ang, global::Autodesk.Max.IQuat q)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new _EulerToQuatHandler(this._EulerToQuat_Impl), new object[] {
                            ang,
                            q});
                return;
            }
            this._EulerToQuat_Impl(ang, q);
        }
        /// <summary>
        /// Same unwrapping rule as _QuatToEuler_Impl, applied to the second parameter: a non-null q
        /// becomes its Implementation cast to IQuat, and null stays null.
        /// </summary>
        private void _EulerToQuat_Impl(System.IntPtr ang, global::Autodesk.Max.IQuat q)
        {
            this.Impl._EulerToQuat(ang, ((q != null) ? ((global::Autodesk.Max.IQuat)(((q)).Implementation)) : null));
        }
        /// <summary>
        /// Value-returning methods marshal like the void ones but return Invoke's result, unboxed
        /// here by (bool). All three arguments are value types, so the _Impl method has nothing to
        /// unwrap and simply forwards them. The array order hWnd, n, param2 matches
        /// DLGetWindowLongPtr_Impl.
        /// </summary>
        public override bool DLGetWindowLongPtr(System.IntPtr hWnd, int n, bool param2)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new DLGetWindowLongPtrHandler(this.DLGetWindowLongPtr_Impl), new object[] {
                                hWnd,
                                n,
                                param2})));
            }
            else
            {
                // On the owning thread the _Impl method is called directly, so no delegate or
                // object array is allocated.
                return this.DLGetWindowLongPtr_Impl(hWnd, n, param2);
            }
        }
        private bool DLGetWindowLongPtr_Impl(System.IntPtr hWnd, int n, bool param2)
        {
            return this.Impl.DLGetWindowLongPtr(hWnd, n, param2);
        }
        /// <summary>
        /// The single IntPtr argument is packed into a one-element object array for Invoke. The
        /// returned IntPtr is unboxed by the cast, so IntPtr.Zero from Impl reaches the caller
        /// unchanged.
        /// </summary>
        public override System.IntPtr DLGetWindowProc(System.IntPtr hWnd)
        {
            if (this.InvokeRequired)
            {
                return ((System.IntPtr)(this.Invoke(new DLGetWindowProcHandler(this.DLGetWindowProc_Impl), new object[] {
                                hWnd})));
            }
            else
            {
                return this.DLGetWindowProc_Impl(hWnd);
            }
        }
        private System.IntPtr DLGetWindowProc_Impl(System.IntPtr hWnd)
        {
            return this.Impl.DLGetWindowProc(hWnd);
        }
        /// <summary>
        /// Same shape as DLGetWindowProc, but it forwards to the A-suffixed member of Impl. The
        /// three DLGetWindowProc methods differ only in which Impl member they call.
        /// </summary>
        public override System.IntPtr DLGetWindowProcA(System.IntPtr hWnd)
        {
            if (this.InvokeRequired)
            {
                return ((System.IntPtr)(this.Invoke(new DLGetWindowProcAHandler(this.DLGetWindowProcA_Impl), new object[] {
                                hWnd})));
            }
            else
            {
                return this.DLGetWindowProcA_Impl(hWnd);
            }
        }
        private System.IntPtr DLGetWindowProcA_Impl(System.IntPtr hWnd)
        {
            return this.Impl.DLGetWindowProcA(hWnd);
        }
        public override System.IntPtr DLGetWindowProcW(System.IntPtr hWnd)
        {
            if (this.InvokeRequired)
            {
                return ((System.IntPtr)(this.Invoke(new DLGetWindowProcWHandler(this.DLGetWindowProcW_Impl), new object[] {
                                hWnd})));
            }
            else
            {
                return this.DLGetWindowProcW_Impl(hWnd);
            }
        }
        private System.IntPtr DLGetWindowProcW_Impl(System.IntPtr hWnd)
        {
            return this.Impl.DLGetWindowProcW(hWnd);
        }
        /// <summary>
        /// Follows the single-IntPtr pattern of the DLGetWindowProc methods: one marshalled hop, no
        /// unwrapping, and Impl's IntPtr returned as is.
        /// </summary>
        public override System.IntPtr DLGetWindowInstance(System.IntPtr hWnd)
        {
            if (this.InvokeRequired)
            {
                return ((System.IntPtr)(this.Invoke(new DLGetWindowInstanceHandler(this.DLGetWindowInstance_Impl), new object[] {
                                hWnd})));
            }
            else
            {
                return this.DLGetWindowInstance_Impl(hWnd);
            }
        }
        private System.IntPtr DLGetWindowInstance_Impl(System.IntPtr hWnd)
        {
            return this.Impl.DLGetWindowInstance(hWnd);
        }
        /// <summary>
        /// The parameter order here is hWnd, bo, n, unlike DLGetWindowLongPtr's hWnd, n, param2.
        /// Each object array follows its own method's order; swapping the int and bool entries
        /// would no longer match the handler's parameter types.
        /// </summary>
        public override bool DLSetWindowLongPtr(System.IntPtr hWnd, bool bo, int n)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new DLSetWindowLongPtrHandler(this.DLSetWindowLongPtr_Impl), new object[] {
                                hWnd,
                                bo,
                                n})));
            }
            else
            {
                return this.DLSetWindowLongPtr_Impl(hWnd, bo, n);
            }
        }
        private bool DLSetWindowLongPtr_Impl(System.IntPtr hWnd, bool bo, int n)
        {
            // Like the other DL _Impl methods, it passes its arguments to Impl unchanged and
            // returns Impl's result as is.
            return this.Impl.DLSetWindowLongPtr(hWnd, bo, n);
        }
    }
}
