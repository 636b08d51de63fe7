/*
 * Wraps a set of graphics handle factories so that callers on any thread have their calls run on
 * the thread that owns an ISynchronizeInvoke. Each wrapper pairs an inner implementation with that
 * synchronizer. A public call checks InvokeRequired: if it is true, the call hands a delegate to
 * Invoke, which blocks until the owning thread has run a private helper; if it is false, the call
 * runs the helper directly. The helper unwraps each wrapper argument to its Implementation and
 * then calls the inner object. The public method wraps any non-null result in a remoting wrapper
 * that carries the same synchronizer, so returned objects keep marshalling to the same thread,
 * while null arguments and results pass through as null.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using Autodesk.Max.Remoting;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable
        {
            public partial class R__GlobalGraphics : IGlobal.IGlobalMaxSDK.IGlobalGraphics, IImplementable
            {
                public partial class R__GlobalSmartHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSmartHandle, IImplementable
                {
                    /// <summary>
                    /// Stores both values as given, with no checks. A null sync makes the first
                    /// read of InvokeRequired, or any forwarding member, throw
                    /// NullReferenceException. A null impl fails only once Create or Implementation
                    /// is used.
                    /// </summary>
                    public R__GlobalSmartHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSmartHandle impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    /// <summary>
                    /// Turns a wrapped smart handle into a new wrapped smart handle created by the
                    /// inner factory, running that creation on the synchronizer's thread.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ISmartHandle Create(Autodesk.Max.MaxSDK.Graphics.ISmartHandle param0)
                    {
                        // Off the owning thread, Invoke runs the helper there and this thread
                        // waits for it. The array carries param0 as the single argument that
                        // CreateHandler expects. Invoke returns object, so the result is cast back
                        // to ISmartHandle. On the owning thread the helper is called directly, so
                        // the marshalling costs nothing there.
                        Autodesk.Max.MaxSDK.Graphics.ISmartHandle handle = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.ISmartHandle) this.Invoke(new CreateHandler(this.Create_ImplSmartHandle), new object[] { param0 })) : this.Create_ImplSmartHandle(param0);
                        // A non-null result gets an RSmartHandle that shares this wrapper's
                        // synchronizer, so calls on it marshal to the same thread. A null result
                        // stays null instead of becoming an empty wrapper.
                        return ((handle == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RSmartHandle(handle, this.__Sync));
                    }

                    /// <summary>
                    /// Runs on the owning thread in both paths. param0 is expected to be a wrapper
                    /// whose Implementation is the inner ISmartHandle, and that inner object, not
                    /// the wrapper, goes to the inner Create. The cast throws InvalidCastException
                    /// if Implementation is another type, and a null param0 is forwarded as null.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.ISmartHandle Create_ImplSmartHandle(Autodesk.Max.MaxSDK.Graphics.ISmartHandle param0)
                    {
                        return this.Impl.Create(((param0 != null) ? ((Autodesk.Max.MaxSDK.Graphics.ISmartHandle) param0.Implementation) : null));
                    }

                    /// <summary>
                    /// Does nothing: neither the inner object nor the synchronizer is disposed, so
                    /// whoever supplied them still owns both.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }

                    /// <summary>
                    /// Returns the inner object's own Implementation, not the inner object. The
                    /// Create helpers of other wrappers read this value when this wrapper is passed
                    /// to them as an argument. The cast throws InvalidCastException if the inner
                    /// object does not implement IImplementable.
                    /// </summary>
                    public object Implementation =>
                        ((IImplementable) this.impl).Implementation;

                    /// <summary>
                    /// Internal access to the inner object, which the private helpers call through.
                    /// </summary>
                    internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSmartHandle Impl =>
                        this.impl;

                    /// <summary>
                    /// Passed to every wrapper this class creates, so the whole tree of returned
                    /// objects shares one synchronizer.
                    /// </summary>
                    protected ISynchronizeInvoke __Sync =>
                        this.sync;

                    /// <summary>
                    /// Asynchronous counterpart of Invoke, forwarded unchanged. Collect the result
                    /// by passing the returned IAsyncResult to EndInvoke.
                    /// </summary>
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) =>
                        this.sync.BeginInvoke(method, args);

                    public object EndInvoke(IAsyncResult result) =>
                        this.sync.EndInvoke(result);

                    /// <summary>
                    /// Forwarded to the synchronizer. The Create methods use it to run their
                    /// helpers on the owning thread and block until they finish.
                    /// </summary>
                    public object Invoke(Delegate method, params object[] args) =>
                        this.sync.Invoke(method, args);

                    /// <summary>
                    /// Read on every Create call to choose between Invoke and a direct call. It is
                    /// true when the caller is not on the synchronizer's thread.
                    /// </summary>
                    public bool InvokeRequired =>
                        this.sync.InvokeRequired;

                    /// <summary>
                    /// Matches the helper's one-parameter signature, so Invoke can call the helper
                    /// with the single packed argument.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.ISmartHandle CreateHandler(Autodesk.Max.MaxSDK.Graphics.ISmartHandle param0);
                }

                public partial class R__GlobalSolidColorMaterialHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle, IImplementable
                {
                    /// <summary>
                    /// Inner factory that every call is forwarded to. Only the constructor sets it.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle impl;
                    /// <summary>
                    /// Decides which thread the inner calls run on, and is shared with every
                    /// wrapper this class returns.
                    /// </summary>
                    private ISynchronizeInvoke sync;

                    /// <summary>
                    /// Keeps both values exactly as passed, with no null checks. The order of the
                    /// two assignments has no effect.
                    /// </summary>
                    public R__GlobalSolidColorMaterialHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    /// <summary>
                    /// Parameterless overload. The argument array is empty because CreateHandler
                    /// takes no parameters. The result is wrapped in RSolidColorMaterialHandle with
                    /// the same synchronizer, or returned as null.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle Create()
                    {
                        Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle handle = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle) this.Invoke(new CreateHandler(this.Create_ImplSolidColorMaterialHandle), new object[0])) : this.Create_ImplSolidColorMaterialHandle();
                        return ((handle == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RSolidColorMaterialHandle(handle, this.__Sync));
                    }

                    /// <summary>
                    /// Calls the inner factory. It runs either on the caller's thread or, through
                    /// Invoke, on the owning thread.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle Create_ImplSolidColorMaterialHandle() => 
                        this.Impl.Create();

                    /// <summary>
                    /// Copying overload. It uses CreateHandler_ rather than CreateHandler because
                    /// both helpers share one name, and the delegate's signature selects the
                    /// one-argument overload from the method group. For example, passing a wrapper
                    /// w makes the inner Create receive w.Implementation, and the result comes back
                    /// inside a new RSolidColorMaterialHandle.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle Create(Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle from)
                    {
                        Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle handle = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle) this.Invoke(new CreateHandler_(this.Create_ImplSolidColorMaterialHandle), new object[] { from })) : this.Create_ImplSolidColorMaterialHandle(from);
                        return ((handle == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RSolidColorMaterialHandle(handle, this.__Sync));
                    }

                    /// <summary>
                    /// from is unwrapped to its Implementation before the inner call. A null from
                    /// is forwarded as null, so the inner factory decides what a missing source
                    /// means.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle Create_ImplSolidColorMaterialHandle(Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle from) => 
                        this.Impl.Create(((from != null) ? ((Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle) from.Implementation) : null));

                    /// <summary>
                    /// Releases nothing, so the inner factory's lifetime stays with its creator.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }

                    /// <summary>
                    /// Exposes the inner object's Implementation so other wrappers can unwrap this
                    /// one. It throws InvalidCastException if the inner object is not
                    /// IImplementable.
                    /// </summary>
                    public object Implementation =>
                        ((IImplementable) this.impl).Implementation;

                    internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle Impl =>
                        this.impl;

                    protected ISynchronizeInvoke __Sync =>
                        this.sync;

                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) =>
                        this.sync.BeginInvoke(method, args);

                    public object EndInvoke(IAsyncResult result) =>
                        this.sync.EndInvoke(result);

                    public object Invoke(Delegate method, params object[] args) =>
                        this.sync.Invoke(method, args);

                    /// <summary>
                    /// Decides, per call, whether the two Create overloads go through Invoke.
                    /// </summary>
                    public bool InvokeRequired =>
                        this.sync.InvokeRequired;

                    /// <summary>
                    /// Signature of the parameterless helper, used when Invoke is given an empty
                    /// argument array.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle CreateHandler();

                    /// <summary>
                    /// Signature of the one-argument helper. Its name differs from CreateHandler
                    /// only so that both delegate types can coexist in one class.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle from);
                }

                public partial class R__GlobalStandardMaterialHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle, IImplementable
                {
                    /// <summary>
                    /// Inner standard-material factory. The helpers reach it through Impl.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle impl;
                    /// <summary>
                    /// Synchronizer that is handed on to every RStandardMaterialHandle this class
                    /// returns.
                    /// </summary>
                    private ISynchronizeInvoke sync;

                    /// <summary>
                    /// Stores both values unchecked. No work is marshalled until a Create call is
                    /// made.
                    /// </summary>
                    public R__GlobalStandardMaterialHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    /// <summary>
                    /// Follows the same marshal-then-wrap path as the other parameterless Create
                    /// methods, producing an RStandardMaterialHandle bound to this synchronizer, or
                    /// null.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle Create()
                    {
                        Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle handle = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle) this.Invoke(new CreateHandler(this.Create_ImplStandardMaterialHandle), new object[0])) : this.Create_ImplStandardMaterialHandle();
                        return ((handle == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RStandardMaterialHandle(handle, this.__Sync));
                    }

                    private Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle Create_ImplStandardMaterialHandle() => 
                        this.Impl.Create();

                    /// <summary>
                    /// Copying overload. from is packed as the single Invoke argument, and the
                    /// delegate type CreateHandler_ picks the one-argument helper.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle Create(Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle from)
                    {
                        Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle handle = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle) this.Invoke(new CreateHandler_(this.Create_ImplStandardMaterialHandle), new object[] { from })) : this.Create_ImplStandardMaterialHandle(from);
                        return ((handle == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RStandardMaterialHandle(handle, this.__Sync));
                    }

                    /// <summary>
                    /// Swaps the wrapper for its Implementation before the inner call, because the
                    /// inner factory works on inner objects. A cast failure raises
                    /// InvalidCastException, and a null from is forwarded as null.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle Create_ImplStandardMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle from) => 
                        this.Impl.Create(((from != null) ? ((Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle) from.Implementation) : null));

                    public virtual void Dispose()
                    {
                    }

                    /// <summary>
                    /// Other wrappers unwrap through this value. It requires the inner object to be
                    /// IImplementable.
                    /// </summary>
                    public object Implementation =>
                        ((IImplementable) this.impl).Implementation;

                    internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle Impl =>
                        this.impl;

                    protected ISynchronizeInvoke __Sync =>
                        this.sync;

                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) =>
                        this.sync.BeginInvoke(method, args);

                    public object EndInvoke(IAsyncResult result) =>
                        this.sync.EndInvoke(result);

                    /// <summary>
                    /// Blocks the caller until the synchronizer's thread has run the delegate.
                    /// </summary>
                    public object Invoke(Delegate method, params object[] args) =>
                        this.sync.Invoke(method, args);

                    public bool InvokeRequired =>
                        this.sync.InvokeRequired;

                    private delegate Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle CreateHandler();

                    private delegate Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle from);
                }

                public partial class R__GlobalStencilOperation : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStencilOperation, IImplementable
                {
                    private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStencilOperation impl;
                    private ISynchronizeInvoke sync;

                    /// <summary>
                    /// Only stores the inner object and synchronizer. The members below just
                    /// forward to the synchronizer or read the inner object's Implementation.
                    /// </summary>
                    public R__GlobalStencilOperation(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStencilOperation impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    /// <summary>
                    /// Leaves the inner object and synchronizer undisposed.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }

                    /// <summary>
                    /// Yields the inner object's Implementation, and throws InvalidCastException if
                    /// the inner object is not IImplementable.
                    /// </summary>
                    public object Implementation =>
                        ((IImplementable) this.impl).Implementation;

                    internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStencilOperation Impl =>
                        this.impl;

                    protected ISynchronizeInvoke __Sync =>
                        this.sync;

                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) =>
                        this.sync.BeginInvoke(method, args);

                    public object EndInvoke(IAsyncResult result) =>
                        this.sync.EndInvoke(result);

                    /// <summary>
                    /// Forwarded unchanged, so exceptions and blocking behaviour are whatever the
                    /// synchronizer provides.
                    /// </summary>
                    public object Invoke(Delegate method, params object[] args) =>
                        this.sync.Invoke(method, args);

                    public bool InvokeRequired =>
                        this.sync.InvokeRequired;
                }

                public partial class R__GlobalTargetBlendState : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetBlendState, IImplementable
                {
                    private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetBlendState impl;
                    private ISynchronizeInvoke sync;

                    /// <summary>
                    /// Keeps the inner object and synchronizer exactly as given, with no null
                    /// checks.
                    /// </summary>
                    public R__GlobalTargetBlendState(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetBlendState impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    public virtual void Dispose()
                    {
                    }

                    /// <summary>
                    /// Unwraps one level: the result is the inner object's Implementation, not the
                    /// inner object.
                    /// </summary>
                    public object Implementation =>
                        ((IImplementable) this.impl).Implementation;

                    internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetBlendState Impl =>
                        this.impl;

                    protected ISynchronizeInvoke __Sync =>
                        this.sync;

                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) =>
                        this.sync.BeginInvoke(method, args);

                    public object EndInvoke(IAsyncResult result) =>
                        this.sync.EndInvoke(result);

                    public object Invoke(Delegate method, params object[] args) =>
                        this.sync.Invoke(method, args);

                    /// <summary>
                    /// Reports whether the current thread differs from the synchronizer's thread.
                    /// </summary>
                    public bool InvokeRequired =>
                        this.sync.InvokeRequired;
                }

                public partial class R__GlobalTargetHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle, IImplementable
                {
                    private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle impl;
                    private ISynchronizeInvoke sync;

                    /// <summary>
                    /// Stores the inner factory and the synchronizer that every returned
                    /// RTargetHandle and RClass_ID will share.
                    /// </summary>
                    public R__GlobalTargetHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    /// <summary>
                    /// Parameterless overload. It has an empty argument array, and the result is
                    /// wrapped in RTargetHandle or returned as null.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ITargetHandle Create()
                    {
                        Autodesk.Max.MaxSDK.Graphics.ITargetHandle handle = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.ITargetHandle) this.Invoke(new CreateHandler(this.Create_ImplTargetHandle), new object[0])) : this.Create_ImplTargetHandle();
                        return ((handle == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RTargetHandle(handle, this.__Sync));
                    }

                    private Autodesk.Max.MaxSDK.Graphics.ITargetHandle Create_ImplTargetHandle() => 
                        this.Impl.Create();

                    /// <summary>
                    /// Copying overload. from is packed as the single Invoke argument for
                    /// CreateHandler_.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ITargetHandle Create(Autodesk.Max.MaxSDK.Graphics.ITargetHandle from)
                    {
                        Autodesk.Max.MaxSDK.Graphics.ITargetHandle handle = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.ITargetHandle) this.Invoke(new CreateHandler_(this.Create_ImplTargetHandle), new object[] { from })) : this.Create_ImplTargetHandle(from);
                        return ((handle == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RTargetHandle(handle, this.__Sync));
                    }

                    /// <summary>
                    /// Passes from.Implementation, not the wrapper, to the inner Create. A null
                    /// from is forwarded as null.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.ITargetHandle Create_ImplTargetHandle(Autodesk.Max.MaxSDK.Graphics.ITargetHandle from) => 
                        this.Impl.Create(((from != null) ? ((Autodesk.Max.MaxSDK.Graphics.ITargetHandle) from.Implementation) : null));

                    /// <summary>
                    /// Each read marshals through Invoke when needed and builds a new RClass_ID
                    /// around a non-null result. Two reads therefore return different wrapper
                    /// objects, so a reference comparison between them is false.
                    /// </summary>
                    public override IClass_ID ClassID_
                    {
                        get
                        {
                            IClass_ID result = this.InvokeRequired ? ((IClass_ID) this.Invoke(new ClassID_Handler(this.ClassID__ImplTargetHandle), new object[0])) : this.ClassID__ImplTargetHandle();
                            return ((result == null) ? null : new RClass_ID(result, this.__Sync));
                        }
                    }

                    /// <summary>
                    /// Plain property read on the inner object. Through Invoke it runs on the
                    /// owning thread like the Create helpers.
                    /// </summary>
                    private IClass_ID ClassID__ImplTargetHandle() => 
                        this.Impl.ClassID_;

                    public virtual void Dispose()
                    {
                    }

                    /// <summary>
                    /// Unwrapping point used by other wrappers. It requires the inner object to be
                    /// IImplementable.
                    /// </summary>
                    public object Implementation =>
                        ((IImplementable) this.impl).Implementation;

                    internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle Impl =>
                        this.impl;

                    protected ISynchronizeInvoke __Sync =>
                        this.sync;

                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) =>
                        this.sync.BeginInvoke(method, args);

                    public object EndInvoke(IAsyncResult result) =>
                        this.sync.EndInvoke(result);

                    public object Invoke(Delegate method, params object[] args) =>
                        this.sync.Invoke(method, args);

                    public bool InvokeRequired =>
                        this.sync.InvokeRequired;

                    /// <summary>
                    /// Parameterless signature matching the ClassID_ helper, so Invoke can run the
                    /// getter's body.
                    /// </summary>
                    private delegate IClass_ID ClassID_Handler();

                    private delegate Autodesk.Max.MaxSDK.Graphics.ITargetHandle CreateHandler();

                    /// <summary>
                    /// One-argument signature that selects the copying helper out of the two
                    /// same-named helpers.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.ITargetHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.ITargetHandle from);
                }

                public partial class R__GlobalTextureHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle, IImplementable
                {
                    private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle impl;
                    private ISynchronizeInvoke sync;

                    /// <summary>
                    /// Stores both values unchecked. Every RTextureHandle this class returns is
                    /// bound to this sync.
                    /// </summary>
                    public R__GlobalTextureHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    /// <summary>
                    /// Parameterless overload that returns an RTextureHandle, or null, created on
                    /// the owning thread.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ITextureHandle Create()
                    {
                        Autodesk.Max.MaxSDK.Graphics.ITextureHandle handle = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.ITextureHandle) this.Invoke(new CreateHandler(this.Create_ImplTextureHandle), new object[0])) : this.Create_ImplTextureHandle();
                        return ((handle == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RTextureHandle(handle, this.__Sync));
                    }

                    private Autodesk.Max.MaxSDK.Graphics.ITextureHandle Create_ImplTextureHandle() => 
                        this.Impl.Create();

                    /// <summary>
                    /// Copying overload. from goes in the Invoke array, and the delegate type
                    /// CreateHandler_ picks the one-argument helper.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ITextureHandle Create(Autodesk.Max.MaxSDK.Graphics.ITextureHandle from)
                    {
                        Autodesk.Max.MaxSDK.Graphics.ITextureHandle handle = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.ITextureHandle) this.Invoke(new CreateHandler_(this.Create_ImplTextureHandle), new object[] { from })) : this.Create_ImplTextureHandle(from);
                        return ((handle == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RTextureHandle(handle, this.__Sync));
                    }

                    /// <summary>
                    /// Unwraps from to its Implementation, or passes null through, before calling
                    /// the inner factory.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.ITextureHandle Create_ImplTextureHandle(Autodesk.Max.MaxSDK.Graphics.ITextureHandle from) => 
                        this.Impl.Create(((from != null) ? ((Autodesk.Max.MaxSDK.Graphics.ITextureHandle) from.Implementation) : null));

                    public virtual void Dispose()
                    {
                    }

                    /// <summary>
                    /// Value read by other wrappers' helpers when this wrapper is passed in as an
                    /// argument.
                    /// </summary>
                    public object Implementation =>
                        ((IImplementable) this.impl).Implementation;

                    internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle Impl =>
                        this.impl;

                    protected ISynchronizeInvoke __Sync =>
                        this.sync;

                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) =>
                        this.sync.BeginInvoke(method, args);

                    public object EndInvoke(IAsyncResult result) =>
                        this.sync.EndInvoke(result);

                    /// <summary>
                    /// Synchronous marshalling used by both Create overloads.
                    /// </summary>
                    public object Invoke(Delegate method, params object[] args) =>
                        this.sync.Invoke(method, args);

                    public bool InvokeRequired =>
                        this.sync.InvokeRequired;

                    private delegate Autodesk.Max.MaxSDK.Graphics.ITextureHandle CreateHandler();

                    private delegate Autodesk.Max.MaxSDK.Graphics.ITextureHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.ITextureHandle from);
                }

                public partial class R__GlobalTextureHandleUtility : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility, IImplementable
                {
                    private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility impl;
                    private ISynchronizeInvoke sync;

                    /// <summary>
                    /// Stores the inner utility and its synchronizer. Both the utility wrapper and
                    /// the texture handles it hands out reuse this sync.
                    /// </summary>
                    public R__GlobalTextureHandleUtility(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    /// <summary>
                    /// Wraps the created utility in RTextureHandleUtility with the same
                    /// synchronizer, or returns null.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility Create()
                    {
                        Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility handle = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility) this.Invoke(new CreateHandler(this.Create_ImplTextureHandleUtility), new object[0])) : this.Create_ImplTextureHandleUtility();
                        return ((handle == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RTextureHandleUtility(handle, this.__Sync));
                    }

                    private Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility Create_ImplTextureHandleUtility() => 
                        this.Impl.Create();

                    /// <summary>
                    /// Packs pTexmap and t into the array in the same order as the
                    /// CreateTextureHandleHandler parameters. The int t is boxed into the array and
                    /// unboxed again when Invoke calls the helper. The result is wrapped as an
                    /// RTextureHandle, not a utility, because this method returns a texture handle.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ITextureHandle CreateTextureHandle(ITexmap pTexmap, int t)
                    {
                        Autodesk.Max.MaxSDK.Graphics.ITextureHandle handle = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.ITextureHandle) this.Invoke(new CreateTextureHandleHandler(this.CreateTextureHandle_ImplTextureHandleUtility), new object[] { pTexmap, t })) : this.CreateTextureHandle_ImplTextureHandleUtility(pTexmap, t);
                        return ((handle == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RTextureHandle(handle, this.__Sync));
                    }

                    /// <summary>
                    /// Only pTexmap is unwrapped to its Implementation, or passed as null; t
                    /// reaches the inner call unchanged. For example, t = 5 with a wrapped texmap m
                    /// calls the inner CreateTextureHandle with m.Implementation and 5.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.ITextureHandle CreateTextureHandle_ImplTextureHandleUtility(ITexmap pTexmap, int t) => 
                        this.Impl.CreateTextureHandle(((pTexmap != null) ? ((ITexmap) pTexmap.Implementation) : null), t);

                    public virtual void Dispose()
                    {
                    }

                    /// <summary>
                    /// Forwards the inner object's Implementation for other wrappers to unwrap.
                    /// </summary>
                    public object Implementation =>
                        ((IImplementable) this.impl).Implementation;

                    internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility Impl =>
                        this.impl;

                    protected ISynchronizeInvoke __Sync =>
                        this.sync;

                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) =>
                        this.sync.BeginInvoke(method, args);

                    public object EndInvoke(IAsyncResult result) =>
                        this.sync.EndInvoke(result);

                    public object Invoke(Delegate method, params object[] args) =>
                        this.sync.Invoke(method, args);

                    public bool InvokeRequired =>
                        this.sync.InvokeRequired;

                    private delegate Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility CreateHandler();

                    /// <summary>
                    /// Two-parameter signature, so Invoke can pass the texmap and the int in that
                    /// order.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.ITextureHandle CreateTextureHandleHandler(ITexmap pTexmap, int t);
                }

                public partial class R__GlobalTextureMaterialHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle, IImplementable
                {
                    private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle impl;
                    private ISynchronizeInvoke sync;

                    /// <summary>
                    /// Stores the inner texture-material factory and the synchronizer shared by all
                    /// RTextureMaterialHandle results.
                    /// </summary>
                    public R__GlobalTextureMaterialHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    /// <summary>
                    /// Parameterless overload: it marshals if needed, then wraps a non-null result
                    /// in RTextureMaterialHandle.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle Create()
                    {
                        Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle handle = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle) this.Invoke(new CreateHandler(this.Create_ImplTextureMaterialHandle), new object[0])) : this.Create_ImplTextureMaterialHandle();
                        return ((handle == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RTextureMaterialHandle(handle, this.__Sync));
                    }

                    private Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle Create_ImplTextureMaterialHandle() => 
                        this.Impl.Create();

                    /// <summary>
                    /// Copying overload. CreateHandler_ is what makes Invoke bind to the
                    /// one-argument helper.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle Create(Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle from)
                    {
                        Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle handle = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle) this.Invoke(new CreateHandler_(this.Create_ImplTextureMaterialHandle), new object[] { from })) : this.Create_ImplTextureMaterialHandle(from);
                        return ((handle == null) ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RTextureMaterialHandle(handle, this.__Sync));
                    }

                    /// <summary>
                    /// Hands the inner factory from.Implementation, or null when from is null.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle Create_ImplTextureMaterialHandle(Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle from) => 
                        this.Impl.Create(((from != null) ? ((Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle) from.Implementation) : null));

                    public virtual void Dispose()
                    {
                    }

                    /// <summary>
                    /// Throws InvalidCastException if the inner object does not implement
                    /// IImplementable.
                    /// </summary>
                    public object Implementation =>
                        ((IImplementable) this.impl).Implementation;

                    internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle Impl =>
                        this.impl;

                    protected ISynchronizeInvoke __Sync =>
                        this.sync;

                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) =>
                        this.sync.BeginInvoke(method, args);

                    public object EndInvoke(IAsyncResult result) =>
                        this.sync.EndInvoke(result);

                    public object Invoke(Delegate method, params object[] args) =>
                        this.sync.Invoke(method, args);

                    public bool InvokeRequired =>
                        this.sync.InvokeRequired;

                    private delegate Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle CreateHandler();

                    private delegate Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle from);
                }

                public partial class R__GlobalUpdateDisplayContext : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext, IImplementable
                {
                    /// <summary>
                    /// Inner display-context object held by this wrapper.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext impl;
                    /// <summary>
                    /// Synchronizer kept alongside the inner object for marshalling calls to its
                    /// thread.
                    /// </summary>
                    private ISynchronizeInvoke sync;

                    /// <summary>
                    /// Assigns sync first and impl second, with no null checks, as every wrapper in
                    /// this file does.
                    /// </summary>
                    public R__GlobalUpdateDisplayContext(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }
                }
            }
        }
    }
}
