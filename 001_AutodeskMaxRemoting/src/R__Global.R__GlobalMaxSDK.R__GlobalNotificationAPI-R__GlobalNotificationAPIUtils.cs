/*
 * Wraps each notification API object from the Max SDK's global interface in a class that holds the
 * real object (impl) and an ISynchronizeInvoke, so calls can run on the thread that owns that
 * synchronizer. Every wrapper forwards BeginInvoke, EndInvoke, Invoke and InvokeRequired straight
 * to its synchronizer and reports the wrapped object's own Implementation. The members that reach
 * into the SDK (Manager, the two Create methods, ContainerTypeAndIndex and the four view utility
 * calls) first test InvokeRequired. When it is true they send a delegate for a private helper
 * through Invoke; otherwise they call the helper directly. Objects they return are wrapped again
 * with the same synchronizer, so marshalling carries on to whatever the caller reaches next.
 */
namespace Autodesk.Max.Remoting
{
    using System;

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalMaxSDK : Autodesk.Max.IGlobal.IGlobalMaxSDK, Autodesk.Max.IImplementable
        {
            public partial class R__GlobalNotificationAPI : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI, Autodesk.Max.IImplementable
            {
                public partial class R__GlobalINodeEvent : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeEvent, Autodesk.Max.IImplementable
                {
                }


                public partial class R__GlobalINodeParamBlockEvent : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeParamBlockEvent, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// The SDK object that this wrapper forwards to, set once by the constructor
                    /// and handed back unchanged by Impl and used by Implementation.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeParamBlockEvent impl;
                    /// <summary>
                    /// The synchronizer whose thread runs marshalled calls. All four
                    /// ISynchronizeInvoke members below dereference it, so a null value makes each
                    /// of them throw NullReferenceException.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    /// <summary>
                    /// Stores both arguments without checking them. A null impl only shows up
                    /// later, when Implementation dereferences it.
                    /// </summary>
                    public R__GlobalINodeParamBlockEvent(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeParamBlockEvent impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    /// <summary>
                    /// Gives code in this assembly the raw SDK object with no marshalling. In the
                    /// wrappers that have private helpers, this is how the helper reaches the SDK
                    /// once the thread has been chosen.
                    /// </summary>
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeParamBlockEvent Impl
                    {
                        get
                        {
                            return this.impl;
                        }
                    }

                    /// <summary>
                    /// Has an empty body, so disposing the wrapper releases nothing and leaves both
                    /// impl and sync as they were.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }

                    /// <summary>
                    /// Reports the wrapped object's Implementation rather than this wrapper, so
                    /// callers see through the remoting layer. The cast throws InvalidCastException
                    /// if impl does not implement IImplementable, and a null impl gives
                    /// NullReferenceException.
                    /// </summary>
                    public object Implementation
                    {
                        get
                        {
                            return ((Autodesk.Max.IImplementable) this.impl).Implementation;
                        }
                    }

                    /// <summary>
                    /// Lets derived classes read the synchronizer. In this document, the
                    /// marshalling members use it to give the wrappers they build the same
                    /// synchronizer as their parent.
                    /// </summary>
                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
                            return this.sync;
                        }
                    }

                    /// <summary>
                    /// Queues the delegate on the synchronizer's thread and returns without
                    /// waiting. The wrapper does not test InvokeRequired first, so the call is
                    /// handed to the synchronizer even from its own thread.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }

                    /// <summary>
                    /// Waits for a call started by BeginInvoke and returns the delegate's result as
                    /// object, which the caller has to cast to the expected type.
                    /// </summary>
                    public object EndInvoke(System.IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }

                    /// <summary>
                    /// Runs the delegate through the synchronizer and waits for it. The params
                    /// array is passed on as the same instance, and the view utility methods below
                    /// rely on this to read ref results back out of it.
                    /// </summary>
                    public object Invoke(System.Delegate method, params object[] args)
                    {
                        return this.sync.Invoke(method, args);
                    }

                    /// <summary>
                    /// Asks the synchronizer each time rather than caching, because the answer
                    /// depends on which thread is asking. Every marshalling member tests it to
                    /// choose between Invoke and a direct call.
                    /// </summary>
                    public bool InvokeRequired
                    {
                        get
                        {
                            return this.sync.InvokeRequired;
                        }
                    }
                }


