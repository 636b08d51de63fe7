/*
 * Proxies for the Max SDK Util factory objects that send each factory call through an
 * ISynchronizeInvoke, so the wrapped implementation is reached in whatever context that
 * synchronizer requires. Each nested class pairs an impl with a sync. A public factory method
 * reads InvokeRequired and then either calls its private _Impl helper directly or binds that
 * helper to a matching private delegate and passes it, with the arguments boxed in order, to
 * sync.Invoke. Wrapper arguments are reduced to their Implementation before they reach impl. A
 * non-null object result is wrapped in the matching R-prefixed proxy built with the same
 * synchronizer, while null passes through, and uint results are unboxed and returned as they are.
 */
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting {

    /// <remarks>Global method class</remarks>
    public partial class R__Global : IGlobal, IImplementable {
        /// <remarks>Inner implementation of type GlobalMaxSDK
        /// </remarks>
        public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable {
            /// <remarks>Inner implementation of type GlobalUtil
            /// </remarks>
            public partial class R__GlobalUtil : IGlobal.IGlobalMaxSDK.IGlobalUtil, IImplementable {
                /// <remarks>Inner implementation of type GlobalCharIterator
                /// </remarks>
                public partial class R__GlobalCharIterator : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator, IImplementable {
                    #region CreateHandler delegates
            
                    /// <summary>
                    /// Delegate shape for the overload that takes an existing iterator. A method
                    /// group converts to whichever overload matches the delegate's signature, so
                    /// this distinct name makes the Invoke branch bind exactly that overload of
                    /// Create_ImplCharIterator among the three sharing the name.
                    /// </summary>
                    delegate Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> CreateHandler__<ChType>(Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> p);
                    /// <summary>
                    /// Shape for the nint overload. Invoke passes ptr boxed as its only argument,
                    /// so the argument list built in Create(nint) must stay one element long to
                    /// match this signature.
                    /// </summary>
                    delegate Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> CreateHandler_<ChType>(nint ptr);
                    /// <summary>
                    /// Parameterless shape, paired with an Invoke call that supplies no arguments
                    /// at all.
                    /// </summary>
                    delegate Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> CreateHandler<ChType>();
                    #endregion
                    #region ISynchronizeInvoke implementation
            
                    /// <summary>Provides an asynchronous form of Invoke().
                    /// Useful for scenarios where a delegate type is not available</summary>
                    /// <param name="method">Delegate to execute</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        // Hands the delegate straight to sync, which decides where and when it
                        // runs; collect the outcome with EndInvoke on this same object, since both
                        // go to the same synchronizer.
                        return sync.BeginInvoke(method, args);
                    }
            
                    /// <summary>Retrieves the result of an asynchronous operation</summary>
                    /// <param name="result">Result of an asynchronous operation</param>
                    public object EndInvoke(IAsyncResult result) {
                        // Waits on sync for the operation begun by BeginInvoke and returns its
                        // result as a plain object, which the caller must cast.
                        return sync.EndInvoke(result);
                    }
            
                    /// <summary>Provides synchronous execution of a delegate on the underlying object</summary>
                    /// <param name="method">Delegate to execute.</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public object Invoke(Delegate method, params object[] args) {
                        // Every marshalled factory call below comes through here; the result
                        // arrives as object, so callers cast it back to an interface or unbox it.
                        return sync.Invoke(method, args);
                    }
            
                    /// <summary>Indicates whether the caller must call Invoke() when accessing the object</summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                    #endregion ISynchronizeInvoke implementation
                    /// <summary>
                    /// Parameterless generic factory. Traced with ChType = char and InvokeRequired
                    /// true: a CreateHandler&lt;char&gt; bound to
                    /// Create_ImplCharIterator&lt;char&gt;() goes to Invoke with no arguments, sync
                    /// runs it, Impl.Create&lt;char&gt;() returns an iterator typed as object, and
                    /// the cast restores ICharIterator&lt;char&gt;. With InvokeRequired false, the
                    /// helper runs directly on the calling thread.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create<ChType>() {
                        // InvokeRequired is read again on each call, so the choice between
                        // marshalling and a direct call follows sync's answer at that moment
                        // rather than a value fixed at construction.
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.ICharIterator<ChType>)Invoke(new CreateHandler<ChType>(Create_ImplCharIterator<ChType>))
                            : Create_ImplCharIterator<ChType>(
                            );
                        // A null from Impl stays null so callers can test for it; any other result
                        // is wrapped in RCharIterator along with __Sync, giving the wrapper the
                        // same synchronizer this object uses.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.ICharIterator<ChType>)null : new Autodesk.Max.Remoting.MaxSDK.Util.RCharIterator<ChType>(__ret, __Sync);
                    }
                    /// <summary>
                    /// Target of both branches of the parameterless Create, and the only place that
                    /// overload reaches Impl.
                    /// </summary>
                    Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create_ImplCharIterator<ChType>() {
                        return Impl.Create<ChType>(
                            );
                    }
                    /// <summary>
                    /// Overload taking a native-sized integer. On the marshalled path ptr is boxed
                    /// into Invoke's argument array and unboxed back to nint when the delegate
                    /// runs, so Impl receives the value unchanged.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create<ChType>(nint ptr) {
                        // The CreateHandler_ delegate type picks the nint overload of
                        // Create_ImplCharIterator out of the three that share that name.
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.ICharIterator<ChType>)Invoke(new CreateHandler_<ChType>(Create_ImplCharIterator<ChType>), ptr)
                            : Create_ImplCharIterator<ChType>(ptr);
                        // Same result handling as the other overloads: null passes through,
                        // anything else gets an RCharIterator wrapper bound to __Sync.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.ICharIterator<ChType>)null : new Autodesk.Max.Remoting.MaxSDK.Util.RCharIterator<ChType>(__ret, __Sync);
                    }
                    /// <summary>
                    /// Needs no argument conversion because nint is a value passed as is.
                    /// </summary>
                    Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create_ImplCharIterator<ChType>(nint ptr) {
                        return Impl.Create<ChType>(ptr);
                    }
                    /// <summary>
                    /// Overload taking another iterator, which may itself be a wrapper. The
                    /// unwrapping happens in the helper, so on the marshalled path it runs inside
                    /// sync rather than on the calling thread.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create<ChType>(Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> p) {
                        // p travels through Invoke as the caller's object; only the helper strips
                        // it down.
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.ICharIterator<ChType>)Invoke(new CreateHandler__<ChType>(Create_ImplCharIterator<ChType>), p)
                            : Create_ImplCharIterator<ChType>(p);
                        // Wraps the new iterator, not p, so the returned proxy is a fresh object
                        // even when p was already wrapped.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.ICharIterator<ChType>)null : new Autodesk.Max.Remoting.MaxSDK.Util.RCharIterator<ChType>(__ret, __Sync);
                    }
                    Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create_ImplCharIterator<ChType>(Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> p) {
                        // A null p passes null to Impl. Otherwise p.Implementation is cast back to
                        // ICharIterator<ChType>, and any object of another type there makes the
                        // cast throw InvalidCastException before Impl is called.
                        return Impl.Create<ChType>(p == null ? null : (Autodesk.Max.MaxSDK.Util.ICharIterator<ChType>)p.Implementation);
                    }
                }
                /// <remarks>Inner implementation of type GlobalException
                /// </remarks>
                public partial class R__GlobalException : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException, IImplementable {
                    #region CreateHandler delegates
            
                    /// <summary>
                    /// Matches Create(string); message is the single element Invoke receives.
                    /// </summary>
                    delegate Autodesk.Max.MaxSDK.Util.IException CreateHandler(string message);
                    #endregion
                    #region CreateHandler delegates
            
                    /// <summary>
                    /// Matches the overload taking an existing exception object; the underscore
                    /// suffix keeps it apart from CreateHandler so each Invoke call binds the
                    /// intended Create_ImplException overload.
                    /// </summary>
                    delegate Autodesk.Max.MaxSDK.Util.IException CreateHandler_(Autodesk.Max.MaxSDK.Util.IException param0);
                    #endregion
                    /// <summary>
                    /// Wrapped factory; each factory call ends up on this object through Impl.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException impl;
                    /// <summary>
                    /// Synchronizer that decides whether calls are marshalled; it is also handed to
                    /// every RException this class returns.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references as given. A null sync fails at the first
                    /// InvokeRequired read, and a null impl fails at the first factory call or
                    /// Implementation read, each with NullReferenceException.
                    /// </summary>
                    public R__GlobalException(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    /// <summary>
                    /// Internal accessor through which the _Impl helpers reach impl.
                    /// </summary>
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException Impl { get { return impl; } }
                    /// <summary>
                    /// Releases nothing; impl and sync keep their references.
                    /// </summary>
                    public virtual void Dispose() {
                    }
                    #region IImplementable implementation
                    /// <summary>Returns proxy underlying MAXScript object</summary>
                    public object Implementation
                    {
                        // Forwards to impl's own Implementation rather than returning impl itself,
                        // so impl must also implement IImplementable or the cast throws
                        // InvalidCastException.
                        get { return ((IImplementable)impl).Implementation; }
                    }
                    #endregion IImplementable implementation
                    #region ISynchronizeInvoke implementation
            
                    /// <summary>Provides the underlying synchronization object.</summary>
                    protected ISynchronizeInvoke __Sync { get { return sync; } }
            
                    /// <summary>Provides an asynchronous form of Invoke().
                    /// Useful for scenarios where a delegate type is not available</summary>
                    /// <param name="method">Delegate to execute</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        // Pure pass-through to sync; this object adds no state of its own to the
                        // asynchronous call.
                        return sync.BeginInvoke(method, args);
                    }
            
                    /// <summary>Retrieves the result of an asynchronous operation</summary>
                    /// <param name="result">Result of an asynchronous operation</param>
                    public object EndInvoke(IAsyncResult result) {
                        // The IAsyncResult must be one that sync can resolve, so pass the value
                        // BeginInvoke returned here.
                        return sync.EndInvoke(result);
                    }
            
                    /// <summary>Provides synchronous execution of a delegate on the underlying object</summary>
                    /// <param name="method">Delegate to execute.</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public object Invoke(Delegate method, params object[] args) {
                        // Used by both Create overloads in this class whenever InvokeRequired is
                        // true.
                        return sync.Invoke(method, args);
                    }
            
                    /// <summary>Indicates whether the caller must call Invoke() when accessing the object</summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                    #endregion ISynchronizeInvoke implementation
                    /// <summary>
                    /// Builds an exception object from message, which reaches Impl exactly as
                    /// given, null or empty included, with nothing done to it here.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IException Create(string message) {
                        // When marshalled, message is boxed as the sole Invoke argument and bound
                        // to the string overload by the CreateHandler type.
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.IException)Invoke(new CreateHandler(Create_ImplException), message)
                            : Create_ImplException(message);
                        // Null stays null; otherwise the result is wrapped in RException with the
                        // same synchronizer as this factory.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.IException)null : new Autodesk.Max.Remoting.MaxSDK.Util.RException(__ret, __Sync);
                    }
                    /// <summary>
                    /// Runs on the calling thread or inside sync, depending on the branch Create
                    /// took.
                    /// </summary>
                    Autodesk.Max.MaxSDK.Util.IException Create_ImplException(string message) {
                        return Impl.Create(message);
                    }
                    /// <summary>
                    /// Overload taking another exception object; param0 may be a wrapper, and it is
                    /// reduced to its Implementation only inside the helper.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IException Create(Autodesk.Max.MaxSDK.Util.IException param0) {
                        // CreateHandler_ selects the IException overload of Create_ImplException;
                        // param0 is passed to Invoke as the caller's object.
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.IException)Invoke(new CreateHandler_(Create_ImplException), param0)
                            : Create_ImplException(param0);
                        // Wraps the returned object, so the caller gets a new RException bound to
                        // __Sync, distinct from param0.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.IException)null : new Autodesk.Max.Remoting.MaxSDK.Util.RException(__ret, __Sync);
                    }
                    Autodesk.Max.MaxSDK.Util.IException Create_ImplException(Autodesk.Max.MaxSDK.Util.IException param0) {
                        // A null param0 passes null; otherwise param0.Implementation is cast to
                        // IException, and a value of another type throws InvalidCastException
                        // before Impl runs.
                        return Impl.Create(param0 == null ? null : (Autodesk.Max.MaxSDK.Util.IException)param0.Implementation);
                    }
                }
                /// <remarks>Inner implementation of type GlobalFileMutexObject
                /// </remarks>
                public partial class R__GlobalFileMutexObject : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalFileMutexObject, IImplementable {
                    #region CreateHandler delegates
            
                    /// <summary>
                    /// Two-argument shape. Invoke must receive lpFileName then timeOut in exactly
                    /// this order, with timeOut boxed as uint.
                    /// </summary>
                    delegate Autodesk.Max.MaxSDK.Util.IFileMutexObject CreateHandler(string lpFileName, uint timeOut);
                    #endregion
                    /// <summary>
                    /// Wrapped factory reached through Impl by Create_ImplFileMutexObject.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalFileMutexObject impl;
                    /// <summary>
                    /// Synchronizer reused for every RFileMutexObject this class returns.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    /// <summary>
                    /// Keeps both arguments as given; a null sync or impl surfaces only when first
                    /// used, as NullReferenceException.
                    /// </summary>
                    public R__GlobalFileMutexObject(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalFileMutexObject impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    /// <summary>
                    /// Internal accessor used by the helper below.
                    /// </summary>
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalFileMutexObject Impl { get { return impl; } }
                    public virtual void Dispose() {
                    }
                    #region IImplementable implementation
                    /// <summary>Returns proxy underlying MAXScript object</summary>
                    public object Implementation
                    {
                        // impl must implement IImplementable as well as its factory interface, or
                        // reading this throws InvalidCastException.
                        get { return ((IImplementable)impl).Implementation; }
                    }
                    #endregion IImplementable implementation
                    #region ISynchronizeInvoke implementation
            
                    /// <summary>Provides the underlying synchronization object.</summary>
                    protected ISynchronizeInvoke __Sync { get { return sync; } }
            
                    /// <summary>Provides an asynchronous form of Invoke().
                    /// Useful for scenarios where a delegate type is not available</summary>
                    /// <param name="method">Delegate to execute</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        // Forwarded unchanged to sync.
                        return sync.BeginInvoke(method, args);
                    }
            
                    /// <summary>Retrieves the result of an asynchronous operation</summary>
                    /// <param name="result">Result of an asynchronous operation</param>
                    public object EndInvoke(IAsyncResult result) {
                        // Completes a call begun through BeginInvoke on this same synchronizer.
                        return sync.EndInvoke(result);
                    }
            
                    /// <summary>Provides synchronous execution of a delegate on the underlying object</summary>
                    /// <param name="method">Delegate to execute.</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public object Invoke(Delegate method, params object[] args) {
                        // Used by Create when InvokeRequired is true.
                        return sync.Invoke(method, args);
                    }
            
                    /// <summary>Indicates whether the caller must call Invoke() when accessing the object</summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                    #endregion ISynchronizeInvoke implementation
                    /// <summary>
                    /// Both arguments go to Impl unchanged, with no check on either here. The
                    /// result, if not null, is wrapped as RFileMutexObject with the same
                    /// synchronizer.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IFileMutexObject Create(string lpFileName, uint timeOut) {
                        // When marshalled, lpFileName and timeOut are boxed in order to match the
                        // CreateHandler signature; a mismatch in count or type would fail inside
                        // Invoke.
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.IFileMutexObject)Invoke(new CreateHandler(Create_ImplFileMutexObject), lpFileName, timeOut)
                            : Create_ImplFileMutexObject(lpFileName, timeOut);
                        // A null result is returned as null, without a wrapper.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.IFileMutexObject)null : new Autodesk.Max.Remoting.MaxSDK.Util.RFileMutexObject(__ret, __Sync);
                    }
                    Autodesk.Max.MaxSDK.Util.IFileMutexObject Create_ImplFileMutexObject(string lpFileName, uint timeOut) {
                        // The only place this class touches Impl.
                        return Impl.Create(lpFileName, timeOut);
                    }
                }
                /// <remarks>Inner implementation of type GlobalIBailOutBusyProcessManager
                /// </remarks>
                public partial class R__GlobalIBailOutBusyProcessManager : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIBailOutBusyProcessManager, IImplementable {
                    /// <summary>
                    /// Wrapped object; every member below only forwards to it or to sync.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIBailOutBusyProcessManager impl;
                    /// <summary>
                    /// Synchronizer used for the invoke members and exposed to subclasses as
                    /// __Sync.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references unchecked; nothing is called on either until a member
                    /// is used.
                    /// </summary>
                    public R__GlobalIBailOutBusyProcessManager(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIBailOutBusyProcessManager impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    /// <summary>
                    /// Internal accessor to the wrapped object.
                    /// </summary>
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIBailOutBusyProcessManager Impl { get { return impl; } }
                    /// <summary>
                    /// Releases nothing; both references stay as they are.
                    /// </summary>
                    public virtual void Dispose() {
                    }
                    #region IImplementable implementation
                    /// <summary>Returns proxy underlying MAXScript object</summary>
                    public object Implementation
                    {
                        // Throws InvalidCastException if impl does not also implement
                        // IImplementable.
                        get { return ((IImplementable)impl).Implementation; }
                    }
                    #endregion IImplementable implementation
                    #region ISynchronizeInvoke implementation
            
                    /// <summary>Provides the underlying synchronization object.</summary>
                    protected ISynchronizeInvoke __Sync { get { return sync; } }
            
                    /// <summary>Provides an asynchronous form of Invoke().
                    /// Useful for scenarios where a delegate type is not available</summary>
                    /// <param name="method">Delegate to execute</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        // Hands the delegate and arguments to sync unchanged.
                        return sync.BeginInvoke(method, args);
                    }
            
                    /// <summary>Retrieves the result of an asynchronous operation</summary>
                    /// <param name="result">Result of an asynchronous operation</param>
                    public object EndInvoke(IAsyncResult result) {
                        // Returns whatever sync produced for the given result, as object.
                        return sync.EndInvoke(result);
                    }
            
                    /// <summary>Provides synchronous execution of a delegate on the underlying object</summary>
                    /// <param name="method">Delegate to execute.</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public object Invoke(Delegate method, params object[] args) {
                        // Runs method through sync synchronously and returns its result as object.
                        return sync.Invoke(method, args);
                    }
            
                    /// <summary>Indicates whether the caller must call Invoke() when accessing the object</summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                    #endregion ISynchronizeInvoke implementation
                }
                /// <remarks>Inner implementation of type GlobalIDlgShowingStatusForPolyObj
                /// </remarks>
                public partial class R__GlobalIDlgShowingStatusForPolyObj : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIDlgShowingStatusForPolyObj, IImplementable {
                    /// <summary>
                    /// Wrapped object; the members in this class only forward to it or to sync.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIDlgShowingStatusForPolyObj impl;
                    /// <summary>
                    /// Synchronizer behind Invoke, BeginInvoke, EndInvoke and InvokeRequired here.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references unchecked; a null shows up only when a member
                    /// dereferences it.
                    /// </summary>
                    public R__GlobalIDlgShowingStatusForPolyObj(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIDlgShowingStatusForPolyObj impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    /// <summary>
                    /// Internal accessor to the wrapped object.
                    /// </summary>
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIDlgShowingStatusForPolyObj Impl { get { return impl; } }
                    /// <summary>
                    /// Releases nothing.
                    /// </summary>
                    public virtual void Dispose() {
                    }
                    #region IImplementable implementation
                    /// <summary>Returns proxy underlying MAXScript object</summary>
                    public object Implementation
                    {
                        // Reads impl's own Implementation, so impl must implement IImplementable
                        // or this throws InvalidCastException.
                        get { return ((IImplementable)impl).Implementation; }
                    }
                    #endregion IImplementable implementation
                    #region ISynchronizeInvoke implementation
            
                    /// <summary>Provides the underlying synchronization object.</summary>
                    protected ISynchronizeInvoke __Sync { get { return sync; } }
            
                    /// <summary>Provides an asynchronous form of Invoke().
                    /// Useful for scenarios where a delegate type is not available</summary>
                    /// <param name="method">Delegate to execute</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        // Pass-through to sync.
                        return sync.BeginInvoke(method, args);
                    }
            
                    /// <summary>Retrieves the result of an asynchronous operation</summary>
                    /// <param name="result">Result of an asynchronous operation</param>
                    public object EndInvoke(IAsyncResult result) {
                        // Pass-through to sync.
                        return sync.EndInvoke(result);
                    }
            
                    /// <summary>Provides synchronous execution of a delegate on the underlying object</summary>
                    /// <param name="method">Delegate to execute.</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public object Invoke(Delegate method, params object[] args) {
                        // Pass-through to sync; the result comes back untyped.
                        return sync.Invoke(method, args);
                    }
            
                    /// <summary>Indicates whether the caller must call Invoke() when accessing the object</summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                    #endregion ISynchronizeInvoke implementation
                }
                /// <remarks>Inner implementation of type GlobalITipSystem
                /// </remarks>
                public partial class R__GlobalITipSystem : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalITipSystem, IImplementable {
                    /// <summary>
                    /// Wrapped object; the members in this class only forward to it or to sync.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalITipSystem impl;
                    /// <summary>
                    /// Synchronizer backing the invoke members of this class.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references unchecked.
                    /// </summary>
                    public R__GlobalITipSystem(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalITipSystem impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    /// <summary>
                    /// Internal accessor to the wrapped object.
                    /// </summary>
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalITipSystem Impl { get { return impl; } }
                    /// <summary>
                    /// Releases nothing.
                    /// </summary>
                    public virtual void Dispose() {
                    }
                    #region IImplementable implementation
                    /// <summary>Returns proxy underlying MAXScript object</summary>
                    public object Implementation
                    {
                        // Requires impl to implement IImplementable, otherwise the cast throws
                        // InvalidCastException.
                        get { return ((IImplementable)impl).Implementation; }
                    }
                    #endregion IImplementable implementation
                    #region ISynchronizeInvoke implementation
            
                    /// <summary>Provides the underlying synchronization object.</summary>
                    protected ISynchronizeInvoke __Sync { get { return sync; } }
            
                    /// <summary>Provides an asynchronous form of Invoke().
                    /// Useful for scenarios where a delegate type is not available</summary>
                    /// <param name="method">Delegate to execute</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        // Pass-through to sync.
                        return sync.BeginInvoke(method, args);
                    }
            
                    /// <summary>Retrieves the result of an asynchronous operation</summary>
                    /// <param name="result">Result of an asynchronous operation</param>
                    public object EndInvoke(IAsyncResult result) {
                        // Pass-through to sync.
                        return sync.EndInvoke(result);
                    }
            
                    /// <summary>Provides synchronous execution of a delegate on the underlying object</summary>
                    /// <param name="method">Delegate to execute.</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public object Invoke(Delegate method, params object[] args) {
                        // Pass-through to sync.
                        return sync.Invoke(method, args);
                    }
            
                    /// <summary>Indicates whether the caller must call Invoke() when accessing the object</summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                    #endregion ISynchronizeInvoke implementation
                }
                /// <remarks>Inner implementation of type GlobalMaxString
                /// </remarks>
                public partial class R__GlobalMaxString : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString, IImplementable {
                    #region CreateHandler delegates
            
                    /// <summary>
                    /// Parameterless shape used by Create(); Invoke is called with no arguments.
                    /// </summary>
                    delegate Autodesk.Max.MaxSDK.Util.IMaxString CreateHandler();
                    #endregion
                    #region CreateHandler delegates
            
                    /// <summary>
                    /// Shape for the copy overload; the suffix lets the Invoke call bind the
                    /// IMaxString overload of Create_ImplMaxString instead of the parameterless
                    /// one.
                    /// </summary>
                    delegate Autodesk.Max.MaxSDK.Util.IMaxString CreateHandler_(Autodesk.Max.MaxSDK.Util.IMaxString param0);
                    #endregion
                    #region CreateHandler delegates
            
                    /// <summary>
                    /// Takes a uint error code, while FromAnsiErrorHandler takes an int; the
                    /// argument Invoke receives must box to the matching type.
                    /// </summary>
                    delegate Autodesk.Max.MaxSDK.Util.IMaxString FromWin32ErrorHandler(uint err);
                    #endregion
                    #region CreateHandler delegates
            
                    /// <summary>
                    /// int-typed counterpart used only by FromAnsiError.
                    /// </summary>
                    delegate Autodesk.Max.MaxSDK.Util.IMaxString FromAnsiErrorHandler(int err);
                    #endregion
                    #region CreateHandler delegates
            
                    /// <summary>
                    /// Value-returning shape: Invoke boxes the uint result, and NormalizeCP unboxes
                    /// it.
                    /// </summary>
                    delegate uint NormalizeCPHandler(uint code);
                    #endregion
                    #region CreateHandler delegates
            
                    /// <summary>
                    /// Two uint arguments, passed to Invoke in the order codepage1, codepage2.
                    /// </summary>
                    delegate uint CommonLosslessCPHandler(uint codepage1, uint codepage2);
                    #endregion
                    #region CreateHandler delegates
            
                    /// <summary>
                    /// FromMCHAR, FromBSTR and FromOLESTR have identical signatures, so each gets
                    /// its own delegate type, and each type is bound to its own helper.
                    /// </summary>
                    delegate Autodesk.Max.MaxSDK.Util.IMaxString FromMCHARHandler(string string_, uint length);
                    #endregion
                    #region CreateHandler delegates
            
                    delegate Autodesk.Max.MaxSDK.Util.IMaxString FromBSTRHandler(string string_, uint length);
                    #endregion
                    #region CreateHandler delegates
            
                    delegate Autodesk.Max.MaxSDK.Util.IMaxString FromOLESTRHandler(string string_, uint length);
                    #endregion
                    /// <summary>
                    /// Wrapped factory that every MaxString call reaches through Impl.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString impl;
                    /// <summary>
                    /// Synchronizer shared with every RMaxString this class returns.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references unchecked; a null fails at first use with
                    /// NullReferenceException.
                    /// </summary>
                    public R__GlobalMaxString(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    /// <summary>
                    /// Internal accessor used by all the _Impl helpers in this class.
                    /// </summary>
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString Impl { get { return impl; } }
                    public virtual void Dispose() {
                    }
                    #region IImplementable implementation
                    /// <summary>Returns proxy underlying MAXScript object</summary>
                    public object Implementation
                    {
                        // Requires impl to implement IImplementable, otherwise the cast throws
                        // InvalidCastException.
                        get { return ((IImplementable)impl).Implementation; }
                    }
                    #endregion IImplementable implementation
                    #region ISynchronizeInvoke implementation
            
                    /// <summary>Provides the underlying synchronization object.</summary>
                    protected ISynchronizeInvoke __Sync { get { return sync; } }
            
                    /// <summary>Provides an asynchronous form of Invoke().
                    /// Useful for scenarios where a delegate type is not available</summary>
                    /// <param name="method">Delegate to execute</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        // Pass-through to sync.
                        return sync.BeginInvoke(method, args);
                    }
            
                    /// <summary>Retrieves the result of an asynchronous operation</summary>
                    /// <param name="result">Result of an asynchronous operation</param>
                    public object EndInvoke(IAsyncResult result) {
                        // Pass-through to sync.
                        return sync.EndInvoke(result);
                    }
            
                    /// <summary>Provides synchronous execution of a delegate on the underlying object</summary>
                    /// <param name="method">Delegate to execute.</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public object Invoke(Delegate method, params object[] args) {
                        // Every marshalled MaxString call passes through here and comes back as
                        // object.
                        return sync.Invoke(method, args);
                    }
            
                    /// <summary>Indicates whether the caller must call Invoke() when accessing the object</summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                    #endregion ISynchronizeInvoke implementation
                    /// <summary>
                    /// Parameterless factory; the result is wrapped in RMaxString unless it is
                    /// null.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IMaxString Create() {
                        // CreateHandler binds the parameterless Create_ImplMaxString because its
                        // signature takes no arguments.
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.IMaxString)Invoke(new CreateHandler(Create_ImplMaxString))
                            : Create_ImplMaxString(
                            );
                        // A null result passes through, and anything else is wrapped with __Sync.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.IMaxString)null : new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(__ret, __Sync);
                    }
                    Autodesk.Max.MaxSDK.Util.IMaxString Create_ImplMaxString() {
                        return Impl.Create(
                            );
                    }
                    /// <summary>
                    /// Overload taking another string object; param0 is unwrapped only inside the
                    /// helper, so on the marshalled path that happens under sync.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IMaxString Create(Autodesk.Max.MaxSDK.Util.IMaxString param0) {
                        // CreateHandler_ picks the IMaxString overload; param0 goes to Invoke as
                        // the caller passed it.
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.IMaxString)Invoke(new CreateHandler_(Create_ImplMaxString), param0)
                            : Create_ImplMaxString(param0);
                        // Returns a new RMaxString around Impl's result, not param0 itself.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.IMaxString)null : new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(__ret, __Sync);
                    }
                    Autodesk.Max.MaxSDK.Util.IMaxString Create_ImplMaxString(Autodesk.Max.MaxSDK.Util.IMaxString param0) {
                        // A null param0 passes null; otherwise its Implementation is cast to
                        // IMaxString, and an object of another type throws InvalidCastException.
                        return Impl.Create(param0 == null ? null : (Autodesk.Max.MaxSDK.Util.IMaxString)param0.Implementation);
                    }
                    /// <summary>
                    /// err is forwarded unchanged; the result is wrapped like the other factories.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IMaxString FromWin32Error(uint err) {
                        // On the marshalled path err is boxed as uint, matching
                        // FromWin32ErrorHandler.
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.IMaxString)Invoke(new FromWin32ErrorHandler(FromWin32Error_ImplMaxString), err)
                            : FromWin32Error_ImplMaxString(err);
                        // Null stays null; any other result gets an RMaxString bound to __Sync.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.IMaxString)null : new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(__ret, __Sync);
                    }
                    Autodesk.Max.MaxSDK.Util.IMaxString FromWin32Error_ImplMaxString(uint err) {
                        return Impl.FromWin32Error(err);
                    }
                    /// <summary>
                    /// Same pattern as FromWin32Error, but err is an int and uses its own delegate
                    /// type.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IMaxString FromAnsiError(int err) {
                        // err is boxed as int here, matching FromAnsiErrorHandler.
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.IMaxString)Invoke(new FromAnsiErrorHandler(FromAnsiError_ImplMaxString), err)
                            : FromAnsiError_ImplMaxString(err);
                        // Null stays null; any other result gets an RMaxString bound to __Sync.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.IMaxString)null : new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(__ret, __Sync);
                    }
                    Autodesk.Max.MaxSDK.Util.IMaxString FromAnsiError_ImplMaxString(int err) {
                        return Impl.FromAnsiError(err);
                    }
                    /// <summary>
                    /// Unlike the object-returning factories, this returns a plain uint, so nothing
                    /// is wrapped. Traced with code 5 while marshalled: a boxed 5 goes in,
                    /// Impl.NormalizeCP(5) runs under sync, its uint result comes back boxed, and
                    /// (uint) unboxes it.
                    /// </summary>
                    public override uint NormalizeCP(uint code) {
                        // The (uint) cast is an unboxing conversion, so it needs Invoke to return
                        // a boxed uint; a null return would throw NullReferenceException.
                        return InvokeRequired
                            ? (uint)Invoke(new NormalizeCPHandler(NormalizeCP_ImplMaxString), code)
                            : NormalizeCP_ImplMaxString(code);
                    }
                    uint NormalizeCP_ImplMaxString(uint code) {
                        return Impl.NormalizeCP(code);
                    }
                    /// <summary>
                    /// Both code pages reach Impl in the order given, and the uint answer is
                    /// returned without wrapping.
                    /// </summary>
                    public override uint CommonLosslessCP(uint codepage1, uint codepage2) {
                        // Arguments are boxed in order, matching CommonLosslessCPHandler, and the
                        // result is unboxed the same way as in NormalizeCP.
                        return InvokeRequired
                            ? (uint)Invoke(new CommonLosslessCPHandler(CommonLosslessCP_ImplMaxString), codepage1, codepage2)
                            : CommonLosslessCP_ImplMaxString(codepage1, codepage2);
                    }
                    uint CommonLosslessCP_ImplMaxString(uint codepage1, uint codepage2) {
                        return Impl.CommonLosslessCP(codepage1, codepage2);
                    }
                    /// <summary>
                    /// string_ and length go to Impl unchanged; nothing here checks length against
                    /// the string's actual length.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IMaxString FromMCHAR(string string_, uint length) {
                        // FromMCHARHandler binds this call to FromMCHAR_ImplMaxString, not to the
                        // other helpers that share its signature.
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.IMaxString)Invoke(new FromMCHARHandler(FromMCHAR_ImplMaxString), string_, length)
                            : FromMCHAR_ImplMaxString(string_, length);
                        // Null stays null; any other result gets an RMaxString bound to __Sync.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.IMaxString)null : new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(__ret, __Sync);
                    }
                    Autodesk.Max.MaxSDK.Util.IMaxString FromMCHAR_ImplMaxString(string string_, uint length) {
                        return Impl.FromMCHAR(string_, length);
                    }
                    /// <summary>
                    /// Same handling as FromMCHAR, with its own delegate type and helper.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IMaxString FromBSTR(string string_, uint length) {
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.IMaxString)Invoke(new FromBSTRHandler(FromBSTR_ImplMaxString), string_, length)
                            : FromBSTR_ImplMaxString(string_, length);
                        // Null stays null; any other result gets an RMaxString bound to __Sync.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.IMaxString)null : new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(__ret, __Sync);
                    }
                    Autodesk.Max.MaxSDK.Util.IMaxString FromBSTR_ImplMaxString(string string_, uint length) {
                        return Impl.FromBSTR(string_, length);
                    }
                    /// <summary>
                    /// Same handling as FromMCHAR, with its own delegate type and helper.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IMaxString FromOLESTR(string string_, uint length) {
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.IMaxString)Invoke(new FromOLESTRHandler(FromOLESTR_ImplMaxString), string_, length)
                            : FromOLESTR_ImplMaxString(string_, length);
                        // Null stays null; any other result gets an RMaxString bound to __Sync.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.IMaxString)null : new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(__ret, __Sync);
                    }
                    Autodesk.Max.MaxSDK.Util.IMaxString FromOLESTR_ImplMaxString(string string_, uint length) {
                        return Impl.FromOLESTR(string_, length);
                    }
                }
                /// <remarks>Inner implementation of type GlobalMaxStringCast
                /// </remarks>
                public partial class R__GlobalMaxStringCast : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast, IImplementable {
                    #region CreateHandler delegates
            
                    /// <summary>
                    /// Generic parameterless shape, instantiated per ChType at each call.
                    /// </summary>
                    delegate Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType> CreateHandler<ChType>();
                    #endregion
                    #region CreateHandler delegates
            
                    /// <summary>
                    /// Takes a string object and a native-sized integer, passed to Invoke in that
                    /// order.
                    /// </summary>
                    delegate Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType> CreateHandler_<ChType>(Autodesk.Max.MaxSDK.Util.IMaxString string_, nint w);
                    #endregion
                    /// <summary>
                    /// Wrapped factory that every MaxStringCast call reaches through Impl.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast impl;
                    /// <summary>
                    /// Synchronizer shared with every RMaxStringCast this class returns.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references unchecked.
                    /// </summary>
                    public R__GlobalMaxStringCast(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    /// <summary>
                    /// Internal accessor used by the helpers below.
                    /// </summary>
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast Impl { get { return impl; } }
                    public virtual void Dispose() {
                    }
                    #region IImplementable implementation
                    /// <summary>Returns proxy underlying MAXScript object</summary>
                    public object Implementation
                    {
                        // Throws InvalidCastException if impl does not also implement
                        // IImplementable.
                        get { return ((IImplementable)impl).Implementation; }
                    }
                    #endregion IImplementable implementation
                    #region ISynchronizeInvoke implementation
            
                    /// <summary>Provides the underlying synchronization object.</summary>
                    protected ISynchronizeInvoke __Sync { get { return sync; } }
            
                    /// <summary>Provides an asynchronous form of Invoke().
                    /// Useful for scenarios where a delegate type is not available</summary>
                    /// <param name="method">Delegate to execute</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        // Pass-through to sync.
                        return sync.BeginInvoke(method, args);
                    }
            
                    /// <summary>Retrieves the result of an asynchronous operation</summary>
                    /// <param name="result">Result of an asynchronous operation</param>
                    public object EndInvoke(IAsyncResult result) {
                        // Pass-through to sync.
                        return sync.EndInvoke(result);
                    }
            
                    /// <summary>Provides synchronous execution of a delegate on the underlying object</summary>
                    /// <param name="method">Delegate to execute.</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public object Invoke(Delegate method, params object[] args) {
                        // Used by both Create overloads when InvokeRequired is true.
                        return sync.Invoke(method, args);
                    }
            
                    /// <summary>Indicates whether the caller must call Invoke() when accessing the object</summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                    #endregion ISynchronizeInvoke implementation
                    /// <summary>
                    /// Parameterless generic factory. The delegate, helper and wrapper are all
                    /// instantiated with the caller's ChType, so the wrapper's type argument always
                    /// matches the one requested.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType> Create<ChType>() {
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType>)Invoke(new CreateHandler<ChType>(Create_ImplMaxStringCast<ChType>))
                            : Create_ImplMaxStringCast<ChType>(
                            );
                        // Null stays null; any other result gets an RMaxStringCast<ChType> bound
                        // to __Sync.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType>)null : new Autodesk.Max.Remoting.MaxSDK.Util.RMaxStringCast<ChType>(__ret, __Sync);
                    }
                    Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType> Create_ImplMaxStringCast<ChType>() {
                        return Impl.Create<ChType>(
                            );
                    }
                    /// <summary>
                    /// string_ may be a wrapper and is reduced inside the helper; w is forwarded as
                    /// is.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType> Create<ChType>(Autodesk.Max.MaxSDK.Util.IMaxString string_, nint w) {
                        // On the marshalled path string_ and w are boxed in order to fit
                        // CreateHandler_<ChType>.
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType>)Invoke(new CreateHandler_<ChType>(Create_ImplMaxStringCast<ChType>), string_, w)
                            : Create_ImplMaxStringCast<ChType>(string_, w);
                        // The caller receives a new RMaxStringCast<ChType> around Impl's result,
                        // or null.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType>)null : new Autodesk.Max.Remoting.MaxSDK.Util.RMaxStringCast<ChType>(__ret, __Sync);
                    }
                    Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType> Create_ImplMaxStringCast<ChType>(Autodesk.Max.MaxSDK.Util.IMaxString string_, nint w) {
                        // A null string_ passes null; otherwise its Implementation is cast to
                        // IMaxString, which throws InvalidCastException for any other type, and w
                        // is passed unchanged.
                        return Impl.Create<ChType>(string_ == null ? null : (Autodesk.Max.MaxSDK.Util.IMaxString)string_.Implementation, w);
                    }
                }
                /// <remarks>Inner implementation of type GlobalMaxStringCastCP
                /// </remarks>
                public partial class R__GlobalMaxStringCastCP : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP, IImplementable {
                    #region CreateHandler delegates
            
                    /// <summary>
                    /// Parameterless shape; it is the only delegate this class needs.
                    /// </summary>
                    delegate Autodesk.Max.MaxSDK.Util.IMaxStringCastCP CreateHandler();
                    #endregion
                    /// <summary>
                    /// Wrapped factory reached through Impl.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP impl;
                    /// <summary>
                    /// Synchronizer shared with every RMaxStringCastCP this class returns.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references unchecked.
                    /// </summary>
                    public R__GlobalMaxStringCastCP(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    /// <summary>
                    /// Internal accessor used by the helper below.
                    /// </summary>
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP Impl { get { return impl; } }
                    public virtual void Dispose() {
                    }
                    #region IImplementable implementation
                    /// <summary>Returns proxy underlying MAXScript object</summary>
                    public object Implementation
                    {
                        // Requires impl to implement IImplementable, otherwise the cast throws
                        // InvalidCastException.
                        get { return ((IImplementable)impl).Implementation; }
                    }
                    #endregion IImplementable implementation
                    #region ISynchronizeInvoke implementation
            
                    /// <summary>Provides the underlying synchronization object.</summary>
                    protected ISynchronizeInvoke __Sync { get { return sync; } }
            
                    /// <summary>Provides an asynchronous form of Invoke().
                    /// Useful for scenarios where a delegate type is not available</summary>
                    /// <param name="method">Delegate to execute</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        // Pass-through to sync.
                        return sync.BeginInvoke(method, args);
                    }
            
                    /// <summary>Retrieves the result of an asynchronous operation</summary>
                    /// <param name="result">Result of an asynchronous operation</param>
                    public object EndInvoke(IAsyncResult result) {
                        // Pass-through to sync.
                        return sync.EndInvoke(result);
                    }
            
                    /// <summary>Provides synchronous execution of a delegate on the underlying object</summary>
                    /// <param name="method">Delegate to execute.</param>
                    /// <param name="args">Arguments to pass to delegate</param>
                    public object Invoke(Delegate method, params object[] args) {
                        // Used by Create when InvokeRequired is true.
                        return sync.Invoke(method, args);
                    }
            
                    /// <summary>Indicates whether the caller must call Invoke() when accessing the object</summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                    #endregion ISynchronizeInvoke implementation
                    /// <summary>
                    /// The only factory in this class: it creates directly or through sync, then
                    /// wraps a non-null result.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IMaxStringCastCP Create() {
                        var __ret = InvokeRequired
                            ? (Autodesk.Max.MaxSDK.Util.IMaxStringCastCP)Invoke(new CreateHandler(Create_ImplMaxStringCastCP))
                            : Create_ImplMaxStringCastCP(
                            );
                        // Null stays null; any other result gets an RMaxStringCastCP bound to
                        // __Sync.
                        return __ret == null ? (Autodesk.Max.MaxSDK.Util.IMaxStringCastCP)null : new Autodesk.Max.Remoting.MaxSDK.Util.RMaxStringCastCP(__ret, __Sync);
                    }
                    Autodesk.Max.MaxSDK.Util.IMaxStringCastCP Create_ImplMaxStringCastCP() {
                        // The only place this class reaches Impl.
                        return Impl.Create(
                            );
                    }
                }
            }
        }
    }
}
