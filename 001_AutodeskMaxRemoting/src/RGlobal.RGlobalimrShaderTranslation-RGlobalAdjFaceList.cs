/*
 * Wraps factory objects from the IGlobal API so that each creation call runs on the thread owned
 * by an ISynchronizeInvoke sync object. Each nested class holds the wrapped factory (impl) and
 * that sync object. A Create call checks InvokeRequired: if true, it marshals a private
 * Create_Impl helper through Invoke using a matching private delegate and a boxed argument array;
 * otherwise it calls the helper directly. The helper unwraps any wrapper argument to its
 * Implementation before calling impl. A non-null result is wrapped in a matching R type that
 * shares the same sync object, so objects made here keep marshaling to that thread, while a null
 * result comes back as null.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using Autodesk.Max.imrShaderTranslation;
    using System;

    public partial class RGlobal : IGlobal, IImplementable
    {
        public partial class RGlobalimrShaderTranslation : IGlobal.IGlobalimrShaderTranslation, IImplementable
        {
            public partial class RGlobalAdditionalDependency : IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency, IImplementable
            {
                /// <summary>
                /// Stores the wrapped factory and the thread-affinity object without checking
                /// either for null. A null sync therefore only surfaces later, as a
                /// NullReferenceException when InvokeRequired or Invoke is read.
                /// </summary>
                public RGlobalAdditionalDependency(IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// Releases nothing: impl and sync are neither disposed nor cleared, so the wrapper
                /// still works after this call.
                /// </summary>
                public virtual void Dispose()
                {
                }

                /// <summary>
                /// Queues method on the sync object's thread without waiting for it. Pass the
                /// returned IAsyncResult to EndInvoke on a wrapper sharing this sync to collect the
                /// return value.
                /// </summary>
                public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                    this.sync.BeginInvoke(method, args);

                /// <summary>
                /// When called off the sync thread, this call blocks until the marshaled helper
                /// returns; on the sync thread the helper runs inline. Unwrapping rt happens inside
                /// the helper, so it also runs on the sync thread.
                /// </summary>
                public override IAdditionalDependency Create(IReferenceTarget rt, bool assign)
                {
                    IAdditionalDependency dependency;
                    if (this.InvokeRequired)
                    {
                        // The args array holds rt then assign, in the order of CreateHandler's
                        // parameters; assign is boxed. Invoke returns object, hence the cast back
                        // to IAdditionalDependency.
                        dependency = (IAdditionalDependency) this.Invoke(new CreateHandler(this.Create_ImplAdditionalDependency), new object[] { rt, assign });
                    }
                    else
                    {
                        dependency = this.Create_ImplAdditionalDependency(rt, assign);
                    }
                    // A null from impl is handed back as null rather than wrapped, so callers must
                    // check the result before using it.
                    if (dependency == null)
                    {
                        return null;
                    }
                    // The new wrapper receives this wrapper's sync object, so calls on the
                    // returned dependency marshal to the same thread as this factory.
                    return new Autodesk.Max.Remoting.imrShaderTranslation.RAdditionalDependency(dependency, this.__Sync);
                }

                /// <summary>
                /// A null rt reaches impl as null. A non-null rt must implement IImplementable;
                /// otherwise the as-cast yields null and reading Implementation throws
                /// NullReferenceException.
                /// </summary>
                private IAdditionalDependency Create_ImplAdditionalDependency(IReferenceTarget rt, bool assign) => 
                    this.Impl.Create((rt != null) ? ((IReferenceTarget) (rt as IImplementable).Implementation) : null, assign);

                public object EndInvoke(System.IAsyncResult result) => 
                    this.sync.EndInvoke(result);

                /// <summary>
                /// Runs method synchronously on the sync object's thread and returns its result as
                /// object. The Create methods call this with their private delegates and boxed
                /// argument arrays.
                /// </summary>
                public object Invoke(Delegate method, params object[] args) => 
                    this.sync.Invoke(method, args);

                /// <summary>
                /// Returns the object behind impl by asking impl for its own Implementation, rather
                /// than returning impl itself. Another wrapper reads this when this instance is
                /// passed to it as an argument; impl must implement IImplementable or this throws.
                /// </summary>
                public object Implementation =>
                    (this.impl as IImplementable).Implementation;

                /// <summary>
                /// Lets code in this assembly reach the wrapped factory directly, bypassing the
                /// thread check that the public members perform.
                /// </summary>
                internal IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency Impl =>
                    this.impl;

                /// <summary>
                /// Passed to each wrapper that Create returns, so the whole object graph shares one
                /// thread-affinity object.
                /// </summary>
                protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                    this.sync;

                /// <summary>
                /// Read from sync on every access, so the same wrapper takes the marshaled path
                /// from a worker thread and the direct path from the sync thread.
                /// </summary>
                public bool InvokeRequired =>
                    this.sync.InvokeRequired;

                /// <summary>
                /// Must match Create_ImplAdditionalDependency, because Invoke only receives a
                /// Delegate and an object array. A mismatch in count or type cannot be caught at
                /// compile time and fails only when the call runs.
                /// </summary>
                private delegate IAdditionalDependency CreateHandler(IReferenceTarget rt, bool assign);
            }
        }

        /// <summary>
        /// Factory wrapper for msgdata with two Create overloads, a parameterless one and one
        /// taking three ints, each marshaled through its own delegate type.
        /// </summary>
        public class RGlobalmsgdata : IGlobal.IGlobalmsgdata, IImplementable
        {
            /// <summary>
            /// The factory that does the real creation; every Create here ends in a call on it,
            /// either inline or on the sync thread.
            /// </summary>
            private IGlobal.IGlobalmsgdata impl;
            /// <summary>
            /// Decides, through InvokeRequired, whether a Create is marshaled, and is handed on to
            /// every Rmsgdata this class returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalmsgdata(IGlobal.IGlobalmsgdata impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Empty: the wrapped factory is not disposed through this wrapper.
            /// </summary>
            public virtual void Dispose()
            {
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                this.sync.BeginInvoke(method, args);

            /// <summary>
            /// The empty args array matches CreateHandler's empty parameter list; a single
            /// conditional expression picks marshaled or inline creation.
            /// </summary>
            public override Imsgdata Create()
            {
                Imsgdata data = this.InvokeRequired ? ((Imsgdata) this.Invoke(new CreateHandler(this.Create_Implmsgdata), new object[0])) : this.Create_Implmsgdata();
                if (data == null)
                {
                    return null;
                }
                // The wrapper shares this factory's sync object; a null result was already
                // returned unwrapped above.
                return new Rmsgdata(data, this.__Sync);
            }

            private Imsgdata Create_Implmsgdata() => 
                this.Impl.Create();

            /// <summary>
            /// The three ints are passed to impl unchanged, with no range check at this level.
            /// </summary>
            public override Imsgdata Create(int r, int s, int m)
            {
                Imsgdata data;
                if (this.InvokeRequired)
                {
                    // The method group Create_Implmsgdata is resolved against CreateHandler_'s
                    // signature, so this binds the three-int overload. Using CreateHandler would
                    // bind the parameterless one instead. For example, Create(1, 2, 3) sends the
                    // array {1, 2, 3} in that order.
                    data = (Imsgdata) this.Invoke(new CreateHandler_(this.Create_Implmsgdata), new object[] { r, s, m });
                }
                else
                {
                    data = this.Create_Implmsgdata(r, s, m);
                }
                if (data == null)
                {
                    return null;
                }
                return new Rmsgdata(data, this.__Sync);
            }

            /// <summary>
            /// Runs on the sync thread when marshaled; it only forwards to impl, since ints need no
            /// unwrapping.
            /// </summary>
            private Imsgdata Create_Implmsgdata(int r, int s, int m) => 
                this.Impl.Create(r, s, m);

            public object EndInvoke(System.IAsyncResult result) => 
                this.sync.EndInvoke(result);

            public object Invoke(Delegate method, params object[] args) => 
                this.sync.Invoke(method, args);

            /// <summary>
            /// Requires impl to implement IImplementable; it returns what impl itself wraps.
            /// </summary>
            public object Implementation =>
                (this.impl as IImplementable).Implementation;

            internal IGlobal.IGlobalmsgdata Impl =>
                this.impl;

            protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                this.sync;

            /// <summary>
            /// True only when the caller is not on the thread that sync is bound to, which is the
            /// condition each Create checks before choosing a path.
            /// </summary>
            public bool InvokeRequired =>
                this.sync.InvokeRequired;

            /// <summary>
            /// Two delegate types are needed because the helper name is overloaded; the trailing
            /// underscore only keeps the type names apart.
            /// </summary>
            private delegate Imsgdata CreateHandler();

            private delegate Imsgdata CreateHandler_(int r, int s, int m);
        }

        /// <summary>
        /// Factory wrapper for notify-ref data with one Create taking a sender, a part id and a
        /// message.
        /// </summary>
        public class RGlobalmxs_notify_ref_data : IGlobal.IGlobalmxs_notify_ref_data, IImplementable
        {
            /// <summary>
            /// Wrapped factory; the only Create here forwards to it with the sender unwrapped.
            /// </summary>
            private IGlobal.IGlobalmxs_notify_ref_data impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalmxs_notify_ref_data(IGlobal.IGlobalmxs_notify_ref_data impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public virtual void Dispose()
            {
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                this.sync.BeginInvoke(method, args);

            /// <summary>
            /// Only hSender needs unwrapping. partID is a UIntPtr and message is a RefMessage; both
            /// are boxed into args and reach impl exactly as given.
            /// </summary>
            public override Imxs_notify_ref_data Create(IReferenceTarget hSender, UIntPtr partID, RefMessage message)
            {
                Imxs_notify_ref_data data;
                if (this.InvokeRequired)
                {
                    // Args order hSender, partID, message matches CreateHandler; Invoke unboxes
                    // each value into the helper's parameters on the sync thread.
                    data = (Imxs_notify_ref_data) this.Invoke(new CreateHandler(this.Create_Implmxs_notify_ref_data), new object[] { hSender, partID, message });
                }
                else
                {
                    data = this.Create_Implmxs_notify_ref_data(hSender, partID, message);
                }
                if (data == null)
                {
                    return null;
                }
                // Any non-null data is wrapped with the shared sync; null stays null.
                return new Rmxs_notify_ref_data(data, this.__Sync);
            }

            /// <summary>
            /// A null hSender reaches impl as null. A wrapper passed as hSender reaches impl as its
            /// Implementation, so impl never sees a wrapper from this layer.
            /// </summary>
            private Imxs_notify_ref_data Create_Implmxs_notify_ref_data(IReferenceTarget hSender, UIntPtr partID, RefMessage message) => 
                this.Impl.Create((hSender != null) ? ((IReferenceTarget) (hSender as IImplementable).Implementation) : null, partID, message);

            public object EndInvoke(System.IAsyncResult result) => 
                this.sync.EndInvoke(result);

            public object Invoke(Delegate method, params object[] args) => 
                this.sync.Invoke(method, args);

            /// <summary>
            /// Follows the same rule as the other wrappers: impl must implement IImplementable.
            /// </summary>
            public object Implementation =>
                (this.impl as IImplementable).Implementation;

            internal IGlobal.IGlobalmxs_notify_ref_data Impl =>
                this.impl;

            protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                this.sync;

            public bool InvokeRequired =>
                this.sync.InvokeRequired;

            /// <summary>
            /// Parameters mirror Create_Implmxs_notify_ref_data one for one, so the boxed array
            /// maps position by position.
            /// </summary>
            private delegate Imxs_notify_ref_data CreateHandler(IReferenceTarget hSender, UIntPtr partID, RefMessage message);
        }

        /// <summary>
        /// Wrapper for the path_properties factory; it offers only a parameterless Create.
        /// </summary>
        public class RGlobalpath_properties : IGlobal.IGlobalpath_properties, IImplementable
        {
            /// <summary>
            /// Wrapped factory called by Create_Implpath_properties.
            /// </summary>
            private IGlobal.IGlobalpath_properties impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalpath_properties(IGlobal.IGlobalpath_properties impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public virtual void Dispose()
            {
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                this.sync.BeginInvoke(method, args);

            /// <summary>
            /// Marshals when off the sync thread, passing an empty args array to match the
            /// parameterless delegate.
            /// </summary>
            public override Ipath_properties Create()
            {
                Ipath_properties data = this.InvokeRequired ? ((Ipath_properties) this.Invoke(new CreateHandler(this.Create_Implpath_properties), new object[0])) : this.Create_Implpath_properties();
                if (data == null)
                {
                    return null;
                }
                // The result is wrapped so later calls on it also marshal through the shared sync
                // object.
                return new Rpath_properties(data, this.__Sync);
            }

            /// <summary>
            /// Takes no arguments, so nothing needs unwrapping before the call reaches impl.
            /// </summary>
            private Ipath_properties Create_Implpath_properties() => 
                this.Impl.Create();

            public object EndInvoke(System.IAsyncResult result) => 
                this.sync.EndInvoke(result);

            public object Invoke(Delegate method, params object[] args) => 
                this.sync.Invoke(method, args);

            public object Implementation =>
                (this.impl as IImplementable).Implementation;

            /// <summary>
            /// Gives assembly code the raw factory; calls through it do not check InvokeRequired.
            /// </summary>
            internal IGlobal.IGlobalpath_properties Impl =>
                this.impl;

            protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                this.sync;

            public bool InvokeRequired =>
                this.sync.InvokeRequired;

            private delegate Ipath_properties CreateHandler();
        }

        /// <summary>
        /// Wrapper for the path_property factory, following the same single-Create pattern as the
        /// path_properties wrapper.
        /// </summary>
        public class RGlobalpath_property : IGlobal.IGlobalpath_property, IImplementable
        {
            /// <summary>
            /// Wrapped factory called by Create_Implpath_property.
            /// </summary>
            private IGlobal.IGlobalpath_property impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalpath_property(IGlobal.IGlobalpath_property impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public virtual void Dispose()
            {
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                this.sync.BeginInvoke(method, args);

            /// <summary>
            /// The marshal-or-inline choice and the null check follow the same rules as the other
            /// parameterless factories in this file.
            /// </summary>
            public override Ipath_property Create()
            {
                Ipath_property data = this.InvokeRequired ? ((Ipath_property) this.Invoke(new CreateHandler(this.Create_Implpath_property), new object[0])) : this.Create_Implpath_property();
                if (data == null)
                {
                    return null;
                }
                // Wraps the new path property with the same sync object.
                return new Rpath_property(data, this.__Sync);
            }

            private Ipath_property Create_Implpath_property() => 
                this.Impl.Create();

            public object EndInvoke(System.IAsyncResult result) => 
                this.sync.EndInvoke(result);

            public object Invoke(Delegate method, params object[] args) => 
                this.sync.Invoke(method, args);

            public object Implementation =>
                (this.impl as IImplementable).Implementation;

            internal IGlobal.IGlobalpath_property Impl =>
                this.impl;

            protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                this.sync;

            public bool InvokeRequired =>
                this.sync.InvokeRequired;

            /// <summary>
            /// Parameterless delegate; it pairs with the empty args array in Create.
            /// </summary>
            private delegate Ipath_property CreateHandler();
        }

        /// <summary>
        /// Wrapper for the tool-tab entry factory with a single parameterless Create.
        /// </summary>
        public class RGlobaltooltabentry : IGlobal.IGlobaltooltabentry, IImplementable
        {
            /// <summary>
            /// Wrapped factory called by Create_Impltooltabentry.
            /// </summary>
            private IGlobal.IGlobaltooltabentry impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobaltooltabentry(IGlobal.IGlobaltooltabentry impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public virtual void Dispose()
            {
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                this.sync.BeginInvoke(method, args);

            /// <summary>
            /// Blocks the caller while the entry is created on the sync thread whenever
            /// InvokeRequired is true.
            /// </summary>
            public override Itooltabentry Create()
            {
                Itooltabentry entry = this.InvokeRequired ? ((Itooltabentry) this.Invoke(new CreateHandler(this.Create_Impltooltabentry), new object[0])) : this.Create_Impltooltabentry();
                if (entry == null)
                {
                    return null;
                }
                // A non-null entry is returned as an Rtooltabentry that shares this sync object.
                return new Rtooltabentry(entry, this.__Sync);
            }

            private Itooltabentry Create_Impltooltabentry() => 
                this.Impl.Create();

            public object EndInvoke(System.IAsyncResult result) => 
                this.sync.EndInvoke(result);

            public object Invoke(Delegate method, params object[] args) => 
                this.sync.Invoke(method, args);

            public object Implementation =>
                (this.impl as IImplementable).Implementation;

            internal IGlobal.IGlobaltooltabentry Impl =>
                this.impl;

            protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                this.sync;

            public bool InvokeRequired =>
                this.sync.InvokeRequired;

            private delegate Itooltabentry CreateHandler();
        }

        /// <summary>
        /// Vector factory wrapper with four Create overloads: none, three floats, four floats, or a
        /// Point4. Each overload has its own delegate so Invoke can reach the matching helper.
        /// </summary>
        public class RGlobalvector : IGlobal.IGlobalvector, IImplementable
        {
            /// <summary>
            /// Wrapped factory; each overload ends in the matching impl.Create.
            /// </summary>
            private IGlobal.IGlobalvector impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalvector(IGlobal.IGlobalvector impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public virtual void Dispose()
            {
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                this.sync.BeginInvoke(method, args);

            /// <summary>
            /// The parameterless overload uses CreateHandler with an empty args array.
            /// </summary>
            public override Ivector Create()
            {
                Ivector data = this.InvokeRequired ? ((Ivector) this.Invoke(new CreateHandler(this.Create_Implvector), new object[0])) : this.Create_Implvector();
                if (data == null)
                {
                    return null;
                }
                return new Rvector(data, this.__Sync);
            }

            private Ivector Create_Implvector() => 
                this.Impl.Create();

            /// <summary>
            /// Example: Create(1f, 2f, 3f) boxes {1f, 2f, 3f} in X, Y, Z order and, on the sync
            /// thread, reaches impl.Create(1f, 2f, 3f).
            /// </summary>
            public override Ivector Create(float X, float Y, float Z)
            {
                Ivector data;
                if (this.InvokeRequired)
                {
                    // CreateHandler_ has three float parameters, so the method group binds the
                    // three-float helper.
                    data = (Ivector) this.Invoke(new CreateHandler_(this.Create_Implvector), new object[] { X, Y, Z });
                }
                else
                {
                    data = this.Create_Implvector(X, Y, Z);
                }
                if (data == null)
                {
                    return null;
                }
                return new Rvector(data, this.__Sync);
            }

            private Ivector Create_Implvector(float X, float Y, float Z) => 
                this.Impl.Create(X, Y, Z);

            /// <summary>
            /// The four floats pass to impl in xx, yy, zz, ww order without change.
            /// </summary>
            public override Ivector Create(float xx, float yy, float zz, float ww)
            {
                Ivector data;
                if (this.InvokeRequired)
                {
                    // CreateHandler__ selects the four-float helper; the array must hold four
                    // boxed floats in this order.
                    data = (Ivector) this.Invoke(new CreateHandler__(this.Create_Implvector), new object[] { xx, yy, zz, ww });
                }
                else
                {
                    data = this.Create_Implvector(xx, yy, zz, ww);
                }
                if (data == null)
                {
                    return null;
                }
                return new Rvector(data, this.__Sync);
            }

            private Ivector Create_Implvector(float xx, float yy, float zz, float ww) => 
                this.Impl.Create(xx, yy, zz, ww);

            /// <summary>
            /// The only vector overload that takes a wrapper argument; p is unwrapped in the
            /// helper, on the sync thread.
            /// </summary>
            public override Ivector Create(IPoint4 p)
            {
                Ivector data;
                if (this.InvokeRequired)
                {
                    // CreateHandler___ selects the Point4 helper; p travels boxed as a reference,
                    // not yet unwrapped.
                    data = (Ivector) this.Invoke(new CreateHandler___(this.Create_Implvector), new object[] { p });
                }
                else
                {
                    data = this.Create_Implvector(p);
                }
                if (data == null)
                {
                    return null;
                }
                return new Rvector(data, this.__Sync);
            }

            /// <summary>
            /// A null p passes through as null. A non-null p must implement IImplementable, or
            /// reading Implementation throws.
            /// </summary>
            private Ivector Create_Implvector(IPoint4 p) => 
                this.Impl.Create((p != null) ? ((IPoint4) (p as IImplementable).Implementation) : null);

            public object EndInvoke(System.IAsyncResult result) => 
                this.sync.EndInvoke(result);

            public object Invoke(Delegate method, params object[] args) => 
                this.sync.Invoke(method, args);

            public object Implementation =>
                (this.impl as IImplementable).Implementation;

            internal IGlobal.IGlobalvector Impl =>
                this.impl;

            protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                this.sync;

            public bool InvokeRequired =>
                this.sync.InvokeRequired;

            /// <summary>
            /// One delegate per Create_Implvector overload; the number of underscores only
            /// separates the names and matches the order of the overloads above.
            /// </summary>
            private delegate Ivector CreateHandler();

            private delegate Ivector CreateHandler_(float X, float Y, float Z);

            private delegate Ivector CreateHandler__(float xx, float yy, float zz, float ww);

            private delegate Ivector CreateHandler___(IPoint4 p);
        }

        /// <summary>
        /// Wrapper for the accessor-error factory, whose Create takes two values.
        /// </summary>
        public class RGlobalAccessorError : IGlobal.IGlobalAccessorError, IImplementable
        {
            /// <summary>
            /// Wrapped factory; it receives both values already unwrapped.
            /// </summary>
            private IGlobal.IGlobalAccessorError impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalAccessorError(IGlobal.IGlobalAccessorError impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public virtual void Dispose()
            {
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                this.sync.BeginInvoke(method, args);

            /// <summary>
            /// Either t or p may be null; each is handled separately in the helper.
            /// </summary>
            public override IAccessorError Create(IValue t, IValue p)
            {
                IAccessorError error;
                if (this.InvokeRequired)
                {
                    // The args order t, p matches CreateHandler.
                    error = (IAccessorError) this.Invoke(new CreateHandler(this.Create_ImplAccessorError), new object[] { t, p });
                }
                else
                {
                    error = this.Create_ImplAccessorError(t, p);
                }
                if (error == null)
                {
                    return null;
                }
                return new RAccessorError(error, this.__Sync);
            }

            /// <summary>
            /// Unwraps t and p independently. For example, a wrapped t with a null p reaches impl
            /// as (t's Implementation, null).
            /// </summary>
            private IAccessorError Create_ImplAccessorError(IValue t, IValue p) => 
                this.Impl.Create((t != null) ? ((IValue) (t as IImplementable).Implementation) : null, (p != null) ? ((IValue) (p as IImplementable).Implementation) : null);

            public object EndInvoke(System.IAsyncResult result) => 
                this.sync.EndInvoke(result);

            public object Invoke(Delegate method, params object[] args) => 
                this.sync.Invoke(method, args);

            public object Implementation =>
                (this.impl as IImplementable).Implementation;

            internal IGlobal.IGlobalAccessorError Impl =>
                this.impl;

            protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                this.sync;

            public bool InvokeRequired =>
                this.sync.InvokeRequired;

            private delegate IAccessorError CreateHandler(IValue t, IValue p);
        }

        /// <summary>
        /// Wrapper for the action-callback factory; it also forwards CreateUnmanagedWrapper, which
        /// returns nothing.
        /// </summary>
        public class RGlobalActionCallback : IGlobal.IGlobalActionCallback, IImplementable
        {
            /// <summary>
            /// Wrapped factory used both by Create and by CreateUnmanagedWrapper.
            /// </summary>
            private IGlobal.IGlobalActionCallback impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalActionCallback(IGlobal.IGlobalActionCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public virtual void Dispose()
            {
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                this.sync.BeginInvoke(method, args);

            /// <summary>
            /// Passes the given plug-in instance to impl on the sync thread.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ActionCallback pluggableClass)
            {
                // Off the sync thread, this method re-enters itself through an Action delegate on
                // the sync thread, where InvokeRequired is false and control falls through to
                // impl. The return stops the calling thread from also calling impl, which would
                // otherwise run twice.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ActionCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
                // pluggableClass is passed as is, with no IImplementable unwrapping.
                this.Impl.CreateUnmanagedWrapper(pluggableClass);
            }

            public override IActionCallback Create()
            {
                // Uses the same marshal-or-inline choice as the other parameterless Create
                // methods.
                IActionCallback back = this.InvokeRequired ? ((IActionCallback) this.Invoke(new CreateHandler(this.Create_ImplActionCallback), new object[0])) : this.Create_ImplActionCallback();
                if (back == null)
                {
                    return null;
                }
                // Wraps the callback with this factory's sync object.
                return new RActionCallback(back, this.__Sync);
            }

            private IActionCallback Create_ImplActionCallback() => 
                this.Impl.Create();

            public object EndInvoke(System.IAsyncResult result) => 
                this.sync.EndInvoke(result);

            public object Invoke(Delegate method, params object[] args) => 
                this.sync.Invoke(method, args);

            public object Implementation =>
                (this.impl as IImplementable).Implementation;

            internal IGlobal.IGlobalActionCallback Impl =>
                this.impl;

            protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                this.sync;

            public bool InvokeRequired =>
                this.sync.InvokeRequired;

            private delegate IActionCallback CreateHandler();
        }

        /// <summary>
        /// Wrapper for the action-context factory, whose Create takes an id and a name.
        /// </summary>
        public class RGlobalActionContext : IGlobal.IGlobalActionContext, IImplementable
        {
            /// <summary>
            /// Wrapped factory that receives contextId and pName unchanged.
            /// </summary>
            private IGlobal.IGlobalActionContext impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalActionContext(IGlobal.IGlobalActionContext impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public virtual void Dispose()
            {
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                this.sync.BeginInvoke(method, args);

            /// <summary>
            /// Neither argument is a wrapper, so nothing is unwrapped. contextId is boxed as uint,
            /// and pName, including null, is not checked here.
            /// </summary>
            public override IActionContext Create(uint contextId, string pName)
            {
                IActionContext context;
                if (this.InvokeRequired)
                {
                    // Args order contextId, pName matches CreateHandler.
                    context = (IActionContext) this.Invoke(new CreateHandler(this.Create_ImplActionContext), new object[] { contextId, pName });
                }
                else
                {
                    context = this.Create_ImplActionContext(contextId, pName);
                }
                if (context == null)
                {
                    return null;
                }
                return new RActionContext(context, this.__Sync);
            }

            /// <summary>
            /// Forwards both values directly to impl.
            /// </summary>
            private IActionContext Create_ImplActionContext(uint contextId, string pName) => 
                this.Impl.Create(contextId, pName);

            public object EndInvoke(System.IAsyncResult result) => 
                this.sync.EndInvoke(result);

            public object Invoke(Delegate method, params object[] args) => 
                this.sync.Invoke(method, args);

            public object Implementation =>
                (this.impl as IImplementable).Implementation;

            internal IGlobal.IGlobalActionContext Impl =>
                this.impl;

            protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                this.sync;

            public bool InvokeRequired =>
                this.sync.InvokeRequired;

            private delegate IActionContext CreateHandler(uint contextId, string pName);
        }

        /// <summary>
        /// Wrapper for the action-table factory, whose Create passes name by reference and so may
        /// change the caller's string.
        /// </summary>
        public class RGlobalActionTable : IGlobal.IGlobalActionTable, IImplementable
        {
            /// <summary>
            /// Wrapped factory; its Create may write back to name.
            /// </summary>
            private IGlobal.IGlobalActionTable impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalActionTable(IGlobal.IGlobalActionTable impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public virtual void Dispose()
            {
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                this.sync.BeginInvoke(method, args);

            /// <summary>
            /// On both paths, the value impl leaves in name ends up in the caller's variable.
            /// </summary>
            public override IActionTable Create(uint id, uint contextId, ref string name)
            {
                IActionTable table;
                if (this.InvokeRequired)
                {
                    // Invoke receives name through this args array. Any value written back by the
                    // delegate lands in args and is copied from there to the caller's name variable.
                    object[] args = new object[] { id, contextId, name };
                    table = (IActionTable) this.Invoke(new CreateHandler(this.Create_ImplActionTable), args);
                    name = (string) args[2];
                }
                else
                {
                    // On the sync thread, name is passed by ref straight through the helper to
                    // impl, so no copying is needed.
                    table = this.Create_ImplActionTable(id, contextId, ref name);
                }
                if (table == null)
                {
                    return null;
                }
                return new RActionTable(table, this.__Sync);
            }

            /// <summary>
            /// Keeps ref so that a change impl makes to name reaches Create's own name parameter.
            /// </summary>
            private IActionTable Create_ImplActionTable(uint id, uint contextId, ref string name) => 
                this.Impl.Create(id, contextId, ref name);

            public object EndInvoke(System.IAsyncResult result) => 
                this.sync.EndInvoke(result);

            public object Invoke(Delegate method, params object[] args) => 
                this.sync.Invoke(method, args);

            public object Implementation =>
                (this.impl as IImplementable).Implementation;

            internal IGlobal.IGlobalActionTable Impl =>
                this.impl;

            protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                this.sync;

            public bool InvokeRequired =>
                this.sync.InvokeRequired;

            /// <summary>
            /// The ref parameter is why Create copies args[2] back after Invoke returns.
            /// </summary>
            private delegate IActionTable CreateHandler(uint id, uint contextId, ref string name);
        }

        /// <summary>
        /// Wrapper for the ActiveX licensor factory with a single parameterless Create.
        /// </summary>
        public class RGlobalActiveXLicensor : IGlobal.IGlobalActiveXLicensor, IImplementable
        {
            /// <summary>
            /// Wrapped factory called by Create_ImplActiveXLicensor.
            /// </summary>
            private IGlobal.IGlobalActiveXLicensor impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalActiveXLicensor(IGlobal.IGlobalActiveXLicensor impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public virtual void Dispose()
            {
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                this.sync.BeginInvoke(method, args);

            public override IActiveXLicensor Create()
            {
                // Marshals with an empty args array when off the sync thread; otherwise creates
                // inline.
                IActiveXLicensor licensor = this.InvokeRequired ? ((IActiveXLicensor) this.Invoke(new CreateHandler(this.Create_ImplActiveXLicensor), new object[0])) : this.Create_ImplActiveXLicensor();
                if (licensor == null)
                {
                    return null;
                }
                // Returns an RActiveXLicensor sharing this sync object; null stays null.
                return new RActiveXLicensor(licensor, this.__Sync);
            }

            private IActiveXLicensor Create_ImplActiveXLicensor() => 
                this.Impl.Create();

            public object EndInvoke(System.IAsyncResult result) => 
                this.sync.EndInvoke(result);

            public object Invoke(Delegate method, params object[] args) => 
                this.sync.Invoke(method, args);

            public object Implementation =>
                (this.impl as IImplementable).Implementation;

            internal IGlobal.IGlobalActiveXLicensor Impl =>
                this.impl;

            protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                this.sync;

            public bool InvokeRequired =>
                this.sync.InvokeRequired;

            private delegate IActiveXLicensor CreateHandler();
        }

        /// <summary>
        /// Wrapper for the adjacent-edge-list factory, whose Create takes a mesh.
        /// </summary>
        public class RGlobalAdjEdgeList : IGlobal.IGlobalAdjEdgeList, IImplementable
        {
            /// <summary>
            /// Wrapped factory; it receives the mesh already unwrapped.
            /// </summary>
            private IGlobal.IGlobalAdjEdgeList impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalAdjEdgeList(IGlobal.IGlobalAdjEdgeList impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public virtual void Dispose()
            {
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                this.sync.BeginInvoke(method, args);

            /// <summary>
            /// amesh is unwrapped in the helper, on whichever thread ends up running it.
            /// </summary>
            public override IAdjEdgeList Create(IMesh amesh)
            {
                IAdjEdgeList list;
                if (this.InvokeRequired)
                {
                    // amesh travels in args as the wrapper itself.
                    list = (IAdjEdgeList) this.Invoke(new CreateHandler(this.Create_ImplAdjEdgeList), new object[] { amesh });
                }
                else
                {
                    list = this.Create_ImplAdjEdgeList(amesh);
                }
                if (list == null)
                {
                    return null;
                }
                // The new list wrapper shares this sync object, so calls on it marshal the same
                // way.
                return new RAdjEdgeList(list, this.__Sync);
            }

            /// <summary>
            /// A null mesh reaches impl as null. A non-null mesh must implement IImplementable,
            /// since impl is given the object behind the wrapper.
            /// </summary>
            private IAdjEdgeList Create_ImplAdjEdgeList(IMesh amesh) => 
                this.Impl.Create((amesh != null) ? ((IMesh) (amesh as IImplementable).Implementation) : null);

            public object EndInvoke(System.IAsyncResult result) => 
                this.sync.EndInvoke(result);

            public object Invoke(Delegate method, params object[] args) => 
                this.sync.Invoke(method, args);

            public object Implementation =>
                (this.impl as IImplementable).Implementation;

            internal IGlobal.IGlobalAdjEdgeList Impl =>
                this.impl;

            protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                this.sync;

            public bool InvokeRequired =>
                this.sync.InvokeRequired;

            private delegate IAdjEdgeList CreateHandler(IMesh amesh);
        }

        /// <summary>
        /// Wrapper for the adjacent-face factory with a single parameterless Create.
        /// </summary>
        public class RGlobalAdjFace : IGlobal.IGlobalAdjFace, IImplementable
        {
            /// <summary>
            /// Wrapped factory called by Create_ImplAdjFace.
            /// </summary>
            private IGlobal.IGlobalAdjFace impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalAdjFace(IGlobal.IGlobalAdjFace impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            public virtual void Dispose()
            {
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                this.sync.BeginInvoke(method, args);

            /// <summary>
            /// Marshals or runs inline depending on InvokeRequired; a null face is returned as
            /// null.
            /// </summary>
            public override IAdjFace Create()
            {
                IAdjFace face = this.InvokeRequired ? ((IAdjFace) this.Invoke(new CreateHandler(this.Create_ImplAdjFace), new object[0])) : this.Create_ImplAdjFace();
                if (face == null)
                {
                    return null;
                }
                // Wraps the face with the shared sync object.
                return new RAdjFace(face, this.__Sync);
            }

            private IAdjFace Create_ImplAdjFace() => 
                this.Impl.Create();

            public object EndInvoke(System.IAsyncResult result) => 
                this.sync.EndInvoke(result);

            public object Invoke(Delegate method, params object[] args) => 
                this.sync.Invoke(method, args);

            public object Implementation =>
                (this.impl as IImplementable).Implementation;

            internal IGlobal.IGlobalAdjFace Impl =>
                this.impl;

            protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                this.sync;

            public bool InvokeRequired =>
                this.sync.InvokeRequired;

            private delegate IAdjFace CreateHandler();
        }

        public partial class RGlobalAdjFaceList : IGlobal.IGlobalAdjFaceList, IImplementable
        {
            /// <summary>
            /// Wrapped adjacent-face-list factory. This declaration adds no Create, only the
            /// marshaling members and access to impl.
            /// </summary>
            private IGlobal.IGlobalAdjFaceList impl;
            /// <summary>
            /// Thread-affinity object that InvokeRequired, Invoke, BeginInvoke and EndInvoke all
            /// forward to.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalAdjFaceList(IGlobal.IGlobalAdjFaceList impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Releases nothing; impl and sync stay set.
            /// </summary>
            public virtual void Dispose()
            {
            }

            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) => 
                this.sync.BeginInvoke(method, args);

            public object EndInvoke(System.IAsyncResult result) => 
                this.sync.EndInvoke(result);

            public object Invoke(Delegate method, params object[] args) => 
                this.sync.Invoke(method, args);

            /// <summary>
            /// impl must implement IImplementable for this to return rather than throw.
            /// </summary>
            public object Implementation =>
                (this.impl as IImplementable).Implementation;

            internal IGlobal.IGlobalAdjFaceList Impl =>
                this.impl;

            protected System.ComponentModel.ISynchronizeInvoke __Sync =>
                this.sync;

            /// <summary>
            /// Reflects the calling thread at the moment of the read, so the value can differ
            /// between threads using the same wrapper.
            /// </summary>
            public bool InvokeRequired =>
                this.sync.InvokeRequired;
        }
    }
}
