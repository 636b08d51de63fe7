/*
 * Forwards calls on several graphics factory objects to an inner implementation, routing each call
 * through an ISynchronizeInvoke target whenever the calling thread requires it. Each class keeps
 * two pieces of shared state: the inner object, and the sync target that every member consults
 * before doing anything. A public Create call asks InvokeRequired, then runs the private helper
 * either directly or through Invoke with a matching delegate. The helper calls the inner object
 * and unwraps any wrapper arguments to their Implementation. A non-null result is wrapped in a
 * remoting class that is handed the same sync target, so later calls on the result are marshaled
 * in the same way.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalMaxSDK : IGlobalMaxSDK, IImplementable
        {
            public partial class R__GlobalGraphics : IGlobalGraphics, IImplementable
            {
                public partial class R__GlobalUpdateDisplayContext : IGlobalUpdateDisplayContext, IImplementable
                {
                    /// <summary>
                    /// Gives the private helpers their only route to the inner factory object; the
                    /// public members never call it directly, only through the helpers.
                    /// </summary>
                    internal IGlobalUpdateDisplayContext Impl { get { return impl; } }

                    /// <summary>
                    /// Empty body: disposing the wrapper releases nothing, and both the inner
                    /// object and the sync target stay referenced.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }

                    /// <summary>
                    /// Returns the inner object's own Implementation rather than the inner object
                    /// itself; it needs impl to implement IImplementable, because a failed as-cast
                    /// leaves nothing to read the property from.
                    /// </summary>
                    public object Implementation
                    {
                        get { return (impl as IImplementable).Implementation; }
                    }

                    /// <summary>
                    /// Passed into each wrapper that Create builds, so the new object marshals its
                    /// calls to the same thread as this one.
                    /// </summary>
                    protected ISynchronizeInvoke __Sync { get { return sync; } }
                    /// <summary>
                    /// These four members only delegate to sync, which lets this wrapper itself act
                    /// as an ISynchronizeInvoke.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    /// <summary>
                    /// Every forwarding member below reads this first; when it is true, calling the
                    /// helper directly would run the inner object on the wrong thread.
                    /// </summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }

                    /// <summary>
                    /// Invoke accepts only a Delegate, so a parameterless delegate type with the
                    /// helper's return type is needed to carry Create_ImplUpdateDisplayContext to
                    /// the sync thread.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext CreateHandler();
                    public override Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext Create()
                    {
                        // Invoke runs the helper synchronously on the sync target's thread and
                        // returns the result typed as object, hence the cast; when no marshaling
                        // is needed the helper is called in place.
                        Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext)Invoke(new CreateHandler(Create_ImplUpdateDisplayContext)) :
                        Create_ImplUpdateDisplayContext();
                        // A null from the inner factory is returned as null instead of being
                        // wrapped, so callers can still test the result for null.
                        if ((result == null)) return null;
                        // The raw result is wrapped together with the same sync target, so calls
                        // made on the returned context are also marshaled.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RUpdateDisplayContext(result, __Sync);
                    }

                    /// <summary>
                    /// Runs on whatever thread the caller or Invoke chose; it is the only place in
                    /// this class where the inner factory is actually called.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext Create_ImplUpdateDisplayContext()
                    {
                        return Impl.Create();
                    }

                }

                public partial class R__GlobalUpdateNodeContext : IGlobalUpdateNodeContext, IImplementable
                {
                    /// <summary>
                    /// Inner factory object that the helpers call; it is set once by the
                    /// constructor and never replaced.
                    /// </summary>
                    private IGlobalUpdateNodeContext impl;
                    /// <summary>
                    /// Marshaling target that is queried by InvokeRequired and used by Invoke in
                    /// every forwarding member.
                    /// </summary>
                    private ISynchronizeInvoke sync;

                    /// <summary>
                    /// Both arguments are stored as given, with no checks; sync must not be null,
                    /// because every forwarding member reads sync.InvokeRequired before it does
                    /// anything else.
                    /// </summary>
                    public R__GlobalUpdateNodeContext(IGlobalUpdateNodeContext impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    /// <summary>
                    /// Used only by Create_ImplUpdateNodeContext, so calls to the inner object
                    /// always go through the helper and never through Create directly.
                    /// </summary>
                    internal IGlobalUpdateNodeContext Impl { get { return impl; } }

                    /// <summary>
                    /// Empty body, as in the other wrappers here: the inner object is not disposed
                    /// through this wrapper.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }

                    /// <summary>
                    /// Passes through the inner object's Implementation, so code that unwraps this
                    /// wrapper reaches the object beneath the inner factory.
                    /// </summary>
                    public object Implementation
                    {
                        get { return (impl as IImplementable).Implementation; }
                    }

                    /// <summary>
                    /// Exposed as protected so the wrapper built by Create can be given this exact
                    /// sync target.
                    /// </summary>
                    protected ISynchronizeInvoke __Sync { get { return sync; } }
                    public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }

                    /// <summary>
                    /// The delegate's signature matches the parameterless helper, which is what
                    /// lets Invoke carry that helper.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext CreateHandler();
                    /// <summary>
                    /// Same pattern as the other Create members: decide on marshaling, call the
                    /// helper, then wrap the non-null result in RUpdateNodeContext.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext Create()
                    {
                        // Example: a call from a worker thread sees InvokeRequired true,
                        // Impl.Create runs on the sync thread, and the returned object is cast
                        // back from object.
                        Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext)Invoke(new CreateHandler(Create_ImplUpdateNodeContext)) :
                        Create_ImplUpdateNodeContext();
                        // A null result is handed back unwrapped.
                        if ((result == null)) return null;
                        // The new RUpdateNodeContext shares this sync target, so the result and
                        // this factory marshal to one thread.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RUpdateNodeContext(result, __Sync);
                    }

                    /// <summary>
                    /// Reaches the inner factory only through Impl.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext Create_ImplUpdateNodeContext()
                    {
                        return Impl.Create();
                    }

                }

                public partial class R__GlobalUpdateViewContext : IGlobalUpdateViewContext, IImplementable
                {
                    /// <summary>
                    /// Set only by the constructor; the Impl property reads it.
                    /// </summary>
                    private IGlobalUpdateViewContext impl;
                    private ISynchronizeInvoke sync;

                    /// <summary>
                    /// Stores sync before impl; neither argument is checked for null.
                    /// </summary>
                    public R__GlobalUpdateViewContext(IGlobalUpdateViewContext impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal IGlobalUpdateViewContext Impl { get { return impl; } }

                    public virtual void Dispose()
                    {
                    }

                    public object Implementation
                    {
                        get { return (impl as IImplementable).Implementation; }
                    }

                    /// <summary>
                    /// This sync target is handed on to every RUpdateViewContext that Create
                    /// returns.
                    /// </summary>
                    protected ISynchronizeInvoke __Sync { get { return sync; } }
                    public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }

                    private delegate Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext CreateHandler();
                    /// <summary>
                    /// Marshals if needed, then wraps any non-null result in RUpdateViewContext
                    /// with the same sync target.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext Create()
                    {
                        Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext)Invoke(new CreateHandler(Create_ImplUpdateViewContext)) :
                        Create_ImplUpdateViewContext();
                        // Null from the inner factory stays null.
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RUpdateViewContext(result, __Sync);
                    }

                    /// <summary>
                    /// Runs on the thread chosen by Create and does nothing beyond forwarding to
                    /// the inner factory.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext Create_ImplUpdateViewContext()
                    {
                        return Impl.Create();
                    }

                }

                public partial class R__GlobalVariable : IGlobalVariable, IImplementable
                {
                    /// <summary>
                    /// Inner factory; all thirteen Create overloads and NetStringCount in this
                    /// class forward to it.
                    /// </summary>
                    private IGlobalVariable impl;
                    private ISynchronizeInvoke sync;

                    /// <summary>
                    /// Stores both arguments as given; no checks are made here.
                    /// </summary>
                    public R__GlobalVariable(IGlobalVariable impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal IGlobalVariable Impl { get { return impl; } }

                    public virtual void Dispose()
                    {
                    }

                    public object Implementation
                    {
                        get { return (impl as IImplementable).Implementation; }
                    }

                    protected ISynchronizeInvoke __Sync { get { return sync; } }
                    public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }

                    /// <summary>
                    /// First of a family of delegate types, one for each Create signature; each has
                    /// its own name because the overloads differ only in their parameter types.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler();
                    /// <summary>
                    /// Parameterless overload: the result is wrapped in RVariable with the same
                    /// sync target unless the inner factory returned null.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IVariable Create()
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVariable result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new CreateHandler(Create_ImplVariable)) :
                        Create_ImplVariable();
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable()
                    {
                        return Impl.Create();
                    }

                    /// <summary>
                    /// Building the delegate from the method group Create_ImplVariable picks the
                    /// helper overload whose parameter matches this char signature; a wrong
                    /// delegate signature would bind a different helper or fail to compile.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler_(char iValue);
                    public override Autodesk.Max.MaxSDK.Graphics.IVariable Create(char iValue)
                    {
                        // Example: Create('A') from a thread that needs marshaling builds
                        // CreateHandler_ around Create_ImplVariable(char), passes 'A' in Invoke's
                        // argument array, and Impl.Create('A') runs on the sync thread.
                        Autodesk.Max.MaxSDK.Graphics.IVariable result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new CreateHandler_(Create_ImplVariable), iValue) :
                        Create_ImplVariable(iValue);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(char iValue)
                    {
                        return Impl.Create(iValue);
                    }

                    /// <summary>
                    /// The byte signature makes the method-group conversion pick the byte helper.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler__(byte iValue);
                    public override Autodesk.Max.MaxSDK.Graphics.IVariable Create(byte iValue)
                    {
                        // The caller's compile-time argument type chooses this public overload,
                        // and the same type carries through the delegate to the helper.
                        Autodesk.Max.MaxSDK.Graphics.IVariable result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new CreateHandler__(Create_ImplVariable), iValue) :
                        Create_ImplVariable(iValue);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(byte iValue)
                    {
                        return Impl.Create(iValue);
                    }

                    /// <summary>
                    /// Same pattern for short values.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler___(short iValue);
                    public override Autodesk.Max.MaxSDK.Graphics.IVariable Create(short iValue)
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVariable result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new CreateHandler___(Create_ImplVariable), iValue) :
                        Create_ImplVariable(iValue);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(short iValue)
                    {
                        return Impl.Create(iValue);
                    }

                    /// <summary>
                    /// A ushort and a char are both 16-bit, but each has its own overload and
                    /// delegate, so a value reaches the inner factory under the type it was passed
                    /// as.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler____(ushort iValue);
                    public override Autodesk.Max.MaxSDK.Graphics.IVariable Create(ushort iValue)
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVariable result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new CreateHandler____(Create_ImplVariable), iValue) :
                        Create_ImplVariable(iValue);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(ushort iValue)
                    {
                        return Impl.Create(iValue);
                    }

                    /// <summary>
                    /// Int overload; an integer literal such as Create(5) resolves here rather than
                    /// to the long or short forms.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler_____(int iValue);
                    public override Autodesk.Max.MaxSDK.Graphics.IVariable Create(int iValue)
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVariable result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new CreateHandler_____(Create_ImplVariable), iValue) :
                        Create_ImplVariable(iValue);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(int iValue)
                    {
                        return Impl.Create(iValue);
                    }

                    /// <summary>
                    /// Uint values keep their unsigned type all the way to the inner factory.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler______(uint iValue);
                    public override Autodesk.Max.MaxSDK.Graphics.IVariable Create(uint iValue)
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVariable result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new CreateHandler______(Create_ImplVariable), iValue) :
                        Create_ImplVariable(iValue);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(uint iValue)
                    {
                        return Impl.Create(iValue);
                    }

                    /// <summary>
                    /// Long overload, handled in the same way as the other integer forms.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler_______(long iValue);
                    public override Autodesk.Max.MaxSDK.Graphics.IVariable Create(long iValue)
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVariable result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new CreateHandler_______(Create_ImplVariable), iValue) :
                        Create_ImplVariable(iValue);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(long iValue)
                    {
                        return Impl.Create(iValue);
                    }

                    /// <summary>
                    /// Ulong overload; the value passes through unchanged and is not narrowed.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler________(ulong iValue);
                    public override Autodesk.Max.MaxSDK.Graphics.IVariable Create(ulong iValue)
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVariable result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new CreateHandler________(Create_ImplVariable), iValue) :
                        Create_ImplVariable(iValue);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(ulong iValue)
                    {
                        return Impl.Create(iValue);
                    }

                    /// <summary>
                    /// Float overload: Create(1.5f) lands here, while Create(1.5) resolves to the
                    /// double overload below.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler_________(float fValue);
                    public override Autodesk.Max.MaxSDK.Graphics.IVariable Create(float fValue)
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVariable result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new CreateHandler_________(Create_ImplVariable), fValue) :
                        Create_ImplVariable(fValue);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(float fValue)
                    {
                        return Impl.Create(fValue);
                    }

                    /// <summary>
                    /// Double overload, kept apart from float so a double argument is not narrowed.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler__________(double fValue);
                    public override Autodesk.Max.MaxSDK.Graphics.IVariable Create(double fValue)
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVariable result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new CreateHandler__________(Create_ImplVariable), fValue) :
                        Create_ImplVariable(fValue);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(double fValue)
                    {
                        return Impl.Create(fValue);
                    }

                    /// <summary>
                    /// String overload; a null string is passed on to the inner factory as is,
                    /// because nothing here checks it.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler___________(string str);
                    public override Autodesk.Max.MaxSDK.Graphics.IVariable Create(string str)
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVariable result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new CreateHandler___________(Create_ImplVariable), str) :
                        Create_ImplVariable(str);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(string str)
                    {
                        return Impl.Create(str);
                    }

                    /// <summary>
                    /// This overload takes a wrapper object, so the helper must unwrap it before
                    /// the inner factory sees it.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler____________(Autodesk.Max.MaxSDK.Graphics.IIRefObject pRefObject);
                    public override Autodesk.Max.MaxSDK.Graphics.IVariable Create(Autodesk.Max.MaxSDK.Graphics.IIRefObject pRefObject)
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVariable result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new CreateHandler____________(Create_ImplVariable), pRefObject) :
                        Create_ImplVariable(pRefObject);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(Autodesk.Max.MaxSDK.Graphics.IIRefObject pRefObject)
                    {
                        // The inner factory receives the wrapped object's Implementation cast to
                        // IIRefObject; a null argument, or one whose Implementation is not an
                        // IIRefObject, reaches it as null.
                        return Impl.Create((pRefObject != null) ? (pRefObject.Implementation as Autodesk.Max.MaxSDK.Graphics.IIRefObject) : null);
                    }

                    /// <summary>
                    /// Builds from an existing variable; the argument may be a wrapper such as
                    /// RVariable, so it is unwrapped in the helper.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler_____________(Autodesk.Max.MaxSDK.Graphics.IVariable from);
                    public override Autodesk.Max.MaxSDK.Graphics.IVariable Create(Autodesk.Max.MaxSDK.Graphics.IVariable from)
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVariable result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new CreateHandler_____________(Create_ImplVariable), from) :
                        Create_ImplVariable(from);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(Autodesk.Max.MaxSDK.Graphics.IVariable from)
                    {
                        // Example: for an RVariable passed as from, its Implementation (the raw
                        // IVariable) is what Impl.Create receives; a null from, or an
                        // Implementation of another type, becomes null.
                        return Impl.Create((from != null) ? (from.Implementation as Autodesk.Max.MaxSDK.Graphics.IVariable) : null);
                    }

                    /// <summary>
                    /// Property getters can be marshaled too, through a delegate that matches the
                    /// helper's uint return type.
                    /// </summary>
                    private delegate uint NetStringCountHandler();
                    public override uint NetStringCount
                    {
                        get
                        {
                            // Invoke hands back the uint typed as object, so the cast unboxes it;
                            // on the right thread the helper is read directly.
                            return InvokeRequired ?
                            (uint)Invoke(new NetStringCountHandler(NetStringCount_ImplVariable)) :
                            NetStringCount_ImplVariable();
                        }
                    }

                    /// <summary>
                    /// Reads the count from the inner factory on whichever thread the getter
                    /// picked; the value is returned as is and is not wrapped.
                    /// </summary>
                    private uint NetStringCount_ImplVariable()
                    {
                        return Impl.NetStringCount;
                    }

                }

                public partial class R__GlobalVertexBufferHandle : IGlobalVertexBufferHandle, IImplementable
                {
                    /// <summary>
                    /// Inner vertex-buffer-handle factory, reached only through Impl.
                    /// </summary>
                    private IGlobalVertexBufferHandle impl;
                    private ISynchronizeInvoke sync;

                    /// <summary>
                    /// No arguments are validated; sync is needed by every Create call that
                    /// follows.
                    /// </summary>
                    public R__GlobalVertexBufferHandle(IGlobalVertexBufferHandle impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal IGlobalVertexBufferHandle Impl { get { return impl; } }

                    public virtual void Dispose()
                    {
                    }

                    public object Implementation
                    {
                        get { return (impl as IImplementable).Implementation; }
                    }

                    protected ISynchronizeInvoke __Sync { get { return sync; } }
                    public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }

                    private delegate Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle CreateHandler();
                    /// <summary>
                    /// Parameterless Create: marshal if needed, then wrap a non-null handle in
                    /// RVertexBufferHandle with this sync target.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle Create()
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)Invoke(new CreateHandler(Create_ImplVertexBufferHandle)) :
                        Create_ImplVertexBufferHandle();
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVertexBufferHandle(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle Create_ImplVertexBufferHandle()
                    {
                        return Impl.Create();
                    }

                    /// <summary>
                    /// The trailing underscore keeps this one-argument delegate apart from the
                    /// parameterless CreateHandler, which allows the helper overload taking from to
                    /// be chosen.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle from);
                    public override Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle Create(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle from)
                    {
                        // The from argument crosses to the sync thread still wrapped; it is
                        // unwrapped only inside the helper.
                        Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)Invoke(new CreateHandler_(Create_ImplVertexBufferHandle), from) :
                        Create_ImplVertexBufferHandle(from);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVertexBufferHandle(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle Create_ImplVertexBufferHandle(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle from)
                    {
                        // A wrapper passed as from is replaced by its Implementation cast to
                        // IVertexBufferHandle, and null is passed when from is null or the cast
                        // fails.
                        return Impl.Create((from != null) ? (from.Implementation as Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle) : null);
                    }

                }

                public partial class R__GlobalVertexColorMaterialHandle : IGlobalVertexColorMaterialHandle, IImplementable
                {
                    /// <summary>
                    /// Inner factory for vertex-color material handles; it is set once in the
                    /// constructor.
                    /// </summary>
                    private IGlobalVertexColorMaterialHandle impl;
                    private ISynchronizeInvoke sync;

                    public R__GlobalVertexColorMaterialHandle(IGlobalVertexColorMaterialHandle impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal IGlobalVertexColorMaterialHandle Impl { get { return impl; } }

                    public virtual void Dispose()
                    {
                    }

                    public object Implementation
                    {
                        get { return (impl as IImplementable).Implementation; }
                    }

                    protected ISynchronizeInvoke __Sync { get { return sync; } }
                    public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }

                    private delegate Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle CreateHandler();
                    /// <summary>
                    /// Wraps a non-null result in RVertexColorMaterialHandle so that calls on the
                    /// handle are marshaled the same way.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle Create()
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle)Invoke(new CreateHandler(Create_ImplVertexColorMaterialHandle)) :
                        Create_ImplVertexColorMaterialHandle();
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVertexColorMaterialHandle(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle Create_ImplVertexColorMaterialHandle()
                    {
                        return Impl.Create();
                    }

                    /// <summary>
                    /// Delegate matching the copy helper; its parameter type picks the from
                    /// overload of Create_ImplVertexColorMaterialHandle.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle from);
                    public override Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle Create(Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle from)
                    {
                        Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle result = InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle)Invoke(new CreateHandler_(Create_ImplVertexColorMaterialHandle), from) :
                        Create_ImplVertexColorMaterialHandle(from);
                        if ((result == null)) return null;
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RVertexColorMaterialHandle(result, __Sync);
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle Create_ImplVertexColorMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle from)
                    {
                        // Unwraps from to its Implementation before the inner factory sees it; a
                        // null from or a failed cast both yield null.
                        return Impl.Create((from != null) ? (from.Implementation as Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle) : null);
                    }

                }

                public partial class R__GlobalViewFragment : IGlobalViewFragment, IImplementable
                {
                    /// <summary>
                    /// Inner view-fragment factory, declared in the same way as in the other
                    /// wrappers.
                    /// </summary>
                    private IGlobalViewFragment impl;
                    /// <summary>
                    /// Marshaling target kept alongside impl, to be read the same way by this
                    /// class's members.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                }
            }
        }
    }
}