                public partial class R__GlobalINodePropertyEvent : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodePropertyEvent, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Holds the node property event object. This wrapper has only the shared
                    /// plumbing, so nothing it does is marshalled unless the caller uses Invoke
                    /// itself.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodePropertyEvent impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    /// <summary>
                    /// Assigns sync before impl. The order has no effect, because neither
                    /// assignment reads the other field.
                    /// </summary>
                    public R__GlobalINodePropertyEvent(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodePropertyEvent impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodePropertyEvent Impl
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
                            return ((Autodesk.Max.IImplementable) this.impl).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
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
                    /// Read on every access, never stored, so the same wrapper gives different
                    /// answers on different threads.
                    /// </summary>
                    public bool InvokeRequired
                    {
                        get
                        {
                            return this.sync.InvokeRequired;
                        }
                    }
                }


                public partial class R__GlobalINotificationCallback : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationCallback, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Wraps a notification callback object. Because Dispose is empty, calling it
                    /// leaves the wrapped callback untouched.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationCallback impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    /// <summary>
                    /// Either argument may be null here. A null sync only fails when one of the
                    /// forwarding members runs, not at construction.
                    /// </summary>
                    public R__GlobalINotificationCallback(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationCallback Impl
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
                            return ((Autodesk.Max.IImplementable) this.impl).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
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

                    public bool InvokeRequired
                    {
                        get
                        {
                            return this.sync.InvokeRequired;
                        }
                    }
                }


