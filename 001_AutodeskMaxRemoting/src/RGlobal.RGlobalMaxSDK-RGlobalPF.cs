/*
 * Wraps host-side factory and service objects so that every call on them runs on the thread owned
 * by a shared ComponentModel.ISynchronizeInvoke. Each wrapper keeps the host object and the sync
 * object. Its public methods check InvokeRequired: on the owning thread they call a private worker
 * directly, and elsewhere they marshal that worker through Invoke. Workers unwrap wrapper
 * arguments to the host objects behind them through IImplementable.Implementation. Non-null
 * results come back inside new R-prefixed wrappers that receive the same sync object, so later
 * calls on them are marshalled the same way.
 */
using System;  
using ComponentModel = System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Plugins.MaxSDK;
using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.MaxSDK.Util;
using Autodesk.Max.Remoting.MaxSDK;
using Array     = System.Array;
using Boolean   = System.Boolean;
using Delegate  = System.Delegate;
using Exception = System.Exception;
using ExecutionContext = System.Threading.ExecutionContext;
using IDisposable = System.IDisposable;
using IntPtr    = System.IntPtr;
using Int16     = System.Int16;
using Int32     = System.Int32;
using Int64     = System.Int64;
using SByte     = System.SByte;
using String    = System.String;
using Type      = System.Type;
using UInt16    = System.UInt16;
using UInt32    = System.UInt32;
using UInt64    = System.UInt64;
namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : IGlobal,IImplementable
    {
      public partial class RGlobalMaxSDK : IGlobal.IGlobalMaxSDK,IImplementable
      {
        public partial class RGlobalUtil : IGlobal.IGlobalMaxSDK.IGlobalUtil,IImplementable
        {
          public partial class RGlobalPath : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalPath,IImplementable
          {
            /// <summary>
            /// Gets its result from the worker: directly when already on the owning thread,
            /// otherwise through Invoke, which blocks until the worker finishes there and returns
            /// the host result as object, cast back to IPath. A null host result is returned as
            /// null instead of being wrapped. A non-null one is wrapped in an RPath that shares
            /// this wrapper's sync object, so calls on the new path are routed to the same thread.
            /// </summary>
            public override Autodesk.Max.MaxSDK.Util.IPath Create ( string pathString )
            {
                IPath __result0;
                if (!InvokeRequired) {
                    __result0 = this.Create_ImplPath(pathString);
                } else {
                    CreateHandler_ __method = new CreateHandler_(this.Create_ImplPath);
                    // Invoke passes the array elements to the delegate by position, so the size
                    // and order must match the CreateHandler_ parameter list (one string here).
                    object[] __args = new object[1];
                    __args[0] = pathString;
                    __result0 = (IPath) this.Invoke(__method,__args);
                }
                if (__result0==null) {
                   return null;
                }
                return new RPath( __result0,this.__Sync );
            }

            /// <summary>
            /// CreateHandler_ takes a string, so binding it to this method group picks this
            /// overload over the IPath one with the same name.
            /// </summary>
            private IPath Create_ImplPath ( string pathString )
            {
                return this.Impl.Create(pathString);
            }

            /// <summary>
            /// The wrapper passed in reaches the worker unchanged; unwrapping happens inside the
            /// worker, so on the marshalled path it runs on the owning thread.
            /// </summary>
            public override Autodesk.Max.MaxSDK.Util.IPath Create ( Autodesk.Max.MaxSDK.Util.IPath other )
            {
                IPath __result0;
                if (!InvokeRequired) {
                    __result0 = this.Create_ImplPath(other);
                } else {
                    CreateHandler__ __method = new CreateHandler__(this.Create_ImplPath);
                    object[] __args = new object[1];
                    __args[0] = other;
                    __result0 = (IPath) this.Invoke(__method,__args);
                }
                if (__result0==null) {
                   return null;
                }
                return new RPath( __result0,this.__Sync );
            }

            private IPath Create_ImplPath ( IPath other )
            {
                // The host receives the object behind the wrapper, not the wrapper itself. A null
                // argument is forwarded as null, and a non-null argument that does not implement
                // IImplementable makes the cast throw InvalidCastException.
                return this.Impl.Create((other==null)?null:(IPath)((IImplementable)other).Implementation);
            }

            private delegate IPath CreateHandler();

            private delegate IPath CreateHandler_( string pathString);

            private delegate IPath CreateHandler__( IPath other);
          }

          /// <summary>
          /// Same wrapper shape as RGlobalPath: it holds a host factory and a sync object, and
          /// forwards Create to the host on the owning thread.
          /// </summary>
          public class RGlobalRunTimeException : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalRunTimeException,IImplementable
          {
            /// <summary>
            /// Host-side factory; set only by the constructor and never reassigned here, and every
            /// worker calls through it.
            /// </summary>
            private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalRunTimeException impl;

            /// <summary>
            /// Decides which thread host calls run on, and is handed on to every wrapper this class
            /// creates, so the whole wrapper graph shares one thread.
            /// </summary>
            private ComponentModel.ISynchronizeInvoke sync;

            public RGlobalRunTimeException ( IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalRunTimeException impl , ComponentModel.ISynchronizeInvoke sync )
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalRunTimeException Impl {
                get { return impl; }
            }

            /// <summary>
            /// Does nothing: neither impl nor sync is released, and objects returned by Create are
            /// not tracked.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Unwraps one level beyond impl by returning impl's own Implementation, so callers
            /// reach the innermost object. If impl does not implement IImplementable the cast
            /// throws InvalidCastException, and a null impl gives a NullReferenceException.
            /// </summary>
            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            /// <summary>
            /// Queues the delegate on the sync object's thread and returns at once; the result is
            /// obtained by passing the same IAsyncResult to EndInvoke.
            /// </summary>
            public IAsyncResult BeginInvoke ( Delegate method,params object[] args )
            {
                return this.sync.BeginInvoke(method,args);
            }

            public object EndInvoke ( IAsyncResult result )
            {
                return this.sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs the delegate on the sync object's thread and blocks the caller until it
            /// returns; Create uses this on the marshalled path.
            /// </summary>
            public object Invoke ( Delegate method,params object[] args )
            {
                return this.sync.Invoke(method,args);
            }

            /// <summary>
            /// True when the calling thread is not the one the sync object serves. Create branches
            /// on it each time it is called, so the answer is not cached.
            /// </summary>
            public bool InvokeRequired {
                get { return this.sync.InvokeRequired; }
            }

            /// <summary>
            /// Example: called from a worker thread, InvokeRequired is true, so message goes into
            /// args[0], the worker runs on the owning thread, and its IRunTimeException comes back
            /// as object. If it is non-null it is wrapped in RRunTimeException with this sync
            /// object; otherwise null is returned.
            /// </summary>
            public override Autodesk.Max.MaxSDK.Util.IRunTimeException Create ( string message )
            {
                IRunTimeException __result0;
                if (!InvokeRequired) {
                    __result0 = this.Create_ImplRunTimeException(message);
                } else {
                    CreateHandler __method = new CreateHandler(this.Create_ImplRunTimeException);
                    object[] __args = new object[1];
                    __args[0] = message;
                    __result0 = (IRunTimeException) this.Invoke(__method,__args);
                }
                if (__result0==null) {
                   return null;
                }
                return new RRunTimeException( __result0,this.__Sync );
            }

            private IRunTimeException Create_ImplRunTimeException ( string message )
            {
                return this.Impl.Create(message);
            }

            /// <summary>
            /// The signature must match Create_ImplRunTimeException so that the delegate can bind
            /// to it. The name is private to each nested class, so the same name is reused
            /// elsewhere without conflict.
            /// </summary>
            private delegate IRunTimeException CreateHandler( string message);
          }

          /// <summary>
          /// Same shape and threading rules as RGlobalRunTimeException; only the host factory type
          /// and the result wrapper type differ.
          /// </summary>
          public class RGlobalTabOutOfRangeException : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTabOutOfRangeException,IImplementable
          {
            private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTabOutOfRangeException impl;

            private ComponentModel.ISynchronizeInvoke sync;

            public RGlobalTabOutOfRangeException ( IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTabOutOfRangeException impl , ComponentModel.ISynchronizeInvoke sync )
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTabOutOfRangeException Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }

            protected ComponentModel.ISynchronizeInvoke __Sync {
                get { return sync; }
            }

            public IAsyncResult BeginInvoke ( Delegate method,params object[] args )
            {
                return this.sync.BeginInvoke(method,args);
            }

            public object EndInvoke ( IAsyncResult result )
            {
                return this.sync.EndInvoke(result);
            }

            public object Invoke ( Delegate method,params object[] args )
            {
                return this.sync.Invoke(method,args);
            }

            public bool InvokeRequired {
                get { return this.sync.InvokeRequired; }
            }

            /// <summary>
            /// Follows the same direct-or-Invoke path, returning null for a null host result or
            /// wrapping the result in RTabOutOfRangeException.
            /// </summary>
            public override Autodesk.Max.MaxSDK.Util.ITabOutOfRangeException Create ( string message )
            {
                ITabOutOfRangeException __result0;
                if (!InvokeRequired) {
                    __result0 = this.Create_ImplTabOutOfRangeException(message);
                } else {
                    CreateHandler __method = new CreateHandler(this.Create_ImplTabOutOfRangeException);
                    object[] __args = new object[1];
                    __args[0] = message;
                    __result0 = (ITabOutOfRangeException) this.Invoke(__method,__args);
                }
                if (__result0==null) {
                   return null;
                }
                return new RTabOutOfRangeException( __result0,this.__Sync );
            }

            private ITabOutOfRangeException Create_ImplTabOutOfRangeException ( string message )
            {
                return this.Impl.Create(message);
            }

            private delegate ITabOutOfRangeException CreateHandler( string message);
          }

          private delegate Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager BailOutManagerHandler();

          private delegate Boolean CopyToClipBoardHandler( String text,IntPtr hwnd);

          private delegate Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj DlgShowingStatusForPolyObjHandler();

          private delegate UInt16 LanguageIDHandler();

          private delegate String LanguagePackDirNameHandler();

          private delegate String LanguageTLAHandler();

          private delegate String LocaleValueAsHexStringHandler();

          private delegate Boolean ScanDirectoryTreeHandler( String treeroot, String filename, ref  String targetpath);

          private delegate void UseLanguagePackLocaleHandler();
        }

        /// <summary>
        /// Wraps the host factory for destructor objects with the same sync-based routing as the
        /// other nested wrappers.
        /// </summary>
        public class RGlobalDeleteThisDestructor : IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor,IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor impl;

          private ComponentModel.ISynchronizeInvoke sync;

          public RGlobalDeleteThisDestructor ( IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor impl , ComponentModel.ISynchronizeInvoke sync )
          {
              this.sync = sync;
              this.impl = impl;
          }

          internal IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor Impl {
              get { return impl; }
          }

          public virtual void Dispose()
          {
          }

          public object Implementation {
              get { return ((IImplementable)impl).Implementation; }
          }

          protected ComponentModel.ISynchronizeInvoke __Sync {
              get { return sync; }
          }

          public IAsyncResult BeginInvoke ( Delegate method,params object[] args )
          {
              return this.sync.BeginInvoke(method,args);
          }

          public object EndInvoke ( IAsyncResult result )
          {
              return this.sync.EndInvoke(result);
          }

          public object Invoke ( Delegate method,params object[] args )
          {
              return this.sync.Invoke(method,args);
          }

          public bool InvokeRequired {
              get { return this.sync.InvokeRequired; }
          }

          /// <summary>
          /// The conditional expression is the zero-argument form of the same pattern: Invoke is
          /// called with an empty params array, which matches CreateHandler's empty parameter list.
          /// </summary>
          public override Autodesk.Max.MaxSDK.IDeleteThisDestructor Create ()
          {
              IDeleteThisDestructor __result0 = InvokeRequired
                ? (IDeleteThisDestructor) Invoke(new CreateHandler(this.Create_ImplDeleteThisDestructor))
                : this.Create_ImplDeleteThisDestructor();
              if (__result0==null) {
                 return null;
              }
              return new RDeleteThisDestructor( __result0,this.__Sync );
          }

          private IDeleteThisDestructor Create_ImplDeleteThisDestructor ()
          {
              return this.Impl.Create();
          }

          private delegate IDeleteThisDestructor CreateHandler();
        }

        /// <summary>
        /// Has two Create overloads, with and without a message, and both share the same null check
        /// and RHoldBegin wrapping.
        /// </summary>
        public class RGlobalHoldBegin : IGlobal.IGlobalMaxSDK.IGlobalHoldBegin,IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalHoldBegin impl;

          private ComponentModel.ISynchronizeInvoke sync;

          public RGlobalHoldBegin ( IGlobal.IGlobalMaxSDK.IGlobalHoldBegin impl , ComponentModel.ISynchronizeInvoke sync )
          {
              this.sync = sync;
              this.impl = impl;
          }

          internal IGlobal.IGlobalMaxSDK.IGlobalHoldBegin Impl {
              get { return impl; }
          }

          public virtual void Dispose()
          {
          }

          public object Implementation {
              get { return ((IImplementable)impl).Implementation; }
          }

          protected ComponentModel.ISynchronizeInvoke __Sync {
              get { return sync; }
          }

          public IAsyncResult BeginInvoke ( Delegate method,params object[] args )
          {
              return this.sync.BeginInvoke(method,args);
          }

          public object EndInvoke ( IAsyncResult result )
          {
              return this.sync.EndInvoke(result);
          }

          public object Invoke ( Delegate method,params object[] args )
          {
              return this.sync.Invoke(method,args);
          }

          public bool InvokeRequired {
              get { return this.sync.InvokeRequired; }
          }

          /// <summary>
          /// The message travels in args[0] on the marshalled path and is passed unchanged to the
          /// host.
          /// </summary>
          public override Autodesk.Max.MaxSDK.IHoldBegin Create ( string message )
          {
              IHoldBegin __result0;
              if (!InvokeRequired) {
                  __result0 = this.Create_ImplHoldBegin(message);
              } else {
                  CreateHandler __method = new CreateHandler(this.Create_ImplHoldBegin);
                  object[] __args = new object[1];
                  __args[0] = message;
                  __result0 = (IHoldBegin) this.Invoke(__method,__args);
              }
              if (__result0==null) {
                 return null;
              }
              return new RHoldBegin( __result0,this.__Sync );
          }

          private IHoldBegin Create_ImplHoldBegin ( string message )
          {
              return this.Impl.Create(message);
          }

          /// <summary>
          /// CreateHandler_ has no parameters, so the delegate binds to the parameterless
          /// Create_ImplHoldBegin and not to the message overload with the same name.
          /// </summary>
          public override Autodesk.Max.MaxSDK.IHoldBegin Create ()
          {
              IHoldBegin __result0 = InvokeRequired
                ? (IHoldBegin) Invoke(new CreateHandler_(this.Create_ImplHoldBegin))
                : this.Create_ImplHoldBegin();
              if (__result0==null) {
                 return null;
              }
              return new RHoldBegin( __result0,this.__Sync );
          }

          private IHoldBegin Create_ImplHoldBegin ()
          {
              return this.Impl.Create();
          }

          private delegate IHoldBegin CreateHandler( string message);

          private delegate IHoldBegin CreateHandler_();
        }

        /// <summary>
        /// Exposes the host help-system instance through a property instead of a factory method,
        /// with the same thread routing.
        /// </summary>
        public class RGlobalIHelpSystem : IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem,IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem impl;

          private ComponentModel.ISynchronizeInvoke sync;

          public RGlobalIHelpSystem ( IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem impl , ComponentModel.ISynchronizeInvoke sync )
          {
              this.sync = sync;
              this.impl = impl;
          }

          internal IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem Impl {
              get { return impl; }
          }

          public virtual void Dispose()
          {
          }

          public object Implementation {
              get { return ((IImplementable)impl).Implementation; }
          }

          protected ComponentModel.ISynchronizeInvoke __Sync {
              get { return sync; }
          }

          public IAsyncResult BeginInvoke ( Delegate method,params object[] args )
          {
              return this.sync.BeginInvoke(method,args);
          }

          public object EndInvoke ( IAsyncResult result )
          {
              return this.sync.EndInvoke(result);
          }

          public object Invoke ( Delegate method,params object[] args )
          {
              return this.sync.Invoke(method,args);
          }

          public bool InvokeRequired {
              get { return this.sync.InvokeRequired; }
          }

          /// <summary>
          /// Each read asks the host again and builds a new RIHelpSystem wrapper, so two reads give
          /// distinct wrapper objects even when the host returns the same instance, and reference
          /// equality between them does not hold.
          /// </summary>
          public override Autodesk.Max.MaxSDK.IIHelpSystem Instance {
              get
              { IIHelpSystem __result0 = InvokeRequired
                ? (IIHelpSystem) Invoke(new InstanceHandler(this.Instance_ImplIHelpSystem))
                : this.Instance_ImplIHelpSystem();
              if (__result0==null) {
                 return null;
              }
              return new RIHelpSystem( __result0,this.__Sync );
              }
          }

          private IIHelpSystem Instance_ImplIHelpSystem ()
          {
              return this.Impl.Instance;
          }

          private delegate IIHelpSystem InstanceHandler();
        }

        /// <summary>
        /// Wraps the host factory for weak-reference makers: Create and CreateUnmanagedWrapper go
        /// through the sync object, but SuperClassId does not.
        /// </summary>
        public class RGlobalSingleWeakRefMaker : IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker,IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker impl;

          private ComponentModel.ISynchronizeInvoke sync;

          public RGlobalSingleWeakRefMaker ( IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker impl , ComponentModel.ISynchronizeInvoke sync )
          {
              this.sync = sync;
              this.impl = impl;
          }

          internal IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker Impl {
              get { return impl; }
          }

          public virtual void Dispose()
          {
          }

          public object Implementation {
              get { return ((IImplementable)impl).Implementation; }
          }

          protected ComponentModel.ISynchronizeInvoke __Sync {
              get { return sync; }
          }

          public IAsyncResult BeginInvoke ( Delegate method,params object[] args )
          {
              return this.sync.BeginInvoke(method,args);
          }

          public object EndInvoke ( IAsyncResult result )
          {
              return this.sync.EndInvoke(result);
          }

          public object Invoke ( Delegate method,params object[] args )
          {
              return this.sync.Invoke(method,args);
          }

          public bool InvokeRequired {
              get { return this.sync.InvokeRequired; }
          }

          /// <summary>
          /// Like Create, this calls the host on the owning thread, through Invoke when
          /// InvokeRequired is true.
          /// </summary>
          public override void CreateUnmanagedWrapper ( SingleWeakRefMaker pluggableClass )
          {
              // When off the owning thread, the Action re-enters this same method through Invoke.
              // On the owning thread InvokeRequired is false, so that inner call reaches the host.
              // The return stops the outer call from calling the host a second time.
              if (InvokeRequired) { Invoke(new System.Action<SingleWeakRefMaker>(CreateUnmanagedWrapper), pluggableClass); return; }
              // Unlike the Create workers, pluggableClass is handed to the host as received,
              // without being unwrapped through IImplementable.
              this.Impl.CreateUnmanagedWrapper(pluggableClass);
          }

          /// <summary>
          /// Same zero-argument pattern: null stays null, and any other result is wrapped in
          /// RSingleWeakRefMaker with this sync object.
          /// </summary>
          public override Autodesk.Max.MaxSDK.ISingleWeakRefMaker Create ()
          {
              ISingleWeakRefMaker __result0 = InvokeRequired
                ? (ISingleWeakRefMaker) Invoke(new CreateHandler(this.Create_ImplSingleWeakRefMaker))
                : this.Create_ImplSingleWeakRefMaker();
              if (__result0==null) {
                 return null;
              }
              return new RSingleWeakRefMaker( __result0,this.__Sync );
          }

          private ISingleWeakRefMaker Create_ImplSingleWeakRefMaker ()
          {
              return this.Impl.Create();
          }

          /// <summary>
          /// Read straight from Impl on whatever thread calls it, with no InvokeRequired check and
          /// no Invoke.
          /// </summary>
          public override UInt32 SuperClassId {
              get { return this.Impl.SuperClassId; }
          }

          private delegate ISingleWeakRefMaker CreateHandler();
        }

        /// <summary>
        /// Offers three Create overloads (empty, from a point and a UInt32, and as a copy), and
        /// each one routes through the sync object and wraps its result in RVertexNormal.
        /// </summary>
        public class RGlobalVertexNormal : IGlobal.IGlobalMaxSDK.IGlobalVertexNormal,IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalVertexNormal impl;

          private ComponentModel.ISynchronizeInvoke sync;

          public RGlobalVertexNormal ( IGlobal.IGlobalMaxSDK.IGlobalVertexNormal impl , ComponentModel.ISynchronizeInvoke sync )
          {
              this.sync = sync;
              this.impl = impl;
          }

          internal IGlobal.IGlobalMaxSDK.IGlobalVertexNormal Impl {
              get { return impl; }
          }

          public virtual void Dispose()
          {
          }

          public object Implementation {
              get { return ((IImplementable)impl).Implementation; }
          }

          protected ComponentModel.ISynchronizeInvoke __Sync {
              get { return sync; }
          }

          public IAsyncResult BeginInvoke ( Delegate method,params object[] args )
          {
              return this.sync.BeginInvoke(method,args);
          }

          public object EndInvoke ( IAsyncResult result )
          {
              return this.sync.EndInvoke(result);
          }

          public object Invoke ( Delegate method,params object[] args )
          {
              return this.sync.Invoke(method,args);
          }

          public bool InvokeRequired {
              get { return this.sync.InvokeRequired; }
          }

          public override Autodesk.Max.MaxSDK.IVertexNormal Create ()
          {
              IVertexNormal __result0 = InvokeRequired
                ? (IVertexNormal) Invoke(new CreateHandler(this.Create_ImplVertexNormal))
                : this.Create_ImplVertexNormal();
              if (__result0==null) {
                 return null;
              }
              return new RVertexNormal( __result0,this.__Sync );
          }

          private IVertexNormal Create_ImplVertexNormal ()
          {
              return this.Impl.Create();
          }

          /// <summary>
          /// Example of the two-argument path: off the owning thread, args[0] = n and args[1] = s
          /// (boxed UInt32). Invoke spreads them into CreateHandler_ in that order, and the worker
          /// then unwraps n before calling the host.
          /// </summary>
          public override Autodesk.Max.MaxSDK.IVertexNormal Create ( Autodesk.Max.IPoint3 n , UInt32 s )
          {
              IVertexNormal __result0;
              if (!InvokeRequired) {
                  __result0 = this.Create_ImplVertexNormal(n,s);
              } else {
                  CreateHandler_ __method = new CreateHandler_(this.Create_ImplVertexNormal);
                  object[] __args = new object[2];
                  __args[0] = n;
                  __args[1] = s;
                  __result0 = (IVertexNormal) this.Invoke(__method,__args);
              }
              if (__result0==null) {
                 return null;
              }
              return new RVertexNormal( __result0,this.__Sync );
          }

          private IVertexNormal Create_ImplVertexNormal ( IPoint3 n , UInt32 s )
          {
              // Only n is unwrapped, because it is a wrapper object; s is a value and goes to the
              // host unchanged. A null n is forwarded as null.
              return this.Impl.Create((n==null)?null:(IPoint3)((IImplementable)n).Implementation,s);
          }

          /// <summary>
          /// Copies from another vertex normal. The wrapper passed in is unwrapped in the worker,
          /// and the result is a new RVertexNormal wrapper, not the argument.
          /// </summary>
          public override Autodesk.Max.MaxSDK.IVertexNormal Create ( Autodesk.Max.MaxSDK.IVertexNormal copyVNormal )
          {
              IVertexNormal __result0;
              if (!InvokeRequired) {
                  __result0 = this.Create_ImplVertexNormal(copyVNormal);
              } else {
                  CreateHandler__ __method = new CreateHandler__(this.Create_ImplVertexNormal);
                  object[] __args = new object[1];
                  __args[0] = copyVNormal;
                  __result0 = (IVertexNormal) this.Invoke(__method,__args);
              }
              if (__result0==null) {
                 return null;
              }
              return new RVertexNormal( __result0,this.__Sync );
          }

          private IVertexNormal Create_ImplVertexNormal ( IVertexNormal copyVNormal )
          {
              // The host copies from the object behind copyVNormal. A non-IImplementable argument
              // makes the cast throw InvalidCastException.
              return this.Impl.Create((copyVNormal==null)?null:(IVertexNormal)((IImplementable)copyVNormal).Implementation);
          }

          /// <summary>
          /// The three delegate types differ only in parameter list, and that is what picks which
          /// of the three Create_ImplVertexNormal overloads each one binds to.
          /// </summary>
          private delegate IVertexNormal CreateHandler();

          private delegate IVertexNormal CreateHandler_( IPoint3 n, UInt32 s);

          private delegate IVertexNormal CreateHandler__( IVertexNormal copyVNormal);
        }

        /// <summary>
        /// Wraps the host factory for message filters; its single parameterless Create follows the
        /// same routing and null handling.
        /// </summary>
        public class RGlobalWindowsMessageFilter : IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter,IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter impl;

          private ComponentModel.ISynchronizeInvoke sync;

          public RGlobalWindowsMessageFilter ( IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter impl , ComponentModel.ISynchronizeInvoke sync )
          {
              this.sync = sync;
              this.impl = impl;
          }

          internal IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter Impl {
              get { return impl; }
          }

          public virtual void Dispose()
          {
          }

          public object Implementation {
              get { return ((IImplementable)impl).Implementation; }
          }

          protected ComponentModel.ISynchronizeInvoke __Sync {
              get { return sync; }
          }

          public IAsyncResult BeginInvoke ( Delegate method,params object[] args )
          {
              return this.sync.BeginInvoke(method,args);
          }

          public object EndInvoke ( IAsyncResult result )
          {
              return this.sync.EndInvoke(result);
          }

          public object Invoke ( Delegate method,params object[] args )
          {
              return this.sync.Invoke(method,args);
          }

          public bool InvokeRequired {
              get { return this.sync.InvokeRequired; }
          }

          /// <summary>
          /// A null host result returns null, and any other result is wrapped in
          /// RWindowsMessageFilter, which shares this sync object.
          /// </summary>
          public override Autodesk.Max.MaxSDK.IWindowsMessageFilter Create ()
          {
              IWindowsMessageFilter __result0 = InvokeRequired
                ? (IWindowsMessageFilter) Invoke(new CreateHandler(this.Create_ImplWindowsMessageFilter))
                : this.Create_ImplWindowsMessageFilter();
              if (__result0==null) {
                 return null;
              }
              return new RWindowsMessageFilter( __result0,this.__Sync );
          }

          private IWindowsMessageFilter Create_ImplWindowsMessageFilter ()
          {
              return this.Impl.Create();
          }

          private delegate IWindowsMessageFilter CreateHandler();
        }

        private delegate Int32 DefaultToolTipMaxWidthHandler();

        private delegate String GetResourceStringAsMSTRHandler( UInt32 resourceId);

        private delegate Boolean GetResourceStringAsMSTRHandler_( UInt32 resourceId, ref  String resourceString);

        private delegate String GetResourceStringAsMSTRHandler__( IntPtr hinstance, UInt32 resourceId);

        private delegate Boolean GetResourceStringAsMSTRHandler___( IntPtr hinstance, UInt32 resourceId, ref  String resourceString);

        private delegate IntPtr HInstanceHandler();

        private delegate Boolean SearchComboBoxHandler( IntPtr hWnd, Char key, String szTrim);

        private delegate Boolean SearchListBoxHandler( IntPtr hWnd, Char key, String szTrim);
      }

      /// <summary>
      /// Converts between nodes and UIntPtr keys through the host, on the owning thread.
      /// </summary>
      public class RGlobalNodeEventNamespace : IGlobal.IGlobalNodeEventNamespace,IImplementable
      {
        private IGlobal.IGlobalNodeEventNamespace impl;

        private ComponentModel.ISynchronizeInvoke sync;

        public RGlobalNodeEventNamespace ( IGlobal.IGlobalNodeEventNamespace impl , ComponentModel.ISynchronizeInvoke sync )
        {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalNodeEventNamespace Impl {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        protected ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public IAsyncResult BeginInvoke ( Delegate method,params object[] args )
        {
            return this.sync.BeginInvoke(method,args);
        }

        public object EndInvoke ( IAsyncResult result )
        {
            return this.sync.EndInvoke(result);
        }

        public object Invoke ( Delegate method,params object[] args )
        {
            return this.sync.Invoke(method,args);
        }

        public bool InvokeRequired {
            get { return this.sync.InvokeRequired; }
        }

        /// <summary>
        /// The result is a value type, so it is unboxed from Invoke's object and returned without a
        /// null check or wrapping.
        /// </summary>
        public override UIntPtr GetKeyByNode ( Autodesk.Max.IINode node )
        {
            if (InvokeRequired) {
                GetKeyByNodeHandler __method = new GetKeyByNodeHandler(this.GetKeyByNode_Impl);
                object[] __args = new object[1];
                __args[0] = node;
                return (UIntPtr)Invoke(__method,__args);
            }
            // The direct path calls the same worker, so unwrapping the node happens in one place
            // for both branches.
            return this.GetKeyByNode_Impl((IINode)node);
        }

        private UIntPtr GetKeyByNode_Impl ( IINode node )
        {
            // The host receives the node behind the wrapper. A null node is forwarded as null, and
            // a non-IImplementable node throws InvalidCastException.
            return this.Impl.GetKeyByNode((node==null)?null:(IINode)((IImplementable)node).Implementation);
        }

        /// <summary>
        /// The key crosses to the owning thread boxed in args[0]. A non-null host node is wrapped
        /// in a new RINode sharing this sync object, so even a node that round-trips through
        /// GetKeyByNode comes back as a different wrapper object from the one passed in.
        /// </summary>
        public override Autodesk.Max.IINode GetNodeByKey ( UIntPtr nodeKey )
        {
            IINode __result0;
            if (!InvokeRequired) {
                __result0 = this.GetNodeByKey_Impl(nodeKey);
            } else {
                GetNodeByKeyHandler __method = new GetNodeByKeyHandler(this.GetNodeByKey_Impl);
                object[] __args = new object[1];
                __args[0] = nodeKey;
                __result0 = (IINode) this.Invoke(__method,__args);
            }
            if (__result0==null) {
               return null;
            }
            return new RINode( __result0,this.__Sync );
        }

        private IINode GetNodeByKey_Impl ( UIntPtr nodeKey )
        {
            return this.Impl.GetNodeByKey(nodeKey);
        }

        private delegate UIntPtr GetKeyByNodeHandler( IINode node);

        private delegate IINode GetNodeByKeyHandler( UIntPtr nodeKey);
      }

      public partial class RGlobalPF : IGlobal.IGlobalPF,IImplementable
      {
        /// <summary>
        /// Host-side object behind this wrapper, and the source of CreatedChannelLinker.
        /// </summary>
        private IGlobal.IGlobalPF impl;

        private ComponentModel.ISynchronizeInvoke sync;

        public RGlobalPF ( IGlobal.IGlobalPF impl , ComponentModel.ISynchronizeInvoke sync )
        {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalPF Impl {
            get { return impl; }
        }

        public virtual void Dispose()
        {
        }

        public object Implementation {
            get { return ((IImplementable)impl).Implementation; }
        }

        /// <summary>
        /// Passed to the nested linker wrapper so that it uses the same thread as this one.
        /// </summary>
        protected ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
        }

        public IAsyncResult BeginInvoke ( Delegate method,params object[] args )
        {
            return this.sync.BeginInvoke(method,args);
        }

        public object EndInvoke ( IAsyncResult result )
        {
            return this.sync.EndInvoke(result);
        }

        public object Invoke ( Delegate method,params object[] args )
        {
            return this.sync.Invoke(method,args);
        }

        public bool InvokeRequired {
            get { return this.sync.InvokeRequired; }
        }


        /// <summary>
        /// Has a getter only, and each read builds a new RGlobalCreatedChannelLinker.
        /// </summary>
        public override IGlobal.IGlobalPF.IGlobalCreatedChannelLinker CreatedChannelLinker
        {
            get{
                // Reads Impl.CreatedChannelLinker directly on the calling thread, without
                // InvokeRequired or Invoke, and wraps the value with no null check, so the wrapper
                // is built whatever the host returns.
                return new RGlobal.RGlobalPF.RGlobalCreatedChannelLinker( Impl.CreatedChannelLinker,this.__Sync );
            }
        }

        public partial class RGlobalCreatedChannelLinker : IGlobal.IGlobalPF.IGlobalCreatedChannelLinker,IImplementable
        {
          /// <summary>
          /// Host linker object, set only by the constructor and exposed through Impl.
          /// </summary>
          private IGlobal.IGlobalPF.IGlobalCreatedChannelLinker impl;

          private ComponentModel.ISynchronizeInvoke sync;

          /// <summary>
          /// Stores both arguments as given, with no null checks; any later failure shows up only
          /// when they are used.
          /// </summary>
          public RGlobalCreatedChannelLinker ( IGlobal.IGlobalPF.IGlobalCreatedChannelLinker impl , ComponentModel.ISynchronizeInvoke sync )
          {
              this.sync = sync;
              this.impl = impl;
          }

          internal IGlobal.IGlobalPF.IGlobalCreatedChannelLinker Impl {
              get { return impl; }
          }

          /// <summary>
          /// Does nothing: the host linker and the sync object are left to their owners.
          /// </summary>
          public virtual void Dispose()
          {
          }
        }
      }
    }
}
