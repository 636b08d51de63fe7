/*
 * Wraps graphics factory objects so that calls made through a wrapper can run on the thread served
 * by a shared ISynchronizeInvoke. Each wrapper keeps the wrapped object and the synchronizer given
 * to its constructor. A public member checks InvokeRequired, then either marshals a delegate bound
 * to a private _Impl helper through Invoke or calls that helper directly. Wrapper arguments are
 * unwrapped to their Implementation before they reach the wrapped object. Non-null results are
 * wrapped again with the same synchronizer, so returned objects keep marshaling to the same
 * thread, and a null result comes back as plain null.
 */
using System;

namespace Autodesk.Max.Remoting;

public partial class R__Global : IGlobal, IImplementable
{
    public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable
    {
        public partial class R__GlobalGraphics : IGlobal.IGlobalMaxSDK.IGlobalGraphics, IImplementable
        {
            public partial class R__GlobalIView : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIView, IImplementable
            {
                /// <summary>
                /// Runs the delegate synchronously through the synchronizer and returns what the
                /// delegate returned, typed as object; callers have to cast it back to the type
                /// they expect.
                /// </summary>
                public object? Invoke(Delegate method, params object?[]? args)
                {
                    return sync.Invoke(method, args);
                }
        
                /// <summary>
                /// False means the calling thread is already the one the synchronizer serves, so a
                /// direct call is enough and marshaling is not needed.
                /// </summary>
                public bool InvokeRequired => sync.InvokeRequired;
            }
            
            public partial class R__GlobalIViewportViewSetting : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIViewportViewSetting, IImplementable
            {
                /// <summary>
                /// The wrapped factory that every forwarded call ends on; it is set once in the
                /// constructor and only read afterwards.
                /// </summary>
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIViewportViewSetting impl;
                /// <summary>
                /// Synchronizer that decides which thread runs forwarded calls; this wrapper hands
                /// the same instance to nothing else here, but the sibling wrappers pass theirs on
                /// to the objects they create.
                /// </summary>
                private System.ComponentModel.ISynchronizeInvoke sync;

                /// <summary>
                /// Stores both references without checking them, so a null impl or sync does not
                /// fail here but throws NullReferenceException on first use.
                /// </summary>
                public R__GlobalIViewportViewSetting(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIViewportViewSetting impl, System.ComponentModel.ISynchronizeInvoke sync)
                    : base()
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// Gives code in the same assembly direct access to the wrapped object; calls made
                /// on it bypass the synchronizer and run on whatever thread makes them.
                /// </summary>
                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIViewportViewSetting Impl => impl;

                #region Overrides

                /// <summary>
                /// Does nothing because the wrapper does not own impl or sync; both stay usable
                /// after this wrapper is disposed.
                /// </summary>
                public virtual void Dispose()
                {
                }

                /// <summary>
                /// Casts impl to IImplementable on every read and returns its Implementation, so an
                /// impl that is itself a wrapper yields the object beneath it; an impl without that
                /// interface makes this getter throw InvalidCastException.
                /// </summary>
                public object Implementation => ((IImplementable)impl).Implementation;

                /// <summary>
                /// Lets members and derived classes hand this wrapper's synchronizer to the
                /// wrappers they build for results.
                /// </summary>
                protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
        
                /// <summary>
                /// Queues the delegate on the synchronizer's thread and returns at once; the
                /// IAsyncResult must go back to EndInvoke on this same synchronizer to collect the
                /// result.
                /// </summary>
                public System.IAsyncResult BeginInvoke(Delegate method, params object?[]? args)
                {
                    return sync.BeginInvoke(method, args);
                }
        
                /// <summary>
                /// Blocks until the call started by BeginInvoke finishes, then returns its result
                /// as object.
                /// </summary>
                public object? EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
        
                /// <summary>
                /// Unlike BeginInvoke, this waits for the delegate to complete before returning.
                /// </summary>
                public object? Invoke(Delegate method, params object?[]? args)
                {
                    return sync.Invoke(method, args);
                }
        
                public bool InvokeRequired => sync.InvokeRequired;

                #endregion
            }
            
            public partial class R__GlobalIVirtualDevice : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVirtualDevice, IImplementable
            {
                /// <summary>
                /// Wrapped virtual device factory; this wrapper exposes no forwarding members for
                /// it, only the synchronizer plumbing below.
                /// </summary>
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVirtualDevice impl;
                private System.ComponentModel.ISynchronizeInvoke sync;

                /// <summary>
                /// Same contract as the other wrappers: no null checks, and both references are
                /// kept for the wrapper's lifetime.
                /// </summary>
                public R__GlobalIVirtualDevice(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVirtualDevice impl, System.ComponentModel.ISynchronizeInvoke sync)
                    : base()
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVirtualDevice Impl => impl;

                #region Overrides

                /// <summary>
                /// Empty, so the wrapped virtual device factory and the synchronizer outlive this
                /// wrapper.
                /// </summary>
                public virtual void Dispose()
                {
                }

                /// <summary>
                /// Reaches the wrapped object's own Implementation, which is what gets passed when
                /// this wrapper is used as an argument to another forwarded call.
                /// </summary>
                public object Implementation => ((IImplementable)impl).Implementation;

                protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
        
                public System.IAsyncResult BeginInvoke(Delegate method, params object?[]? args)
                {
                    return sync.BeginInvoke(method, args);
                }
        
                public object? EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
        
                public object? Invoke(Delegate method, params object?[]? args)
                {
                    return sync.Invoke(method, args);
                }
        
                public bool InvokeRequired => sync.InvokeRequired;

                #endregion
            }

            public partial class R__GlobalMaterialRequiredStreams : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams, IImplementable
            {
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams impl;
                private System.ComponentModel.ISynchronizeInvoke sync;

                public R__GlobalMaterialRequiredStreams(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams impl, System.ComponentModel.ISynchronizeInvoke sync)
                    : base()
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams Impl => impl;

                #region IGlobalMaterialRequiredStreams Members

                /// <summary>
                /// A private delegate type lets Invoke bind to a method with a known signature; the
                /// suffixed names below give each helper overload its own delegate type so the
                /// compiler chooses the overload whose parameters match.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams? CreateHandler();
                /// <summary>
                /// Marshals when needed, then wraps a non-null result in a new
                /// RMaterialRequiredStreams that shares this wrapper's synchronizer.
                /// </summary>
                public override Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams? Create()
                {
                    // Array.Empty supplies a zero-length argument array to match the parameterless
                    // delegate, since Invoke passes its array elements to the delegate's
                    // parameters.
                    var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams?) Invoke(new CreateHandler(Create_ImplMaterialRequiredStreams), System.Array.Empty<object>()) : Create_ImplMaterialRequiredStreams();
                    if (result == null)
                    {
                        return null;
                    }

                    return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMaterialRequiredStreams(result, __Sync);
                }

                /// <summary>
                /// When reached through Invoke this runs on the synchronizer's thread; its declared
                /// return is non-nullable, but Create still checks the value for null.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams Create_ImplMaterialRequiredStreams()
                {
                    return Impl.Create();
                }

                private delegate Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams? CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams? from);
                /// <summary>
                /// The argument goes into a one-element array and is unwrapped only inside the
                /// helper, so when marshaled the unwrapping also happens on the target thread.
                /// </summary>
                public override Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams? Create(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams? from)
                {
                    // CreateHandler_ takes one IMaterialRequiredStreams parameter, which is what
                    // selects the one-argument overload of Create_ImplMaterialRequiredStreams.
                    var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams?) Invoke(new CreateHandler_(Create_ImplMaterialRequiredStreams), new object?[]{from}) : Create_ImplMaterialRequiredStreams(from);
                    if (result == null)
                    {
                        return null;
                    }

                    return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMaterialRequiredStreams(result, __Sync);
                }

