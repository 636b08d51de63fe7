/*
 * Wraps Autodesk.Max global factory objects so that every call can be routed through a
 * System.ComponentModel.ISynchronizeInvoke, letting callers on any thread reach SDK objects that
 * must be used on the synchronizer's thread. Each wrapper holds the real object (impl) and the
 * synchronizer (sync), and its BeginInvoke, EndInvoke, Invoke and InvokeRequired forward straight
 * to sync. Factory members test InvokeRequired and then either marshal a private handler through
 * Invoke or call that handler directly. The handler replaces wrapper arguments with their
 * Implementation before calling Impl, and a non-null SDK result is wrapped in a matching
 * R-prefixed wrapper that shares the same sync. Members with ref arguments pass an explicit
 * object[] to Invoke so the updated value can be read back from it afterwards.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Collections;
using Autodesk.Max.InteropServices;
using Autodesk.Max.MAXClass;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;
using System.IO;

#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {
        public partial class R__GlobalObjectDataReaderCallback : IGlobalObjectDataReaderCallback, IImplementable
        {
            /// <summary>
            /// Passes the delegate and its arguments to sync unchanged; nothing here checks that
            /// args match the delegate's parameter list, so a mismatch only surfaces when sync runs
            /// it.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                // ISynchronizeInvoke.Invoke runs the delegate on the synchronizer's thread and
                // waits, so the caller gets the delegate's return value, boxed as object.
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Whether the current thread differs from the one sync runs on; every factory member
            /// below reads this before each call to pick the direct or the marshalled path.
            /// </summary>
            public bool InvokeRequired => sync.InvokeRequired;
        }
        public partial class R__GlobalObjectSet : IGlobalObjectSet, IImplementable
        {
            /// <summary>
            /// Neither argument is checked here, so a null sync only fails at the first forwarded
            /// call and a null impl at the first use of Impl or Implementation.
            /// </summary>
            public R__GlobalObjectSet(IGlobalObjectSet impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Internal, so the raw SDK object is reachable only from inside this assembly, while
            /// outside callers see the wrapper.
            /// </summary>
            internal IGlobalObjectSet Impl => impl;
            /// <summary>
            /// Handed to every wrapper this object creates, so those results marshal to the same
            /// target as their creator.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
            /// <summary>
            /// Empty: disposing the wrapper does not release or dispose impl; it is virtual so a
            /// subclass can add cleanup.
            /// </summary>
            public virtual void Dispose() {}

            /// <summary>
            /// Asks impl for its own Implementation instead of returning impl; if impl does not
            /// implement IImplementable the as-cast yields null and this getter throws
            /// NullReferenceException.
            /// </summary>
            public object Implementation => (impl as IImplementable).Implementation;

            /// <summary>
            /// The synchronizer that BeginInvoke, EndInvoke, Invoke and InvokeRequired all forward
            /// to.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// The wrapped SDK object, which is read through Impl and Implementation.
            /// </summary>
            private IGlobalObjectSet impl;
            /// <summary>
            /// Queues the delegate on sync without waiting; the returned IAsyncResult must be
            /// passed to EndInvoke to get the result.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for a call started by BeginInvoke and returns its result as object.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired => sync.InvokeRequired;
        }
        public partial class R__GlobalObjectState : IGlobalObjectState, IImplementable
        {
            /// <summary>
            /// Stores the SDK object and its synchronizer; the three Create overloads below wrap
            /// their results using this same synchronizer.
            /// </summary>
            public R__GlobalObjectState(IGlobalObjectState impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobalObjectState Impl => impl;
            protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
            public virtual void Dispose() {}

            public object Implementation => (impl as IImplementable).Implementation;

            private System.ComponentModel.ISynchronizeInvoke sync;
            private IGlobalObjectState impl;
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired => sync.InvokeRequired;

            /// <summary>
            /// Null from the SDK is returned as null, and a non-null result becomes a new
            /// RObjectState tied to __Sync, so callers never receive the raw object.
            /// </summary>
            public override IObjectState Create()
            {
                // On the marshalled path Invoke returns object, so the result is cast back to
                // IObjectState; the direct path calls the same handler without any cast.
                var retval = InvokeRequired
                    ? (IObjectState) Invoke(new CreateHandler(Create_ImplObjectState))
                    : Create_ImplObjectState();
                return retval != null ? new RObjectState(retval, __Sync) : null;
            }

            /// <summary>
            /// Each Create overload has its own delegate type, because the delegate's parameter
            /// list is what picks the matching Create_ImplObjectState overload out of the method
            /// group; the underscore suffixes only keep those type names distinct.
            /// </summary>
            private delegate IObjectState CreateHandler();

            private IObjectState Create_ImplObjectState()
            {
                return Impl.Create();
            }

            /// <summary>
            /// ob reaches Invoke as a one-element params array, so the handler receives it as its
            /// single parameter.
            /// </summary>
            public override IObjectState Create(IObject ob)
            {
                var retval = InvokeRequired
                    ? (IObjectState) Invoke(new CreateHandler_(Create_ImplObjectState), ob)
                    : Create_ImplObjectState(ob);
                return retval != null ? new RObjectState(retval, __Sync) : null;
            }

            private delegate IObjectState CreateHandler_(IObject ob);

            private IObjectState Create_ImplObjectState(IObject ob)
            {
                // Passes the object under the wrapper rather than the wrapper itself; a null ob
                // stays null instead of throwing.
                return Impl.Create(ob != null ? (IObject) ob.Implementation : null);
            }

            /// <summary>
            /// Same path as the IObject overload, but the argument is unwrapped as an IObjectState.
            /// </summary>
            public override IObjectState Create(IObjectState os)
            {
                var retval = InvokeRequired
                    ? (IObjectState) Invoke(new CreateHandler__(Create_ImplObjectState), os)
                    : Create_ImplObjectState(os);
                return retval != null ? new RObjectState(retval, __Sync) : null;
            }

            private delegate IObjectState CreateHandler__(IObjectState os);

            private IObjectState Create_ImplObjectState(IObjectState os)
            {
                // A non-null os must expose an Implementation that casts to IObjectState, or this
                // cast throws InvalidCastException.
                return Impl.Create(os != null ? (IObjectState) os.Implementation : null);
            }
        }
        public partial class R__GlobalObjectWrapper : IGlobalObjectWrapper, IImplementable
        {
            /// <summary>
            /// Stores the SDK factory and its synchronizer for the parameterless Create below.
            /// </summary>
            public R__GlobalObjectWrapper(IGlobalObjectWrapper impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobalObjectWrapper Impl => impl;
            protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
            public virtual void Dispose() {}

            public object Implementation => (impl as IImplementable).Implementation;

            private System.ComponentModel.ISynchronizeInvoke sync;
            private IGlobalObjectWrapper impl;
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired => sync.InvokeRequired;

            /// <summary>
            /// Returns null when the SDK returns null; otherwise it returns a fresh RObjectWrapper
            /// that shares this wrapper's synchronizer.
            /// </summary>
            public override IObjectWrapper Create()
            {
                var retval = InvokeRequired
                    ? (IObjectWrapper) Invoke(new CreateHandler(Create_ImplObjectWrapper))
                    : Create_ImplObjectWrapper();
                return retval != null ? new RObjectWrapper(retval, __Sync) : null;
            }

            private delegate IObjectWrapper CreateHandler();

            private IObjectWrapper Create_ImplObjectWrapper()
            {
                return Impl.Create();
            }
        }
        public partial class R__GlobalObjLightDesc : IGlobalObjLightDesc, IImplementable
        {
            /// <summary>
            /// Stores the SDK factory and the synchronizer later passed to each RObjLightDesc it
            /// returns.
            /// </summary>
            public R__GlobalObjLightDesc(IGlobalObjLightDesc impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobalObjLightDesc Impl => impl;
            protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
            public virtual void Dispose() {}

            public object Implementation => (impl as IImplementable).Implementation;

            private System.ComponentModel.ISynchronizeInvoke sync;
            private IGlobalObjLightDesc impl;
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired => sync.InvokeRequired;

            /// <summary>
            /// The node argument travels through Invoke still wrapped, and it is unwrapped only
            /// inside the handler, on whichever thread runs it.
            /// </summary>
            public override IObjLightDesc Create(IINode n)
            {
                var retval = InvokeRequired
                    ? (IObjLightDesc) Invoke(new CreateHandler(Create_ImplObjLightDesc), n)
                    : Create_ImplObjLightDesc(n);
                return retval != null ? new RObjLightDesc(retval, __Sync) : null;
            }

            private delegate IObjLightDesc CreateHandler(IINode n);

            private IObjLightDesc Create_ImplObjLightDesc(IINode n)
            {
                // Impl receives n's Implementation cast to IINode, or null when n is null.
                return Impl.Create(n != null ? (IINode) n.Implementation : null);
            }
        }
        public partial class R__GlobalOk : IGlobalOk, IImplementable
        {
            /// <summary>
            /// Holds the SDK object and its synchronizer; this wrapper only offers the forwarding
            /// members.
            /// </summary>
            public R__GlobalOk(IGlobalOk impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobalOk Impl => impl;
            protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
            public virtual void Dispose() {}

            public object Implementation => (impl as IImplementable).Implementation;

            private System.ComponentModel.ISynchronizeInvoke sync;
            private IGlobalOk impl;
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired => sync.InvokeRequired;
        }
        public partial class R__GlobalOneClickCreateCallBack : IGlobalOneClickCreateCallBack, IImplementable
        {
            /// <summary>
            /// Stores the SDK object and the synchronizer used both for reading Instance and for
            /// wrapping what it returns.
            /// </summary>
            public R__GlobalOneClickCreateCallBack(IGlobalOneClickCreateCallBack impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobalOneClickCreateCallBack Impl => impl;
            protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
            public virtual void Dispose() {}

            public object Implementation => (impl as IImplementable).Implementation;

            private System.ComponentModel.ISynchronizeInvoke sync;
            private IGlobalOneClickCreateCallBack impl;
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired => sync.InvokeRequired;

            /// <summary>
            /// A property getter, so even this read is marshalled through Invoke when
            /// InvokeRequired is true.
            /// </summary>
            public override IOneClickCreateCallBack Instance
            {
                get
                {
                    var retval = InvokeRequired
                        ? (IOneClickCreateCallBack) Invoke(new InstanceHandler(Instance_ImplOneClickCreateCallBack))
                        : Instance_ImplOneClickCreateCallBack();
                    // Each read builds a new ROneClickCreateCallBack, so two reads yield distinct
                    // wrapper objects even when the SDK returns the same instance both times.
                    return retval != null ? new ROneClickCreateCallBack(retval, __Sync) : null;
                }
            }

            /// <summary>
            /// Parameterless delegate matching the getter's helper, because a property accessor
            /// cannot be passed to Invoke directly.
            /// </summary>
            private delegate IOneClickCreateCallBack InstanceHandler();

            private IOneClickCreateCallBack Instance_ImplOneClickCreateCallBack()
            {
                return Impl.Instance;
            }
        }
        public partial class R__GlobalOpenBezFont : IGlobalOpenBezFont, IImplementable
        {
            /// <summary>
            /// Stores the SDK factory and the synchronizer given to each ROpenBezFont it returns.
            /// </summary>
            public R__GlobalOpenBezFont(IGlobalOpenBezFont impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobalOpenBezFont Impl => impl;
            protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
            public virtual void Dispose() {}

            public object Implementation => (impl as IImplementable).Implementation;

            private System.ComponentModel.ISynchronizeInvoke sync;
            private IGlobalOpenBezFont impl;
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired => sync.InvokeRequired;

            /// <summary>
            /// Parameterless overload: the same test, call and wrap as every other Create in this
            /// file.
            /// </summary>
            public override IOpenBezFont Create()
            {
                var retval = InvokeRequired
                    ? (IOpenBezFont) Invoke(new CreateHandler(Create_ImplOpenBezFont))
                    : Create_ImplOpenBezFont();
                return retval != null ? new ROpenBezFont(retval, __Sync) : null;
            }

            private delegate IOpenBezFont CreateHandler();

            private IOpenBezFont Create_ImplOpenBezFont()
            {
                return Impl.Create();
            }

            /// <summary>
            /// i, f and h are value types, boxed into the params array on the marshalled path and
            /// unboxed when sync invokes the handler; only l is a wrapper.
            /// </summary>
            public override IOpenBezFont Create(int i, uint f, int h, IBezFont l)
            {
                var retval = InvokeRequired
                    ? (IOpenBezFont) Invoke(new CreateHandler_(Create_ImplOpenBezFont), i, f, h, l)
                    : Create_ImplOpenBezFont(i, f, h, l);
                return retval != null ? new ROpenBezFont(retval, __Sync) : null;
            }

            private delegate IOpenBezFont CreateHandler_(int i, uint f, int h, IBezFont l);

            private IOpenBezFont Create_ImplOpenBezFont(int i, uint f, int h, IBezFont l)
            {
                // i, f and h reach the SDK unchanged, while l is unwrapped to its Implementation,
                // or passed as null.
                return Impl.Create(i, f, h, l != null ? (IBezFont) l.Implementation : null);
            }
        }
        public partial class R__GlobalOpenSubdivParameters : IGlobalOpenSubdivParameters, IImplementable
        {
            /// <summary>
            /// Holds the SDK object and its synchronizer; only the forwarding members are offered.
            /// </summary>
            public R__GlobalOpenSubdivParameters(IGlobalOpenSubdivParameters impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobalOpenSubdivParameters Impl => impl;
            protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
            public virtual void Dispose() {}

            public object Implementation => (impl as IImplementable).Implementation;

            private System.ComponentModel.ISynchronizeInvoke sync;
            private IGlobalOpenSubdivParameters impl;
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired => sync.InvokeRequired;
        }
        public partial class R__GlobalOperationDesc : IGlobalOperationDesc, IImplementable
        {
            /// <summary>
            /// Stores the SDK factory and the synchronizer shared by the six Create overloads and
            /// the ROperationDesc wrappers they return.
            /// </summary>
            public R__GlobalOperationDesc(IGlobalOperationDesc impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobalOperationDesc Impl => impl;
            protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
            public virtual void Dispose() {}

            public object Implementation => (impl as IImplementable).Implementation;

            private System.ComponentModel.ISynchronizeInvoke sync;
            private IGlobalOperationDesc impl;
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired => sync.InvokeRequired;

            /// <summary>
            /// Takes a resource id only; the int is passed through unchanged.
            /// </summary>
            public override IOperationDesc Create(int commandResId)
            {
                var retval = InvokeRequired
                    ? (IOperationDesc) Invoke(new CreateHandler(Create_ImplOperationDesc), commandResId)
                    : Create_ImplOperationDesc(commandResId);
                return retval != null ? new ROperationDesc(retval, __Sync) : null;
            }

            private delegate IOperationDesc CreateHandler(int commandResId);

            private IOperationDesc Create_ImplOperationDesc(int commandResId)
            {
                return Impl.Create(commandResId);
            }

            /// <summary>
            /// Strings are not wrappers, so commandName is passed to the SDK as it is, with no
            /// Implementation lookup.
            /// </summary>
            public override IOperationDesc Create(string commandName)
            {
                var retval = InvokeRequired
                    ? (IOperationDesc) Invoke(new CreateHandler_(Create_ImplOperationDesc), commandName)
                    : Create_ImplOperationDesc(commandName);
                return retval != null ? new ROperationDesc(retval, __Sync) : null;
            }

            private delegate IOperationDesc CreateHandler_(string commandName);

            private IOperationDesc Create_ImplOperationDesc(string commandName)
            {
                return Impl.Create(commandName);
            }

            /// <summary>
            /// moduleInst is a raw IntPtr handle that passes through both paths untouched; no
            /// argument in this overload is unwrapped.
            /// </summary>
            public override IOperationDesc Create(int commandResId, string commandName, IntPtr moduleInst)
            {
                var retval = InvokeRequired
                    ? (IOperationDesc) Invoke(new CreateHandler__(Create_ImplOperationDesc), commandResId, commandName, moduleInst)
                    : Create_ImplOperationDesc(commandResId, commandName, moduleInst);
                return retval != null ? new ROperationDesc(retval, __Sync) : null;
            }

            private delegate IOperationDesc CreateHandler__(int commandResId, string commandName, IntPtr moduleInst);

            private IOperationDesc Create_ImplOperationDesc(int commandResId, string commandName, IntPtr moduleInst)
            {
                return Impl.Create(commandResId, commandName, moduleInst);
            }

            /// <summary>
            /// refTarget is the only argument here that is unwrapped; the int, string and IntPtr go
            /// through as they are.
            /// </summary>
            public override IOperationDesc Create(int commandResId, string commandName, IntPtr moduleInst, IReferenceTarget refTarget)
            {
                var retval = InvokeRequired
                    ? (IOperationDesc) Invoke(new CreateHandler___(Create_ImplOperationDesc), commandResId, commandName, moduleInst, refTarget)
                    : Create_ImplOperationDesc(commandResId, commandName, moduleInst, refTarget);
                return retval != null ? new ROperationDesc(retval, __Sync) : null;
            }

            /// <summary>
            /// CreateHandler___, CreateHandler____ and CreateHandler_____ all take four parameters,
            /// and only the type of the last one tells them apart, which decides which of the three
            /// four-argument handlers is bound.
            /// </summary>
            private delegate IOperationDesc CreateHandler___(int commandResId, string commandName, IntPtr moduleInst, IReferenceTarget refTarget);

            private IOperationDesc Create_ImplOperationDesc(int commandResId, string commandName, IntPtr moduleInst, IReferenceTarget refTarget)
            {
                return Impl.Create(commandResId, commandName, moduleInst, refTarget != null ? (IReferenceTarget) refTarget.Implementation : null);
            }

            /// <summary>
            /// Like the IReferenceTarget overload, but the fourth argument is unwrapped as an
            /// IClassDesc.
            /// </summary>
            public override IOperationDesc Create(int commandResId, string commandName, IntPtr moduleInst, IClassDesc classDesc)
            {
                var retval = InvokeRequired
                    ? (IOperationDesc) Invoke(new CreateHandler____(Create_ImplOperationDesc), commandResId, commandName, moduleInst, classDesc)
                    : Create_ImplOperationDesc(commandResId, commandName, moduleInst, classDesc);
                return retval != null ? new ROperationDesc(retval, __Sync) : null;
            }

            private delegate IOperationDesc CreateHandler____(int commandResId, string commandName, IntPtr moduleInst, IClassDesc classDesc);

            private IOperationDesc Create_ImplOperationDesc(int commandResId, string commandName, IntPtr moduleInst, IClassDesc classDesc)
            {
                return Impl.Create(commandResId, commandName, moduleInst, classDesc != null ? (IClassDesc) classDesc.Implementation : null);
            }

            /// <summary>
            /// commandDetails is a plain string, so unlike the other four-argument overloads
            /// nothing is unwrapped here.
            /// </summary>
            public override IOperationDesc Create(int commandResId, string commandName, IntPtr moduleInst, string commandDetails)
            {
                var retval = InvokeRequired
                    ? (IOperationDesc) Invoke(new CreateHandler_____(Create_ImplOperationDesc), commandResId, commandName, moduleInst, commandDetails)
                    : Create_ImplOperationDesc(commandResId, commandName, moduleInst, commandDetails);
                return retval != null ? new ROperationDesc(retval, __Sync) : null;
            }

            private delegate IOperationDesc CreateHandler_____(int commandResId, string commandName, IntPtr moduleInst, string commandDetails);

            private IOperationDesc Create_ImplOperationDesc(int commandResId, string commandName, IntPtr moduleInst, string commandDetails)
            {
                return Impl.Create(commandResId, commandName, moduleInst, commandDetails);
            }
        }
        public partial class R__GlobalGartarixTrueBlock : IGlobalGartarixTrueBlock, IImplementable
        {
            /// <summary>
            /// Stores the SDK factory and the synchronizer used by the Create overloads and by the
            /// ref-based block methods below.
            /// </summary>
            public R__GlobalGartarixTrueBlock(IGlobalGartarixTrueBlock impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobalGartarixTrueBlock Impl => impl;
            protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
            public virtual void Dispose() {}

            public object Implementation => (impl as IImplementable).Implementation;

            private System.ComponentModel.ISynchronizeInvoke sync;
            private IGlobalGartarixTrueBlock impl;
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired => sync.InvokeRequired;

            /// <summary>
            /// A null result stays null; a non-null result becomes an RGartarixTrueBlock on the
            /// same synchronizer.
            /// </summary>
            public override IGartarixTrueBlock Create()
            {
                var retval = InvokeRequired
                    ? (IGartarixTrueBlock) Invoke(new CreateHandler(Create_ImplGartarixTrueBlock))
                    : Create_ImplGartarixTrueBlock();
                return retval != null ? new RGartarixTrueBlock(retval, __Sync) : null;
            }

            private delegate IGartarixTrueBlock CreateHandler();

            private IGartarixTrueBlock Create_ImplGartarixTrueBlock()
            {
                return Impl.Create();
            }

            /// <summary>
            /// The source block is unwrapped in the handler, so the SDK receives the object under
            /// the wrapper, or null.
            /// </summary>
            public override IGartarixTrueBlock Create(IGartarixTrueBlock block)
            {
                var retval = InvokeRequired
                    ? (IGartarixTrueBlock) Invoke(new CreateHandler_(Create_ImplGartarixTrueBlock), block)
                    : Create_ImplGartarixTrueBlock(block);
                return retval != null ? new RGartarixTrueBlock(retval, __Sync) : null;
            }

            private delegate IGartarixTrueBlock CreateHandler_(IGartarixTrueBlock block);

            private IGartarixTrueBlock Create_ImplGartarixTrueBlock(IGartarixTrueBlock block)
            {
                return Impl.Create(block != null ? (IGartarixTrueBlock) block.Implementation : null);
            }

            /// <summary>
            /// majorIndex and blockIndices are value types that are boxed on the marshalled path
            /// and passed through unchanged.
            /// </summary>
            public override IGartarixTrueBlock Create(int majorIndex, uint blockIndices)
            {
                var retval = InvokeRequired
                    ? (IGartarixTrueBlock) Invoke(new CreateHandler__(Create_ImplGartarixTrueBlock), majorIndex, blockIndices)
                    : Create_ImplGartarixTrueBlock(majorIndex, blockIndices);
                return retval != null ? new RGartarixTrueBlock(retval, __Sync) : null;
            }

            private delegate IGartarixTrueBlock CreateHandler__(int majorIndex, uint blockIndices);

            private IGartarixTrueBlock Create_ImplGartarixTrueBlock(int majorIndex, uint blockIndices)
            {
                return Impl.Create(majorIndex, blockIndices);
            }

            /// <summary>
            /// Two things are easy to miss here. On the direct path, trueBlocks goes to the SDK by
            /// reference. On the marshalled path, it travels inside the Invoke argument array, and
            /// the caller's variable is rebound from that array afterwards. Also, trueBlocks is
            /// passed without being unwrapped, unlike the reference arguments in the Create
            /// overloads.
            /// </summary>
            public override int SetAllTrueBlocks(int particleCount, ref IGartarixTrueBlock trueBlocks)
            {
                // args is built by hand and passed as an object[], so C# hands this same array to
                // sync.Invoke as the params array instead of wrapping it again; that makes it
                // possible to read it afterwards.
                if (InvokeRequired)
                {
                    object[] args = new object[] { particleCount, trueBlocks };
                    // The handler's int result comes back boxed and is unboxed here; a null return
                    // from Invoke would throw NullReferenceException at this cast.
                    int result = (int) Invoke(new SetAllTrueBlocksHandler(SetAllTrueBlocks_ImplGartarixTrueBlock), args);
                    // args[1] holds the updated block only if the synchronizer's Invoke writes ref
                    // results back into the array it was given, as Delegate.DynamicInvoke does;
                    // otherwise the caller gets back the value it passed in.
                    trueBlocks = (IGartarixTrueBlock) args[1];
                    return result;
                }
                // On the direct path the caller's own variable is passed by ref, so the handler
                // overwrites it in place.
                return SetAllTrueBlocks_ImplGartarixTrueBlock(particleCount, ref trueBlocks);
            }

            /// <summary>
            /// A delegate with a ref parameter is needed so the handler can be bound with its exact
            /// signature.
            /// </summary>
            private delegate int SetAllTrueBlocksHandler(int particleCount, ref IGartarixTrueBlock trueBlocks);

            private int SetAllTrueBlocks_ImplGartarixTrueBlock(int particleCount, ref IGartarixTrueBlock trueBlocks)
            {
                // The SDK works on the unwrapped object, so a local copy is taken that the SDK may
                // replace through its own ref parameter.
                IGartarixTrueBlock trueBlocksImpl = trueBlocks != null ? (IGartarixTrueBlock)trueBlocks.Implementation : null;
                int result = Impl.SetAllTrueBlocks(particleCount, ref trueBlocksImpl);
                // Example: if the caller passes wrapper W around B and the SDK leaves B in place,
                // the caller still gets a new RGartarixTrueBlock around B rather than W; if the
                // SDK sets it to null, the caller's variable becomes null.
                trueBlocks = trueBlocksImpl != null ? new RGartarixTrueBlock(trueBlocksImpl, __Sync) : null;
                // The SDK's int is returned unchanged; this wrapper does not interpret it.
                return result;
            }

            /// <summary>
            /// No ref argument, so the plain ternary pattern suffices and the result is simply
            /// unboxed.
            /// </summary>
            public override int GetMaxNumTrueBlocks(int particleCount)
            {
                return InvokeRequired
                    ? (int) Invoke(new GetMaxNumTrueBlocksHandler(GetMaxNumTrueBlocks_ImplGartarixTrueBlock), particleCount)
                    : GetMaxNumTrueBlocks_ImplGartarixTrueBlock(particleCount);
            }

            private delegate int GetMaxNumTrueBlocksHandler(int particleCount);

            private int GetMaxNumTrueBlocks_ImplGartarixTrueBlock(int particleCount)
            {
                return Impl.GetMaxNumTrueBlocks(particleCount);
            }

            /// <summary>
            /// Same ref round trip as SetAllTrueBlocks, but the block argument sits third in args.
            /// </summary>
            public override int OptimizeMemoryUsage(int numBlocksSet, int numBlocksAllocated, ref IGartarixTrueBlock trueBlocks)
            {
                if (InvokeRequired)
                {
                    object[] args = new object[] { numBlocksSet, numBlocksAllocated, trueBlocks };
                    int result = (int) Invoke(new OptimizeMemoryUsageHandler(OptimizeMemoryUsage_ImplGartarixTrueBlock), args);
                    // Reads index 2, matching the position of trueBlocks in args; numBlocksSet and
                    // numBlocksAllocated are only inputs and are not read back.
                    trueBlocks = (IGartarixTrueBlock) args[2];
                    return result;
                }
                return OptimizeMemoryUsage_ImplGartarixTrueBlock(numBlocksSet, numBlocksAllocated, ref trueBlocks);
            }

            private delegate int OptimizeMemoryUsageHandler(int numBlocksSet, int numBlocksAllocated, ref IGartarixTrueBlock trueBlocks);

            private int OptimizeMemoryUsage_ImplGartarixTrueBlock(int numBlocksSet, int numBlocksAllocated, ref IGartarixTrueBlock trueBlocks)
            {
                // Unwraps into a local so that the SDK's ref parameter receives the raw block.
                IGartarixTrueBlock trueBlocksImpl = trueBlocks != null ? (IGartarixTrueBlock)trueBlocks.Implementation : null;
                int result = Impl.OptimizeMemoryUsage(numBlocksSet, numBlocksAllocated, ref trueBlocksImpl);
                // Whatever the SDK leaves in the ref slot is wrapped again, so the caller never
                // holds the raw block after this call, even if it was not changed.
                trueBlocks = trueBlocksImpl != null ? new RGartarixTrueBlock(trueBlocksImpl, __Sync) : null;
                return result;
            }
        }
        public partial class R__GlobalGartarixTrueBlockEnumerator : IGlobalGartarixTrueBlockEnumerator, IImplementable
        {
            /// <summary>
            /// Stores the SDK factory and the synchronizer for the enumerator and block wrappers it
            /// produces.
            /// </summary>
            public R__GlobalGartarixTrueBlockEnumerator(IGlobalGartarixTrueBlockEnumerator impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobalGartarixTrueBlockEnumerator Impl => impl;
            protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
            public virtual void Dispose() {}

            public object Implementation => (impl as IImplementable).Implementation;

            private System.ComponentModel.ISynchronizeInvoke sync;
            private IGlobalGartarixTrueBlockEnumerator impl;
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired => sync.InvokeRequired;

            /// <summary>
            /// Two values come back: the enumerator, as the return value, and the possibly changed
            /// block array, through trueBlocks.
            /// </summary>
            public override IGartarixTrueBlockEnumerator Create(ref IGartarixTrueBlock trueBlocks)
            {
                IGartarixTrueBlockEnumerator retval;
                if (InvokeRequired)
                {
                    // One-element array passed as the params array itself, so args[0] can be read
                    // back after the call.
                    object[] args = new object[] { trueBlocks };
                    retval = (IGartarixTrueBlockEnumerator) Invoke(new CreateHandler(Create_ImplGartarixTrueBlockEnumerator), args);
                    // As with SetAllTrueBlocks, the updated block appears here only if the
                    // synchronizer copies ref results back into args.
                    trueBlocks = (IGartarixTrueBlock) args[0];
                }
                else
                    retval = Create_ImplGartarixTrueBlockEnumerator(ref trueBlocks);
                // Wrapping happens here, after either path, because the handler returns the raw
                // enumerator while it has already wrapped trueBlocks itself.
                return retval != null ? new RGartarixTrueBlockEnumerator(retval, __Sync) : null;
            }

            private delegate IGartarixTrueBlockEnumerator CreateHandler(ref IGartarixTrueBlock trueBlocks);

            /// <summary>
            /// The handler unwraps and rewraps the block argument but leaves the enumerator raw for
            /// Create to wrap.
            /// </summary>
            private IGartarixTrueBlockEnumerator Create_ImplGartarixTrueBlockEnumerator(ref IGartarixTrueBlock trueBlocks)
            {
                IGartarixTrueBlock trueBlocksImpl = trueBlocks != null ? (IGartarixTrueBlock)trueBlocks.Implementation : null;
                // The SDK may replace trueBlocksImpl; the new value is what gets wrapped for the
                // caller next.
                IGartarixTrueBlockEnumerator result = Impl.Create(ref trueBlocksImpl);
                trueBlocks = trueBlocksImpl != null ? new RGartarixTrueBlock(trueBlocksImpl, __Sync) : null;
                return result;
            }
        }
        public partial class R__GlobalGartarixTrueBlockIterator : IGlobalGartarixTrueBlockIterator, IImplementable
        {
            /// <summary>
            /// Stores the SDK object and its synchronizer; this wrapper offers only the forwarding
            /// members.
            /// </summary>
            public R__GlobalGartarixTrueBlockIterator(IGlobalGartarixTrueBlockIterator impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobalGartarixTrueBlockIterator Impl => impl;
            protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
            public virtual void Dispose() {}

            public object Implementation => (impl as IImplementable).Implementation;

            private System.ComponentModel.ISynchronizeInvoke sync;
            private IGlobalGartarixTrueBlockIterator impl;
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Same InvokeRequired forwarding as the other wrappers; it is the only way a caller
            /// can tell which thread this object's work must run on.
            /// </summary>
            public bool InvokeRequired => sync.InvokeRequired;
        }
    }
}
#pragma warning restore 1591
