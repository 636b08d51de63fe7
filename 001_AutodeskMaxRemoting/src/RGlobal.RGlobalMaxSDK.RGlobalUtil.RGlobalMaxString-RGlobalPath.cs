/*
 * Wraps factory objects for strings, string casts, exception objects and paths so that each call
 * reaches the wrapped object through an ISynchronizeInvoke. Every wrapper holds an inner
 * implementation and a synchronizer. Each public factory method checks InvokeRequired: if it is
 * true, it marshals the call to a private helper through Invoke; otherwise it calls the helper on
 * the current thread. The helper unwraps any IMaxString argument to its Implementation and
 * forwards the call to the inner object. Non-null object results come back inside a matching
 * remoting proxy that shares the same synchronizer, null stays null, and uint results are returned
 * unwrapped.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting 
{
    public partial class RGlobal : IGlobal, IImplementable
    {
        public partial class RGlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable
        {
            public partial class RGlobalUtil : IGlobal.IGlobalMaxSDK.IGlobalUtil, IImplementable
            {
                public partial class RGlobalMaxString : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString, IImplementable
                {					
                    /// <summary>
                    /// Stores the inner factory and the synchronizer that every forwarded call and
                    /// every returned proxy will use. Neither argument is checked here, so a null
                    /// sync only shows up when a factory call first reads InvokeRequired.
                    /// </summary>
                    public RGlobalMaxString(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    /// <summary>
                    /// Accessor through which the private helpers reach the inner factory. On a
                    /// marshalled call those helpers run on the synchronizer's thread, so that is
                    /// where the inner factory is used.
                    /// </summary>
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString Impl { 
                        get {
                            return this.impl;
                        }
                    }
                    
                    /// <summary>
                    /// Does nothing: neither the inner factory nor the synchronizer is released
                    /// when this wrapper is disposed.
                    /// </summary>
                    public virtual void Dispose() {
                    }
                    
                    /// <summary>
                    /// Returns the inner object's own Implementation rather than impl itself, so
                    /// the value is whatever the inner object exposes. The cast throws
                    /// InvalidCastException if impl is not IImplementable.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((IImplementable)(this.impl)).Implementation;
                        }
                    }
                    /// <summary>
                    /// Read by the factory methods so that each proxy they build is bound to this
                    /// same synchronizer, which keeps follow-up calls on the proxy marshalled the
                    /// same way.
                    /// </summary>
                    protected ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    /// <summary>
                    /// BeginInvoke, EndInvoke, Invoke and InvokeRequired pass straight through to
                    /// the synchronizer. Callers can therefore marshal their own work through this
                    /// wrapper exactly as the factory methods do.
                    /// </summary>
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    /// <summary>
                    /// Must receive the IAsyncResult returned by BeginInvoke on this same
                    /// synchronizer, because the call is handed on without any check.
                    /// </summary>
                    public object EndInvoke(IAsyncResult result) {
                        return this.sync.EndInvoke(result);
                    }
                    
                    /// <summary>
                    /// Blocks until the delegate has run on the synchronizer's thread, then returns
                    /// its result as object. The factory methods cast that object back to the
                    /// expected type.
                    /// </summary>
                    public object Invoke(Delegate method, params object[] args) {
                        return this.sync.Invoke(method, args);
                    }
                    
                    /// <summary>
                    /// Decides on every factory call whether the marshalled path or the direct path
                    /// is taken.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                    
                    /// <summary>
                    /// Delegate for marshalling the parameterless Create through Invoke. It matches
                    /// Create_ImplMaxString(), so Invoke can call it with an empty argument array.
                    /// </summary>
                    private delegate IMaxString CreateHandler();
                    
                    /// <summary>
                    /// When InvokeRequired is true, Invoke runs Create_ImplMaxString on the
                    /// synchronizer's thread and returns its result as object, which is cast back
                    /// to IMaxString. Otherwise the helper runs on the calling thread. Either way,
                    /// the raw result is wrapped below.
                    /// </summary>
                    public override IMaxString Create() {
                        IMaxString impl = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IMaxString)this.Invoke(new CreateHandler(this.Create_ImplMaxString), new object[0]) : this.Create_ImplMaxString());;
                        // A null result from the inner factory is returned as null rather than
                        // wrapped in a proxy around nothing.
                        if ((impl == null)) {
                            return null;
                        }
                        else {
                            // The new RMaxString gets this wrapper's synchronizer, so later calls
                            // on the returned string are marshalled the same way.
                            return new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(impl, this.__Sync);
                        }
                    }
                    
                    /// <summary>
                    /// Target of the marshalled delegate. On that path it runs on the
                    /// synchronizer's thread and hands back the raw inner string.
                    /// </summary>
                    private IMaxString Create_ImplMaxString() {
                        return this.Impl.Create();
                    }
                    
                    /// <summary>
                    /// The trailing underscore keeps the name apart from CreateHandler, which
                    /// serves the parameterless overload. The two delegates differ only in their
                    /// parameter list.
                    /// </summary>
                    private delegate IMaxString CreateHandler_(IMaxString param0);
                    
                    /// <summary>
                    /// Same flow as Create(), with param0 carried in the object array. The argument
                    /// is unwrapped only inside the helper, so on a marshalled call the unwrapping
                    /// happens on the synchronizer's thread.
                    /// </summary>
                    public override IMaxString Create(IMaxString param0) {
                        IMaxString impl = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IMaxString)this.Invoke(new CreateHandler_(this.Create_ImplMaxString), new object[] {
                                    param0}) : this.Create_ImplMaxString(param0));;
                        if ((impl == null)) {
                            return null;
                        }
                        else {
                            return new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(impl, this.__Sync);
                        }
                    }
                    
                    private IMaxString Create_ImplMaxString(IMaxString param0) {
                        // A proxy argument is replaced by its inner Implementation, so the inner
                        // factory receives the raw string. For example, passing a proxy p calls
                        // Impl.Create(p.Implementation), and passing null calls Impl.Create(null).
                        return this.Impl.Create(((param0 != null) ? ((IMaxString)(param0 as IImplementable).Implementation) : null));
                    }
                    
                    /// <summary>
                    /// Matches FromWin32Error_ImplMaxString, so Invoke can bind the single boxed
                    /// uint back to err.
                    /// </summary>
                    private delegate IMaxString FromWin32ErrorHandler(uint err);
                    
                    /// <summary>
                    /// err is passed through unchanged. The result is wrapped in RMaxString, or
                    /// returned as null, exactly as in Create.
                    /// </summary>
                    public override IMaxString FromWin32Error(uint err) {
                        IMaxString impl = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IMaxString)this.Invoke(new FromWin32ErrorHandler(this.FromWin32Error_ImplMaxString), new object[] {
                                    err}) : this.FromWin32Error_ImplMaxString(err));;
                        if ((impl == null)) {
                            return null;
                        }
                        else {
                            return new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(impl, this.__Sync);
                        }
                    }
                    
                    /// <summary>
                    /// No conversion of err happens here; any meaning given to the code belongs to
                    /// the inner factory.
                    /// </summary>
                    private IMaxString FromWin32Error_ImplMaxString(uint err) {
                        return this.Impl.FromWin32Error(err);
                    }
                    
                    /// <summary>
                    /// Takes an int rather than the uint of the Win32 variant, so the two handlers
                    /// are not interchangeable.
                    /// </summary>
                    private delegate IMaxString FromAnsiErrorHandler(int err);
                    
                    /// <summary>
                    /// On the marshalled path err is boxed into a one-element array, and Invoke
                    /// passes it back to the helper as an int.
                    /// </summary>
                    public override IMaxString FromAnsiError(int err) {
                        IMaxString impl = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IMaxString)this.Invoke(new FromAnsiErrorHandler(this.FromAnsiError_ImplMaxString), new object[] {
                                    err}) : this.FromAnsiError_ImplMaxString(err));;
                        if ((impl == null)) {
                            return null;
                        }
                        else {
                            return new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(impl, this.__Sync);
                        }
                    }
                    
                    /// <summary>
                    /// Forwards err unchanged and returns the raw string for Create-style wrapping
                    /// by the caller.
                    /// </summary>
                    private IMaxString FromAnsiError_ImplMaxString(int err) {
                        return this.Impl.FromAnsiError(err);
                    }
                    
                    /// <summary>
                    /// Returns a uint, which the public method gets back from Invoke boxed as
                    /// object.
                    /// </summary>
                    private delegate uint NormalizeCPHandler(uint code);
                    
                    /// <summary>
                    /// Value results are not wrapped: the uint comes straight back, unboxed from
                    /// Invoke's object on the marshalled path. The test is written the other way
                    /// round from the factory methods, but the branches do the same thing.
                    /// </summary>
                    public override uint NormalizeCP(uint code) {
                        if ((this.InvokeRequired == false)) {
                            return this.NormalizeCP_ImplMaxString(code);
                        }
                        else {
                            // The cast unboxes Invoke's result. It relies on NormalizeCPHandler
                            // returning uint, so the boxed value has exactly that type.
                            return ((uint)(this.Invoke(new NormalizeCPHandler(this.NormalizeCP_ImplMaxString), new object[] {
                                            code})));
                        }
                    }
                    
                    /// <summary>
                    /// Returns whatever the inner factory gives for code; no range check or mapping
                    /// is done here.
                    /// </summary>
                    private uint NormalizeCP_ImplMaxString(uint code) {
                        return this.Impl.NormalizeCP(code);
                    }
                    
                    /// <summary>
                    /// The parameter order codepage1, codepage2 must match the helper so Invoke
                    /// binds each value to the right parameter.
                    /// </summary>
                    private delegate uint CommonLosslessCPHandler(uint codepage1, uint codepage2);
                    
                    /// <summary>
                    /// Both code pages pass through unchanged. Because both parameters are uint,
                    /// putting them in the object array in the wrong order would compile and run
                    /// but swap the values.
                    /// </summary>
                    public override uint CommonLosslessCP(uint codepage1, uint codepage2) {
                        if ((this.InvokeRequired == false)) {
                            return this.CommonLosslessCP_ImplMaxString(codepage1, codepage2);
                        }
                        else {
                            // The array order here is what decides which value becomes codepage1
                            // inside the helper.
                            return ((uint)(this.Invoke(new CommonLosslessCPHandler(this.CommonLosslessCP_ImplMaxString), new object[] {
                                            codepage1,
                                            codepage2})));
                        }
                    }
                    
                    /// <summary>
                    /// Returns the inner factory's answer unchanged; this method does not order or
                    /// compare the two code pages.
                    /// </summary>
                    private uint CommonLosslessCP_ImplMaxString(uint codepage1, uint codepage2) {
                        return this.Impl.CommonLosslessCP(codepage1, codepage2);
                    }
                    
                    /// <summary>
                    /// FromMCHAR, FromBSTR and FromOLESTR share one shape. A .NET string and an
                    /// explicit uint length go to the inner factory untouched, and length is not
                    /// compared with string_.Length here.
                    /// </summary>
                    private delegate IMaxString FromMCHARHandler(string string_, uint length);
                    
                    /// <summary>
                    /// On the marshalled path string_ and length travel in an object array whose
                    /// order must match FromMCHARHandler. length is boxed there and reaches the
                    /// helper again as uint.
                    /// </summary>
                    public override IMaxString FromMCHAR(string string_, uint length) {
                        IMaxString impl = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IMaxString)this.Invoke(new FromMCHARHandler(this.FromMCHAR_ImplMaxString), new object[] {
                                    string_,
                                    length}) : this.FromMCHAR_ImplMaxString(string_, length));;
                        if ((impl == null)) {
                            return null;
                        }
                        else {
                            return new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(impl, this.__Sync);
                        }
                    }
                    
                    /// <summary>
                    /// string_ is forwarded as is, null included, because only IMaxString arguments
                    /// are unwrapped.
                    /// </summary>
                    private IMaxString FromMCHAR_ImplMaxString(string string_, uint length) {
                        return this.Impl.FromMCHAR(string_, length);
                    }
                    
                    /// <summary>
                    /// Same signature as FromMCHARHandler but a separate type, so each public
                    /// method marshals to its own helper.
                    /// </summary>
                    private delegate IMaxString FromBSTRHandler(string string_, uint length);
                    
                    /// <summary>
                    /// Identical flow to FromMCHAR apart from the helper it targets. A non-null
                    /// result becomes an RMaxString bound to the same synchronizer.
                    /// </summary>
                    public override IMaxString FromBSTR(string string_, uint length) {
                        IMaxString impl = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IMaxString)this.Invoke(new FromBSTRHandler(this.FromBSTR_ImplMaxString), new object[] {
                                    string_,
                                    length}) : this.FromBSTR_ImplMaxString(string_, length));;
                        if ((impl == null)) {
                            return null;
                        }
                        else {
                            return new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(impl, this.__Sync);
                        }
                    }
                    
                    /// <summary>
                    /// Forwards the string and length unchanged; whatever the inner factory does
                    /// with a length that differs from the string applies as is.
                    /// </summary>
                    private IMaxString FromBSTR_ImplMaxString(string string_, uint length) {
                        return this.Impl.FromBSTR(string_, length);
                    }
                    
                    /// <summary>
                    /// Separate delegate for the OLESTR path, with the same string and uint
                    /// parameters.
                    /// </summary>
                    private delegate IMaxString FromOLESTRHandler(string string_, uint length);
                    
                    /// <summary>
                    /// Same marshal-or-call and wrap-or-null steps as FromMCHAR and FromBSTR.
                    /// </summary>
                    public override IMaxString FromOLESTR(string string_, uint length) {
                        IMaxString impl = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IMaxString)this.Invoke(new FromOLESTRHandler(this.FromOLESTR_ImplMaxString), new object[] {
                                    string_,
                                    length}) : this.FromOLESTR_ImplMaxString(string_, length));;
                        if ((impl == null)) {
                            return null;
                        }
                        else {
                            return new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(impl, this.__Sync);
                        }
                    }
                    
                    /// <summary>
                    /// Returns the raw inner string for FromOLESTR to wrap.
                    /// </summary>
                    private IMaxString FromOLESTR_ImplMaxString(string string_, uint length) {
                        return this.Impl.FromOLESTR(string_, length);
                    }
                }
                
                /// <summary>
                /// Same wrapper pattern for the string-cast factory. Its fields are declared in the
                /// class, and both Create overloads are generic in the character type.
                /// </summary>
                public class RGlobalMaxStringCast : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast, IImplementable
                {					
                    /// <summary>
                    /// Inner factory that every helper call in this class ends in.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast impl;
                    /// <summary>
                    /// Synchronizer shared with every RMaxStringCast&lt;ChType&gt; proxy this class
                    /// returns.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    
                    /// <summary>
                    /// Stores both references unchecked, like the other wrappers here.
                    /// </summary>
                    public RGlobalMaxStringCast(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast Impl { 
                        get {
                            return this.impl;
                        }
                    }
                    
                    public virtual void Dispose() {
                    }
                    
                    /// <summary>
                    /// Forwards to the inner factory's Implementation; it needs impl to be
                    /// IImplementable.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((IImplementable)(this.impl)).Implementation;
                        }
                    }
                    protected ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(IAsyncResult result) {
                        return this.sync.EndInvoke(result);
                    }
                    
                    public object Invoke(Delegate method, params object[] args) {
                        return this.sync.Invoke(method, args);
                    }
                    
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
					
					/// <summary>
					/// ChType is fixed at the call site, so each call builds a closed
					/// CreateHandler&lt;ChType&gt;, and Invoke runs
					/// Create_ImplMaxStringCast&lt;ChType&gt; with no arguments. A non-null result
					/// becomes an RMaxStringCast&lt;ChType&gt; with the same ChType and
					/// synchronizer.
					/// </summary>
					public override IMaxStringCast<ChType> Create<ChType>() {
						var impl = (this.InvokeRequired ? (IMaxStringCast<ChType>)this.Invoke(new CreateHandler<ChType>(this.Create_ImplMaxStringCast<ChType>), new object[0]) : this.Create_ImplMaxStringCast<ChType>());
						if ((impl == null)) {
							return null;
						}
						else {
							return new MaxSDK.Util.RMaxStringCast<ChType>(impl, this.__Sync);
						}
					}
					
					/// <summary>
					/// Runs on whichever thread Create chose and returns the raw cast object.
					/// </summary>
					private IMaxStringCast<ChType> Create_ImplMaxStringCast<ChType>() {
						return this.Impl.Create<ChType>();
					}
                    
                    /// <summary>
                    /// Generic delegate, so one declaration serves every ChType. It is closed over
                    /// the same type argument as the Create call that builds it.
                    /// </summary>
                    private delegate IMaxStringCast<ChType> CreateHandler<ChType>();
					
					/// <summary>
					/// string_ is a proxy that is unwrapped in the helper. w is an IntPtr handed
					/// through as is, boxed into the argument array on the marshalled path.
					/// </summary>
					public override IMaxStringCast<ChType> Create<ChType>(IMaxString string_, IntPtr w) {
						var impl = (this.InvokeRequired ? (IMaxStringCast<ChType>)this.Invoke(new CreateHandler_<ChType>(this.Create_ImplMaxStringCast<ChType>), new object[] {
									string_,
									w}) : this.Create_ImplMaxStringCast<ChType>(string_, w));
						if ((impl == null)) {
							return null;
						}
						else {
							return new MaxSDK.Util.RMaxStringCast<ChType>(impl, this.__Sync);
						}
					}
					
					private IMaxStringCast<ChType> Create_ImplMaxStringCast<ChType>(IMaxString string_, IntPtr w) {
						// For example, Create<T>(proxy, ptr) becomes
						// Impl.Create<T>(proxy.Implementation, ptr). A null string_ goes through
						// as null, and ptr is never inspected here.
						return this.Impl.Create<ChType>(((string_ != null) ? ((IMaxString)(string_ as IImplementable).Implementation) : null), w);
					}
					
                    /// <summary>
                    /// The trailing underscore keeps this two-argument generic delegate apart from
                    /// CreateHandler&lt;ChType&gt;.
                    /// </summary>
                    private delegate IMaxStringCast<ChType> CreateHandler_<ChType>(IMaxString string_, IntPtr w);
                }
                
                /// <summary>
                /// Same pattern for the code-page cast factory. Its two-argument Create takes a
                /// string w where RGlobalMaxStringCast takes an IntPtr, and it is not generic.
                /// </summary>
                public class RGlobalMaxStringCastCP : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP, IImplementable
                {					
                    /// <summary>
                    /// Inner factory that every helper call in this class ends in.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP impl;
                    /// <summary>
                    /// Synchronizer handed on to each RMaxStringCastCP proxy that is returned.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    
                    public RGlobalMaxStringCastCP(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP Impl { 
                        get {
                            return this.impl;
                        }
                    }
                    
                    public virtual void Dispose() {
                    }
                    
                    public object Implementation {
                        get {
                            return ((IImplementable)(this.impl)).Implementation;
                        }
                    }
                    protected ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(IAsyncResult result) {
                        return this.sync.EndInvoke(result);
                    }
                    
                    public object Invoke(Delegate method, params object[] args) {
                        return this.sync.Invoke(method, args);
                    }
                    
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                    
                    /// <summary>
                    /// Matches Create_ImplMaxStringCastCP(), so Invoke can call it with an empty
                    /// argument array.
                    /// </summary>
                    private delegate IMaxStringCastCP CreateHandler();
					
					/// <summary>
					/// Returns an RMaxStringCastCP bound to this synchronizer, or null when the
					/// inner factory returns null.
					/// </summary>
					public override IMaxStringCastCP Create() {
						var impl = (this.InvokeRequired ? (IMaxStringCastCP)this.Invoke(new CreateHandler(this.Create_ImplMaxStringCastCP), new object[0]) : this.Create_ImplMaxStringCastCP());
						if ((impl == null)) {
							return null;
						}
						else {
							return new MaxSDK.Util.RMaxStringCastCP(impl, this.__Sync);
						}
					}
					
					private IMaxStringCastCP Create_ImplMaxStringCastCP() {
						return this.Impl.Create();
					}
                    
                    /// <summary>
                    /// Parameter order string_, w must match the object array built in Create.
                    /// </summary>
                    private delegate IMaxStringCastCP CreateHandler_(IMaxString string_, string w);
					
					/// <summary>
					/// As in RGlobalMaxStringCast, string_ is unwrapped inside the helper, while w
					/// is an ordinary string passed unchanged, null included.
					/// </summary>
					public override IMaxStringCastCP Create(IMaxString string_, string w) {
						var impl = (this.InvokeRequired ? (IMaxStringCastCP)this.Invoke(new CreateHandler_(this.Create_ImplMaxStringCastCP), new object[] {
									string_,
									w}) : this.Create_ImplMaxStringCastCP(string_, w));
						if ((impl == null)) {
							return null;
						}
						else {
							return new MaxSDK.Util.RMaxStringCastCP(impl, this.__Sync);
						}
					}
					
					private IMaxStringCastCP Create_ImplMaxStringCastCP(IMaxString string_, string w) {
						// Only string_ is unwrapped; w reaches the inner factory as given.
						return this.Impl.Create(((string_ != null) ? ((IMaxString)(string_ as IImplementable).Implementation) : null), w);
					}
                }
                
                /// <summary>
                /// UTF8 counterpart of RGlobalMaxStringCastCP with the same structure. Its results
                /// are wrapped as RMaxStringCastUTF8.
                /// </summary>
                public class RGlobalMaxStringCastUTF8 : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastUTF8, IImplementable
                {					
                    /// <summary>
                    /// Inner factory that every helper call in this class ends in.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastUTF8 impl;
                    /// <summary>
                    /// Synchronizer handed on to each RMaxStringCastUTF8 proxy that is returned.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    
                    public RGlobalMaxStringCastUTF8(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastUTF8 impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastUTF8 Impl { 
                        get {
                            return this.impl;
                        }
                    }
                    
                    public virtual void Dispose() {
                    }
                    
                    public object Implementation {
                        get {
                            return ((IImplementable)(this.impl)).Implementation;
                        }
                    }
                    protected ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(IAsyncResult result) {
                        return this.sync.EndInvoke(result);
                    }
                    
                    public object Invoke(Delegate method, params object[] args) {
                        return this.sync.Invoke(method, args);
                    }
                    
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                    
                    /// <summary>
                    /// Matches Create_ImplMaxStringCastUTF8(), so Invoke can call it with an empty
                    /// argument array.
                    /// </summary>
                    private delegate IMaxStringCastUTF8 CreateHandler();
					
					/// <summary>
					/// Marshals if required, then wraps a non-null result in RMaxStringCastUTF8 on
					/// the same synchronizer.
					/// </summary>
					public override IMaxStringCastUTF8 Create() {
						var impl = (this.InvokeRequired ? (IMaxStringCastUTF8)this.Invoke(new CreateHandler(this.Create_ImplMaxStringCastUTF8), new object[0]) : this.Create_ImplMaxStringCastUTF8());
						if ((impl == null)) {
							return null;
						}
						else {
							return new MaxSDK.Util.RMaxStringCastUTF8(impl, this.__Sync);
						}
					}
					
					private IMaxStringCastUTF8 Create_ImplMaxStringCastUTF8() {
						return this.Impl.Create();
					}
                    
                    private delegate IMaxStringCastUTF8 CreateHandler_(IMaxString string_, string w);
					
					/// <summary>
					/// The two arguments travel in the order string_, w, matching CreateHandler_.
					/// </summary>
					public override IMaxStringCastUTF8 Create(IMaxString string_, string w) {
						var impl = (this.InvokeRequired ? (IMaxStringCastUTF8)this.Invoke(new CreateHandler_(this.Create_ImplMaxStringCastUTF8), new object[] {
									string_,
									w}) : this.Create_ImplMaxStringCastUTF8(string_, w));
						if ((impl == null)) {
							return null;
						}
						else {
							return new MaxSDK.Util.RMaxStringCastUTF8(impl, this.__Sync);
						}
					}
					
					private IMaxStringCastUTF8 Create_ImplMaxStringCastUTF8(IMaxString string_, string w) {
						// A proxy string_ is replaced by its inner Implementation and a null
						// string_ stays null; w is forwarded unchanged.
						return this.Impl.Create(((string_ != null) ? ((IMaxString)(string_ as IImplementable).Implementation) : null), w);
					}
                }
                
                /// <summary>
                /// Wraps the factory for null-dereference exception objects. Create only builds the
                /// object; nothing in this class throws it.
                /// </summary>
                public class RGlobalNullDereferenceException : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNullDereferenceException, IImplementable
                {					
                    /// <summary>
                    /// Inner factory that builds the raw exception objects.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNullDereferenceException impl;
                    /// <summary>
                    /// Synchronizer handed on to each RNullDereferenceException proxy that is
                    /// returned.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    
                    public RGlobalNullDereferenceException(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNullDereferenceException impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNullDereferenceException Impl { 
                        get {
                            return this.impl;
                        }
                    }
                    
                    public virtual void Dispose() {
                    }
                    
                    public object Implementation {
                        get {
                            return ((IImplementable)(this.impl)).Implementation;
                        }
                    }
                    protected ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(IAsyncResult result) {
                        return this.sync.EndInvoke(result);
                    }
                    
                    public object Invoke(Delegate method, params object[] args) {
                        return this.sync.Invoke(method, args);
                    }
                    
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                    
                    /// <summary>
                    /// Takes the message as its only parameter, matching the helper.
                    /// </summary>
                    private delegate INullDereferenceException CreateHandler(string message);
                    
                    /// <summary>
                    /// message is passed unchanged, null included, in a one-element array when
                    /// marshalled. A non-null result is wrapped in RNullDereferenceException.
                    /// </summary>
                    public override INullDereferenceException Create(string message) {
                        INullDereferenceException impl = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Util.INullDereferenceException)this.Invoke(new CreateHandler(this.Create_ImplNullDereferenceException), new object[] {
                                    message}) : this.Create_ImplNullDereferenceException(message));;
                        if ((impl == null)) {
                            return null;
                        }
                        else {
                            // The proxy shares this synchronizer, so calls made later on the
                            // exception object are marshalled too.
                            return new Autodesk.Max.Remoting.MaxSDK.Util.RNullDereferenceException(impl, this.__Sync);
                        }
                    }
                    
                    private INullDereferenceException Create_ImplNullDereferenceException(string message) {
                        return this.Impl.Create(message);
                    }
                }
                
                /// <summary>
                /// Same as RGlobalNullDereferenceException but for out-of-range exception objects,
                /// which are wrapped as ROutOfRangeException.
                /// </summary>
                public class RGlobalOutOfRangeException : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalOutOfRangeException, IImplementable
                {					
                    /// <summary>
                    /// Inner factory that builds the raw exception objects.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalOutOfRangeException impl;
                    /// <summary>
                    /// Synchronizer handed on to each ROutOfRangeException proxy that is returned.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    
                    public RGlobalOutOfRangeException(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalOutOfRangeException impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalOutOfRangeException Impl { 
                        get {
                            return this.impl;
                        }
                    }
                    
                    public virtual void Dispose() {
                    }
                    
                    public object Implementation {
                        get {
                            return ((IImplementable)(this.impl)).Implementation;
                        }
                    }
                    protected ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(IAsyncResult result) {
                        return this.sync.EndInvoke(result);
                    }
                    
                    public object Invoke(Delegate method, params object[] args) {
                        return this.sync.Invoke(method, args);
                    }
                    
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                    
                    /// <summary>
                    /// Takes the message as its only parameter, matching
                    /// Create_ImplOutOfRangeException.
                    /// </summary>
                    private delegate IOutOfRangeException CreateHandler(string message);
                    
                    /// <summary>
                    /// Builds the exception object through the synchronizer when required and
                    /// returns it wrapped, without throwing it.
                    /// </summary>
                    public override IOutOfRangeException Create(string message) {
                        IOutOfRangeException impl = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IOutOfRangeException)this.Invoke(new CreateHandler(this.Create_ImplOutOfRangeException), new object[] {
                                    message}) : this.Create_ImplOutOfRangeException(message));;
                        if ((impl == null)) {
                            return null;
                        }
                        else {
                            return new Autodesk.Max.Remoting.MaxSDK.Util.ROutOfRangeException(impl, this.__Sync);
                        }
                    }
                    
                    private IOutOfRangeException Create_ImplOutOfRangeException(string message) {
                        return this.Impl.Create(message);
                    }
                }
                
                public partial class RGlobalPath : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalPath, IImplementable
                {					
                    /// <summary>
                    /// Inner path factory. This class offers only the parameterless Create.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalPath impl;
                    /// <summary>
                    /// Synchronizer handed on to each RPath proxy that is returned.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    
                    /// <summary>
                    /// Stores both references unchecked; nothing is created until Create is called.
                    /// </summary>
                    public RGlobalPath(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalPath impl, ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalPath Impl { 
                        get {
                            return this.impl;
                        }
                    }
                    
                    /// <summary>
                    /// Does nothing: neither the inner path factory nor the synchronizer is
                    /// released.
                    /// </summary>
                    public virtual void Dispose() {
                    }
                    
                    public object Implementation {
                        get {
                            return ((IImplementable)(this.impl)).Implementation;
                        }
                    }
                    protected ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }
                    
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        return this.sync.BeginInvoke(method, args);
                    }
                    
                    public object EndInvoke(IAsyncResult result) {
                        return this.sync.EndInvoke(result);
                    }
                    
                    public object Invoke(Delegate method, params object[] args) {
                        return this.sync.Invoke(method, args);
                    }
                    
                    public bool InvokeRequired {
                        get {
                            return this.sync.InvokeRequired;
                        }
                    }
                    
                    /// <summary>
                    /// Invoke is given CreateHandler and an empty argument array, so that delegate
                    /// must match Create_ImplPath's empty parameter list. Non-null results become
                    /// RPath proxies on the same synchronizer.
                    /// </summary>
                    public override IPath Create() {
                        IPath impl = (this.InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IPath)this.Invoke(new CreateHandler(this.Create_ImplPath), new object[0]) : this.Create_ImplPath());;
                        if ((impl == null)) {
                            return null;
                        }
                        else {
                            // The returned RPath reuses this wrapper's synchronizer for its own
                            // calls.
                            return new Autodesk.Max.Remoting.MaxSDK.Util.RPath(impl, this.__Sync);
                        }
                    }
                    
                    /// <summary>
                    /// Runs on the synchronizer's thread when marshalled and on the caller's thread
                    /// otherwise, and returns the raw path.
                    /// </summary>
                    private IPath Create_ImplPath() {
                        return this.Impl.Create();
                    }
                }
            }
        }
    }
}