                /// <summary>
                /// A null from stays null. Otherwise from must implement IImplementable, because
                /// the null-forgiving operator does not prevent a NullReferenceException when "as"
                /// yields null; its Implementation must also be an IMaterialRequiredStreams, or the
                /// cast throws InvalidCastException.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams Create_ImplMaterialRequiredStreams(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams? from)
                {
                    return Impl.Create(from == null ? null : (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)(from as IImplementable)!.Implementation);
                }

                #endregion

                #region Overrides

                public virtual void Dispose()
                {
                }

                public object Implementation => ((IImplementable)impl).Implementation;

                protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
        
                public System.IAsyncResult BeginInvoke(Delegate method, params object?[]? args)
                {
                    return sync.BeginInvoke(method, args);
                }
        
                public object? EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
        
                public object? Invoke(Delegate method, params object?[]? args)
                {
                    return sync.Invoke(method, args);
                }
        
                public bool InvokeRequired => sync.InvokeRequired;

                #endregion
            }
            
            public partial class R__GlobalMatrix44 : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44, IImplementable
            {
                /// <summary>
                /// Wrapped matrix factory; all three forwarding members below end in calls on this
                /// object.
                /// </summary>
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44 impl;
                private System.ComponentModel.ISynchronizeInvoke sync;

                public R__GlobalMatrix44(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44 impl, System.ComponentModel.ISynchronizeInvoke sync)
                    : base()
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44 Impl => impl;

                #region IGlobalMatrix44 Members

                private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44? CreateHandler();
                /// <summary>
                /// Example: called from a thread other than the synchronizer's, InvokeRequired is
                /// true, a CreateHandler bound to Create_ImplMatrix44() runs through Invoke, and
                /// the returned object is cast back to IMatrix44 and wrapped in a new RMatrix44
                /// with __Sync.
                /// </summary>
                public override Autodesk.Max.MaxSDK.Graphics.IMatrix44? Create()
                {
                    var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44?) Invoke(new CreateHandler(Create_ImplMatrix44), System.Array.Empty<object>()) : Create_ImplMatrix44();
                    if (result == null)
                    {
                        return null;
                    }

                    return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMatrix44(result, __Sync);
                }

                private Autodesk.Max.MaxSDK.Graphics.IMatrix44 Create_ImplMatrix44()
                {
                    return Impl.Create();
                }

                private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44? CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IMatrix44? from);
                /// <summary>
                /// Copy-style overload: the source matrix is unwrapped in the helper and the
                /// wrapped factory's result is wrapped in a new RMatrix44.
                /// </summary>
                public override Autodesk.Max.MaxSDK.Graphics.IMatrix44? Create(Autodesk.Max.MaxSDK.Graphics.IMatrix44? from)
                {
                    var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44?) Invoke(new CreateHandler_(Create_ImplMatrix44), new object?[]{from}) : Create_ImplMatrix44(from);
                    if (result == null)
                    {
                        return null;
                    }

                    return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMatrix44(result, __Sync);
                }

                private Autodesk.Max.MaxSDK.Graphics.IMatrix44 Create_ImplMatrix44(Autodesk.Max.MaxSDK.Graphics.IMatrix44? from)
                {
                    // A null source is forwarded as null; a non-null one must be a wrapper
                    // exposing IImplementable, with the same exceptions as the other unwrapping
                    // helpers.
                    return Impl.Create(from == null ? null : (Autodesk.Max.MaxSDK.Graphics.IMatrix44)(from as IImplementable)!.Implementation);
                }

                private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44? MultiplyHandler(Autodesk.Max.MaxSDK.Graphics.IMatrix44? mOut, Autodesk.Max.MaxSDK.Graphics.IMatrix44? m1, Autodesk.Max.MaxSDK.Graphics.IMatrix44? m2);
                /// <summary>
                /// The three matrices are packed into one three-element array in the order mOut,
                /// m1, m2, which must match MultiplyHandler's parameter order or the arguments
                /// would bind to the wrong parameters.
                /// </summary>
                public override Autodesk.Max.MaxSDK.Graphics.IMatrix44? Multiply(Autodesk.Max.MaxSDK.Graphics.IMatrix44? mOut, Autodesk.Max.MaxSDK.Graphics.IMatrix44? m1, Autodesk.Max.MaxSDK.Graphics.IMatrix44? m2)
                {
                    var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44?) Invoke(new MultiplyHandler(Multiply_ImplMatrix44), new object?[]{mOut, m1, m2}) : Multiply_ImplMatrix44(mOut, m1, m2);
                    if (result == null)
                    {
                        return null;
                    }

                    // The caller always receives a new RMatrix44, so even when the wrapped
                    // Multiply returns the object passed as mOut, the returned wrapper is a
                    // different instance from the mOut wrapper passed in.
                    return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMatrix44(result, __Sync);
                }

                private Autodesk.Max.MaxSDK.Graphics.IMatrix44 Multiply_ImplMatrix44(Autodesk.Max.MaxSDK.Graphics.IMatrix44? mOut, Autodesk.Max.MaxSDK.Graphics.IMatrix44? m1, Autodesk.Max.MaxSDK.Graphics.IMatrix44? m2)
                {
                    // Each of the three arguments gets its own null check, so any mix of null and
                    // wrapper arguments reaches Impl.Multiply with nulls kept and wrappers
                    // replaced by their Implementation.
                    return Impl.Multiply(mOut == null ? null : (Autodesk.Max.MaxSDK.Graphics.IMatrix44)(mOut as IImplementable)!.Implementation, m1 == null ? null : (Autodesk.Max.MaxSDK.Graphics.IMatrix44)(m1 as IImplementable)!.Implementation, m2 == null ? null : (Autodesk.Max.MaxSDK.Graphics.IMatrix44)(m2 as IImplementable)!.Implementation);
                }

                #endregion

                #region Overrides

                public virtual void Dispose()
                {
                }

                public object Implementation => ((IImplementable)impl).Implementation;

                protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
        
                public System.IAsyncResult BeginInvoke(Delegate method, params object?[]? args)
                {
                    return sync.BeginInvoke(method, args);
                }
        
                public object? EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
        
                public object? Invoke(Delegate method, params object?[]? args)
                {
                    return sync.Invoke(method, args);
                }
        
                public bool InvokeRequired => sync.InvokeRequired;

                #endregion
            }

            public partial class R__GlobalMemoryTargetHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle, IImplementable
            {
                /// <summary>
                /// Wrapped factory for memory target handles, read by the Create overloads and the
                /// ClassID_ property below.
                /// </summary>
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle impl;
                private System.ComponentModel.ISynchronizeInvoke sync;

                public R__GlobalMemoryTargetHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle impl, System.ComponentModel.ISynchronizeInvoke sync)
                    : base()
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle Impl => impl;

                #region IGlobalMemoryTargetHandle Members

                private delegate Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle? CreateHandler();
                /// <summary>
                /// Result handling matches the other factories: null stays null, and anything else
                /// becomes an RMemoryTargetHandle tied to the same synchronizer.
                /// </summary>
                public override Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle? Create()
                {
                    var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle?) Invoke(new CreateHandler(Create_ImplMemoryTargetHandle), System.Array.Empty<object>()) : Create_ImplMemoryTargetHandle();
                    if (result == null)
                    {
                        return null;
                    }

                    return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMemoryTargetHandle(result, __Sync);
                }

                private Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle Create_ImplMemoryTargetHandle()
                {
                    return Impl.Create();
                }

                private delegate Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle? CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle? from);
                public override Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle? Create(Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle? from)
                {
                    var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle?) Invoke(new CreateHandler_(Create_ImplMemoryTargetHandle), new object?[]{from}) : Create_ImplMemoryTargetHandle(from);
                    if (result == null)
                    {
                        return null;
                    }

                    return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMemoryTargetHandle(result, __Sync);
                }

                private Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle Create_ImplMemoryTargetHandle(Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle? from)
                {
                    // Unwraps the source handle inside the helper, so when marshaled the cast runs
                    // on the synchronizer's thread.
                    return Impl.Create(from == null ? null : (Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle)(from as IImplementable)!.Implementation);
                }

                /// <summary>
                /// A parameterless delegate type, so the property getter can be marshaled like a
                /// method call.
                /// </summary>
                private delegate IClass_ID? ClassID_Handler();
                /// <summary>
                /// Each read marshals when required and, for a non-null ID, builds a new RClass_ID
                /// wrapper, so two reads return distinct wrapper objects.
                /// </summary>
                public override IClass_ID? ClassID_
                {
                    get
                    {
                        var result = InvokeRequired ? (IClass_ID?) Invoke(new ClassID_Handler(ClassID__ImplMemoryTargetHandle), System.Array.Empty<object>()) : ClassID__ImplMemoryTargetHandle();
                        if (result == null)
                        {
                            return null;
                        }

                        return new RClass_ID(result, __Sync);
                    }
                }

                /// <summary>
                /// Reads the property on the wrapped factory; through Invoke this read happens on
                /// the synchronizer's thread.
                /// </summary>
                private IClass_ID? ClassID__ImplMemoryTargetHandle()
                {
                    return Impl.ClassID_;
                }

                #endregion

                #region Overrides

                public virtual void Dispose()
                {
                }

                public object Implementation => ((IImplementable)impl).Implementation;

                protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
        
                public System.IAsyncResult BeginInvoke(Delegate method, params object?[]? args)
                {
                    return sync.BeginInvoke(method, args);
                }
        
                public object? EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
        
                public object? Invoke(Delegate method, params object?[]? args)
                {
                    return sync.Invoke(method, args);
                }
        
                public bool InvokeRequired => sync.InvokeRequired;

                #endregion
            }
            
            public partial class R__GlobalMeshElementDescription : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription, IImplementable
            {
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription impl;
                private System.ComponentModel.ISynchronizeInvoke sync;

                /// <summary>
                /// The wrapped description factory exposes three Create overloads, each with its
                /// own delegate type and helper below.
                /// </summary>
                public R__GlobalMeshElementDescription(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription impl, System.ComponentModel.ISynchronizeInvoke sync)
                    : base()
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription Impl => impl;

                #region IGlobalMeshElementDescription Members

                private delegate Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription? CreateHandler();
                public override Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription? Create()
                {
                    var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription?) Invoke(new CreateHandler(Create_ImplMeshElementDescription), System.Array.Empty<object>()) : Create_ImplMeshElementDescription();
                    if (result == null)
                    {
                        return null;
                    }

                    return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMeshElementDescription(result, __Sync);
                }

                private Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Create_ImplMeshElementDescription()
                {
                    return Impl.Create();
                }

                private delegate Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription? CreateHandler_(uint descriptionBits);
                /// <summary>
                /// descriptionBits is a uint, so it is boxed into the argument array and forwarded
                /// unchanged, with no unwrapping step.
                /// </summary>
                public override Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription? Create(uint descriptionBits)
                {
                    // Invoke unboxes the array element back to uint when it calls the delegate,
                    // since CreateHandler_ declares a uint parameter.
                    var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription?) Invoke(new CreateHandler_(Create_ImplMeshElementDescription), new object?[]{descriptionBits}) : Create_ImplMeshElementDescription(descriptionBits);
                    if (result == null)
                    {
                        return null;
                    }

                    return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMeshElementDescription(result, __Sync);
                }

                private Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Create_ImplMeshElementDescription(uint descriptionBits)
                {
                    return Impl.Create(descriptionBits);
                }

                /// <summary>
                /// A third delegate type needs its own name, hence the double underscore, because
                /// CreateHandler_ already takes the uint parameter.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription? CreateHandler__(Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription? from);
                public override Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription? Create(Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription? from)
                {
                    var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription?) Invoke(new CreateHandler__(Create_ImplMeshElementDescription), new object?[]{from}) : Create_ImplMeshElementDescription(from);
                    if (result == null)
                    {
                        return null;
                    }

                    return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMeshElementDescription(result, __Sync);
                }

                private Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Create_ImplMeshElementDescription(Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription? from)
                {
                    // Unwraps the source description; a null source is forwarded as null.
                    return Impl.Create(from == null ? null : (Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription)(from as IImplementable)!.Implementation);
                }

                #endregion

                #region Overrides

                public virtual void Dispose()
                {
                }

                public object Implementation => ((IImplementable)impl).Implementation;

                protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
        
                public System.IAsyncResult BeginInvoke(Delegate method, params object?[]? args)
                {
                    return sync.BeginInvoke(method, args);
                }
        
                public object? EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
        
                public object? Invoke(Delegate method, params object?[]? args)
                {
                    return sync.Invoke(method, args);
                }
        
                public bool InvokeRequired => sync.InvokeRequired;

                #endregion
            }

            public partial class R__GlobalOutput : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalOutput, IImplementable
            {
                /// <summary>
                /// Wrapped output factory; this wrapper forwards no members of its own, only the
                /// synchronizer plumbing.
                /// </summary>
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalOutput impl;
                private System.ComponentModel.ISynchronizeInvoke sync;

                public R__GlobalOutput(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalOutput impl, System.ComponentModel.ISynchronizeInvoke sync)
                    : base()
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// Read access for code in the same assembly; it does not go through the
                /// synchronizer.
                /// </summary>
                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalOutput Impl => impl;

                #region Overrides

                public virtual void Dispose()
                {
                }

                /// <summary>
                /// Unwraps one level through impl, so code that receives this wrapper as an
                /// argument can reach the underlying object.
                /// </summary>
                public object Implementation => ((IImplementable)impl).Implementation;

                protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
        
                public System.IAsyncResult BeginInvoke(Delegate method, params object?[]? args)
                {
                    return sync.BeginInvoke(method, args);
                }
        
                public object? EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
        
                public object? Invoke(Delegate method, params object?[]? args)
                {
                    return sync.Invoke(method, args);
                }
        
                public bool InvokeRequired => sync.InvokeRequired;

                #endregion
            }
            
            public partial class R__GlobalPresentableTargetHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle, IImplementable
            {
                /// <summary>
                /// Wrapped factory for presentable target handles, read by Create and the ClassID__
                /// property below.
                /// </summary>
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle impl;
                private System.ComponentModel.ISynchronizeInvoke sync;

                public R__GlobalPresentableTargetHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle impl, System.ComponentModel.ISynchronizeInvoke sync)
                    : base()
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle Impl => impl;

                #region IGlobalPresentableTargetHandle Members

                private delegate Autodesk.Max.MaxSDK.Graphics.IPresentableTargetHandle? CreateHandler();
                public override Autodesk.Max.MaxSDK.Graphics.IPresentableTargetHandle? Create()
                {
                    // A null from the wrapped factory comes back as null; anything else is wrapped
                    // in a new RPresentableTargetHandle sharing __Sync.
                    var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IPresentableTargetHandle?) Invoke(new CreateHandler(Create_ImplPresentableTargetHandle), System.Array.Empty<object>()) : Create_ImplPresentableTargetHandle();
                    if (result == null)
                    {
                        return null;
                    }

                    return new Autodesk.Max.Remoting.MaxSDK.Graphics.RPresentableTargetHandle(result, __Sync);
                }

                private Autodesk.Max.MaxSDK.Graphics.IPresentableTargetHandle Create_ImplPresentableTargetHandle()
                {
                    return Impl.Create();
                }

                /// <summary>
                /// Named ClassID__Handler to match the double-underscore property it serves.
                /// </summary>
                private delegate IClass_ID? ClassID__Handler();
                /// <summary>
                /// Like ClassID_ on the memory target wrapper, each read returns a newly built
                /// RClass_ID or null.
                /// </summary>
                public override IClass_ID? ClassID__
                {
                    get
                    {
                        var result = InvokeRequired ? (IClass_ID?) Invoke(new ClassID__Handler(ClassID___ImplPresentableTargetHandle), System.Array.Empty<object>()) : ClassID___ImplPresentableTargetHandle();
                        if (result == null)
                        {
                            return null;
                        }

                        return new RClass_ID(result, __Sync);
                    }
                }

                /// <summary>
                /// Reads ClassID__ on the wrapped factory; through Invoke this read runs on the
                /// synchronizer's thread.
                /// </summary>
                private IClass_ID? ClassID___ImplPresentableTargetHandle()
                {
                    return Impl.ClassID__;
                }

                #endregion

                #region Overrides

                public virtual void Dispose()
                {
                }

                public object Implementation => ((IImplementable)impl).Implementation;

                protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
        
                public System.IAsyncResult BeginInvoke(Delegate method, params object?[]? args)
                {
                    return sync.BeginInvoke(method, args);
                }
        
                public object? EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
        
                public object? Invoke(Delegate method, params object?[]? args)
                {
                    return sync.Invoke(method, args);
                }
        
                public bool InvokeRequired => sync.InvokeRequired;

                #endregion
            }
            
            public partial class R__GlobalQueryHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQueryHandle, IImplementable
            {
                /// <summary>
                /// Wrapped query handle factory; only the parameterless Create is forwarded for it.
                /// </summary>
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQueryHandle impl;
                private System.ComponentModel.ISynchronizeInvoke sync;

                public R__GlobalQueryHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQueryHandle impl, System.ComponentModel.ISynchronizeInvoke sync)
                    : base()
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQueryHandle Impl => impl;

                #region IGlobalQueryHandle Members

                /// <summary>
                /// Same flow as the other factories: marshal if needed, return null for a null
                /// result, otherwise return a new RQueryHandle with the shared synchronizer.
                /// </summary>
                public override Autodesk.Max.MaxSDK.Graphics.IQueryHandle? Create()
                {
                    // Binds Create_ImplQueryHandle to a parameterless delegate and passes an empty
                    // argument array, matching the helper's lack of parameters.
                    var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IQueryHandle?) Invoke(new CreateHandler(Create_ImplQueryHandle), System.Array.Empty<object>()) : Create_ImplQueryHandle();
                    if (result == null)
                    {
                        return null;
                    }

                    return new Autodesk.Max.Remoting.MaxSDK.Graphics.RQueryHandle(result, __Sync);
                }

                private Autodesk.Max.MaxSDK.Graphics.IQueryHandle Create_ImplQueryHandle()
                {
                    // When marshaled, this call to the wrapped factory runs on the synchronizer's
                    // thread.
                    return Impl.Create();
                }

                #endregion

                #region Overrides

                /// <summary>
                /// Leaves impl and sync untouched, matching every other wrapper here.
                /// </summary>
                public virtual void Dispose()
                {
                }

                public object Implementation => ((IImplementable)impl).Implementation;

                protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
        
                public System.IAsyncResult BeginInvoke(Delegate method, params object?[]? args)
                {
                    return sync.BeginInvoke(method, args);
                }
        
                public object? EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }
        
                public object? Invoke(Delegate method, params object?[]? args)
                {
                    return sync.Invoke(method, args);
                }
        
                /// <summary>
                /// Read on each forwarded call rather than cached, so the choice between direct and
                /// marshaled calls follows the thread making that call.
                /// </summary>
                public bool InvokeRequired => sync.InvokeRequired;

                #endregion
            }
        }
    }
}
