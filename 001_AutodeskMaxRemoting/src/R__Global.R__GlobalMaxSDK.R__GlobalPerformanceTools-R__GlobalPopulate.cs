/*
 * Wraps the timer, time-block, point-cloud and populate objects under IGlobal.IGlobalMaxSDK so
 * that calls can reach the wrapped object on the thread behind a
 * System.ComponentModel.ISynchronizeInvoke. Each wrapper stores the wrapped instance in impl and
 * the synchronizer in sync. Its public members read InvokeRequired: when it is true they pass a
 * private worker method or lambda to Invoke, and otherwise they call the worker directly. Objects
 * the wrapped instance returns are wrapped again with the same synchronizer before they are handed
 * out. The Create and Instance members return null when the raw result is null. Implementation
 * exposes the wrapped object's own Implementation, which is also how a wrapped IObject argument is
 * unwrapped before it is passed down.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {
        
        public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable
        {
            public partial class R__GlobalPerformanceTools : IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools, IImplementable
            {
                
                public partial class R__GlobalTimer : IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer, IImplementable
                {
                    /// <summary>
                    /// Both branches end in StartTimerGlobal_ImplTimer, so the work done is the
                    /// same and only the calling thread differs. When InvokeRequired is true,
                    /// Invoke blocks the caller until the synchronizer's thread has run the worker.
                    /// </summary>
                    public override void StartTimerGlobal(System.UInt32 id)
                    {        
                        // InvokeRequired is read on every call rather than cached, so the same
                        // wrapper can be called both from the synchronizer's thread and from other
                        // threads.
                        if (InvokeRequired)
                        {
                            // The id is boxed into the argument array. The array must match
                            // StartTimerGlobalHandler, which takes exactly one UInt32, for the
                            // worker to be called with it.
                            Invoke(new StartTimerGlobalHandler(this.StartTimerGlobal_ImplTimer), new object[] { id });
                        }
                        else
                        {
                            // The caller is already on the right thread, so the worker runs inline
                            // with no extra hop through the synchronizer.
                            this.StartTimerGlobal_ImplTimer(id);
                        }
                    }
                    
                    /// <summary>
                    /// This worker is the only place this member reaches Impl, and both the
                    /// marshalled and the inline paths go through it.
                    /// </summary>
                    private void StartTimerGlobal_ImplTimer(System.UInt32 id)
                    {                        
                        this.Impl.StartTimerGlobal(id);
        
                        return;    
                    }
                    
                    /// <summary>
                    /// Invoke takes a System.Delegate, and a method group has no delegate type of
                    /// its own, so each worker needs a concrete delegate type with a matching
                    /// signature. This one matches void(UInt32).
                    /// </summary>
                    private delegate void StartTimerGlobalHandler(System.UInt32 id);
        
                    /// <summary>
                    /// Returns the double that Impl.EndTimerGlobal reports for id, unchanged,
                    /// whichever branch is taken.
                    /// </summary>
                    public override double EndTimerGlobal(System.UInt32 id)
                    {        
                        if (InvokeRequired) {
                            // Invoke returns object, so the worker's double comes back boxed and
                            // the cast unboxes it. For example, a worker result of 0.5 travels as
                            // a boxed object and leaves this method as 0.5.
                            return (double)Invoke(new EndTimerGlobalHandler(this.EndTimerGlobal_ImplTimer), new object[] { id });
                        } else {
                            // On the synchronizer's thread the double comes straight from the
                            // worker, with no boxing.
                            return this.EndTimerGlobal_ImplTimer(id);
                        }
                    }
                    
                    /// <summary>
                    /// Runs on the synchronizer's thread when EndTimerGlobal had to marshal, and on
                    /// the caller's thread otherwise.
                    /// </summary>
                    private double EndTimerGlobal_ImplTimer(System.UInt32 id)
                    {                        
                        return this.Impl.EndTimerGlobal(id);
                    }
                    
                    /// <summary>
                    /// The return type here is double, not void, so Invoke's object result carries
                    /// the timer value back to the caller.
                    /// </summary>
                    private delegate double EndTimerGlobalHandler(System.UInt32 id);
        
                    /// <summary>
                    /// Same marshal-or-inline shape as StartTimerGlobal, ending in
                    /// Impl.ClearTimerGlobal for the same id.
                    /// </summary>
                    public override void ClearTimerGlobal(System.UInt32 id)
                    {        
                        if (InvokeRequired)
                        {
                            // One boxed UInt32 in the array, matching ClearTimerGlobalHandler's
                            // single parameter.
                            Invoke(new ClearTimerGlobalHandler(this.ClearTimerGlobal_ImplTimer), new object[] { id });
                        }
                        else
                        {
                            // Inline path, taken when no thread switch is needed.
                            this.ClearTimerGlobal_ImplTimer(id);
                        }
                    }
                    
                    /// <summary>
                    /// The worker forwards id unchanged and returns nothing, so nothing comes back
                    /// through Invoke.
                    /// </summary>
                    private void ClearTimerGlobal_ImplTimer(System.UInt32 id)
                    {                        
                        this.Impl.ClearTimerGlobal(id);
        
                        return;    
                    }
                    
                    /// <summary>
                    /// A delegate type with the same shape as StartTimerGlobalHandler, declared
                    /// separately so that each worker has its own handler type.
                    /// </summary>
                    private delegate void ClearTimerGlobalHandler(System.UInt32 id);
        
                    /// <summary>
                    /// Follows the same marshal-and-unbox path as EndTimerGlobal, but the value
                    /// comes from Impl.GetTimerGlobal.
                    /// </summary>
                    public override double GetTimerGlobal(System.UInt32 id)
                    {        
                        if (InvokeRequired) {
                            // The boxed double from the worker is unboxed by the cast, as in
                            // EndTimerGlobal.
                            return (double)Invoke(new GetTimerGlobalHandler(this.GetTimerGlobal_ImplTimer), new object[] { id });
                        } else {
                            // Direct call when already on the synchronizer's thread.
                            return this.GetTimerGlobal_ImplTimer(id);
                        }
                    }
                    
                    /// <summary>
                    /// Forwards id and returns the wrapped object's value as is.
                    /// </summary>
                    private double GetTimerGlobal_ImplTimer(System.UInt32 id)
                    {                        
                        return this.Impl.GetTimerGlobal(id);
                    }
                    
                    /// <summary>
                    /// Matches double(UInt32) for GetTimerGlobal_ImplTimer.
                    /// </summary>
                    private delegate double GetTimerGlobalHandler(System.UInt32 id);
                    
                    private delegate Autodesk.Max.MaxSDK.PerformanceTools.ITimer CreateHandler();
                }
                    
                public partial class R__GlobalTimeBlock : IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimeBlock, IImplementable
                {
                    /// <summary>
                    /// The wrapped time-block factory. It is assigned by the constructor and read
                    /// by Create_ImplTimeBlock and Implementation.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimeBlock impl;
                    /// <summary>
                    /// The synchronizer that decides which thread runs the calls. It is also passed
                    /// on to every RTimeBlock built by Create.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    
                    /// <summary>
                    /// Stores both references as given, with no null check. A null sync shows up as
                    /// a NullReferenceException at the first InvokeRequired read, and a null impl
                    /// at the first forwarded call.
                    /// </summary>
                    public R__GlobalTimeBlock(IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimeBlock impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
        
                        this.impl = impl;
                    }
                    
                    /// <summary>
                    /// Internal accessor for the raw wrapped object. This class's own members read
                    /// the field directly instead.
                    /// </summary>
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimeBlock Impl {
                        get {
                            return this.impl;
                        }
                    }
                    
                    /// <summary>
                    /// Does nothing: neither impl nor sync is released, so the wrapped object stays
                    /// usable through other references after disposal.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Returns impl's own Implementation rather than impl itself. The cast throws
                    /// InvalidCastException if impl does not implement IImplementable, and the
                    /// member access throws if impl is null.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((IImplementable) (this.impl)).Implementation;
                        }
                    }
                    
                    /// <summary>
                    /// This is the synchronizer that Create passes to each wrapper it builds, so
                    /// results share this instance's thread target.
                    /// </summary>
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    /// <summary>
                    /// Plain pass-through to sync. The returned IAsyncResult has to be given back
                    /// to EndInvoke to collect the method's result.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    /// <summary>
                    /// Waits for, and returns, the result of a call started by BeginInvoke, as sync
                    /// reports it.
                    /// </summary>
                    public object EndInvoke(System.IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }
                    
                    /// <summary>
                    /// The synchronous pass-through that Create uses. It blocks until method has
                    /// run on sync's thread and then returns the result as object.
                    /// </summary>
                    public object Invoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.Invoke(method, args);
                    }
                    
                    /// <summary>
                    /// Asked afresh on each call, which decides between the marshalled path and the
                    /// inline path.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                    
                    /// <summary>
                    /// Gets a raw ITimeBlock for id on the right thread and then wraps it. For
                    /// example, with InvokeRequired true, Create(7) runs Create_ImplTimeBlock(7)
                    /// through Invoke, casts the object result back to ITimeBlock and, if it is not
                    /// null, returns an RTimeBlock holding it and this wrapper's sync.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.PerformanceTools.ITimeBlock Create(System.UInt32 id)
                    {
                        // The conditional picks the marshalled or the direct call. Both yield the
                        // same raw ITimeBlock type, so the wrapping step below does not care which
                        // path ran.
                        Autodesk.Max.MaxSDK.PerformanceTools.ITimeBlock rv = InvokeRequired ? (Autodesk.Max.MaxSDK.PerformanceTools.ITimeBlock)Invoke(new CreateHandler(this.Create_ImplTimeBlock), new object[] { id }) : this.Create_ImplTimeBlock(id);
        
                        // A null result stays null instead of being wrapped, so callers can still
                        // test the return value for null.
                        return (rv == null) ? null : new Autodesk.Max.Remoting.MaxSDK.PerformanceTools.RTimeBlock(rv, __Sync);
                    }
                    
                    /// <summary>
                    /// The worker forwards id to the wrapped factory. It runs on the synchronizer's
                    /// thread whenever Create had to marshal.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.PerformanceTools.ITimeBlock Create_ImplTimeBlock(System.UInt32 id)
                    {
                        return this.impl.Create(id);
                    }
                    
                    /// <summary>
                    /// This CreateHandler is scoped to R__GlobalTimeBlock and takes one UInt32,
                    /// matching Create_ImplTimeBlock.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.PerformanceTools.ITimeBlock CreateHandler(System.UInt32 id);
                }
            }
            public partial class R__GlobalPointCloud : IGlobal.IGlobalMaxSDK.IGlobalPointCloud, IImplementable
            {
                /// <summary>
                /// The wrapped point-cloud accessor. Its sub-accessor properties are read through
                /// this field via Impl.
                /// </summary>
                private IGlobal.IGlobalMaxSDK.IGlobalPointCloud impl;
                /// <summary>
                /// The synchronizer that every sub-wrapper built by the properties below receives.
                /// </summary>
                private System.ComponentModel.ISynchronizeInvoke sync;
                
                /// <summary>
                /// Stores impl and sync without checks, the same as the other wrappers here.
                /// </summary>
                public R__GlobalPointCloud(IGlobal.IGlobalMaxSDK.IGlobalPointCloud impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
        
                    this.impl = impl;
                }
                
                /// <summary>
                /// Used by the property getters to read the raw sub-accessors.
                /// </summary>
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud Impl {
                    get {
                        return this.impl;
                    }
                }
                
                /// <summary>
                /// Releases nothing; the wrapped accessor is left untouched.
                /// </summary>
                public virtual void Dispose()
                {
                }
                
                /// <summary>
                /// Forwards to impl's Implementation. It throws if impl is null or does not
                /// implement IImplementable.
                /// </summary>
                public object Implementation {
                    get {
                        return ((IImplementable) (this.impl)).Implementation;
                    }
                }
                
                /// <summary>
                /// Passed to each sub-wrapper, so every accessor returned from here marshals
                /// through the same synchronizer.
                /// </summary>
                protected System.ComponentModel.ISynchronizeInvoke __Sync {
                    get {
                        return this.sync;
                    }
                }
                
                /// <summary>
                /// Asynchronous pass-through to sync. The result must be collected with EndInvoke.
                /// </summary>
                public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                {
                    return this.sync.BeginInvoke(method, args);
                }
                
                public object EndInvoke(System.IAsyncResult result)
                {
                    return this.sync.EndInvoke(result);
                }
                
                /// <summary>
                /// Synchronous pass-through used by the re-entrant getters below.
                /// </summary>
                public object Invoke(System.Delegate method, params object[] args)
                {
                    return this.sync.Invoke(method, args);
                }
                
                /// <summary>
                /// Read on each getter call. Inside a marshalled call it is false, which ends the
                /// re-entry described at IPointCloud.
                /// </summary>
                public bool InvokeRequired {
                    get {
                        return this.sync.InvokeRequired;
                    }
                }
                
                /// <summary>
                /// Off the synchronizer's thread, this getter calls itself again through Invoke. On
                /// that thread InvokeRequired is false, so the second pass reads Impl.IPointCloud
                /// and builds the wrapper there, and Invoke hands that wrapper back. Each read
                /// creates a new R__GlobalIPointCloud, so two reads give two distinct wrapper
                /// objects.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloud IPointCloud {
                    // The lambda is wrapped in an explicit System.Func because a lambda cannot
                    // convert straight to System.Delegate. Invoke's object result is then cast
                    // back to the interface type.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloud)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloud>(() => this.IPointCloud));
                        // Inline path: the raw accessor is read on the current thread and wrapped
                        // with this instance's synchronizer.
                        return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalPointCloud.R__GlobalIPointCloud(this.Impl.IPointCloud, this.__Sync);
                    }
                }
                
                /// <summary>
                /// Same re-entrant Invoke pattern as IPointCloud, producing a new
                /// R__GlobalIPointCloudEx around Impl.IPointCloudEx on each read.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudEx IPointCloudEx {
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudEx)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudEx>(() => this.IPointCloudEx));
                        return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalPointCloud.R__GlobalIPointCloudEx(this.Impl.IPointCloudEx, this.__Sync);
                    }
                }
                
                /// <summary>
                /// Same pattern again, producing a new R__GlobalIPointCloudVisibleVoxelNode around
                /// Impl.IPointCloudVisibleVoxelNode.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudVisibleVoxelNode IPointCloudVisibleVoxelNode {
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudVisibleVoxelNode)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudVisibleVoxelNode>(() => this.IPointCloudVisibleVoxelNode));
                        return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalPointCloud.R__GlobalIPointCloudVisibleVoxelNode(this.Impl.IPointCloudVisibleVoxelNode, this.__Sync);
                    }
                }
                
                /// <summary>
                /// Produces a new R__GlobalDoublePoint3, whose Create then yields wrapped
                /// IDoublePoint3 values.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3 DoublePoint3 {
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3>(() => this.DoublePoint3));
                        return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalPointCloud.R__GlobalDoublePoint3(this.Impl.DoublePoint3, this.__Sync);
                    }
                }
                
                /// <summary>
                /// Produces a new R__GlobalPointCloudVertex, whose Create yields wrapped
                /// IPointCloudVertex values.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex PointCloudVertex {
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex>(() => this.PointCloudVertex));
                        return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalPointCloud.R__GlobalPointCloudVertex(this.Impl.PointCloudVertex, this.__Sync);
                    }
                }
                
                /// <summary>
                /// Produces a new R__GlobalUBytePoint4, whose Create yields wrapped IUBytePoint4
                /// values.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4 UBytePoint4 {
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4>(() => this.UBytePoint4));
                        return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalPointCloud.R__GlobalUBytePoint4(this.Impl.UBytePoint4, this.__Sync);
                    }
                }
                    
                public partial class R__GlobalIPointCloud : IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloud, IImplementable
                {
                    /// <summary>
                    /// The object returned by R__GlobalPointCloud.IPointCloud, kept together with
                    /// the synchronizer that the getter passed in.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloud impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    
                    /// <summary>
                    /// Called from the IPointCloud getter, with sync taken from the parent's
                    /// __Sync.
                    /// </summary>
                    public R__GlobalIPointCloud(IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloud impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
        
                        this.impl = impl;
                    }
                    
                    /// <summary>
                    /// Internal access to the raw accessor for other wrappers in the assembly.
                    /// </summary>
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloud Impl {
                        get {
                            return this.impl;
                        }
                    }
                    
                    /// <summary>
                    /// Empty, like the other Dispose methods here, so impl is not released.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Returns the wrapped accessor's own Implementation, with the same cast and
                    /// null behaviour as the parent wrapper.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((IImplementable) (this.impl)).Implementation;
                        }
                    }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    /// <summary>
                    /// Passes straight through to the synchronizer shared with the parent.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(System.IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }
                    
                    /// <summary>
                    /// Blocks until method has run on the shared synchronizer's thread.
                    /// </summary>
                    public object Invoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.Invoke(method, args);
                    }
                    
                    /// <summary>
                    /// Reflects the shared synchronizer, so it agrees with the parent wrapper's
                    /// answer on the same thread.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                }
                    
                public partial class R__GlobalIPointCloudEx : IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudEx, IImplementable
                {
                    /// <summary>
                    /// The object returned by R__GlobalPointCloud.IPointCloudEx.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudEx impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    
                    /// <summary>
                    /// Built by the IPointCloudEx getter with the parent's synchronizer.
                    /// </summary>
                    public R__GlobalIPointCloudEx(IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudEx impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
        
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudEx Impl {
                        get {
                            return this.impl;
                        }
                    }
                    
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Unwraps through impl's Implementation. It throws if impl is null or does not
                    /// implement IImplementable.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((IImplementable) (this.impl)).Implementation;
                        }
                    }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(System.IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }
                    
                    public object Invoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.Invoke(method, args);
                    }
                    
                    /// <summary>
                    /// Same synchronizer check as the parent, so the marshalling decisions match
                    /// across the wrappers.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                }
                    
                public partial class R__GlobalIPointCloudVisibleVoxelNode : IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudVisibleVoxelNode, IImplementable
                {
                    /// <summary>
                    /// The object returned by R__GlobalPointCloud.IPointCloudVisibleVoxelNode.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudVisibleVoxelNode impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    
                    /// <summary>
                    /// Built by the IPointCloudVisibleVoxelNode getter with the parent's
                    /// synchronizer.
                    /// </summary>
                    public R__GlobalIPointCloudVisibleVoxelNode(IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudVisibleVoxelNode impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
        
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudVisibleVoxelNode Impl {
                        get {
                            return this.impl;
                        }
                    }
                    
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Forwards to the wrapped object's Implementation, with the same cast rules as
                    /// the other wrappers.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((IImplementable) (this.impl)).Implementation;
                        }
                    }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(System.IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }
                    
                    public object Invoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.Invoke(method, args);
                    }
                    
                    /// <summary>
                    /// Mirrors the shared synchronizer's InvokeRequired.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                }
                    
                public partial class R__GlobalDoublePoint3 : IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3, IImplementable
                {
                    /// <summary>
                    /// The wrapped DoublePoint3 factory that Create_ImplDoublePoint3 calls.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3 impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    
                    /// <summary>
                    /// Built by R__GlobalPointCloud.DoublePoint3. The sync given here reaches every
                    /// RDoublePoint3 made by Create.
                    /// </summary>
                    public R__GlobalDoublePoint3(IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3 impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
        
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3 Impl {
                        get {
                            return this.impl;
                        }
                    }
                    
                    public virtual void Dispose()
                    {
                    }
                    
                    public object Implementation {
                        get {
                            return ((IImplementable) (this.impl)).Implementation;
                        }
                    }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(System.IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }
                    
                    public object Invoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.Invoke(method, args);
                    }
                    
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                    
                    /// <summary>
                    /// A parameterless factory: the empty argument array matches CreateHandler's
                    /// zero parameters. With InvokeRequired false it calls Create_ImplDoublePoint3
                    /// directly. A non-null raw IDoublePoint3 is wrapped in an RDoublePoint3 with
                    /// this wrapper's sync, and null passes through.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 Create()
                    {
                        // The cast turns Invoke's object result back into the raw IDoublePoint3. A
                        // null object casts to null without throwing.
                        Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 rv = InvokeRequired ? (Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3)Invoke(new CreateHandler(this.Create_ImplDoublePoint3), new object[] {}) : this.Create_ImplDoublePoint3();
        
                        // Wrapping happens on the calling thread after the marshalled call
                        // returns. Only the raw Create runs on the synchronizer's thread.
                        return (rv == null) ? null : new Autodesk.Max.Remoting.MaxSDK.PointCloud.RDoublePoint3(rv, __Sync);
                    }
                    
                    /// <summary>
                    /// Calls the wrapped factory with no arguments and returns its result
                    /// unchanged.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 Create_ImplDoublePoint3()
                    {
                        return this.impl.Create();
                    }
                    
                    /// <summary>
                    /// Each nested class declares its own CreateHandler, so this zero-argument
                    /// version does not clash with R__GlobalTimeBlock's UInt32 one.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 CreateHandler();
                }
                    
                public partial class R__GlobalPointCloudVertex : IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex, IImplementable
                {
                    /// <summary>
                    /// The wrapped PointCloudVertex factory.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    
                    /// <summary>
                    /// Built by R__GlobalPointCloud.PointCloudVertex with the parent's
                    /// synchronizer.
                    /// </summary>
                    public R__GlobalPointCloudVertex(IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
        
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex Impl {
                        get {
                            return this.impl;
                        }
                    }
                    
                    public virtual void Dispose()
                    {
                    }
                    
                    public object Implementation {
                        get {
                            return ((IImplementable) (this.impl)).Implementation;
                        }
                    }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(System.IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }
                    
                    public object Invoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.Invoke(method, args);
                    }
                    
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                    
                    /// <summary>
                    /// Same shape as R__GlobalDoublePoint3.Create: the raw vertex is made on the
                    /// synchronizer's thread when needed, then wrapped unless it is null.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex Create()
                    {
                        Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex rv = InvokeRequired ? (Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex)Invoke(new CreateHandler(this.Create_ImplPointCloudVertex), new object[] {}) : this.Create_ImplPointCloudVertex();
        
                        // A non-null result becomes an RPointCloudVertex sharing this sync, and
                        // null is returned as null.
                        return (rv == null) ? null : new Autodesk.Max.Remoting.MaxSDK.PointCloud.RPointCloudVertex(rv, __Sync);
                    }
                    
                    /// <summary>
                    /// The worker calls impl.Create with no arguments.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex Create_ImplPointCloudVertex()
                    {
                        return this.impl.Create();
                    }
                    
                    /// <summary>
                    /// A zero-parameter delegate type matching Create_ImplPointCloudVertex.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex CreateHandler();
                }
                    
                public partial class R__GlobalUBytePoint4 : IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4, IImplementable
                {
                    /// <summary>
                    /// The wrapped UBytePoint4 factory.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4 impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    
                    /// <summary>
                    /// Built by R__GlobalPointCloud.UBytePoint4 with the parent's synchronizer.
                    /// </summary>
                    public R__GlobalUBytePoint4(IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4 impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
        
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4 Impl {
                        get {
                            return this.impl;
                        }
                    }
                    
                    public virtual void Dispose()
                    {
                    }
                    
                    public object Implementation {
                        get {
                            return ((IImplementable) (this.impl)).Implementation;
                        }
                    }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(System.IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }
                    
                    public object Invoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.Invoke(method, args);
                    }
                    
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                    
                    /// <summary>
                    /// Same marshal-then-wrap flow as the other parameterless Create methods, here
                    /// for IUBytePoint4.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 Create()
                    {
                        // The empty array matches CreateHandler, which takes no parameters.
                        Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 rv = InvokeRequired ? (Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4)Invoke(new CreateHandler(this.Create_ImplUBytePoint4), new object[] {}) : this.Create_ImplUBytePoint4();
        
                        // A non-null result is wrapped in RUBytePoint4 with this sync, and null is
                        // returned unchanged.
                        return (rv == null) ? null : new Autodesk.Max.Remoting.MaxSDK.PointCloud.RUBytePoint4(rv, __Sync);
                    }
                    
                    private Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 Create_ImplUBytePoint4()
                    {
                        // Forwards to the wrapped factory and returns its raw value.
                        return this.impl.Create();
                    }
                    
                    /// <summary>
                    /// A delegate type local to this class, matching Create_ImplUBytePoint4.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 CreateHandler();
                }
            }
            public partial class R__GlobalPopulate : IGlobal.IGlobalMaxSDK.IGlobalPopulate, IImplementable
            {
                /// <summary>
                /// The wrapped populate accessor, read through Impl by the getters below.
                /// </summary>
                private IGlobal.IGlobalMaxSDK.IGlobalPopulate impl;
                private System.ComponentModel.ISynchronizeInvoke sync;
                
                /// <summary>
                /// Stores impl and sync as given, with no checks.
                /// </summary>
                public R__GlobalPopulate(IGlobal.IGlobalMaxSDK.IGlobalPopulate impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
        
                    this.impl = impl;
                }
                
                /// <summary>
                /// Used by the getters to read the raw sub-accessors.
                /// </summary>
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate Impl {
                    get {
                        return this.impl;
                    }
                }
                
                public virtual void Dispose()
                {
                }
                
                /// <summary>
                /// Forwards to impl's Implementation. It throws if impl is null or does not
                /// implement IImplementable.
                /// </summary>
                public object Implementation {
                    get {
                        return ((IImplementable) (this.impl)).Implementation;
                    }
                }
                
                protected System.ComponentModel.ISynchronizeInvoke __Sync {
                    get {
                        return this.sync;
                    }
                }
                
                public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                {
                    return this.sync.BeginInvoke(method, args);
                }
                
                public object EndInvoke(System.IAsyncResult result)
                {
                    return this.sync.EndInvoke(result);
                }
                
                public object Invoke(System.Delegate method, params object[] args)
                {
                    return this.sync.Invoke(method, args);
                }
                
                /// <summary>
                /// Read by the IPopulateFlow, IPopulateIdleArea and IPopulateSeat getters to decide
                /// whether to re-enter through Invoke.
                /// </summary>
                public bool InvokeRequired {
                    get {
                        return this.sync.InvokeRequired;
                    }
                }
                
                /// <summary>
                /// Builds a new R__GlobalIPopulate around Impl.IPopulate on each read, passing this
                /// wrapper's synchronizer.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate IPopulate {
                    get {
                        return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalPopulate.R__GlobalIPopulate(this.Impl.IPopulate, this.__Sync);
                    }
                }
                
                /// <summary>
                /// Re-enters through Invoke when off the synchronizer's thread, as
                /// R__GlobalPointCloud.IPointCloud does, and returns a new R__GlobalIPopulateFlow
                /// on each read.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow IPopulateFlow {
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow>(() => this.IPopulateFlow));
                        return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalPopulate.R__GlobalIPopulateFlow(this.Impl.IPopulateFlow, this.__Sync);
                    }
                }
                
                /// <summary>
                /// Same re-entrant pattern, producing a new R__GlobalIPopulateIdleArea around
                /// Impl.IPopulateIdleArea.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea IPopulateIdleArea {
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea>(() => this.IPopulateIdleArea));
                        return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalPopulate.R__GlobalIPopulateIdleArea(this.Impl.IPopulateIdleArea, this.__Sync);
                    }
                }
                
                /// <summary>
                /// Same re-entrant pattern, producing a new R__GlobalIPopulateSeat around
                /// Impl.IPopulateSeat.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat IPopulateSeat {
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat>(() => this.IPopulateSeat));
                        return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalPopulate.R__GlobalIPopulateSeat(this.Impl.IPopulateSeat, this.__Sync);
                    }
                }
                
                public partial class R__GlobalIPopulate : IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate, IImplementable
                {
                    /// <summary>
                    /// The object returned by R__GlobalPopulate.IPopulate.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    
                    /// <summary>
                    /// Built by the IPopulate getter with the parent's synchronizer.
                    /// </summary>
                    public R__GlobalIPopulate(IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
        
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate Impl {
                        get {
                            return this.impl;
                        }
                    }
                    
                    public virtual void Dispose()
                    {
                    }
                    
                    public object Implementation {
                        get {
                            return ((IImplementable) (this.impl)).Implementation;
                        }
                    }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(System.IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }
                    
                    public object Invoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.Invoke(method, args);
                    }
                    
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
        
                    /// <summary>
                    /// The property counterpart of the Create methods. When needed it reads
                    /// Impl.Instance on the synchronizer's thread through InstanceHandler, and
                    /// wraps a non-null result in an RIPopulate that shares the same sync.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Populate.IIPopulate Instance {
                        get {
                            // The empty array matches InstanceHandler's zero parameters, and the
                            // cast restores the raw IIPopulate from Invoke's object result.
                            Autodesk.Max.MaxSDK.Populate.IIPopulate rv = InvokeRequired ? (Autodesk.Max.MaxSDK.Populate.IIPopulate)Invoke(new InstanceHandler(this.Instance_ImplIPopulate), new object[] {}) : this.Instance_ImplIPopulate();
        
                            // A new RIPopulate is built on every read of Instance, and a null
                            // instance stays null.
                            return (rv == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Populate.RIPopulate(rv, __Sync);
                        }
                    }
                    
                    /// <summary>
                    /// Reads through the Impl property where the sibling workers use the field.
                    /// Both give the same reference.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Populate.IIPopulate Instance_ImplIPopulate()
                    {
                        return this.Impl.Instance;
                    }
                    
                    /// <summary>
                    /// A zero-parameter delegate type for the Instance worker.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Populate.IIPopulate InstanceHandler();
                }
                    
                public partial class R__GlobalIPopulateFlow : IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow, IImplementable
                {
                    /// <summary>
                    /// The object returned by R__GlobalPopulate.IPopulateFlow.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    
                    /// <summary>
                    /// Built by the IPopulateFlow getter with the parent's synchronizer.
                    /// </summary>
                    public R__GlobalIPopulateFlow(IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
        
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow Impl {
                        get {
                            return this.impl;
                        }
                    }
                    
                    public virtual void Dispose()
                    {
                    }
                    
                    public object Implementation {
                        get {
                            return ((IImplementable) (this.impl)).Implementation;
                        }
                    }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(System.IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }
                    
                    public object Invoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.Invoke(method, args);
                    }
                    
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                    
                    /// <summary>
                    /// obj reaches the worker still wrapped. Unwrapping happens inside the worker,
                    /// so when the call is marshalled the unwrap also runs on the synchronizer's
                    /// thread. A non-null raw result is wrapped in an RIPopulateFlow with this
                    /// sync.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Populate.IIPopulateFlow GetPopulateFlowInterface(IObject obj)
                    {
                        // The caller's obj is the single element of the argument array, matching
                        // GetPopulateFlowInterfaceHandler's one IObject parameter.
                        Autodesk.Max.MaxSDK.Populate.IIPopulateFlow rv = InvokeRequired ? (Autodesk.Max.MaxSDK.Populate.IIPopulateFlow)Invoke(new GetPopulateFlowInterfaceHandler(this.GetPopulateFlowInterface_ImplIPopulateFlow), new object[] { obj }) : this.GetPopulateFlowInterface_ImplIPopulateFlow(obj);
        
                        // A null raw interface is returned as null rather than wrapped.
                        return (rv == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Populate.RIPopulateFlow(rv, __Sync);
                    }
                    
                    /// <summary>
                    /// The worker that turns the caller's wrapped IObject into the form the wrapped
                    /// accessor expects.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Populate.IIPopulateFlow GetPopulateFlowInterface_ImplIPopulateFlow(IObject obj)
                    {
                        // Sends the argument's Implementation, cast to IObject, to impl instead of
                        // obj itself, and a null obj stays null. For example, a wrapper whose
                        // Implementation is a raw object X sends X down. The cast throws
                        // InvalidCastException if Implementation is not an IObject.
                        return this.impl.GetPopulateFlowInterface((obj != null) ? ((IObject)obj.Implementation) : null);
                    }
                    
                    /// <summary>
                    /// Matches the worker's signature: IIPopulateFlow returned for one IObject
                    /// argument.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Populate.IIPopulateFlow GetPopulateFlowInterfaceHandler(IObject obj);
                }
                    
                public partial class R__GlobalIPopulateIdleArea : IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea, IImplementable
                {
                    /// <summary>
                    /// The object returned by R__GlobalPopulate.IPopulateIdleArea.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    
                    /// <summary>
                    /// Built by the IPopulateIdleArea getter with the parent's synchronizer.
                    /// </summary>
                    public R__GlobalIPopulateIdleArea(IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
        
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea Impl {
                        get {
                            return this.impl;
                        }
                    }
                    
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Unwraps through impl's Implementation, with the same cast rules as every
                    /// wrapper here.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((IImplementable) (this.impl)).Implementation;
                        }
                    }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(System.IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }
                    
                    public object Invoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.Invoke(method, args);
                    }
                    
                    /// <summary>
                    /// Mirrors the shared synchronizer, so it gives the same answer as its parent
                    /// R__GlobalPopulate on any given thread.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                }
            }
        }
    }
}
