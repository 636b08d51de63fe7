/*
 * Wraps a set of global factory and helper objects from the Max SDK in proxies that send each call
 * to the thread behind an ISynchronizeInvoke. Each proxy keeps the impl and sync object given to
 * its constructor. A member that does work first checks InvokeRequired. When it is true, the
 * member reruns itself or a private helper through sync.Invoke; otherwise it calls Impl directly.
 * Proxy arguments are unwrapped to their Implementation before they reach Impl, and non-null
 * results are wrapped in Remoting proxies that receive the same __Sync, so anything obtained
 * through one proxy keeps marshalling to the same thread.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Microsoft.Win32.SafeHandles;
namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalMaxSDK : Autodesk.Max.IGlobal.IGlobalMaxSDK, Autodesk.Max.IImplementable
        {
            public partial class R__GlobalIPhysicalCameraToneOperator : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator, Autodesk.Max.IImplementable
            {
                /// <summary>
                /// Builds a new R__GlobalParameters proxy on every read, pairing the outer class's
                /// Impl.Parameters with its __Sync. No InvokeRequired check is made here, so
                /// Impl.Parameters is read on the calling thread; only later calls on the returned
                /// proxy are marshalled.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator.IGlobalParameters Parameters
                {
                    get { return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalIPhysicalCameraToneOperator.R__GlobalParameters(Impl.Parameters, __Sync); }
                }
                public partial class R__GlobalParameters : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator.IGlobalParameters, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// The wrapped parameters factory. Every working call in this proxy ends up on
                    /// it, either inline or on the sync thread.
                    /// </summary>
                    Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator.IGlobalParameters impl;
                    /// <summary>
                    /// Decides where calls run: InvokeRequired, Invoke, BeginInvoke and EndInvoke
                    /// all forward to it, and it is passed on to every proxy this class creates.
                    /// </summary>
                    System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both values as given and checks neither. A null sync shows up later
                    /// as a NullReferenceException from the first member that reads InvokeRequired;
                    /// a null impl shows up at the first member that reaches Impl or
                    /// Implementation.
                    /// </summary>
                    public R__GlobalParameters(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator.IGlobalParameters impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    /// <summary>
                    /// Gets the unmanaged wrapped implementation that is being proxied.
                    /// </summary>
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator.IGlobalParameters Impl { get { return impl; } }
                    /// <summary>
                    /// The body is empty, so disposing this proxy neither disposes nor detaches
                    /// impl, and the proxy still works afterwards.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    /// <summary>
                    /// Returns the wrapped instance.
                    /// </summary>
                    public new Object Implementation
                    {
                        // Hides the inherited Implementation and unwraps one level further: impl
                        // is cast to IImplementable and its Implementation is returned, so callers
                        // get the object impl wraps rather than impl itself. An impl that does not
                        // implement IImplementable throws InvalidCastException here; a null impl
                        // throws NullReferenceException.
                        get
                        {
                            return ((Autodesk.Max.IImplementable)impl).Implementation;
                        }
                    }
                    /// <summary>
                    /// Gives derived code the stored sync under the name the Remoting proxies are
                    /// built with, so every result created here targets the same thread.
                    /// </summary>
                    protected new System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
                            return sync;
                        }
                    }
                    /// <summary>
                    /// Queues method on the sync thread without waiting. Pair each call with
                    /// EndInvoke on the returned IAsyncResult to collect the result.
                    /// </summary>
                    public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
                    {
                        return sync.BeginInvoke(method, args);
                    }
                    /// <summary>
                    /// Blocks until the call begun by BeginInvoke finishes and returns its result.
                    /// The result must come from the BeginInvoke of this same sync object.
                    /// </summary>
                    public Object EndInvoke(IAsyncResult result)
                    {
                        return sync.EndInvoke(result);
                    }
                    /// <summary>
                    /// Runs method on the sync thread and blocks until it returns. The args travel
                    /// as an object array, so value types are boxed on the way in and unboxed when
                    /// the delegate is called.
                    /// </summary>
                    public Object Invoke(Delegate method, params Object[] args)
                    {
                        return sync.Invoke(method, args);
                    }
                    /// <summary>
                    /// True when the caller is not on the thread sync dispatches to. Every
                    /// marshalling branch in this file is chosen by this value alone.
                    /// </summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }

                    /// <summary>
                    /// When InvokeRequired is true, the private helper runs through Invoke and its
                    /// object result is cast back; otherwise the helper runs inline. A null result
                    /// stays null, and any other result is wrapped in RParameters with __Sync, so
                    /// the returned object marshals its own calls too.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters Create()
                    { Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters ret = InvokeRequired ? (Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters)Invoke(new CreateHandler(Create_ImplParameters)) : Create_ImplParameters(); return ret == null ? (Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters)null : new Autodesk.Max.Remoting.MaxSDK.IPhysicalCameraToneOperator.RParameters(ret, __Sync);}
                    /// <summary>
                    /// Does the work on whichever thread reached it and has no marshalling of its
                    /// own, so only Create's two branches should call it.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters Create_ImplParameters()
                    { return Impl.Create(); }

                    /// <summary>
                    /// Gives the helper a concrete delegate type so it can be handed to Invoke,
                    /// which takes a Delegate rather than a method group.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters CreateHandler();

                }
            }
            public partial class R__GlobalIPhysicalCamera_BitmapApertureSampler : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler, Autodesk.Max.IImplementable
            {
                /// <summary>
                /// The wrapped aperture sampler factory, reached only through Impl in the members
                /// below.
                /// </summary>
                Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler impl;
                System.ComponentModel.ISynchronizeInvoke sync;
                /// <summary>
                /// Follows the same construction rule as the other proxies here: store sync and
                /// impl, validate nothing.
                /// </summary>
                public R__GlobalIPhysicalCamera_BitmapApertureSampler(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }
                /// <summary>
                /// Gets the unmanaged wrapped implementation that is being proxied.
                /// </summary>
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler Impl { get { return impl; } }
                /// <summary>
                /// No cleanup runs; impl and sync stay referenced for as long as this proxy is
                /// reachable.
                /// </summary>
                public virtual void Dispose()
                {
                }
                /// <summary>
                /// Returns the wrapped instance.
                /// </summary>
                public new Object Implementation
                {
                    get
                    {
                        // Returns the object inside impl, not impl itself, matching the unwrapping
                        // that the Create helpers apply to their proxy arguments.
                        return ((Autodesk.Max.IImplementable)impl).Implementation;
                    }
                }
                protected new System.ComponentModel.ISynchronizeInvoke __Sync
                {
                    get
                    {
                        return sync;
                    }
                }
                public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
                {
                    return sync.BeginInvoke(method, args);
                }
                public Object EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
                public Object Invoke(Delegate method, params Object[] args)
                {
                    return sync.Invoke(method, args);
                }
                public bool InvokeRequired { get { return sync.InvokeRequired; } }

                /// <summary>
                /// A three-argument factory. On a foreign thread the arguments travel through
                /// Invoke as boxed objects and are unboxed back into the CreateHandler signature;
                /// on the owning thread the helper is called directly. The result is wrapped in
                /// RIPhysicalCamera_BitmapApertureSampler with __Sync unless it is null.
                /// </summary>
                public override Autodesk.Max.MaxSDK.IIPhysicalCamera_BitmapApertureSampler Create(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess aperture_bitmap_access, System.Single center_bias, System.Boolean bitmap_affects_exposure)
                { Autodesk.Max.MaxSDK.IIPhysicalCamera_BitmapApertureSampler ret = InvokeRequired ? (Autodesk.Max.MaxSDK.IIPhysicalCamera_BitmapApertureSampler)Invoke(new CreateHandler(Create_ImplIPhysicalCamera_BitmapApertureSampler), aperture_bitmap_access, center_bias, bitmap_affects_exposure) : Create_ImplIPhysicalCamera_BitmapApertureSampler( aperture_bitmap_access, center_bias, bitmap_affects_exposure); return ret == null ? (Autodesk.Max.MaxSDK.IIPhysicalCamera_BitmapApertureSampler)null : new Autodesk.Max.Remoting.MaxSDK.RIPhysicalCamera_BitmapApertureSampler(ret, __Sync);}
                /// <summary>
                /// Replaces the aperture_bitmap_access proxy with its Implementation before calling
                /// Impl.Create, so Impl receives the wrapped object rather than the proxy; a null
                /// argument is passed on as null. If Implementation is not an
                /// IIApertureBitmapAccess, the cast throws InvalidCastException. center_bias and
                /// bitmap_affects_exposure are forwarded unchanged, with no range check.
                /// </summary>
                private Autodesk.Max.MaxSDK.IIPhysicalCamera_BitmapApertureSampler Create_ImplIPhysicalCamera_BitmapApertureSampler(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess aperture_bitmap_access, System.Single center_bias, System.Boolean bitmap_affects_exposure)
                { return Impl.Create( aperture_bitmap_access != null ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess)(aperture_bitmap_access.Implementation) : null, center_bias, bitmap_affects_exposure); }

                /// <summary>
                /// Its parameter list must match the helper's exactly, or constructing the delegate
                /// in Create does not compile.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.IIPhysicalCamera_BitmapApertureSampler CreateHandler(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess aperture_bitmap_access, System.Single center_bias, System.Boolean bitmap_affects_exposure);
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalIApertureBitmapAccess IApertureBitmapAccess
                {
                    // On a foreign thread the getter reads itself again through Invoke. On the
                    // sync thread InvokeRequired is false, so that second read takes the direct
                    // path, builds the proxy there and hands it back. Each read creates a new
                    // R__GlobalIApertureBitmapAccess around Impl's value without a null check, so
                    // the result is never null.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalIApertureBitmapAccess)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalIApertureBitmapAccess>(() => this.IApertureBitmapAccess)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalIPhysicalCamera_BitmapApertureSampler.R__GlobalIApertureBitmapAccess(Impl.IApertureBitmapAccess, __Sync); }
                }
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalRGBValue RGBValue
                {
                    // Uses the same self-reinvoking shape as IApertureBitmapAccess, producing a
                    // fresh R__GlobalRGBValue around Impl.RGBValue on each read. Two reads
                    // compared by reference are therefore never equal.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalRGBValue)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalRGBValue>(() => this.RGBValue)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalIPhysicalCamera_BitmapApertureSampler.R__GlobalRGBValue(Impl.RGBValue, __Sync); }
                }
                public partial class R__GlobalIApertureBitmapAccess : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalIApertureBitmapAccess, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// The wrapped aperture bitmap access object, supplied by the sampler proxy's
                    /// IApertureBitmapAccess getter.
                    /// </summary>
                    Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalIApertureBitmapAccess impl;
                    System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Called by that getter with the parent's __Sync, so this proxy marshals to
                    /// the same thread as its parent.
                    /// </summary>
                    public R__GlobalIApertureBitmapAccess(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalIApertureBitmapAccess impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    /// <summary>
                    /// Gets the unmanaged wrapped implementation that is being proxied.
                    /// </summary>
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalIApertureBitmapAccess Impl { get { return impl; } }
                    /// <summary>
                    /// Empty, like every Dispose in this file; the wrapped object is left alone.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    /// <summary>
                    /// Returns the wrapped instance.
                    /// </summary>
                    public new Object Implementation
                    {
                        get
                        {
                            // Unwraps impl by one level through IImplementable and throws if impl
                            // is null or not IImplementable.
                            return ((Autodesk.Max.IImplementable)impl).Implementation;
                        }
                    }
                    /// <summary>
                    /// Keeps the parent's sync available to any proxy this object creates.
                    /// </summary>
                    protected new System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
                            return sync;
                        }
                    }
                    /// <summary>
                    /// Forwards to sync unchanged; the target thread is whatever the parent sampler
                    /// proxy was using.
                    /// </summary>
                    public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
                    {
                        return sync.BeginInvoke(method, args);
                    }
                    public Object EndInvoke(IAsyncResult result)
                    {
                        return sync.EndInvoke(result);
                    }
                    /// <summary>
                    /// Synchronous counterpart of BeginInvoke; blocks the caller until method has
                    /// run on the sync thread.
                    /// </summary>
                    public Object Invoke(Delegate method, params Object[] args)
                    {
                        return sync.Invoke(method, args);
                    }
                    /// <summary>
                    /// Beyond these forwarding members, this proxy declares no members of its own,
                    /// so it only carries impl and sync together.
                    /// </summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }

                }
                public partial class R__GlobalRGBValue : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalRGBValue, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// The wrapped RGB value factory, reached through Impl by both Create overloads
                    /// below.
                    /// </summary>
                    Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalRGBValue impl;
                    System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Built by the sampler proxy's RGBValue getter with the parent's __Sync.
                    /// </summary>
                    public R__GlobalRGBValue(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalRGBValue impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    /// <summary>
                    /// Gets the unmanaged wrapped implementation that is being proxied.
                    /// </summary>
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalRGBValue Impl { get { return impl; } }
                    /// <summary>
                    /// Nothing to release; the RRGBValue proxies created below hold their own
                    /// references.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    /// <summary>
                    /// Returns the wrapped instance.
                    /// </summary>
                    public new Object Implementation
                    {
                        get
                        {
                            // Returns the object inside impl, following the same unwrapping rule
                            // as the other proxies in this file.
                            return ((Autodesk.Max.IImplementable)impl).Implementation;
                        }
                    }
                    protected new System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
                            return sync;
                        }
                    }
                    public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
                    {
                        // Starts method asynchronously on the sync thread; EndInvoke on the same
                        // sync must collect it.
                        return sync.BeginInvoke(method, args);
                    }
                    public Object EndInvoke(IAsyncResult result)
                    {
                        return sync.EndInvoke(result);
                    }
                    public Object Invoke(Delegate method, params Object[] args)
                    {
                        return sync.Invoke(method, args);
                    }
                    /// <summary>
                    /// Read by both Create overloads before they choose between Invoke and a direct
                    /// call.
                    /// </summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }

                    /// <summary>
                    /// The parameterless factory. It marshals through CreateHandler when needed,
                    /// keeps null as null and wraps any other value in RRGBValue sharing __Sync.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Create()
                    { Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue ret = InvokeRequired ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)Invoke(new CreateHandler(Create_ImplRGBValue)) : Create_ImplRGBValue(); return ret == null ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)null : new Autodesk.Max.Remoting.MaxSDK.IPhysicalCamera_BitmapApertureSampler.RRGBValue(ret, __Sync);}
                    /// <summary>
                    /// Overloaded with the three-float helper below. The delegate type passed in
                    /// each Create decides which overload the method group binds to.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Create_ImplRGBValue()
                    { return Impl.Create(); }

                    /// <summary>
                    /// Matches the parameterless helper only. A second delegate type is needed for
                    /// the (r, g, b) helper because one delegate type has one signature.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue CreateHandler();
                    /// <summary>
                    /// The component overload. Using CreateHandler_ makes the method group
                    /// Create_ImplRGBValue resolve to the (r, g, b) helper. Under Invoke the three
                    /// floats are boxed into args in order and unboxed in the same order, so for
                    /// example Create(1f, 0.5f, 0f) reaches Impl.Create(1f, 0.5f, 0f) on either
                    /// path. No clamping or range check happens here.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Create(System.Single r, System.Single g, System.Single b)
                    { Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue ret = InvokeRequired ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)Invoke(new CreateHandler_(Create_ImplRGBValue), r, g, b) : Create_ImplRGBValue( r, g, b); return ret == null ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)null : new Autodesk.Max.Remoting.MaxSDK.IPhysicalCamera_BitmapApertureSampler.RRGBValue(ret, __Sync);}
                    /// <summary>
                    /// Forwards r, g and b as plain floats; there is nothing to unwrap because none
                    /// of them is a proxy.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Create_ImplRGBValue(System.Single r, System.Single g, System.Single b)
                    { return Impl.Create( r, g, b); }

                    /// <summary>
                    /// Exists alongside CreateHandler so that each Create overload can name a
                    /// delegate whose signature picks its own helper.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue CreateHandler_(System.Single r, System.Single g, System.Single b);

                }
            }
            public partial class R__GlobalISunPositioner : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalISunPositioner, Autodesk.Max.IImplementable
            {
                /// <summary>
                /// The wrapped sun positioner factory. CreateUnmanagedWrapper, ClassID and
                /// WeatherMeasurements all reach it through Impl.
                /// </summary>
                Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalISunPositioner impl;
                System.ComponentModel.ISynchronizeInvoke sync;
                /// <summary>
                /// Stores sync and impl unchecked; the getters below pass this sync on to every
                /// proxy they build.
                /// </summary>
                public R__GlobalISunPositioner(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalISunPositioner impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }
                /// <summary>
                /// Gets the unmanaged wrapped implementation that is being proxied.
                /// </summary>
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalISunPositioner Impl { get { return impl; } }
                /// <summary>
                /// Empty body; disposing the proxy leaves impl and any wrapper created through it
                /// untouched.
                /// </summary>
                public virtual void Dispose()
                {
                }
                /// <summary>
                /// Returns the wrapped instance.
                /// </summary>
                public new Object Implementation
                {
                    get
                    {
                        // Casts impl to IImplementable and returns its Implementation, the object
                        // one level below this proxy.
                        return ((Autodesk.Max.IImplementable)impl).Implementation;
                    }
                }
                protected new System.ComponentModel.ISynchronizeInvoke __Sync
                {
                    get
                    {
                        return sync;
                    }
                }
                public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
                {
                    return sync.BeginInvoke(method, args);
                }
                public Object EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
                public Object Invoke(Delegate method, params Object[] args)
                {
                    return sync.Invoke(method, args);
                }
                /// <summary>
                /// Controls the branch taken by CreateUnmanagedWrapper and by both getters below.
                /// </summary>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }

                /// <summary>
                /// Unlike the Create helpers, this passes pluggableClass to Impl as is, without
                /// unwrapping it through Implementation; a null value is forwarded unchanged.
                /// </summary>
                public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MaxSDK.ISunPositioner pluggableClass)
                {
                    // On a foreign thread it calls itself through an Action on the sync thread,
                    // where InvokeRequired is false, and then returns. The return matters: without
                    // it, the direct call below would also run on the calling thread, so Impl
                    // would be called twice.
                    if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.MaxSDK.ISunPositioner>(CreateUnmanagedWrapper), pluggableClass); return; }
                    Impl.CreateUnmanagedWrapper( pluggableClass);
                }
                /// <summary>
                /// Reads Impl.ClassID through a private helper so the read can be marshalled. A
                /// null id stays null, and any other id is wrapped in RClass_ID with __Sync.
                /// </summary>
                public override Autodesk.Max.IClass_ID ClassID
                {
                    get { Autodesk.Max.IClass_ID ret = InvokeRequired ? (Autodesk.Max.IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplISunPositioner)) : ClassID_ImplISunPositioner(); return ret == null ? (Autodesk.Max.IClass_ID)null : new Autodesk.Max.Remoting.RClass_ID(ret, __Sync); }
                }
                /// <summary>
                /// Holds the getter's body in a method so that a named delegate can point at it; it
                /// does no marshalling itself.
                /// </summary>
                private Autodesk.Max.IClass_ID ClassID_ImplISunPositioner()
                { return Impl.ClassID; }
                /// <summary>
                /// The delegate type used only by ClassID to pass the helper to Invoke.
                /// </summary>
                private delegate Autodesk.Max.IClass_ID ClassIDHandler();
                /// <summary>
                /// Uses the same self-reinvoking getter shape as the sampler's accessors; each read
                /// wraps Impl.WeatherMeasurements in a new R__GlobalWeatherMeasurements without a
                /// null check.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalISunPositioner.IGlobalWeatherMeasurements WeatherMeasurements
                {
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalISunPositioner.IGlobalWeatherMeasurements)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalISunPositioner.IGlobalWeatherMeasurements>(() => this.WeatherMeasurements)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalISunPositioner.R__GlobalWeatherMeasurements(Impl.WeatherMeasurements, __Sync); }
                }
                public partial class R__GlobalWeatherMeasurements : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalISunPositioner.IGlobalWeatherMeasurements, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// The wrapped weather measurements object handed over by the sun positioner
                    /// proxy.
                    /// </summary>
                    Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalISunPositioner.IGlobalWeatherMeasurements impl;
                    System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Receives the sun positioner's __Sync, so calls through this proxy marshal to
                    /// the same thread.
                    /// </summary>
                    public R__GlobalWeatherMeasurements(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalISunPositioner.IGlobalWeatherMeasurements impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    /// <summary>
                    /// Gets the unmanaged wrapped implementation that is being proxied.
                    /// </summary>
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalISunPositioner.IGlobalWeatherMeasurements Impl { get { return impl; } }
                    /// <summary>
                    /// No cleanup; the object stays usable after Dispose.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    /// <summary>
                    /// Returns the wrapped instance.
                    /// </summary>
                    public new Object Implementation
                    {
                        get
                        {
                            // Unwraps impl by one level; throws if impl is null or is not
                            // IImplementable.
                            return ((Autodesk.Max.IImplementable)impl).Implementation;
                        }
                    }
                    protected new System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
                            return sync;
                        }
                    }
                    public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
                    {
                        // Asynchronous dispatch through the shared sync object.
                        return sync.BeginInvoke(method, args);
                    }
                    public Object EndInvoke(IAsyncResult result)
                    {
                        return sync.EndInvoke(result);
                    }
                    public Object Invoke(Delegate method, params Object[] args)
                    {
                        return sync.Invoke(method, args);
                    }
                    /// <summary>
                    /// Delegates the thread check to sync; throws NullReferenceException if the
                    /// constructor was given a null sync.
                    /// </summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }

                }
            }
            public partial class R__GlobalPluginPackageComponent : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPluginPackageComponent, Autodesk.Max.IImplementable
            {
                /// <summary>
                /// The wrapped plugin package component object; this proxy adds only the
                /// marshalling members.
                /// </summary>
                Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPluginPackageComponent impl;
                System.ComponentModel.ISynchronizeInvoke sync;
                /// <summary>
                /// Stores the pair unchecked, like every proxy constructor in this file.
                /// </summary>
                public R__GlobalPluginPackageComponent(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPluginPackageComponent impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }
                /// <summary>
                /// Gets the unmanaged wrapped implementation that is being proxied.
                /// </summary>
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPluginPackageComponent Impl { get { return impl; } }
                public virtual void Dispose()
                {
                }
                /// <summary>
                /// Returns the wrapped instance.
                /// </summary>
                public new Object Implementation
                {
                    get
                    {
                        // Returns what impl itself wraps, so callers reach the innermost object.
                        return ((Autodesk.Max.IImplementable)impl).Implementation;
                    }
                }
                protected new System.ComponentModel.ISynchronizeInvoke __Sync
                {
                    get
                    {
                        return sync;
                    }
                }
                public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
                {
                    return sync.BeginInvoke(method, args);
                }
                public Object EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
                /// <summary>
                /// Runs method on the sync thread and returns its result boxed as object.
                /// </summary>
                public Object Invoke(Delegate method, params Object[] args)
                {
                    return sync.Invoke(method, args);
                }
                public bool InvokeRequired { get { return sync.InvokeRequired; } }

            }
            public partial class R__GlobalPluginPackageInfo : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPluginPackageInfo, Autodesk.Max.IImplementable
            {
                /// <summary>
                /// The wrapped plugin package info object; like the component proxy, it exposes
                /// only forwarding members.
                /// </summary>
                Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPluginPackageInfo impl;
                System.ComponentModel.ISynchronizeInvoke sync;
                /// <summary>
                /// No validation; both fields are used as given.
                /// </summary>
                public R__GlobalPluginPackageInfo(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPluginPackageInfo impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }
                /// <summary>
                /// Gets the unmanaged wrapped implementation that is being proxied.
                /// </summary>
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPluginPackageInfo Impl { get { return impl; } }
                /// <summary>
                /// Empty; nothing is released.
                /// </summary>
                public virtual void Dispose()
                {
                }
                /// <summary>
                /// Returns the wrapped instance.
                /// </summary>
                public new Object Implementation
                {
                    get
                    {
                        return ((Autodesk.Max.IImplementable)impl).Implementation;
                    }
                }
                protected new System.ComponentModel.ISynchronizeInvoke __Sync
                {
                    get
                    {
                        return sync;
                    }
                }
                public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
                {
                    return sync.BeginInvoke(method, args);
                }
                public Object EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
                public Object Invoke(Delegate method, params Object[] args)
                {
                    return sync.Invoke(method, args);
                }
                /// <summary>
                /// Mirrors the check in every other proxy here, using this proxy's own sync.
                /// </summary>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }

            }
            public partial class R__GlobalPluginPackageManager : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPluginPackageManager, Autodesk.Max.IImplementable
            {
                /// <summary>
                /// The wrapped plugin package manager factory, read through the Instance getter
                /// below.
                /// </summary>
                Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPluginPackageManager impl;
                System.ComponentModel.ISynchronizeInvoke sync;
                /// <summary>
                /// The same sync given here is handed to each RPluginPackageManager that Instance
                /// creates.
                /// </summary>
                public R__GlobalPluginPackageManager(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPluginPackageManager impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }
                /// <summary>
                /// Gets the unmanaged wrapped implementation that is being proxied.
                /// </summary>
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPluginPackageManager Impl { get { return impl; } }
                /// <summary>
                /// Disposing this proxy has no effect on proxies already returned by Instance.
                /// </summary>
                public virtual void Dispose()
                {
                }
                /// <summary>
                /// Returns the wrapped instance.
                /// </summary>
                public new Object Implementation
                {
                    get
                    {
                        return ((Autodesk.Max.IImplementable)impl).Implementation;
                    }
                }
                protected new System.ComponentModel.ISynchronizeInvoke __Sync
                {
                    get
                    {
                        return sync;
                    }
                }
                public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
                {
                    return sync.BeginInvoke(method, args);
                }
                public Object EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
                public Object Invoke(Delegate method, params Object[] args)
                {
                    return sync.Invoke(method, args);
                }
                /// <summary>
                /// Chooses between Invoke and a direct call in Instance.
                /// </summary>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }

                /// <summary>
                /// Returns the manager instance through the usual marshal, null-check and wrap
                /// steps. Each read builds a new RPluginPackageManager, so two reads give different
                /// proxies even when Impl returns the same object.
                /// </summary>
                public override Autodesk.Max.MaxSDK.IPluginPackageManager Instance
                {
                    get { Autodesk.Max.MaxSDK.IPluginPackageManager ret = InvokeRequired ? (Autodesk.Max.MaxSDK.IPluginPackageManager)Invoke(new InstanceHandler(Instance_ImplPluginPackageManager)) : Instance_ImplPluginPackageManager(); return ret == null ? (Autodesk.Max.MaxSDK.IPluginPackageManager)null : new Autodesk.Max.Remoting.MaxSDK.RPluginPackageManager(ret, __Sync); }
                }
                /// <summary>
                /// Runs on whichever thread Instance chose and never checks InvokeRequired itself.
                /// </summary>
                private Autodesk.Max.MaxSDK.IPluginPackageManager Instance_ImplPluginPackageManager()
                {
                    return Impl.Instance;
                }
                /// <summary>
                /// Gives Instance a delegate type it can pass to Invoke.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.IPluginPackageManager InstanceHandler();

            }
            public partial class R__GlobalPointToPointPath : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointToPointPath, Autodesk.Max.IImplementable
            {
                /// <summary>
                /// The wrapped point-to-point path factory.
                /// </summary>
                Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointToPointPath impl;
                System.ComponentModel.ISynchronizeInvoke sync;
                /// <summary>
                /// Stores impl and the sync that every path proxy from Create will share.
                /// </summary>
                public R__GlobalPointToPointPath(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointToPointPath impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }
                /// <summary>
                /// Gets the unmanaged wrapped implementation that is being proxied.
                /// </summary>
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointToPointPath Impl { get { return impl; } }
                /// <summary>
                /// No body; created path proxies are unaffected.
                /// </summary>
                public virtual void Dispose()
                {
                }
                /// <summary>
                /// Returns the wrapped instance.
                /// </summary>
                public new Object Implementation
                {
                    get
                    {
                        return ((Autodesk.Max.IImplementable)impl).Implementation;
                    }
                }
                protected new System.ComponentModel.ISynchronizeInvoke __Sync
                {
                    get
                    {
                        return sync;
                    }
                }
                public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
                {
                    return sync.BeginInvoke(method, args);
                }
                public Object EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
                public Object Invoke(Delegate method, params Object[] args)
                {
                    return sync.Invoke(method, args);
                }
                /// <summary>
                /// Read first by Create to pick its path.
                /// </summary>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }

                /// <summary>
                /// A parameterless factory. It marshals through CreateHandler when needed, returns
                /// null for a null result and otherwise wraps the result in RPointToPointPath with
                /// __Sync.
                /// </summary>
                public override Autodesk.Max.MaxSDK.IPointToPointPath Create()
                { Autodesk.Max.MaxSDK.IPointToPointPath ret = InvokeRequired ? (Autodesk.Max.MaxSDK.IPointToPointPath)Invoke(new CreateHandler(Create_ImplPointToPointPath)) : Create_ImplPointToPointPath(); return ret == null ? (Autodesk.Max.MaxSDK.IPointToPointPath)null : new Autodesk.Max.Remoting.MaxSDK.RPointToPointPath(ret, __Sync);}
                /// <summary>
                /// Calls Impl.Create once on the current thread; only Create decides which thread
                /// that is.
                /// </summary>
                private Autodesk.Max.MaxSDK.IPointToPointPath Create_ImplPointToPointPath()
                { return Impl.Create(); }

                /// <summary>
                /// Signature matches Create_ImplPointToPointPath so it can be passed to Invoke.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.IPointToPointPath CreateHandler();

            }
            public partial class R__GlobalSingleWeakRefMaker : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker, Autodesk.Max.IImplementable
            {
                /// <summary>
                /// The wrapped weak-reference maker factory.
                /// </summary>
                Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker impl;
                System.ComponentModel.ISynchronizeInvoke sync;
                /// <summary>
                /// As elsewhere, nothing is checked at construction.
                /// </summary>
                public R__GlobalSingleWeakRefMaker(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }
                /// <summary>
                /// Gets the unmanaged wrapped implementation that is being proxied.
                /// </summary>
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker Impl { get { return impl; } }
                /// <summary>
                /// Empty, so RSingleWeakRefMaker proxies made through Create are not affected by
                /// disposing this one.
                /// </summary>
                public virtual void Dispose()
                {
                }
                /// <summary>
                /// Returns the wrapped instance.
                /// </summary>
                public new Object Implementation
                {
                    get
                    {
                        return ((Autodesk.Max.IImplementable)impl).Implementation;
                    }
                }
                protected new System.ComponentModel.ISynchronizeInvoke __Sync
                {
                    get
                    {
                        return sync;
                    }
                }
                public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
                {
                    return sync.BeginInvoke(method, args);
                }
                public Object EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
                public Object Invoke(Delegate method, params Object[] args)
                {
                    return sync.Invoke(method, args);
                }
                /// <summary>
                /// Governs both Create and SuperClassId below.
                /// </summary>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }

                /// <summary>
                /// Marshals like the other factories. refTarg travels through Invoke still as its
                /// proxy and is unwrapped only inside the helper, so the unwrapping also runs on
                /// the sync thread. A null result stays null; any other result is wrapped in
                /// RSingleWeakRefMaker with __Sync.
                /// </summary>
                public override Autodesk.Max.MaxSDK.ISingleWeakRefMaker Create(Autodesk.Max.IReferenceTarget refTarg)
                { Autodesk.Max.MaxSDK.ISingleWeakRefMaker ret = InvokeRequired ? (Autodesk.Max.MaxSDK.ISingleWeakRefMaker)Invoke(new CreateHandler(Create_ImplSingleWeakRefMaker), refTarg) : Create_ImplSingleWeakRefMaker(refTarg); return ret == null ? (Autodesk.Max.MaxSDK.ISingleWeakRefMaker)null : new Autodesk.Max.Remoting.MaxSDK.RSingleWeakRefMaker(ret, __Sync);}
                /// <summary>
                /// Passes refTarg.Implementation cast to IReferenceTarget, or null when refTarg is
                /// null. If Implementation holds something that is not an IReferenceTarget, the
                /// cast throws InvalidCastException.
                /// </summary>
                private Autodesk.Max.MaxSDK.ISingleWeakRefMaker Create_ImplSingleWeakRefMaker(Autodesk.Max.IReferenceTarget refTarg)
                { return Impl.Create( refTarg != null ? (Autodesk.Max.IReferenceTarget)(refTarg.Implementation) : null); }

                /// <summary>
                /// Takes the still-wrapped refTarg, matching what Invoke receives in args.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.ISingleWeakRefMaker CreateHandler(Autodesk.Max.IReferenceTarget refTarg);
                /// <summary>
                /// A plain number, so it is returned without wrapping. Under Invoke the
                /// Func&lt;uint&gt; result comes back boxed and is unboxed by the uint cast.
                /// </summary>
                public override uint SuperClassId
                {
                    // The lambda rereads this property on the sync thread, where InvokeRequired is
                    // false, so the second read returns Impl.SuperClassId directly.
                    get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.SuperClassId)); return Impl.SuperClassId; }
                }

            }
            public partial class R__GlobalTexmapThreadSafe : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalTexmapThreadSafe, Autodesk.Max.IImplementable
            {
                /// <summary>
                /// The wrapped thread-safe texmap object; this proxy declares only the marshalling
                /// members.
                /// </summary>
                Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalTexmapThreadSafe impl;
                System.ComponentModel.ISynchronizeInvoke sync;
                /// <summary>
                /// Stores sync and impl unchecked.
                /// </summary>
                public R__GlobalTexmapThreadSafe(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalTexmapThreadSafe impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }
                /// <summary>
                /// Gets the unmanaged wrapped implementation that is being proxied.
                /// </summary>
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalTexmapThreadSafe Impl { get { return impl; } }
                public virtual void Dispose()
                {
                }
                /// <summary>
                /// Returns the wrapped instance.
                /// </summary>
                public new Object Implementation
                {
                    get
                    {
                        // Returns impl's own Implementation; throws if impl is null or not
                        // IImplementable.
                        return ((Autodesk.Max.IImplementable)impl).Implementation;
                    }
                }
                protected new System.ComponentModel.ISynchronizeInvoke __Sync
                {
                    get
                    {
                        return sync;
                    }
                }
                public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
                {
                    return sync.BeginInvoke(method, args);
                }
                public Object EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
                /// <summary>
                /// Synchronous dispatch to the sync thread.
                /// </summary>
                public Object Invoke(Delegate method, params Object[] args)
                {
                    return sync.Invoke(method, args);
                }
                public bool InvokeRequired { get { return sync.InvokeRequired; } }

            }
            public partial class R__GlobalTypedSingleWeakRefMaker : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalTypedSingleWeakRefMaker, Autodesk.Max.IImplementable
            {
                /// <summary>
                /// The wrapped typed weak-reference maker.
                /// </summary>
                Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalTypedSingleWeakRefMaker impl;
                System.ComponentModel.ISynchronizeInvoke sync;
                /// <summary>
                /// Stores the pair for the members below, with no null checks.
                /// </summary>
                public R__GlobalTypedSingleWeakRefMaker(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalTypedSingleWeakRefMaker impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }
                /// <summary>
                /// Gets the unmanaged wrapped implementation that is being proxied.
                /// </summary>
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalTypedSingleWeakRefMaker Impl { get { return impl; } }
                /// <summary>
                /// Does nothing; impl remains referenced.
                /// </summary>
                public virtual void Dispose()
                {
                }
                /// <summary>
                /// Returns the wrapped instance.
                /// </summary>
                public new Object Implementation
                {
                    get
                    {
                        // Unwraps impl by one level through IImplementable.
                        return ((Autodesk.Max.IImplementable)impl).Implementation;
                    }
                }
                protected new System.ComponentModel.ISynchronizeInvoke __Sync
                {
                    get
                    {
                        // Returns the same sync given to the constructor.
                        return sync;
                    }
                }
            }
        }
    }
}
