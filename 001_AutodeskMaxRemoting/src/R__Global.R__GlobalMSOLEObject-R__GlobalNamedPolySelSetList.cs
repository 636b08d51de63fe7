using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalMSOLEObject : IGlobal.IGlobalMSOLEObject, IImplementable
        {
            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            /// <summary>
            /// These members forward the ISynchronizeInvoke contract to the stored synchronization
            /// object. Callers can then marshal their own work to the same thread that this proxy
            /// uses.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;
        }

        /// <summary>
        /// Proxy for a factory object. It forwards each call to the wrapped implementation on the
        /// thread owned by the synchronization object, and wraps interface results in proxies that
        /// share that object.
        /// </summary>
        public partial class R__GlobalMSPluginClassClass : IGlobal.IGlobalMSPluginClassClass, IImplementable
        {
            IGlobal.IGlobalMSPluginClassClass impl;
            ISynchronizeInvoke sync;

            /// <summary>
            /// Neither argument is checked for null. A null sync makes InvokeRequired throw
            /// NullReferenceException on the first forwarded call. A null impl makes Implementation
            /// and every forwarded call throw.
            /// </summary>
            public R__GlobalMSPluginClassClass(IGlobal.IGlobalMSPluginClassClass impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalMSPluginClassClass Impl => impl;

            /// <summary>
            /// The proxy holds only references, so there is nothing for it to release. It does not
            /// dispose the wrapped implementation or the synchronization object.
            /// </summary>
            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            /// <summary>
            /// These forward to the shared synchronization object. Work queued here runs on the
            /// same thread as the proxy's own forwarded calls.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;

            /// <summary>
            /// Each forwarded member has its own private delegate type matching the implementation
            /// method's signature. This lets the call be marshalled through
            /// ISynchronizeInvoke.Invoke.
            /// </summary>
            private delegate IMSPluginClassClass CreateHandler(string name);
            public override IMSPluginClassClass Create(string name)
            {
                // Marshal to the owning thread only when the caller is on another thread.
                // Otherwise call the implementation directly, because a synchronous Invoke from
                // the owning thread would be needless. The cast is needed because
                // ISynchronizeInvoke.Invoke returns object. A null result stays null and is never
                // wrapped, so callers can test the proxy result against null exactly as they would
                // the real one.
                var retval = InvokeRequired ? (IMSPluginClassClass)this.Invoke(new CreateHandler(this.Create_ImplMSPluginClassClass), new object[] { name }) : this.Create_ImplMSPluginClassClass(name);
                if (retval == null) return null;
                // The new proxy gets this proxy's synchronization object, so every object reached
                // from this factory marshals to the same owning thread.
                return new RMSPluginClassClass(retval, this.__Sync);
            }

            /// <summary>
            /// The real call is isolated here so that the same code path runs either directly or
            /// through the delegate on the owning thread.
            /// </summary>
            IMSPluginClassClass Create_ImplMSPluginClassClass(string name)
            {
                return Impl.Create(name ); 
            }
        }

        /// <summary>
        /// A proxy with no forwarded members of its own. It only exposes the implementation and the
        /// synchronization object.
        /// </summary>
        public partial class R__GlobalMSRightClickMenu : IGlobal.IGlobalMSRightClickMenu, IImplementable
        {
            IGlobal.IGlobalMSRightClickMenu impl;
            ISynchronizeInvoke sync;

            public R__GlobalMSRightClickMenu(IGlobal.IGlobalMSRightClickMenu impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalMSRightClickMenu Impl => impl;

            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;
        }

        /// <summary>
        /// This proxy only exposes the implementation and the synchronization object.
        /// </summary>
        public partial class R__GlobalMSSelectFilterCallback : IGlobal.IGlobalMSSelectFilterCallback, IImplementable
        {
            IGlobal.IGlobalMSSelectFilterCallback impl;
            ISynchronizeInvoke sync;

            public R__GlobalMSSelectFilterCallback(IGlobal.IGlobalMSSelectFilterCallback impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalMSSelectFilterCallback Impl => impl;

            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;
        }

        /// <summary>
        /// A proxy whose single member, Intern, returns a wrapped value.
        /// </summary>
        public partial class R__GlobalMSTime : IGlobal.IGlobalMSTime, IImplementable
        {
            IGlobal.IGlobalMSTime impl;
            ISynchronizeInvoke sync;

            public R__GlobalMSTime(IGlobal.IGlobalMSTime impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalMSTime Impl => impl;

            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;

            private delegate IValue InternHandler(int t);
            public override IValue Intern(int t)
            {
                // The int is boxed into the argument array and unboxed again by the delegate. A
                // non-null result is wrapped in an RValue that shares this proxy's synchronization
                // object.
                var retval = InvokeRequired ? (IValue)this.Invoke(new InternHandler(this.Intern_ImplMSTime), new object[] { t }) : this.Intern_ImplMSTime(t);
                if (retval == null) return null;
                // Each call allocates a new proxy. Proxy identity therefore does not follow the
                // identity of the wrapped value.
                return new RValue(retval, this.__Sync);
            }

            IValue Intern_ImplMSTime(int t)
            {
                return Impl.Intern(t ); 
            }
        }

        /// <summary>
        /// A proxy whose members return only plain values such as bool and string, so none of its
        /// results are wrapped.
        /// </summary>
        public partial class R__GlobalMSZipPackage : IGlobal.IGlobalMSZipPackage, IImplementable
        {
            IGlobal.IGlobalMSZipPackage impl;
            ISynchronizeInvoke sync;

            public R__GlobalMSZipPackage(IGlobal.IGlobalMSZipPackage impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalMSZipPackage Impl => impl;

            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;

            /// <summary>
            /// The IntPtr and string arguments are boxed into the argument array, and the delegate
            /// unboxes them positionally.
            /// </summary>
            private delegate bool FileInPackageHandler(string file_name, IntPtr extract_dir);
            public override bool FileInPackage(string file_name, IntPtr extract_dir)
            {
                // Invoke returns the bool boxed as object, and the cast unboxes it. The
                // extract_dir pointer is passed through unchanged, without any marshalling of what
                // it points to. Plain values such as bool are returned as they are and are not
                // wrapped in a proxy.
                return InvokeRequired ? (bool)this.Invoke(new FileInPackageHandler(this.FileInPackage_ImplMSZipPackage), new object[] { file_name, extract_dir }) : this.FileInPackage_ImplMSZipPackage(file_name, extract_dir);
            }

            bool FileInPackage_ImplMSZipPackage(string file_name, IntPtr extract_dir)
            {
                return Impl.FileInPackage(file_name, extract_dir ); 
            }

            private delegate bool SearchCurrentPackageHandler(string file_name, string found_path);
            public override bool SearchCurrentPackage(string file_name, string found_path)
            {
                // Both strings are passed through unchanged. The bool result is unboxed from the
                // object that Invoke returns.
                return InvokeRequired ? (bool)this.Invoke(new SearchCurrentPackageHandler(this.SearchCurrentPackage_ImplMSZipPackage), new object[] { file_name, found_path }) : this.SearchCurrentPackage_ImplMSZipPackage(file_name, found_path);
            }

            bool SearchCurrentPackage_ImplMSZipPackage(string file_name, string found_path)
            {
                return Impl.SearchCurrentPackage(file_name, found_path ); 
            }

            private delegate string ExpandDirHandler(string dir);
            public override string ExpandDir(string dir)
            {
                // The string result is returned directly, because only interface results from the
                // real object are wrapped in proxies. A null result passes through as null.
                return InvokeRequired ? (string)this.Invoke(new ExpandDirHandler(this.ExpandDir_ImplMSZipPackage), new object[] { dir }) : this.ExpandDir_ImplMSZipPackage(dir);
            }

            string ExpandDir_ImplMSZipPackage(string dir)
            {
                return Impl.ExpandDir(dir ); 
            }

            private delegate string ExpandFileHandler(string file_name);
            public override string ExpandFile(string file_name)
            {
                // The result is handled like ExpandDir's: a plain string, unwrapped, and null
                // stays null.
                return InvokeRequired ? (string)this.Invoke(new ExpandFileHandler(this.ExpandFile_ImplMSZipPackage), new object[] { file_name }) : this.ExpandFile_ImplMSZipPackage(file_name);
            }

            string ExpandFile_ImplMSZipPackage(string file_name)
            {
                return Impl.ExpandFile(file_name ); 
            }
        }

        /// <summary>
        /// This proxy only exposes the implementation and the synchronization object.
        /// </summary>
        public partial class R__GlobalMSZipPackageFileDropType : IGlobal.IGlobalMSZipPackageFileDropType, IImplementable
        {
            IGlobal.IGlobalMSZipPackageFileDropType impl;
            ISynchronizeInvoke sync;

            public R__GlobalMSZipPackageFileDropType(IGlobal.IGlobalMSZipPackageFileDropType impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalMSZipPackageFileDropType Impl => impl;

            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;
        }

        /// <summary>
        /// The key argument of KeyValueProperType arrives as a proxy and must be unwrapped before
        /// it reaches the real object.
        /// </summary>
        public partial class R__GlobalMXSDictionaryValue : IGlobal.IGlobalMXSDictionaryValue, IImplementable
        {
            IGlobal.IGlobalMXSDictionaryValue impl;
            ISynchronizeInvoke sync;

            public R__GlobalMXSDictionaryValue(IGlobal.IGlobalMXSDictionaryValue impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalMXSDictionaryValue Impl => impl;

            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;

            private delegate IMXSDictionaryValue CreateHandler(MXSDictionaryValue.key_type keyType);
            public override IMXSDictionaryValue Create(MXSDictionaryValue.key_type keyType)
            {
                // The enum argument is boxed into the object array and unboxed by the delegate on
                // the owning thread. The result is wrapped with the shared synchronization object
                // unless it is null.
                var retval = InvokeRequired ? (IMXSDictionaryValue)this.Invoke(new CreateHandler(this.Create_ImplMXSDictionaryValue), new object[] { keyType }) : this.Create_ImplMXSDictionaryValue(keyType);
                if (retval == null) return null;
                return new RMXSDictionaryValue(retval, this.__Sync);
            }

            IMXSDictionaryValue Create_ImplMXSDictionaryValue(MXSDictionaryValue.key_type keyType)
            {
                return Impl.Create(keyType ); 
            }

            private delegate bool KeyValueProperTypeHandler(IValue key, MXSDictionaryValue.key_type keyType);
            public override bool KeyValueProperType(IValue key, MXSDictionaryValue.key_type keyType)
            {
                // The key is passed in its proxy form here. Unwrapping happens in the
                // implementation method, so it runs on whichever thread executes the call.
                return InvokeRequired ? (bool)this.Invoke(new KeyValueProperTypeHandler(this.KeyValueProperType_ImplMXSDictionaryValue), new object[] { key, keyType }) : this.KeyValueProperType_ImplMXSDictionaryValue(key, keyType);
            }

            bool KeyValueProperType_ImplMXSDictionaryValue(IValue key, MXSDictionaryValue.key_type keyType)
            {
                // The caller passes a proxy, but the real object expects its own implementation
                // type, so the proxy is unwrapped before the call. A non-null key must implement
                // IImplementable or the cast throws InvalidCastException. If its Implementation is
                // not an Autodesk.Max.IValue, the "as" conversion passes null on silently. A null
                // key is passed as null.
                return Impl.KeyValueProperType((key != null) ? key.Implementation as Autodesk.Max.IValue : null, keyType ); 
            }
        }

        /// <summary>
        /// This proxy only exposes the implementation and the synchronization object.
        /// </summary>
        public partial class R__GlobalMXSEditor_Interface : IGlobal.IGlobalMXSEditor_Interface, IImplementable
        {
            IGlobal.IGlobalMXSEditor_Interface impl;
            ISynchronizeInvoke sync;

            public R__GlobalMXSEditor_Interface(IGlobal.IGlobalMXSEditor_Interface impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalMXSEditor_Interface Impl => impl;

            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;
        }

        public partial class R__GlobalMXSEditor_Interface2 : IGlobal.IGlobalMXSEditor_Interface2, IImplementable
        {
            IGlobal.IGlobalMXSEditor_Interface2 impl;
            ISynchronizeInvoke sync;

            public R__GlobalMXSEditor_Interface2(IGlobal.IGlobalMXSEditor_Interface2 impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalMXSEditor_Interface2 Impl => impl;

            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;
        }

        public partial class R__GlobalMXSEditor_Interface3 : IGlobal.IGlobalMXSEditor_Interface3, IImplementable
        {
            IGlobal.IGlobalMXSEditor_Interface3 impl;
            ISynchronizeInvoke sync;

            public R__GlobalMXSEditor_Interface3(IGlobal.IGlobalMXSEditor_Interface3 impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalMXSEditor_Interface3 Impl => impl;

            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;
        }

        /// <summary>
        /// A proxy that exposes a single wrapped Instance property.
        /// </summary>
        public partial class R__GlobalMXSToolTipExtender : IGlobal.IGlobalMXSToolTipExtender, IImplementable
        {
            IGlobal.IGlobalMXSToolTipExtender impl;
            ISynchronizeInvoke sync;

            public R__GlobalMXSToolTipExtender(IGlobal.IGlobalMXSToolTipExtender impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalMXSToolTipExtender Impl => impl;

            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;

            private delegate IMXSToolTipExtender InstanceHandler();
            public override IMXSToolTipExtender Instance
            {
                get
                {
                    // No argument array is passed because the getter delegate takes no parameters,
                    // and the params array of Invoke is then empty. The property is re-read on
                    // every access, and each non-null read returns a new proxy. Proxies from
                    // separate reads are therefore distinct objects even when they wrap the same
                    // instance.
                    var retval = InvokeRequired ? (IMXSToolTipExtender)this.Invoke(new InstanceHandler(this.Instance_ImplMXSToolTipExtender)) : this.Instance_ImplMXSToolTipExtender();
                    if (retval == null) return null;
                    return new RMXSToolTipExtender(retval, this.__Sync);
                }
            }

            /// <summary>
            /// This reads the real property. When reached through Invoke, it runs on the thread
            /// owned by the synchronization object.
            /// </summary>
            IMXSToolTipExtender Instance_ImplMXSToolTipExtender()
            {
                return Impl.Instance; 
            }
        }

        public partial class R__GlobalMXS_Editor_Interface : IGlobal.IGlobalMXS_Editor_Interface, IImplementable
        {
            IGlobal.IGlobalMXS_Editor_Interface impl;
            ISynchronizeInvoke sync;

            public R__GlobalMXS_Editor_Interface(IGlobal.IGlobalMXS_Editor_Interface impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalMXS_Editor_Interface Impl => impl;

            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;

            private delegate IMXS_Editor_Interface CreateHandler();
            public override IMXS_Editor_Interface Create()
            {
                // The delegate takes no arguments, so Invoke is called without an argument array.
                // A non-null result is wrapped with the shared synchronization object.
                var retval = InvokeRequired ? (IMXS_Editor_Interface)this.Invoke(new CreateHandler(this.Create_ImplMXS_Editor_Interface)) : this.Create_ImplMXS_Editor_Interface();
                if (retval == null) return null;
                return new RMXS_Editor_Interface(retval, this.__Sync);
            }

            IMXS_Editor_Interface Create_ImplMXS_Editor_Interface()
            {
                return Impl.Create(); 
            }
        }

        /// <summary>
        /// Both Create overloads unwrap the tls proxy and wrap the result with the same
        /// synchronization object.
        /// </summary>
        public partial class R__GlobalMXS_Exit_ValueLocal_Scope : IGlobal.IGlobalMXS_Exit_ValueLocal_Scope, IImplementable
        {
            IGlobal.IGlobalMXS_Exit_ValueLocal_Scope impl;
            ISynchronizeInvoke sync;

            public R__GlobalMXS_Exit_ValueLocal_Scope(IGlobal.IGlobalMXS_Exit_ValueLocal_Scope impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalMXS_Exit_ValueLocal_Scope Impl => impl;

            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;

            /// <summary>
            /// The delegate mirrors the two-argument Create so the call can be marshalled.
            /// </summary>
            private delegate IMXS_Exit_ValueLocal_Scope CreateHandler(bool validateFrame, IMAXScript_TLS tls);
            public override IMXS_Exit_ValueLocal_Scope Create(bool validateFrame, IMAXScript_TLS tls)
            {
                // The argument array order must match the CreateHandler parameter order:
                // validateFrame first, then tls. Invoke passes the elements positionally, so
                // swapping them fails at run time, not at compile time. The bool is boxed into the
                // array and unboxed by the delegate.
                var retval = InvokeRequired ? (IMXS_Exit_ValueLocal_Scope)this.Invoke(new CreateHandler(this.Create_ImplMXS_Exit_ValueLocal_Scope), new object[] { validateFrame, tls }) : this.Create_ImplMXS_Exit_ValueLocal_Scope(validateFrame, tls);
                if (retval == null) return null;
                return new RMXS_Exit_ValueLocal_Scope(retval, this.__Sync);
            }

            IMXS_Exit_ValueLocal_Scope Create_ImplMXS_Exit_ValueLocal_Scope(bool validateFrame, IMAXScript_TLS tls)
            {
                // The tls proxy is unwrapped to its underlying implementation before reaching the
                // real object. A non-null tls must implement IImplementable or the cast throws. If
                // its Implementation is not an IMAXScript_TLS, null is passed instead. A null tls
                // goes through as null.
                return Impl.Create(validateFrame, (tls != null) ? tls.Implementation as Autodesk.Max.IMAXScript_TLS : null ); 
            }

            /// <summary>
            /// Delegate types cannot be overloaded, so this second Create overload needs its own
            /// delegate type. The trailing underscore only keeps the name distinct from
            /// CreateHandler above. Its signature must match the one-argument
            /// Create_ImplMXS_Exit_ValueLocal_Scope, or delegate creation picks no matching method.
            /// </summary>
            private delegate IMXS_Exit_ValueLocal_Scope CreateHandler_(IMAXScript_TLS tls);
            public override IMXS_Exit_ValueLocal_Scope Create(IMAXScript_TLS tls)
            {
                // Overload resolution against CreateHandler_ binds the one-argument implementation
                // method. The argument array must therefore hold exactly one element, in parameter
                // order.
                var retval = InvokeRequired ? (IMXS_Exit_ValueLocal_Scope)this.Invoke(new CreateHandler_(this.Create_ImplMXS_Exit_ValueLocal_Scope), new object[] { tls }) : this.Create_ImplMXS_Exit_ValueLocal_Scope(tls);
                if (retval == null) return null;
                return new RMXS_Exit_ValueLocal_Scope(retval, this.__Sync);
            }

            IMXS_Exit_ValueLocal_Scope Create_ImplMXS_Exit_ValueLocal_Scope(IMAXScript_TLS tls)
            {
                // The same unwrapping rule as the two-argument overload applies here. A non-null
                // tls must implement IImplementable. An Implementation of the wrong type becomes
                // null.
                return Impl.Create((tls != null) ? tls.Implementation as Autodesk.Max.IMAXScript_TLS : null ); 
            }
        }

        public partial class R__GlobalMZPExtraction : IGlobal.IGlobalMZPExtraction, IImplementable
        {
            IGlobal.IGlobalMZPExtraction impl;
            ISynchronizeInvoke sync;

            public R__GlobalMZPExtraction(IGlobal.IGlobalMZPExtraction impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalMZPExtraction Impl => impl;

            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;

            private delegate IMZPExtraction CreateHandler(string zip_name, string extracted_name);
            public override IMZPExtraction Create(string zip_name, string extracted_name)
            {
                // Both strings are passed positionally in the order zip_name, extracted_name,
                // matching the CreateHandler signature. A non-null result is wrapped with the
                // shared synchronization object.
                var retval = InvokeRequired ? (IMZPExtraction)this.Invoke(new CreateHandler(this.Create_ImplMZPExtraction), new object[] { zip_name, extracted_name }) : this.Create_ImplMZPExtraction(zip_name, extracted_name);
                if (retval == null) return null;
                return new RMZPExtraction(retval, this.__Sync);
            }

            IMZPExtraction Create_ImplMZPExtraction(string zip_name, string extracted_name)
            {
                return Impl.Create(zip_name, extracted_name ); 
            }
        }

        /// <summary>
        /// Three lookups that return wrapped values, each marshalled separately.
        /// </summary>
        public partial class R__GlobalName : IGlobal.IGlobalName, IImplementable
        {
            IGlobal.IGlobalName impl;
            ISynchronizeInvoke sync;

            public R__GlobalName(IGlobal.IGlobalName impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

            /// <summary>
            /// The underlying implementation class.
            /// </summary>
            internal IGlobal.IGlobalName Impl => impl;

            public virtual void Dispose() { }

            /// <summary>
            /// The underlying object that implements the functionality.
            /// Some objects contain their implementations while others
            /// just proxy the calls to another object.  This is an
            /// implementation detail that is hidden using this interface.
            /// </summary>
            public object Implementation => ((IImplementable)impl).Implementation;

            /// <summary>
            /// Local reference to the Syncronization context used to
            /// synchronize method calls between different threads.
            /// </summary>
            protected ISynchronizeInvoke __Sync => sync;

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired => sync.InvokeRequired;

            private delegate IValue InternHandler(string str);
            public override IValue Intern(string str)
            {
                // A non-null interned value is wrapped in an RValue bound to the same
                // synchronization object, and null is passed through.
                var retval = InvokeRequired ? (IValue)this.Invoke(new InternHandler(this.Intern_ImplName), new object[] { str }) : this.Intern_ImplName(str);
                if (retval == null) return null;
                return new RValue(retval, this.__Sync);
            }

            IValue Intern_ImplName(string str)
            {
                return Impl.Intern(str ); 
            }

            private delegate IValue Intern_Handler(string str);
            public override IValue Intern_(string str)
            {
                // Intern_ is a distinct member of the real object and is not an overload of
                // Intern. It needs its own handler delegate and implementation method so that each
                // forwards to the matching real member.
                var retval = InvokeRequired ? (IValue)this.Invoke(new Intern_Handler(this.Intern__ImplName), new object[] { str }) : this.Intern__ImplName(str);
                if (retval == null) return null;
                return new RValue(retval, this.__Sync);
            }

            IValue Intern__ImplName(string str)
            {
                return Impl.Intern_(str ); 
            }

            private delegate IValue FindInternHandler(string str);
            public override IValue FindIntern(string str)
            {
                // A null result is returned as null without wrapping, just as the other Intern
                // methods do.
                var retval = InvokeRequired ? (IValue)this.Invoke(new FindInternHandler(this.FindIntern_ImplName), new object[] { str }) : this.FindIntern_ImplName(str);
                if (retval == null) return null;
                return new RValue(retval, this.__Sync);
            }

            IValue FindIntern_ImplName(string str)
            {
                return Impl.FindIntern(str ); 
            }
        }

        public partial class R__GlobalNamedPolySelSetList : IGlobal.IGlobalNamedPolySelSetList, IImplementable
        {
            /// <summary>
            /// Both fields are declared here for use by the remaining parts of this partial class.
            /// </summary>
            IGlobal.IGlobalNamedPolySelSetList impl;
            ISynchronizeInvoke sync;
        }
    }
}
