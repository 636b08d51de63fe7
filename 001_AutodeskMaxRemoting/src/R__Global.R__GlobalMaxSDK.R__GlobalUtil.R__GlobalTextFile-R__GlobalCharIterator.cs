/*
 * Wraps a set of factory and helper objects so that each call made through a wrapper runs on the
 * thread an ISynchronizeInvoke synchronizer requires. Every wrapper holds the object that does the
 * work and the synchronizer, and neither field changes after construction. A forwarded call first
 * reads InvokeRequired. If it is true, the call is packed into a private delegate plus an object
 * array and handed to the synchronizer's Invoke; otherwise it runs directly. Object results that
 * are not null are wrapped in matching remoting proxies that receive the same synchronizer, so
 * later calls on them are marshalled the same way. Wrapped string arguments are unwrapped to their
 * Implementation before they reach the worker.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalMaxSDK : Autodesk.Max.IGlobal.IGlobalMaxSDK, Autodesk.Max.IImplementable
        {
            public partial class R__GlobalUtil : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil, Autodesk.Max.IImplementable
            {
                public partial class R__GlobalTextFile : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile, Autodesk.Max.IImplementable
                {
                    public partial class R__GlobalBaseTextWriter : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextWriter, Autodesk.Max.IImplementable
                    {
                        /// <summary>
                        /// Starts the delegate asynchronously through the same synchronizer that
                        /// guards this wrapper's own calls. The returned IAsyncResult belongs to
                        /// that synchronizer, so it must be passed back to this wrapper's
                        /// EndInvoke, or to the same synchronizer, to get the result.
                        /// </summary>
                        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                        {
                            return this.sync.BeginInvoke(method, args);
                        }

                        /// <summary>
                        /// Under the ISynchronizeInvoke contract this waits until the operation
                        /// started by BeginInvoke has finished, then returns the delegate's return
                        /// value as object, or null for a void delegate.
                        /// </summary>
                        public object EndInvoke(IAsyncResult result)
                        {
                            return this.sync.EndInvoke(result);
                        }

                        /// <summary>
                        /// Runs the delegate synchronously through the synchronizer and returns its
                        /// result boxed as object. Callers must cast it back, as the forwarding
                        /// methods in this file do with their handler delegates.
                        /// </summary>
                        public object Invoke(Delegate method, params object[] args)
                        {
                            return this.sync.Invoke(method, args);
                        }

                        /// <summary>
                        /// True when the current thread may not call the worker directly. The
                        /// factory methods in this file read it once per call to choose between a
                        /// direct call and a marshalled one.
                        /// </summary>
                        public bool InvokeRequired
                        {
                            get
                            {
                                return this.sync.InvokeRequired;
                            }
                        }
                        public override Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextWriter Marshal(IntPtr handle)
                        {
                            throw new NotImplementedException();
                        }
                    }
                    /// <summary>
                    /// Proxy for a reader factory: its only real operation is Create, which
                    /// produces a reader on the synchronizer's thread and returns it wrapped so
                    /// that the reader keeps marshalling its own calls.
                    /// </summary>
                    public class R__GlobalReader : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader, Autodesk.Max.IImplementable
                    {
                        /// <summary>
                        /// Gives Invoke a concrete delegate type for Create_ImplReader. Invoke
                        /// accepts only a Delegate, and a method group has no type of its own until
                        /// it is cast to one like this.
                        /// </summary>
                        private delegate Autodesk.Max.MaxSDK.Util.TextFile.IReader CreateHandler();
                        /// <summary>
                        /// The factory that does the actual work. Every forwarded call ends at a
                        /// call on this object, and the object is read through Impl at the moment
                        /// of the call.
                        /// </summary>
                        private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader impl;
                        /// <summary>
                        /// Decides where calls to impl run. The same instance is handed to every
                        /// RReader that Create returns, so a reader and the factory that made it
                        /// marshal to the same place.
                        /// </summary>
                        private System.ComponentModel.ISynchronizeInvoke sync;

                        /// <summary>
                        /// Neither argument is checked for null. A null sync fails on the first
                        /// InvokeRequired read, and a null impl fails only when a call actually
                        /// reaches it.
                        /// </summary>
                        public R__GlobalReader(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader impl, System.ComponentModel.ISynchronizeInvoke sync)
                        {
                            this.sync = sync;
                            this.impl = impl;
                        }
                        /// <summary>
                        /// Internal access to the wrapped factory. The private _Impl methods go
                        /// through it, so they always see the factory this wrapper was built with.
                        /// </summary>
                        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader Impl
                        {
                            get
                            {
                                return this.impl;
                            }
                        }
                        /// <summary>
                        /// Releases nothing: neither impl nor sync is disposed here, so whoever
                        /// created them keeps ownership. It is virtual so that a subclass can add
                        /// its own cleanup.
                        /// </summary>
                        public virtual void Dispose()
                        {
                        }
                        /// <summary>
                        /// Returns impl's own Implementation rather than impl itself, so unwrapping
                        /// a chain of wrappers reaches the innermost object. This throws
                        /// InvalidCastException if impl does not implement IImplementable.
                        /// </summary>
                        public object Implementation
                        {
                            get
                            {
                                return ((IImplementable)this.impl).Implementation;
                            }
                        }
                        /// <summary>
                        /// Exposes the synchronizer to the factory methods, which pass it into each
                        /// proxy they create.
                        /// </summary>
                        protected System.ComponentModel.ISynchronizeInvoke __Sync
                        {
                            get
                            {
                                return this.sync;
                            }
                        }
                        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                        {
                            return this.sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(IAsyncResult result)
                        {
                            return this.sync.EndInvoke(result);
                        }

                        public object Invoke(Delegate method, params object[] args)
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
                        /// Creates a reader through impl on the required thread. It returns null
                        /// when impl returns null, and otherwise returns an RReader proxy bound to
                        /// this wrapper's synchronizer.
                        /// </summary>
                        public override Autodesk.Max.MaxSDK.Util.TextFile.IReader Create()
                        {
#pragma warning disable CS0618
                            // Default of an interface type is null. The next line always
                            // overwrites it, so this initial value is never returned.
                            Autodesk.Max.MaxSDK.Util.TextFile.IReader result0 = default(Autodesk.Max.MaxSDK.Util.TextFile.IReader);
                            // Trace: when InvokeRequired is true, the cast CreateHandler and an
                            // empty argument array go to sync.Invoke, which runs Create_ImplReader
                            // and returns its reader as object, and the cast restores IReader.
                            // When it is false, Create_ImplReader runs on the calling thread. The
                            // empty array matches the delegate's zero parameters.
                            result0 = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Util.TextFile.IReader)(this.Invoke((R__GlobalUtil.R__GlobalTextFile.R__GlobalReader.CreateHandler)(this.Create_ImplReader), new object[0]))) : (this.Create_ImplReader());
                            // A null result is passed straight through, so callers never receive a
                            // proxy that wraps nothing.
                            if (result0 == null)
                            {
                                return null;
                            }
                            // Wrapping the raw reader with the same synchronizer means later calls
                            // on the reader are marshalled just as this Create call was.
                            return new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader(result0, this.__Sync);
#pragma warning restore CS0618
                        }
                        /// <summary>
                        /// The body that Invoke runs on the target thread. It is kept separate so
                        /// that the same code serves both the direct path and the marshalled path.
                        /// </summary>
                        private Autodesk.Max.MaxSDK.Util.TextFile.IReader Create_ImplReader()
                        {
                            return Impl.Create();
                        }
                        public override Autodesk.Max.MaxSDK.Util.TextFile.IReader Marshal(IntPtr handle)
                        {
                            throw new NotImplementedException();
                        }
                    }
                    /// <summary>
                    /// Same scheme as the reader proxy, for a factory whose objects can both read
                    /// and write. Its results are wrapped as RReaderWriter.
                    /// </summary>
                    public class R__GlobalReaderWriter : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter, Autodesk.Max.IImplementable
                    {
                        /// <summary>
                        /// Each wrapper nests its own private CreateHandler, so these are distinct
                        /// types whose return type matches that class's Create. The cast in Create
                        /// therefore binds to this class's Create_ImplReaderWriter.
                        /// </summary>
                        private delegate Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter CreateHandler();
                        /// <summary>
                        /// The read-write factory that is called on the synchronizer's thread.
                        /// </summary>
                        private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter impl;
                        /// <summary>
                        /// Shared with every RReaderWriter this factory returns.
                        /// </summary>
                        private System.ComponentModel.ISynchronizeInvoke sync;

                        public R__GlobalReaderWriter(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter impl, System.ComponentModel.ISynchronizeInvoke sync)
                        {
                            this.sync = sync;
                            this.impl = impl;
                        }
                        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter Impl
                        {
                            get
                            {
                                return this.impl;
                            }
                        }
                        public virtual void Dispose()
                        {
                        }
                        /// <summary>
                        /// This cast fails with InvalidCastException if impl is not IImplementable,
                        /// and with NullReferenceException if impl is null.
                        /// </summary>
                        public object Implementation
                        {
                            get
                            {
                                return ((IImplementable)this.impl).Implementation;
                            }
                        }
                        protected System.ComponentModel.ISynchronizeInvoke __Sync
                        {
                            get
                            {
                                return this.sync;
                            }
                        }
                        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                        {
                            return this.sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(IAsyncResult result)
                        {
                            return this.sync.EndInvoke(result);
                        }

                        public object Invoke(Delegate method, params object[] args)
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
                        /// Produces a read-write object, marshalled if needed. A null from impl
                        /// stays null, and anything else is wrapped.
                        /// </summary>
                        public override Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter Create()
                        {
#pragma warning disable CS0618
                            Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter result0 = default(Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter);
                            // Invoke returns object, and the cast back to IReaderWriter succeeds
                            // whenever impl returned an IReaderWriter or null. A null result casts
                            // to null and is then caught by the check below.
                            result0 = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter)(this.Invoke((R__GlobalUtil.R__GlobalTextFile.R__GlobalReaderWriter.CreateHandler)(this.Create_ImplReaderWriter), new object[0]))) : (this.Create_ImplReaderWriter());
                            if (result0 == null)
                            {
                                return null;
                            }
                            // The proxy takes __Sync rather than a new synchronizer, which keeps
                            // the marshalling target the same across the factory and what it
                            // creates.
                            return new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter(result0, this.__Sync);
#pragma warning restore CS0618
                        }
                        /// <summary>
                        /// Runs wherever the caller of this method is: on the synchronizer's thread
                        /// when reached through Invoke, and on the caller's thread otherwise.
                        /// </summary>
                        private Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter Create_ImplReaderWriter()
                        {
                            return Impl.Create();
                        }
                        public override Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter Marshal(IntPtr handle)
                        {
                            throw new NotImplementedException();
                        }
                    }
                    /// <summary>
                    /// Proxy for a writer factory, with the same direct-or-marshalled dispatch. Its
                    /// results are wrapped as RWriter.
                    /// </summary>
                    public class R__GlobalWriter : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter, Autodesk.Max.IImplementable
                    {
                        /// <summary>
                        /// The zero-parameter delegate type that carries Create_ImplWriter through
                        /// Invoke.
                        /// </summary>
                        private delegate Autodesk.Max.MaxSDK.Util.TextFile.IWriter CreateHandler();
                        private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter impl;
                        private System.ComponentModel.ISynchronizeInvoke sync;

                        /// <summary>
                        /// The constructor stores both references without copying or validating
                        /// them.
                        /// </summary>
                        public R__GlobalWriter(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter impl, System.ComponentModel.ISynchronizeInvoke sync)
                        {
                            this.sync = sync;
                            this.impl = impl;
                        }
                        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter Impl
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
                                return ((IImplementable)this.impl).Implementation;
                            }
                        }
                        protected System.ComponentModel.ISynchronizeInvoke __Sync
                        {
                            get
                            {
                                return this.sync;
                            }
                        }
                        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                        {
                            return this.sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(IAsyncResult result)
                        {
                            return this.sync.EndInvoke(result);
                        }

                        public object Invoke(Delegate method, params object[] args)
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
                        /// Creates a writer through impl and wraps any result so that later writer
                        /// calls use this wrapper's synchronizer.
                        /// </summary>
                        public override Autodesk.Max.MaxSDK.Util.TextFile.IWriter Create()
                        {
#pragma warning disable CS0618
                            Autodesk.Max.MaxSDK.Util.TextFile.IWriter result0 = default(Autodesk.Max.MaxSDK.Util.TextFile.IWriter);
                            // Example: from a worker thread where InvokeRequired is true, this
                            // reaches impl.Create through sync.Invoke; from the synchronizer's own
                            // thread the call is direct. Both paths return the same IWriter.
                            result0 = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Util.TextFile.IWriter)(this.Invoke((R__GlobalUtil.R__GlobalTextFile.R__GlobalWriter.CreateHandler)(this.Create_ImplWriter), new object[0]))) : (this.Create_ImplWriter());
                            if (result0 == null)
                            {
                                return null;
                            }
                            // Only a result that is not null reaches this wrapping step.
                            return new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RWriter(result0, this.__Sync);
#pragma warning restore CS0618
                        }
                        private Autodesk.Max.MaxSDK.Util.TextFile.IWriter Create_ImplWriter()
                        {
                            return Impl.Create();
                        }
                        public override Autodesk.Max.MaxSDK.Util.TextFile.IWriter Marshal(IntPtr handle)
                        {
                            throw new NotImplementedException();
                        }
                    }
                    private delegate bool GetCodePageNumberFromStringHandler(string codePageName, ref uint codePage);
                }
                /// <summary>
                /// Proxy for a bail-out-manager factory. Create is its single forwarded operation,
                /// and its result becomes an RBailOutManager sharing this synchronizer.
                /// </summary>
                public class R__GlobalBailOutManager : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBailOutManager, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Matches Create_ImplBailOutManager, with no parameters and an IBailOutManager
                    /// return, so it can be cast from that method group.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Util.IBailOutManager CreateHandler();
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBailOutManager impl;
                    /// <summary>
                    /// The synchronizer passed on to each RBailOutManager this factory returns.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    public R__GlobalBailOutManager(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBailOutManager impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBailOutManager Impl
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
                            return ((IImplementable)this.impl).Implementation;
                        }
                    }
                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
                            return this.sync;
                        }
                    }
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }

                    public object EndInvoke(IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }

                    public object Invoke(Delegate method, params object[] args)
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
                    /// Runs impl.Create on the required thread and returns null or a wrapped
                    /// manager.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IBailOutManager Create()
                    {
#pragma warning disable CS0618
                        Autodesk.Max.MaxSDK.Util.IBailOutManager result0 = default(Autodesk.Max.MaxSDK.Util.IBailOutManager);
                        // The empty argument array keeps the argument count at zero to match
                        // CreateHandler, because the synchronizer receives only the delegate and
                        // the array.
                        result0 = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Util.IBailOutManager)(this.Invoke((R__GlobalUtil.R__GlobalBailOutManager.CreateHandler)(this.Create_ImplBailOutManager), new object[0]))) : (this.Create_ImplBailOutManager());
                        if (result0 == null)
                        {
                            return null;
                        }
                        // The wrapped manager receives the same synchronizer, so its calls follow
                        // the same threading rule as this factory.
                        return new Autodesk.Max.Remoting.MaxSDK.Util.RBailOutManager(result0, this.__Sync);
#pragma warning restore CS0618
                    }
                    private Autodesk.Max.MaxSDK.Util.IBailOutManager Create_ImplBailOutManager()
                    {
                        return Impl.Create();
                    }
                    public override Autodesk.Max.MaxSDK.Util.IBailOutManager Marshal(IntPtr handle)
                    {
                        throw new NotImplementedException();
                    }
                }
                /// <summary>
                /// Proxy for binary-stream creation and mode parsing. Each operation has a direct
                /// path and a marshalled path. Stream results are wrapped as RBinaryStream, while
                /// the uint mode is returned as is.
                /// </summary>
                public class R__GlobalBinaryStream : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Carries FromFileHandle_ImplBinaryStream through Invoke, with arguments
                    /// ordered handle, then closeOnDelete.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Util.IBinaryStream FromFileHandleHandler(IntPtr handle, bool closeOnDelete);
                    /// <summary>
                    /// Matches the three-argument FromFilename_ImplBinaryStream, so casting the
                    /// overloaded method group to this type picks that overload.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Util.IBinaryStream FromFilenameHandler(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint mode, Autodesk.Max.MaxSDK.Util.IMaxString error);
                    /// <summary>
                    /// The trailing underscore only makes this a separate type, which selects the
                    /// five-argument FromFilename_ImplBinaryStream overload.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Util.IBinaryStream FromFilenameHandler_(Autodesk.Max.MaxSDK.Util.IMaxString fileName, bool write, bool truncate, bool exclusive, Autodesk.Max.MaxSDK.Util.IMaxString error);
                    /// <summary>
                    /// Used for ParseStreamMode, which returns a plain uint that needs no wrapping.
                    /// </summary>
                    private delegate uint ParseStreamModeHandler(string streamMode);
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    public R__GlobalBinaryStream(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream Impl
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
                            return ((IImplementable)this.impl).Implementation;
                        }
                    }
                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
                            return this.sync;
                        }
                    }
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }

                    public object EndInvoke(IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }

                    public object Invoke(Delegate method, params object[] args)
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
                    /// Returns early on the direct path, and otherwise marshals the call. Neither
                    /// path wraps the result because it is a value.
                    /// </summary>
                    public override uint ParseStreamMode(string streamMode)
                    {
                        if ((!this.InvokeRequired))
                            return ParseStreamMode_ImplBinaryStream(streamMode);
                        // Invoke hands back a boxed uint, and the cast unboxes it. For example, if
                        // impl returns 3, the object holds uint 3 and the cast yields 3. A result
                        // boxed as any other type would throw InvalidCastException here.
                        return ((uint)(this.Invoke((R__GlobalUtil.R__GlobalBinaryStream.ParseStreamModeHandler)(this.ParseStreamMode_ImplBinaryStream), new object[] { streamMode })));
                    }
                    private uint ParseStreamMode_ImplBinaryStream(string streamMode)
                    {
                        return Impl.ParseStreamMode(streamMode);
                    }
                    /// <summary>
                    /// Opens a stream by name through impl. Both string arguments are unwrapped in
                    /// the _Impl method, so unwrapping happens on whichever thread runs impl.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IBinaryStream FromFilename(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint mode, Autodesk.Max.MaxSDK.Util.IMaxString error)
                    {
#pragma warning disable CS0618
                        Autodesk.Max.MaxSDK.Util.IBinaryStream result0 = default(Autodesk.Max.MaxSDK.Util.IBinaryStream);
                        // The array order fileName, mode, error must match FromFilenameHandler's
                        // parameter order, because the synchronizer passes the elements
                        // positionally.
                        result0 = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Util.IBinaryStream)(this.Invoke((R__GlobalUtil.R__GlobalBinaryStream.FromFilenameHandler)(this.FromFilename_ImplBinaryStream), new object[] { fileName, mode, error }))) : (this.FromFilename_ImplBinaryStream(fileName, mode, error));
                        if (result0 == null)
                        {
                            return null;
                        }
                        return new Autodesk.Max.Remoting.MaxSDK.Util.RBinaryStream(result0, this.__Sync);
#pragma warning restore CS0618
                    }
                    private Autodesk.Max.MaxSDK.Util.IBinaryStream FromFilename_ImplBinaryStream(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint mode, Autodesk.Max.MaxSDK.Util.IMaxString error)
                    {
                        // A null fileName or error stays null. Otherwise its Implementation is
                        // cast to IMaxString and passed on, so impl receives the object behind the
                        // wrapper, not the wrapper itself. The cast throws InvalidCastException if
                        // Implementation is not an IMaxString.
                        return Impl.FromFilename(((Autodesk.Max.MaxSDK.Util.IMaxString)(((fileName)) == null ? null : ((fileName)).Implementation)), mode, ((Autodesk.Max.MaxSDK.Util.IMaxString)(((error)) == null ? null : ((error)).Implementation)));
                    }
                    /// <summary>
                    /// Overload that takes three flags in place of a single mode value. It is
                    /// dispatched and wrapped the same way, through its own delegate type.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IBinaryStream FromFilename(Autodesk.Max.MaxSDK.Util.IMaxString fileName, bool write, bool truncate, bool exclusive, Autodesk.Max.MaxSDK.Util.IMaxString error)
                    {
#pragma warning disable CS0618
                        Autodesk.Max.MaxSDK.Util.IBinaryStream result0 = default(Autodesk.Max.MaxSDK.Util.IBinaryStream);
                        // The five elements are in parameter order, and the three bools are boxed
                        // into the array and unboxed again when the delegate runs.
                        result0 = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Util.IBinaryStream)(this.Invoke((R__GlobalUtil.R__GlobalBinaryStream.FromFilenameHandler_)(this.FromFilename_ImplBinaryStream), new object[] { fileName, write, truncate, exclusive, error }))) : (this.FromFilename_ImplBinaryStream(fileName, write, truncate, exclusive, error));
                        if (result0 == null)
                        {
                            return null;
                        }
                        return new Autodesk.Max.Remoting.MaxSDK.Util.RBinaryStream(result0, this.__Sync);
#pragma warning restore CS0618
                    }
                    private Autodesk.Max.MaxSDK.Util.IBinaryStream FromFilename_ImplBinaryStream(Autodesk.Max.MaxSDK.Util.IMaxString fileName, bool write, bool truncate, bool exclusive, Autodesk.Max.MaxSDK.Util.IMaxString error)
                    {
                        // Performs the same per-argument unwrapping as the three-argument
                        // overload, and passes the flags to impl unchanged.
                        return Impl.FromFilename(((Autodesk.Max.MaxSDK.Util.IMaxString)(((fileName)) == null ? null : ((fileName)).Implementation)), write, truncate, exclusive, ((Autodesk.Max.MaxSDK.Util.IMaxString)(((error)) == null ? null : ((error)).Implementation)));
                    }
                    /// <summary>
                    /// Wraps an existing handle as a stream. The IntPtr is passed through
                    /// untouched, and only impl interprets it and closeOnDelete.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IBinaryStream FromFileHandle(IntPtr handle, bool closeOnDelete)
                    {
#pragma warning disable CS0618
                        Autodesk.Max.MaxSDK.Util.IBinaryStream result0 = default(Autodesk.Max.MaxSDK.Util.IBinaryStream);
                        // Here the arguments are two values, handle and closeOnDelete, so nothing
                        // is unwrapped and only boxing happens on the marshalled path.
                        result0 = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Util.IBinaryStream)(this.Invoke((R__GlobalUtil.R__GlobalBinaryStream.FromFileHandleHandler)(this.FromFileHandle_ImplBinaryStream), new object[] { handle, closeOnDelete }))) : (this.FromFileHandle_ImplBinaryStream(handle, closeOnDelete));
                        if (result0 == null)
                        {
                            return null;
                        }
                        return new Autodesk.Max.Remoting.MaxSDK.Util.RBinaryStream(result0, this.__Sync);
#pragma warning restore CS0618
                    }
                    private Autodesk.Max.MaxSDK.Util.IBinaryStream FromFileHandle_ImplBinaryStream(IntPtr handle, bool closeOnDelete)
                    {
                        // This one-line forward is the call that actually runs on the
                        // synchronizer's thread.
                        return Impl.FromFileHandle(handle, closeOnDelete);
                    }
                    public override Autodesk.Max.MaxSDK.Util.IBinaryStream Marshal(IntPtr handle)
                    {
                        throw new NotImplementedException();
                    }
                }
                /// <summary>
                /// Carries only the wrapping plumbing: there are no forwarded operations and no
                /// delegate types here.
                /// </summary>
                public class R__GlobalBinaryStreamMemory : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStreamMemory, Autodesk.Max.IImplementable
                {
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStreamMemory impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    /// <summary>
                    /// Stores the worker and synchronizer without validating either one.
                    /// </summary>
                    public R__GlobalBinaryStreamMemory(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStreamMemory impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStreamMemory Impl
                    {
                        get
                        {
                            return this.impl;
                        }
                    }
                    public virtual void Dispose()
                    {
                    }
                    /// <summary>
                    /// Unwrapping resolves to impl's Implementation and never to this wrapper.
                    /// </summary>
                    public object Implementation
                    {
                        get
                        {
                            return ((IImplementable)this.impl).Implementation;
                        }
                    }
                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
                            return this.sync;
                        }
                    }
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }

                    public object EndInvoke(IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }

                    public object Invoke(Delegate method, params object[] args)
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
                    public override Autodesk.Max.MaxSDK.Util.IBinaryStreamMemory Marshal(IntPtr handle)
                    {
                        throw new NotImplementedException();
                    }
                }
                /// <summary>
                /// Proxy for character creation and two character-encoding queries. Its six Create
                /// overloads each have a delegate type and an _Impl method matched by signature,
                /// and every character result is wrapped as RChar.
                /// </summary>
                public class R__GlobalChar : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Together with the underscore-suffixed types below, this gives each
                    /// Create_ImplChar overload its own delegate type. For example,
                    /// CreateHandler____ with (uint, string) binds Create_ImplChar(uint, string).
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Util.IChar CreateHandler();
                    private delegate Autodesk.Max.MaxSDK.Util.IChar CreateHandler_(char param0);
                    private delegate Autodesk.Max.MaxSDK.Util.IChar CreateHandler__(Autodesk.Max.MaxSDK.Util.IMaxString param0);
                    private delegate Autodesk.Max.MaxSDK.Util.IChar CreateHandler___(string param0);
                    private delegate Autodesk.Max.MaxSDK.Util.IChar CreateHandler____(uint code_page, string param1);
                    private delegate Autodesk.Max.MaxSDK.Util.IChar CreateHandler_____(uint ch);
                    /// <summary>
                    /// The bool result of IsUTF16LeadChar comes back from Invoke boxed.
                    /// </summary>
                    private delegate bool IsUTF16LeadCharHandler(char character);
                    /// <summary>
                    /// Takes a single byte and returns a uint count, with no wrapping.
                    /// </summary>
                    private delegate uint UTF8CharLengthHandler(byte character);
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar impl;
                    /// <summary>
                    /// Every RChar created here is given this same synchronizer.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    public R__GlobalChar(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar Impl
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
                            return ((IImplementable)this.impl).Implementation;
                        }
                    }
                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
                            return this.sync;
                        }
                    }
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }

                    public object EndInvoke(IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }

                    public object Invoke(Delegate method, params object[] args)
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
                    /// The parameterless overload, which sends an empty argument array when it is
                    /// marshalled.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IChar Create()
                    {
#pragma warning disable CS0618
                        Autodesk.Max.MaxSDK.Util.IChar result0 = default(Autodesk.Max.MaxSDK.Util.IChar);
                        result0 = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Util.IChar)(this.Invoke((R__GlobalUtil.R__GlobalChar.CreateHandler)(this.Create_ImplChar), new object[0]))) : (this.Create_ImplChar());
                        if (result0 == null)
                        {
                            return null;
                        }
                        return new Autodesk.Max.Remoting.MaxSDK.Util.RChar(result0, this.__Sync);
#pragma warning restore CS0618
                    }
                    private Autodesk.Max.MaxSDK.Util.IChar Create_ImplChar()
                    {
                        return Impl.Create();
                    }
                    public override Autodesk.Max.MaxSDK.Util.IChar Create(char param0)
                    {
#pragma warning disable CS0618
                        Autodesk.Max.MaxSDK.Util.IChar result0 = default(Autodesk.Max.MaxSDK.Util.IChar);
                        // The char is boxed into the array, and CreateHandler_ selects the char
                        // overload of Create_ImplChar.
                        result0 = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Util.IChar)(this.Invoke((R__GlobalUtil.R__GlobalChar.CreateHandler_)(this.Create_ImplChar), new object[] { param0 }))) : (this.Create_ImplChar(param0));
                        if (result0 == null)
                        {
                            return null;
                        }
                        return new Autodesk.Max.Remoting.MaxSDK.Util.RChar(result0, this.__Sync);
#pragma warning restore CS0618
                    }
                    private Autodesk.Max.MaxSDK.Util.IChar Create_ImplChar(char param0)
                    {
                        return Impl.Create(param0);
                    }
                    public override Autodesk.Max.MaxSDK.Util.IChar Create(Autodesk.Max.MaxSDK.Util.IMaxString param0)
                    {
#pragma warning disable CS0618
                        Autodesk.Max.MaxSDK.Util.IChar result0 = default(Autodesk.Max.MaxSDK.Util.IChar);
                        // The IMaxString argument travels still wrapped and is unwrapped only
                        // inside Create_ImplChar.
                        result0 = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Util.IChar)(this.Invoke((R__GlobalUtil.R__GlobalChar.CreateHandler__)(this.Create_ImplChar), new object[] { param0 }))) : (this.Create_ImplChar(param0));
                        if (result0 == null)
                        {
                            return null;
                        }
                        return new Autodesk.Max.Remoting.MaxSDK.Util.RChar(result0, this.__Sync);
#pragma warning restore CS0618
                    }
                    private Autodesk.Max.MaxSDK.Util.IChar Create_ImplChar(Autodesk.Max.MaxSDK.Util.IMaxString param0)
                    {
                        // A null argument passes as null; otherwise the wrapper's Implementation
                        // is cast to IMaxString, which throws InvalidCastException if it is not
                        // one.
                        return Impl.Create(((Autodesk.Max.MaxSDK.Util.IMaxString)(((param0)) == null ? null : ((param0)).Implementation)));
                    }
                    public override Autodesk.Max.MaxSDK.Util.IChar Create(string param0)
                    {
#pragma warning disable CS0618
                        Autodesk.Max.MaxSDK.Util.IChar result0 = default(Autodesk.Max.MaxSDK.Util.IChar);
                        // A .NET string is passed as is with no unwrapping, unlike the IMaxString
                        // overload.
                        result0 = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Util.IChar)(this.Invoke((R__GlobalUtil.R__GlobalChar.CreateHandler___)(this.Create_ImplChar), new object[] { param0 }))) : (this.Create_ImplChar(param0));
                        if (result0 == null)
                        {
                            return null;
                        }
                        return new Autodesk.Max.Remoting.MaxSDK.Util.RChar(result0, this.__Sync);
#pragma warning restore CS0618
                    }
                    private Autodesk.Max.MaxSDK.Util.IChar Create_ImplChar(string param0)
                    {
                        return Impl.Create(param0);
                    }
                    public override Autodesk.Max.MaxSDK.Util.IChar Create(uint code_page, string param1)
                    {
#pragma warning disable CS0618
                        Autodesk.Max.MaxSDK.Util.IChar result0 = default(Autodesk.Max.MaxSDK.Util.IChar);
                        // The code page comes first and the text second in both the array and the
                        // delegate, and any mismatch would shift the arguments.
                        result0 = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Util.IChar)(this.Invoke((R__GlobalUtil.R__GlobalChar.CreateHandler____)(this.Create_ImplChar), new object[] { code_page, param1 }))) : (this.Create_ImplChar(code_page, param1));
                        if (result0 == null)
                        {
                            return null;
                        }
                        return new Autodesk.Max.Remoting.MaxSDK.Util.RChar(result0, this.__Sync);
#pragma warning restore CS0618
                    }
                    private Autodesk.Max.MaxSDK.Util.IChar Create_ImplChar(uint code_page, string param1)
                    {
                        return Impl.Create(code_page, param1);
                    }
                    /// <summary>
                    /// Overload resolution decides between this overload and Create(char).
                    /// Create('A') picks the char overload, while Create(65) picks this one,
                    /// because the constant int 65 converts implicitly to uint but not to char.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.IChar Create(uint ch)
                    {
#pragma warning disable CS0618
                        Autodesk.Max.MaxSDK.Util.IChar result0 = default(Autodesk.Max.MaxSDK.Util.IChar);
                        // ch is boxed as a uint. CreateHandler_____ then makes the method group
                        // bind Create_ImplChar(uint) and not the char overload.
                        result0 = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Util.IChar)(this.Invoke((R__GlobalUtil.R__GlobalChar.CreateHandler_____)(this.Create_ImplChar), new object[] { ch }))) : (this.Create_ImplChar(ch));
                        if (result0 == null)
                        {
                            return null;
                        }
                        return new Autodesk.Max.Remoting.MaxSDK.Util.RChar(result0, this.__Sync);
#pragma warning restore CS0618
                    }
                    private Autodesk.Max.MaxSDK.Util.IChar Create_ImplChar(uint ch)
                    {
                        return Impl.Create(ch);
                    }
                    /// <summary>
                    /// Returns impl's answer for one byte, computed on the required thread, as a
                    /// plain uint.
                    /// </summary>
                    public override uint UTF8CharLength(byte character)
                    {
                        if ((!this.InvokeRequired))
                            return UTF8CharLength_ImplChar(character);
                        // The cast unboxes the uint that Invoke returns.
                        return ((uint)(this.Invoke((R__GlobalUtil.R__GlobalChar.UTF8CharLengthHandler)(this.UTF8CharLength_ImplChar), new object[] { character })));
                    }
                    private uint UTF8CharLength_ImplChar(byte character)
                    {
                        return Impl.UTF8CharLength(character);
                    }
                    /// <summary>
                    /// Direct call when no marshalling is needed, otherwise a marshalled call. The
                    /// boxed bool is unboxed by the cast.
                    /// </summary>
                    public override bool IsUTF16LeadChar(char character)
                    {
                        if ((!this.InvokeRequired))
                            return IsUTF16LeadChar_ImplChar(character);
                        return ((bool)(this.Invoke((R__GlobalUtil.R__GlobalChar.IsUTF16LeadCharHandler)(this.IsUTF16LeadChar_ImplChar), new object[] { character })));
                    }
                    private bool IsUTF16LeadChar_ImplChar(char character)
                    {
                        return Impl.IsUTF16LeadChar(character);
                    }
                    public override Autodesk.Max.MaxSDK.Util.IChar Marshal(IntPtr handle)
                    {
                        throw new NotImplementedException();
                    }
                }
                /// <summary>
                /// Proxy for a character-accumulator factory, which wraps each accumulator as
                /// RCharAccumulator with this synchronizer.
                /// </summary>
                public class R__GlobalCharAccumulator : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// Lets Create_ImplCharAccumulator be sent through Invoke.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Util.ICharAccumulator CreateHandler();
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    public R__GlobalCharAccumulator(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator Impl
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
                            return ((IImplementable)this.impl).Implementation;
                        }
                    }
                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
                            return this.sync;
                        }
                    }
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                    {
                        return this.sync.BeginInvoke(method, args);
                    }

                    public object EndInvoke(IAsyncResult result)
                    {
                        return this.sync.EndInvoke(result);
                    }

                    public object Invoke(Delegate method, params object[] args)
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
                    /// Creates an accumulator through impl, and returns null if impl does.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Util.ICharAccumulator Create()
                    {
#pragma warning disable CS0618
                        Autodesk.Max.MaxSDK.Util.ICharAccumulator result0 = default(Autodesk.Max.MaxSDK.Util.ICharAccumulator);
                        // The ternary picks the marshalled path only when InvokeRequired is true
                        // at this moment, and the flag is read once per call.
                        result0 = this.InvokeRequired ? ((Autodesk.Max.MaxSDK.Util.ICharAccumulator)(this.Invoke((R__GlobalUtil.R__GlobalCharAccumulator.CreateHandler)(this.Create_ImplCharAccumulator), new object[0]))) : (this.Create_ImplCharAccumulator());
                        if (result0 == null)
                        {
                            return null;
                        }
                        // Sharing __Sync keeps the accumulator's calls on the same thread rule as
                        // this factory's.
                        return new Autodesk.Max.Remoting.MaxSDK.Util.RCharAccumulator(result0, this.__Sync);
#pragma warning restore CS0618
                    }
                    private Autodesk.Max.MaxSDK.Util.ICharAccumulator Create_ImplCharAccumulator()
                    {
                        return Impl.Create();
                    }
                    public override Autodesk.Max.MaxSDK.Util.ICharAccumulator Marshal(IntPtr handle)
                    {
                        throw new NotImplementedException();
                    }
                }
                public partial class R__GlobalCharIterator : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator, Autodesk.Max.IImplementable
                {
                    /// <summary>
                    /// The character-iterator worker. Only the shared wrapping plumbing uses it
                    /// here.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator impl;
                    /// <summary>
                    /// The synchronizer that the Invoke-family members forward to.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    /// <summary>
                    /// Stores the references without checks. A null impl surfaces only when
                    /// Implementation is read.
                    /// </summary>
                    public R__GlobalCharIterator(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator Impl
                    {
                        get
                        {
                            return this.impl;
                        }
                    }
                    public virtual void Dispose()
                    {
                    }
                    /// <summary>
                    /// Goes through the IImplementable cast like the other wrappers, and throws
                    /// InvalidCastException if impl is not IImplementable.
                    /// </summary>
                    public object Implementation
                    {
                        get
                        {
                            return ((IImplementable)this.impl).Implementation;
                        }
                    }
                    protected System.ComponentModel.ISynchronizeInvoke __Sync
                    {
                        get
                        {
                            return this.sync;
                        }
                    }
                }
            }
        }
    }
}