                public partial class R__GlobalINotificationClient : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationClient, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Wraps a notification client. Impl returns the exact object passed to the
                    /// constructor, not a copy or a new wrapper.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationClient impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    public R__GlobalINotificationClient(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationClient impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationClient Impl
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
                            return ((Autodesk.Max.IImplementable) this.impl).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
                            return this.sync;
                        }
                    }

                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
                    {
                        // Forwards the delegate and argument array unchanged. Any thread decision
                        // is left entirely to the synchronizer.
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

                    public bool InvokeRequired
                    {
                        get
                        {
                            return this.sync.InvokeRequired;
                        }
                    }
                }


                public partial class R__GlobalINotificationManager : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationManager, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Wraps the notification manager accessor. Unlike the event wrappers above, it
                    /// has a member, Manager, that reaches the SDK and so must run on the
                    /// synchronizer's thread.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationManager impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    public R__GlobalINotificationManager(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationManager impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationManager Impl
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
                            return ((Autodesk.Max.IImplementable) this.impl).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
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

                    public bool InvokeRequired
                    {
                        get
                        {
                            return this.sync.InvokeRequired;
                        }
                    }

                    /// <summary>
                    /// Delegate type matching Manager_ImplINotificationManager. It is needed
                    /// because Invoke takes a System.Delegate, not a method group.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.NotificationAPI.IINotificationManager ManagerHandler();
                    
                    public override Autodesk.Max.MaxSDK.NotificationAPI.IINotificationManager Manager
                    {
                        get
                        {
                            // Off the synchronizer's thread, the getter sends the helper through
                            // Invoke and casts the returned object back. On that thread, it calls
                            // the helper directly. Either way Impl.Manager is read only on the
                            // thread the synchronizer serves.
                            Autodesk.Max.MaxSDK.NotificationAPI.IINotificationManager retval = this.InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationManager) this.Invoke(new ManagerHandler(this.Manager_ImplINotificationManager)) : this.Manager_ImplINotificationManager();
                            // A null manager comes back as null rather than as a wrapper around
                            // null, so callers can test the result directly.
                            if ((retval) == null)
                            {
                                return null;
                            }
                            // Wraps the raw manager with this wrapper's synchronizer, so calls
                            // made on it keep marshalling to the same thread. Each read of Manager
                            // builds a new wrapper, so two reads are not reference-equal.
                            return new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RINotificationManager(retval, this.__Sync);
                        }
                    }

                    /// <summary>
                    /// Runs on whichever thread calls it, so it is reached only through Manager,
                    /// which has already moved onto the synchronizer's thread when that was needed.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.NotificationAPI.IINotificationManager Manager_ImplINotificationManager()
                    {
                        return this.Impl.Manager;
                    }
                }


                public partial class R__GlobalIOnDemandInteractiveRenderingClient : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandInteractiveRenderingClient, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Wraps the on-demand interactive rendering client with the same impl and sync
                    /// pair. It has no SDK members of its own, so all interaction goes through Impl
                    /// or Implementation.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandInteractiveRenderingClient impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    public R__GlobalIOnDemandInteractiveRenderingClient(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandInteractiveRenderingClient impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandInteractiveRenderingClient Impl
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
                            return ((Autodesk.Max.IImplementable) this.impl).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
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

                    public bool InvokeRequired
                    {
                        get
                        {
                            return this.sync.InvokeRequired;
                        }
                    }
                }


                public partial class R__GlobalIOnDemandNotificationClient : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandNotificationClient, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Wraps the on-demand notification client. The protected __Sync getter is the
                    /// only way a subclass can reach the synchronizer, because the sync field is
                    /// private.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandNotificationClient impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    public R__GlobalIOnDemandNotificationClient(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandNotificationClient impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandNotificationClient Impl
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
                            return ((Autodesk.Max.IImplementable) this.impl).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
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

                    public bool InvokeRequired
                    {
                        get
                        {
                            return this.sync.InvokeRequired;
                        }
                    }
                }


                public partial class R__GlobalIReferenceTargetEvent : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIReferenceTargetEvent, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Wraps a reference target event. InvokeRequired is forwarded unchanged, so
                    /// its value reflects the synchronizer's thread, not the thread that built this
                    /// wrapper.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIReferenceTargetEvent impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    public R__GlobalIReferenceTargetEvent(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIReferenceTargetEvent impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIReferenceTargetEvent Impl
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
                            return ((Autodesk.Max.IImplementable) this.impl).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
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

                    public bool InvokeRequired
                    {
                        get
                        {
                            return this.sync.InvokeRequired;
                        }
                    }
                }


                public partial class R__GlobalISceneNodeEvent : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalISceneNodeEvent, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Wraps a scene node event. The constructor only stores references and runs
                    /// nothing on the synchronizer, so it can be called from any thread.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalISceneNodeEvent impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    public R__GlobalISceneNodeEvent(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalISceneNodeEvent impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalISceneNodeEvent Impl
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
                            return ((Autodesk.Max.IImplementable) this.impl).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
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

                    public bool InvokeRequired
                    {
                        get
                        {
                            return this.sync.InvokeRequired;
                        }
                    }
                }


                public partial class R__GlobalITexmapEvent : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalITexmapEvent, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Wraps a texmap event. The IAsyncResult from BeginInvoke comes from the
                    /// synchronizer itself, so it has to go back to EndInvoke on a wrapper that
                    /// shares that synchronizer.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalITexmapEvent impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    public R__GlobalITexmapEvent(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalITexmapEvent impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalITexmapEvent Impl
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
                            return ((Autodesk.Max.IImplementable) this.impl).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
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

                    public bool InvokeRequired
                    {
                        get
                        {
                            return this.sync.InvokeRequired;
                        }
                    }
                }


                public partial class R__GlobalIViewEvent : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIViewEvent, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Wraps a view event. Dispose is virtual, so a subclass may add cleanup, but
                    /// this class itself holds nothing that needs releasing.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIViewEvent impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    public R__GlobalIViewEvent(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIViewEvent impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIViewEvent Impl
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
                            return ((Autodesk.Max.IImplementable) this.impl).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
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

                    public bool InvokeRequired
                    {
                        get
                        {
                            return this.sync.InvokeRequired;
                        }
                    }
                }


                public partial class R__GlobalParamBlockData : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Wraps the param block data factory. Create and ContainerTypeAndIndex reach
                    /// into the SDK and so marshal, while the other members are the shared
                    /// forwarding plumbing.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    public R__GlobalParamBlockData(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData Impl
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
                            return ((Autodesk.Max.IImplementable) this.impl).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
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

                    public bool InvokeRequired
                    {
                        get
                        {
                            return this.sync.InvokeRequired;
                        }
                    }

                    /// <summary>
                    /// Delegate type for Create_ImplParamBlockData. It does not clash with the
                    /// CreateHandler in the nested container class, because each is scoped to its
                    /// own enclosing type.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData CreateHandler();
                    
                    public override Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData Create()
                    {
                        // Same thread choice as Manager: marshal through Invoke when off-thread,
                        // otherwise call the helper in place. The helper is the only place
                        // Impl.Create is called.
                        Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData retval = this.InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData) this.Invoke(new CreateHandler(this.Create_ImplParamBlockData)) : this.Create_ImplParamBlockData();
                        // If the SDK returns nothing, no wrapper is made and null passes straight
                        // through.
                        if ((retval) == null)
                        {
                            return null;
                        }
                        // Returns RParamBlockData around the created object, carrying this
                        // wrapper's synchronizer, so later calls on it are marshalled to the same
                        // thread.
                        return new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RParamBlockData(retval, this.__Sync);
                    }

                    private Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData Create_ImplParamBlockData()
                    {
                        return this.Impl.Create();
                    }

                    public partial class R__GlobalContainerTypeAndIndex : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData.IGlobalContainerTypeAndIndex, Autodesk.Max.IImplementable
                    {
                        /// <summary>
                        /// Wraps the container type and index factory nested under ParamBlockData.
                        /// It copies its parent's pattern, with Create as its only marshalling
                        /// member.
                        /// </summary>
                        private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData.IGlobalContainerTypeAndIndex impl;
                        private System.ComponentModel.ISynchronizeInvoke sync;

                        public R__GlobalContainerTypeAndIndex(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData.IGlobalContainerTypeAndIndex impl, System.ComponentModel.ISynchronizeInvoke sync)
                        {
                            this.sync = sync;
                            this.impl = impl;
                        }

                        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData.IGlobalContainerTypeAndIndex Impl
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
                                return ((Autodesk.Max.IImplementable) this.impl).Implementation;
                            }
                        }

                        protected System.ComponentModel.ISynchronizeInvoke __Sync
                        {
                            get
                            {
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

                        public bool InvokeRequired
                        {
                            get
                            {
                                return this.sync.InvokeRequired;
                            }
                        }

                        /// <summary>
                        /// Delegate for the nested helper. Invoke needs a concrete delegate type
                        /// whose signature matches Create_ImplContainerTypeAndIndex.
                        /// </summary>
                        private delegate Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex CreateHandler();
                        
                        public override Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex Create()
                        {
                            // From a worker thread, InvokeRequired is true, so Invoke runs the
                            // helper on the synchronizer's thread and its result comes back as
                            // object, cast here. On that thread, the helper runs inline and no
                            // cast is needed.
                            Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex retval = this.InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex) this.Invoke(new CreateHandler(this.Create_ImplContainerTypeAndIndex)) : this.Create_ImplContainerTypeAndIndex();
                            if ((retval) == null)
                            {
                                return null;
                            }
                            // Wraps the result in RContainerTypeAndIndex with the shared
                            // synchronizer. A null result was already returned as null above.
                            return new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.ParamBlockData.RContainerTypeAndIndex(retval, this.__Sync);
                        }

                        private Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex Create_ImplContainerTypeAndIndex()
                        {
                            return this.Impl.Create();
                        }
                    }
                    
                    /// <summary>
                    /// Returns a wrapper around the SDK's container type factory itself, from which
                    /// Create can then be called, rather than a created object.
                    /// </summary>
                    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData.IGlobalContainerTypeAndIndex ContainerTypeAndIndex
                    {
                        // Off-thread, the getter calls itself again through a Func on the
                        // synchronizer's thread. There InvokeRequired is false, so that second
                        // pass reaches the return below and Invoke hands its wrapper back. No
                        // handler type or private helper is needed, unlike Create.
                        get
                        { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData.IGlobalContainerTypeAndIndex)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData.IGlobalContainerTypeAndIndex>(() => this.ContainerTypeAndIndex));
                            // Reads Impl.ContainerTypeAndIndex and wraps it with the shared
                            // synchronizer. There is no null test here, so a null from the SDK
                            // still yields a wrapper, and each read creates a new one.
                            return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalParamBlockData.R__GlobalContainerTypeAndIndex(this.Impl.ContainerTypeAndIndex, this.__Sync);
                        }
                    }
                }
            }


            /// <summary>
            /// Wraps the notification API utility object. Three of its four calls pass ref
            /// parameters, which cannot be written back across Invoke directly, so they go through
            /// an object array that is read back after the call.
            /// </summary>
            public class R__GlobalNotificationAPIUtils : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPIUtils, Autodesk.Max.IImplementable
            {
                private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPIUtils impl;
                private System.ComponentModel.ISynchronizeInvoke sync;

                public R__GlobalNotificationAPIUtils(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPIUtils impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPIUtils Impl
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
                        return ((Autodesk.Max.IImplementable) this.impl).Implementation;
                    }
                }

                protected System.ComponentModel.ISynchronizeInvoke __Sync
                {
                    get
                    {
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

                public bool InvokeRequired
                {
                    get
                    {
                        return this.sync.InvokeRequired;
                    }
                }

                /// <summary>
                /// The handler keeps the ref parameter so that, when it is invoked through
                /// reflection, the updated bool is written into the argument array the caller
                /// supplied.
                /// </summary>
                private delegate Autodesk.Max.IViewExp GetActiveViewExpIncludingExtendedViewsHandler(ref bool outIsAnExtendedView);
                
                /// <summary>
                /// Returns the active view and reports through the ref flag whether it is an
                /// extended view. Both outputs pass through the same thread choice.
                /// </summary>
                public override Autodesk.Max.IViewExp GetActiveViewExpIncludingExtendedViews(ref bool outIsAnExtendedView)
                {
                    Autodesk.Max.IViewExp retval;
                    if (this.InvokeRequired)
                    {
                        // Boxes the caller's current flag into a one-element array. This array,
                        // not the local variable, is what the helper's ref write reaches when the
                        // call goes through Invoke.
                        object[] args = new object[] { outIsAnExtendedView };
                        // Passes args itself as the params array, so the synchronizer receives
                        // this exact instance and not a new array.
                        retval = (Autodesk.Max.IViewExp) this.Invoke(new GetActiveViewExpIncludingExtendedViewsHandler(this.GetActiveViewExpIncludingExtendedViews_Impl), args);
                        // Copies the helper's result out of slot 0 into the caller's ref. For
                        // example, if the caller passes false and the SDK sets true, args[0]
                        // changes from false to true and that true is assigned here; without this
                        // line the caller would still see false.
                        outIsAnExtendedView = (bool) args[0];
                    }
                    else
                    {
                        // On the synchronizer's thread the ref goes straight through to the
                        // helper, with no boxing or copying back.
                        retval = this.GetActiveViewExpIncludingExtendedViews_Impl(ref outIsAnExtendedView);
                    }
                    // Both paths meet here and hand the raw view, with the shared synchronizer, to
                    // Utilities.UpCast. Unlike Manager there is no null check first, so a null
                    // view is passed to UpCast as it is.
                    return Autodesk.Max.Remoting.Utilities.UpCast(retval, this.__Sync);
                }

                private Autodesk.Max.IViewExp GetActiveViewExpIncludingExtendedViews_Impl(ref bool outIsAnExtendedView)
                {
                    return this.Impl.GetActiveViewExpIncludingExtendedViews(ref outIsAnExtendedView);
                }

                /// <summary>
                /// Handler whose parameter order, the int ID then the ref bool, fixes which array
                /// slot holds each value.
                /// </summary>
                private delegate Autodesk.Max.IViewExp GetViewExpFromUndoIDIncludingExtendedViewsHandler(int viewUndoID, ref bool outIsAnExtendedView);
                
                public override Autodesk.Max.IViewExp GetViewExpFromUndoIDIncludingExtendedViews(int viewUndoID, ref bool outIsAnExtendedView)
                {
                    Autodesk.Max.IViewExp retval;
                    if (this.InvokeRequired)
                    {
                        // Slot 0 holds the view undo ID and slot 1 the boxed flag. The positions
                        // must match the handler's parameters, because Invoke binds the arguments
                        // by position.
                        object[] args = new object[] { viewUndoID, outIsAnExtendedView };
                        retval = (Autodesk.Max.IViewExp) this.Invoke(new GetViewExpFromUndoIDIncludingExtendedViewsHandler(this.GetViewExpFromUndoIDIncludingExtendedViews_Impl), args);
                        // Reads slot 1 because the flag is the second parameter. Reading slot 0
                        // would try to unbox the int ID as a bool and throw InvalidCastException.
                        outIsAnExtendedView = (bool) args[1];
                    }
                    else
                    {
                        // Direct call on the owning thread. The undo ID is passed by value and the
                        // flag by reference.
                        retval = this.GetViewExpFromUndoIDIncludingExtendedViews_Impl(viewUndoID, ref outIsAnExtendedView);
                    }
                    // UpCast is applied after both paths, so the thread that ran the call does not
                    // change how the view is wrapped.
                    return Autodesk.Max.Remoting.Utilities.UpCast(retval, this.__Sync);
                }

                private Autodesk.Max.IViewExp GetViewExpFromUndoIDIncludingExtendedViews_Impl(int viewUndoID, ref bool outIsAnExtendedView)
                {
                    return this.Impl.GetViewExpFromUndoIDIncludingExtendedViews(viewUndoID, ref outIsAnExtendedView);
                }

                /// <summary>
                /// Void handler whose ref string is the only channel for bringing the label back.
                /// </summary>
                private delegate void GetViewportLabelFromUndoIDIncludingExtendedViewsHandler(int viewUndoID, ref string outViewportLabel);
                
                /// <summary>
                /// Returns nothing. The viewport label for the given undo ID is the only output and
                /// arrives through the ref string.
                /// </summary>
                public override void GetViewportLabelFromUndoIDIncludingExtendedViews(int viewUndoID, ref string outViewportLabel)
                {
                    if (this.InvokeRequired)
                    {
                        // Boxes the caller's current label, possibly null, into slot 1 as the
                        // initial value the SDK call sees.
                        object[] args = new object[] { viewUndoID, outViewportLabel };
                        // The value Invoke returns is ignored, because the handler is void.
                        this.Invoke(new GetViewportLabelFromUndoIDIncludingExtendedViewsHandler(this.GetViewportLabelFromUndoIDIncludingExtendedViews_Impl), args);
                        // Copies the label the SDK wrote back to the caller. A string cast accepts
                        // null, so a null left in the slot reaches the caller as null without
                        // throwing.
                        outViewportLabel = (string) args[1];
                    }
                    else
                    {
                        // On the owning thread, the caller's string variable is passed by
                        // reference straight to the SDK.
                        this.GetViewportLabelFromUndoIDIncludingExtendedViews_Impl(viewUndoID, ref outViewportLabel);
                    }
                }

                private void GetViewportLabelFromUndoIDIncludingExtendedViews_Impl(int viewUndoID, ref string outViewportLabel)
                {
                    this.Impl.GetViewportLabelFromUndoIDIncludingExtendedViews(viewUndoID, ref outViewportLabel);
                }

                /// <summary>
                /// Handler for the one utility call with no ref parameter. The RenderSettingID goes
                /// in by value and the bool comes back as the return value.
                /// </summary>
                private delegate bool IsUsingActiveViewHandler(Autodesk.Max.RenderSettingID renderSettingID);
                
                public override bool IsUsingActiveView(Autodesk.Max.RenderSettingID renderSettingID)
                {
                    // The enum is boxed into the params array and the object from Invoke is
                    // unboxed to bool. If the synchronizer returned null, this unboxing cast would
                    // throw NullReferenceException.
                    return this.InvokeRequired ? (bool) this.Invoke(new IsUsingActiveViewHandler(this.IsUsingActiveView_Impl), renderSettingID) : this.IsUsingActiveView_Impl(renderSettingID);
                }

                private bool IsUsingActiveView_Impl(Autodesk.Max.RenderSettingID renderSettingID)
                {
                    // Forwards the render setting ID to the SDK and returns its answer unchanged.
                    return this.Impl.IsUsingActiveView(renderSettingID);
                }
            }
        }
    }
}
