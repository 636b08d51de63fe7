/*
 * Wraps objects from the host's global factory interfaces so each call reaches the wrapped object
 * on the thread that an ISynchronizeInvoke object requires. Each wrapper class pairs an impl
 * object with a sync object. Its public members ask sync.InvokeRequired and either marshal a
 * private forwarding method through sync.Invoke or call it directly. Proxy arguments are unwrapped
 * to their Implementation before being passed on. Results that are interface objects come back
 * wrapped in a matching R-prefixed proxy built with the same sync, so later calls on them are
 * marshalled to the same target.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public partial class RGlobal : IGlobal, IImplementable
  {
    #region Child Interface Remote Classes
    public partial class RGlobalRuntimeError : Autodesk.Max.IGlobal.IGlobalRuntimeError, Autodesk.Max.IImplementable
    {
      #region Methods Remote Invoke Methods
      #region RuntimeError Create(string d1)
      /// <summary>
      /// Delegate types matching the Create overloads, one per signature. Invoke takes a Delegate,
      /// so a method group must be converted to a concrete delegate type before it can be
      /// marshalled. The trailing underscores keep the overloaded signatures apart, because
      /// delegate types cannot be overloaded by parameter list.
      /// </summary>
      delegate IRuntimeError CreateHandler(string d1);
      #endregion // RuntimeError Create(string d1)
      #region RuntimeError Create(string d1, string d2)
      delegate IRuntimeError CreateHandler_(string d1, string d2);
      #endregion // RuntimeError Create(string d1, string d2)
      #region RuntimeError Create(string d1, IValue ii)
      delegate IRuntimeError CreateHandler__(string d1, IValue ii);
      #endregion // RuntimeError Create(string d1, IValue ii)
      #region RuntimeError Create(string d1, string d2, IValue ii)
      delegate IRuntimeError CreateHandler___(string d1, string d2, IValue ii);
      #endregion // RuntimeError Create(string d1, string d2, IValue ii)
      #region RuntimeError Create(IValue ii)
      /// <summary>
      /// Only delegate types whose signature matches a forwarding method declared below can be
      /// bound to it; this one takes a single IValue like the overload at the end of the class.
      /// </summary>
      delegate IRuntimeError CreateHandler____(IValue ii);
      #endregion // RuntimeError Create(IValue ii)
      #endregion // Methods Remote Invoke Methods
      #region Methods From Main Implementation and create Proxy
      #region RuntimeError Create(IValue ii)
      /// <summary>
      /// Runs on the target thread when marshalled. ii is a proxy; its Implementation is what the
      /// wrapped factory receives, and null is passed through as null. A non-null ii must implement
      /// IImplementable, because its Implementation is read straight from the as-cast.
      /// </summary>
      IRuntimeError Create_ImplRuntimeError(IValue ii)
      {
         return Impl.Create(ii == null ? null : (IValue)(ii as IImplementable).Implementation);
      }
      #endregion // RuntimeError Create(IValue ii)
      #region RuntimeError Create(string d1, string d2, IValue ii)
      /// <summary>
      /// The strings need no unwrapping and go through unchanged; only the IValue is swapped for
      /// its underlying object, under the same null rule as the single-argument form.
      /// </summary>
      IRuntimeError Create_ImplRuntimeError(string d1, string d2, IValue ii)
      {
         return Impl.Create(d1, d2, ii == null ? null : (IValue)(ii as IImplementable).Implementation);
      }
      #endregion // RuntimeError Create(string d1, string d2, IValue ii)
      #endregion // Methods From Main Implementation and create Proxy
      #region RuntimeError Create(IValue ii)
      /// <summary>
      /// Picks a path on every call. When InvokeRequired is true the forwarding method is
      /// marshalled to the target thread and this call waits for its result. Otherwise it runs
      /// inline on the current thread. Both paths end at the same wrapping step.
      /// </summary>
      public override IRuntimeError Create(IValue ii)
      {
         IRuntimeError r;
         if (InvokeRequired)
         {
            // The argument array must list values in the delegate's parameter order, because
            // Invoke binds them by position; Invoke returns object, hence the cast back to
            // IRuntimeError.
            r = ((IRuntimeError)(Invoke(new CreateHandler____(Create_ImplRuntimeError), new object[] { 
             ii
            })));
         }
         else
         {
            r = Create_ImplRuntimeError(ii);
         }
         // A null result stays null instead of being wrapped. Any other result gets a fresh
         // RRuntimeError sharing this wrapper's sync object, so each call returns a new wrapper
         // even when the factory returns the same instance twice.
         return r ==null?null:new RRuntimeError(r, __Sync);
      }
      #endregion // RuntimeError Create(IValue ii)
    }
    #endregion
    #region Child Interface Remote Classes
    /// <summary>
    /// Wraps the factory for RCMData objects. It holds no state beyond the wrapped factory and the
    /// sync object, both set once in the constructor.
    /// </summary>
    public class RGlobalRCMData : Autodesk.Max.IGlobal.IGlobalRCMData, Autodesk.Max.IImplementable
    {
      #region Constructor
      /// <summary>
      /// Neither argument is checked. Every forwarded call reads sync.InvokeRequired, so a null
      /// sync fails on first use rather than here. impl must implement IImplementable for
      /// Implementation to work.
      /// </summary>
      public RGlobalRCMData(IGlobal.IGlobalRCMData impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      #endregion

      #region Private Fields
      /// <summary>
      /// The wrapped factory. Calls reach it only through the forwarding methods, which may run on
      /// the thread that sync targets.
      /// </summary>
      private IGlobal.IGlobalRCMData impl;
      /// <summary>
      /// Decides where calls run. It is also handed to every proxy this class creates, so a whole
      /// chain of wrappers marshals to one target.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      #endregion
      #region Properties
      /// <summary>
      /// Gives the forwarding methods, and other code in the assembly, the raw factory without
      /// going through marshalling.
      /// </summary>
      internal IGlobal.IGlobalRCMData Impl { get { return impl; } }
      #endregion
      #region Public Methods
      /// <summary>
      /// Has an empty body: it releases neither impl nor sync, so disposing the wrapper leaves the
      /// wrapped factory usable elsewhere.
      /// </summary>
      public virtual void Dispose()
      {
      }
      #endregion
      #region IImplementable methods
      /// <summary>
      /// Reaches through impl rather than returning it. impl is cast to IImplementable and its own
      /// Implementation is returned, so the result is the innermost object. A cast failure on impl
      /// would surface here as an InvalidCastException.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      #endregion
      #region Sync support
      /// <summary>
      /// Lets derived code read the sync object; the public methods pass it to every proxy they
      /// build so those proxies marshal to the same place.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        /// <summary>
        /// Passes straight to sync.BeginInvoke. It starts method on the target thread without
        /// waiting; the returned IAsyncResult is the token EndInvoke needs to collect the result.
        /// </summary>
        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
         return sync.BeginInvoke(method, args);
      }

      /// <summary>
      /// Waits for the call begun by BeginInvoke to finish and returns its result as object. Pass
      /// only a token that came from this same sync object.
      /// </summary>
      public object EndInvoke(IAsyncResult result)
      {
         return sync.EndInvoke(result);
      }

      /// <summary>
      /// Passes straight to sync.Invoke, which runs method on the target thread and blocks until it
      /// returns. args is bound to the delegate's parameters by position.
      /// </summary>
      public object Invoke(Delegate method, params object[] args)
      {
         return sync.Invoke(method, args);
      }

      /// <summary>
      /// The switch that every forwarding member tests first. True means the caller is not on the
      /// thread sync requires and must go through Invoke.
      /// </summary>
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region Methods Remote Invoke Methods
      #region RCMData Create()
      /// <summary>
      /// Parameterless signature for the single Create overload, so that Create_ImplRCMData can be
      /// passed to Invoke.
      /// </summary>
      delegate IRCMData CreateHandler();
      #endregion // RCMData Create()
      #endregion // Methods Remote Invoke Methods
      #region Methods From Main Implementation and create Proxy
      #region RCMData Create()
      /// <summary>
      /// The body that runs on the target thread when marshalled. It calls the factory directly and
      /// returns its raw result unwrapped.
      /// </summary>
      IRCMData Create_ImplRCMData()
      {
         return Impl.Create();
      }
      #endregion // RCMData Create()
      #endregion // Methods From Main Implementation and create Proxy
      #region RCMData Create()
      /// <summary>
      /// Marshals when needed, then wraps the raw result. The wrapping happens on the calling
      /// thread after Invoke has returned.
      /// </summary>
      public override IRCMData Create()
      {
         IRCMData r;
         if (InvokeRequired)
         {
            // No argument array is given, so params supplies an empty one, matching the
            // parameterless delegate.
            r = ((IRCMData)(Invoke(new CreateHandler(Create_ImplRCMData))));
         }
         else
         {
            r = Create_ImplRCMData();
         }
         // Null passes through. Any other result is wrapped in a new RRCMData bound to the same
         // sync, so calls on it follow the same thread rule.
         return r ==null?null:new RRCMData(r, __Sync);
      }
      #endregion // RCMData Create()
    }
    #endregion
    #region Child Interface Remote Classes
    /// <summary>
    /// Same wrapper shape as the RCMData one, but around the RNormal factory. Its one Create takes
    /// no arguments, so nothing is unwrapped on the way in.
    /// </summary>
    public class RGlobalRNormal : Autodesk.Max.IGlobal.IGlobalRNormal, Autodesk.Max.IImplementable
    {
      #region Constructor
      /// <summary>
      /// Stores both references as given, without copying or checking them; the wrapper depends on
      /// sync being non-null for every call it forwards.
      /// </summary>
      public RGlobalRNormal(IGlobal.IGlobalRNormal impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      #endregion

      #region Private Fields
      private IGlobal.IGlobalRNormal impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      #endregion
      #region Properties
      internal IGlobal.IGlobalRNormal Impl { get { return impl; } }
      #endregion
      #region Public Methods
      public virtual void Dispose()
      {
      }
      #endregion
      #region IImplementable methods
      /// <summary>
      /// Returns the innermost object, two steps down, not impl itself; code that compares this
      /// value with impl will see different objects when impl is itself a wrapper.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      #endregion
      #region Sync support
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region Methods Remote Invoke Methods
      #region RNormal Create()
      delegate IRNormal CreateHandler();
      #endregion // RNormal Create()
      #endregion // Methods Remote Invoke Methods
      #region Methods From Main Implementation and create Proxy
      #region RNormal Create()
      IRNormal Create_ImplRNormal()
      {
         return Impl.Create();
      }
      #endregion // RNormal Create()
      #endregion // Methods From Main Implementation and create Proxy
      #region RNormal Create()
      /// <summary>
      /// If the target thread is the current one, Create_ImplRNormal runs inline with no
      /// marshalling cost. Either way the caller blocks until the result is back.
      /// </summary>
      public override IRNormal Create()
      {
         IRNormal r;
         if (InvokeRequired)
         {
            r = ((IRNormal)(Invoke(new CreateHandler(Create_ImplRNormal))));
         }
         else
         {
            r = Create_ImplRNormal();
         }
         // Each call builds a new RRNormal, so two calls never return the same wrapper object even
         // if the factory reuses its result.
         return r ==null?null:new RRNormal(r, __Sync);
      }
      #endregion // RNormal Create()
    }
    #endregion
    #region Child Interface Remote Classes
    /// <summary>
    /// Wraps the RVertex factory. As with the other parameterless factories, its only work is
    /// thread routing and wrapping the result.
    /// </summary>
    public class RGlobalRVertex : Autodesk.Max.IGlobal.IGlobalRVertex, Autodesk.Max.IImplementable
    {
      #region Constructor
      public RGlobalRVertex(IGlobal.IGlobalRVertex impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      #endregion

      #region Private Fields
      private IGlobal.IGlobalRVertex impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      #endregion
      #region Properties
      internal IGlobal.IGlobalRVertex Impl { get { return impl; } }
      #endregion
      #region Public Methods
      public virtual void Dispose()
      {
      }
      #endregion
      #region IImplementable methods
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      #endregion
      #region Sync support
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        /// <summary>
        /// Like its siblings, this only forwards to sync. The public Create below uses the blocking
        /// Invoke, not this asynchronous pair.
        /// </summary>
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

      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region Methods Remote Invoke Methods
      #region RVertex Create()
      delegate IRVertex CreateHandler();
      #endregion // RVertex Create()
      #endregion // Methods Remote Invoke Methods
      #region Methods From Main Implementation and create Proxy
      #region RVertex Create()
      IRVertex Create_ImplRVertex()
      {
         return Impl.Create();
      }
      #endregion // RVertex Create()
      #endregion // Methods From Main Implementation and create Proxy
      #region RVertex Create()
      public override IRVertex Create()
      {
         IRVertex r;
         if (InvokeRequired)
         {
            // Invoke returns object; the cast restores IRVertex. If the wrapped factory returns
            // null, the cast of null succeeds and the null check below handles it.
            r = ((IRVertex)(Invoke(new CreateHandler(Create_ImplRVertex))));
         }
         else
         {
            r = Create_ImplRVertex();
         }
         // Wraps a non-null result in RRVertex under the same sync; null is returned unwrapped.
         return r ==null?null:new RRVertex(r, __Sync);
      }
      #endregion // RVertex Create()
    }
    #endregion
    #region Child Interface Remote Classes
    /// <summary>
    /// Wraps the SafeArrayWrapper factory, which has more members than the others here: three
    /// Create overloads plus two helpers that take an IArray. One returns an int and one returns
    /// nothing, so not every result is wrapped.
    /// </summary>
    public class RGlobalSafeArrayWrapper : Autodesk.Max.IGlobal.IGlobalSafeArrayWrapper, Autodesk.Max.IImplementable
    {
      #region Constructor
      public RGlobalSafeArrayWrapper(IGlobal.IGlobalSafeArrayWrapper impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      #endregion

      #region Private Fields
      private IGlobal.IGlobalSafeArrayWrapper impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      #endregion
      #region Properties
      internal IGlobal.IGlobalSafeArrayWrapper Impl { get { return impl; } }
      #endregion
      #region Public Methods
      public virtual void Dispose()
      {
      }
      #endregion
      #region IImplementable methods
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      #endregion
      #region Sync support
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region Methods Remote Invoke Methods
      #region ISafeArrayWrapper Create()
      /// <summary>
      /// One delegate per forwarded signature. The overloads differ only by trailing underscores,
      /// and each must match its forwarding method exactly for the conversion in the public member
      /// to compile.
      /// </summary>
      delegate ISafeArrayWrapper CreateHandler();
      #endregion // ISafeArrayWrapper Create()
      #region ISafeArrayWrapper Create(IArray dataArray, int nDims)
      delegate ISafeArrayWrapper CreateHandler_(IArray dataArray, int nDims);
      #endregion // ISafeArrayWrapper Create(IArray dataArray, int nDims)
      #region ISafeArrayWrapper Create(IArray dataArray, IArray lBoundsArray, int nDims)
      delegate ISafeArrayWrapper CreateHandler__(IArray dataArray, IArray lBoundsArray, int nDims);
      #endregion // ISafeArrayWrapper Create(IArray dataArray, IArray lBoundsArray, int nDims)
      #region int GetDataArrayDimensions(IArray testArray)
      delegate int GetDataArrayDimensionsHandler(IArray testArray);
      #endregion // int GetDataArrayDimensions(IArray testArray)
      #region void CheckDataArray(IArray testArray, int nDims, nint pCount)
      /// <summary>
      /// Matches the void helper; nint is a value type, so inside the Invoke argument array it
      /// travels boxed and is unboxed when the delegate is called.
      /// </summary>
      delegate void CheckDataArrayHandler(IArray testArray, int nDims, nint pCount);
      #endregion // void CheckDataArray(IArray testArray, int nDims, nint pCount)
      #endregion // Methods Remote Invoke Methods
      #region Methods From Main Implementation and create Proxy
      #region ISafeArrayWrapper Create()
      ISafeArrayWrapper Create_ImplSafeArrayWrapper()
      {
         return Impl.Create();
      }
      #endregion // ISafeArrayWrapper Create()
      #region ISafeArrayWrapper Create(IArray dataArray, int nDims)
      /// <summary>
      /// Only the IArray is unwrapped; nDims is passed through as given, with no range check here.
      /// </summary>
      ISafeArrayWrapper Create_ImplSafeArrayWrapper(IArray dataArray, int nDims)
      {
         return Impl.Create(dataArray == null ? null : (IArray)(dataArray as IImplementable).Implementation, nDims);
      }
      #endregion // ISafeArrayWrapper Create(IArray dataArray, int nDims)
      #region ISafeArrayWrapper Create(IArray dataArray, IArray lBoundsArray, int nDims)
      ISafeArrayWrapper Create_ImplSafeArrayWrapper(IArray dataArray, IArray lBoundsArray, int nDims)
      {
         // Each array is unwrapped on its own, so either may be null independently. For example, a
         // null lBoundsArray with a non-null dataArray passes the inner data array plus null to
         // the factory.
         return Impl.Create(dataArray == null ? null : (IArray)(dataArray as IImplementable).Implementation, lBoundsArray == null ? null : (IArray)(lBoundsArray as IImplementable).Implementation, nDims);
      }
      #endregion // ISafeArrayWrapper Create(IArray dataArray, IArray lBoundsArray, int nDims)
      #region int GetDataArrayDimensions(IArray testArray)
      int GetDataArrayDimensions_ImplSafeArrayWrapper(IArray testArray)
      {
         // The argument is unwrapped the same way as in Create; the int answer needs no wrapping
         // and comes back as is.
         return Impl.GetDataArrayDimensions(testArray == null ? null : (IArray)(testArray as IImplementable).Implementation);
      }
      #endregion // int GetDataArrayDimensions(IArray testArray)
      #region void CheckDataArray(IArray testArray, int nDims, nint pCount)
      void CheckDataArray_ImplSafeArrayWrapper(IArray testArray, int nDims, nint pCount)
      {
         // Forwards three values, unwrapping only the array. nDims and pCount go through
         // unchanged, and whatever the factory does with them is not handled here.
         Impl.CheckDataArray(testArray == null ? null : (IArray)(testArray as IImplementable).Implementation, nDims, pCount);
      }
      #endregion // void CheckDataArray(IArray testArray, int nDims, nint pCount)
      #endregion // Methods From Main Implementation and create Proxy
      #region ISafeArrayWrapper Create()
      /// <summary>
      /// Same routing as the other Create members; only this parameterless overload converts the
      /// method group to CreateHandler.
      /// </summary>
      public override ISafeArrayWrapper Create()
      {
         ISafeArrayWrapper r;
         if (InvokeRequired)
         {
            r = ((ISafeArrayWrapper)(Invoke(new CreateHandler(Create_ImplSafeArrayWrapper))));
         }
         else
         {
            r = Create_ImplSafeArrayWrapper();
         }
         return r ==null?null:new RSafeArrayWrapper(r, __Sync);
      }
      #endregion // ISafeArrayWrapper Create()
      #region ISafeArrayWrapper Create(IArray dataArray, int nDims)
      public override ISafeArrayWrapper Create(IArray dataArray, int nDims)
      {
         ISafeArrayWrapper r;
         if (InvokeRequired)
         {
            // Binds the two-argument forwarding overload through CreateHandler_. Because the
            // delegate type fixes the parameter list, overload resolution picks the right
            // Create_ImplSafeArrayWrapper.
            r = ((ISafeArrayWrapper)(Invoke(new CreateHandler_(Create_ImplSafeArrayWrapper), new object[] { 
             dataArray,
             nDims
            })));
         }
         else
         {
            r = Create_ImplSafeArrayWrapper(dataArray, nDims);
         }
         // Every Create overload in this class ends in the same wrapping step, so all three yield
         // an RSafeArrayWrapper or null.
         return r ==null?null:new RSafeArrayWrapper(r, __Sync);
      }
      #endregion // ISafeArrayWrapper Create(IArray dataArray, int nDims)
      #region ISafeArrayWrapper Create(IArray dataArray, IArray lBoundsArray, int nDims)
      public override ISafeArrayWrapper Create(IArray dataArray, IArray lBoundsArray, int nDims)
      {
         ISafeArrayWrapper r;
         if (InvokeRequired)
         {
            // The three values must stay in this order, data, bounds, count, to line up with
            // CreateHandler__ by position.
            r = ((ISafeArrayWrapper)(Invoke(new CreateHandler__(Create_ImplSafeArrayWrapper), new object[] { 
             dataArray,
             lBoundsArray,
             nDims
            })));
         }
         else
         {
            r = Create_ImplSafeArrayWrapper(dataArray, lBoundsArray, nDims);
         }
         return r ==null?null:new RSafeArrayWrapper(r, __Sync);
      }
      #endregion // ISafeArrayWrapper Create(IArray dataArray, IArray lBoundsArray, int nDims)
      #region int GetDataArrayDimensions(IArray testArray)
      /// <summary>
      /// Returns a plain int, so the result is not wrapped.
      /// </summary>
      public override int GetDataArrayDimensions(IArray testArray)
      {
         int r;
         if (InvokeRequired)
         {
            // The boxed int from Invoke is unboxed by the cast. The boxed value is always an int
            // because the delegate's return type is int.
            r = ((int)(Invoke(new GetDataArrayDimensionsHandler(GetDataArrayDimensions_ImplSafeArrayWrapper), new object[] { 
             testArray
            })));
         }
         else
         {
            r = GetDataArrayDimensions_ImplSafeArrayWrapper(testArray);
         }
         // The int comes back as the factory produced it, whichever path was taken.
         return r;
      }
      #endregion // int GetDataArrayDimensions(IArray testArray)
      #region void CheckDataArray(IArray testArray, int nDims, nint pCount)
      /// <summary>
      /// Has no result to return, so both paths just run the forwarding method; on the marshalled
      /// path the object returned by Invoke is dropped.
      /// </summary>
      public override void CheckDataArray(IArray testArray, int nDims, nint pCount)
      {
         if (InvokeRequired)
         {
            // Blocks until the check has run on the target thread, so anything it changes is done
            // before this method returns.
            Invoke(new CheckDataArrayHandler(CheckDataArray_ImplSafeArrayWrapper), new object[] { 
             testArray,
             nDims,
             pCount
            });
         }
         else
         {
            CheckDataArray_ImplSafeArrayWrapper(testArray, nDims, pCount);
         }
      }
      #endregion // void CheckDataArray(IArray testArray, int nDims, nint pCount)
    }
    #endregion
    #region Child Interface Remote Classes
    /// <summary>
    /// Wraps the ScaleTransformer factory. Its single Create takes one IIObjParam proxy, which is
    /// unwrapped before the factory sees it.
    /// </summary>
    public class RGlobalScaleTransformer : Autodesk.Max.IGlobal.IGlobalScaleTransformer, Autodesk.Max.IImplementable
    {
      #region Constructor
      public RGlobalScaleTransformer(IGlobal.IGlobalScaleTransformer impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      #endregion

      #region Private Fields
      private IGlobal.IGlobalScaleTransformer impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      #endregion
      #region Properties
      internal IGlobal.IGlobalScaleTransformer Impl { get { return impl; } }
      #endregion
      #region Public Methods
      public virtual void Dispose()
      {
      }
      #endregion
      #region IImplementable methods
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      #endregion
      #region Sync support
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region Methods Remote Invoke Methods
      #region IScaleTransformer Create(IIObjParam i)
      delegate IScaleTransformer CreateHandler(IIObjParam i);
      #endregion // IScaleTransformer Create(IIObjParam i)
      #endregion // Methods Remote Invoke Methods
      #region Methods From Main Implementation and create Proxy
      #region IScaleTransformer Create(IIObjParam i)
      IScaleTransformer Create_ImplScaleTransformer(IIObjParam i)
      {
         // A non-null i must implement IImplementable; the factory receives i's Implementation, or
         // null when i is null.
         return Impl.Create(i == null ? null : (IIObjParam)(i as IImplementable).Implementation);
      }
      #endregion // IScaleTransformer Create(IIObjParam i)
      #endregion // Methods From Main Implementation and create Proxy
      #region IScaleTransformer Create(IIObjParam i)
      /// <summary>
      /// The caller passes proxies and gets a proxy back. The raw objects exist only between the
      /// forwarding method and the wrapping line.
      /// </summary>
      public override IScaleTransformer Create(IIObjParam i)
      {
         IScaleTransformer r;
         if (InvokeRequired)
         {
            r = ((IScaleTransformer)(Invoke(new CreateHandler(Create_ImplScaleTransformer), new object[] { 
             i
            })));
         }
         else
         {
            r = Create_ImplScaleTransformer(i);
         }
         // The new RScaleTransformer shares this wrapper's sync, so its own calls are routed to
         // the same thread.
         return r ==null?null:new RScaleTransformer(r, __Sync);
      }
      #endregion // IScaleTransformer Create(IIObjParam i)
    }
    #endregion
    #region Child Interface Remote Classes
    /// <summary>
    /// Wraps the ScaleValue factory with three Create overloads: none, one IPoint3, or an IPoint3
    /// plus an IQuat. Each has its own delegate and forwarding method.
    /// </summary>
    public class RGlobalScaleValue : Autodesk.Max.IGlobal.IGlobalScaleValue, Autodesk.Max.IImplementable
    {
      #region Constructor
      public RGlobalScaleValue(IGlobal.IGlobalScaleValue impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      #endregion

      #region Private Fields
      private IGlobal.IGlobalScaleValue impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      #endregion
      #region Properties
      internal IGlobal.IGlobalScaleValue Impl { get { return impl; } }
      #endregion
      #region Public Methods
      public virtual void Dispose()
      {
      }
      #endregion
      #region IImplementable methods
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      #endregion
      #region Sync support
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region Methods Remote Invoke Methods
      #region IScaleValue Create()
      delegate IScaleValue CreateHandler();
      #endregion // IScaleValue Create()
      #region IScaleValue Create(IPoint3 as_)
      delegate IScaleValue CreateHandler_(IPoint3 as_);
      #endregion // IScaleValue Create(IPoint3 as_)
      #region IScaleValue Create(IPoint3 as_, IQuat aq)
      delegate IScaleValue CreateHandler__(IPoint3 as_, IQuat aq);
      #endregion // IScaleValue Create(IPoint3 as_, IQuat aq)
      #endregion // Methods Remote Invoke Methods
      #region Methods From Main Implementation and create Proxy
      #region IScaleValue Create()
      IScaleValue Create_ImplScaleValue()
      {
         return Impl.Create();
      }
      #endregion // IScaleValue Create()
      #region IScaleValue Create(IPoint3 as_)
      IScaleValue Create_ImplScaleValue(IPoint3 as_)
      {
         // Unwraps as_ to its Implementation and casts it to IPoint3 for the factory; null stays
         // null.
         return Impl.Create(as_ == null ? null : (IPoint3)(as_ as IImplementable).Implementation);
      }
      #endregion // IScaleValue Create(IPoint3 as_)
      #region IScaleValue Create(IPoint3 as_, IQuat aq)
      IScaleValue Create_ImplScaleValue(IPoint3 as_, IQuat aq)
      {
         // Unwraps both arguments independently, so either may be null on its own; each non-null
         // one must implement IImplementable.
         return Impl.Create(as_ == null ? null : (IPoint3)(as_ as IImplementable).Implementation, aq == null ? null : (IQuat)(aq as IImplementable).Implementation);
      }
      #endregion // IScaleValue Create(IPoint3 as_, IQuat aq)
      #endregion // Methods From Main Implementation and create Proxy
      #region IScaleValue Create()
      public override IScaleValue Create()
      {
         IScaleValue r;
         if (InvokeRequired)
         {
            // The parameterless overload needs no argument array; CreateHandler selects the
            // matching parameterless forwarding method.
            r = ((IScaleValue)(Invoke(new CreateHandler(Create_ImplScaleValue))));
         }
         else
         {
            r = Create_ImplScaleValue();
         }
         return r ==null?null:new RScaleValue(r, __Sync);
      }
      #endregion // IScaleValue Create()
      #region IScaleValue Create(IPoint3 as_)
      public override IScaleValue Create(IPoint3 as_)
      {
         IScaleValue r;
         if (InvokeRequired)
         {
            // CreateHandler_ selects the one-argument forwarding overload; the single array
            // element is bound to as_.
            r = ((IScaleValue)(Invoke(new CreateHandler_(Create_ImplScaleValue), new object[] { 
             as_
            })));
         }
         else
         {
            r = Create_ImplScaleValue(as_);
         }
         return r ==null?null:new RScaleValue(r, __Sync);
      }
      #endregion // IScaleValue Create(IPoint3 as_)
      #region IScaleValue Create(IPoint3 as_, IQuat aq)
      public override IScaleValue Create(IPoint3 as_, IQuat aq)
      {
         IScaleValue r;
         if (InvokeRequired)
         {
            // Two elements, in parameter order, for CreateHandler__. Swapping them would pass the
            // quaternion where the point is expected and fail when the delegate is called.
            r = ((IScaleValue)(Invoke(new CreateHandler__(Create_ImplScaleValue), new object[] { 
             as_,
             aq
            })));
         }
         else
         {
            r = Create_ImplScaleValue(as_, aq);
         }
         // All three overloads wrap their result the same way, so callers always get an
         // RScaleValue or null.
         return r ==null?null:new RScaleValue(r, __Sync);
      }
      #endregion // IScaleValue Create(IPoint3 as_, IQuat aq)
    }
    #endregion
    #region Child Interface Remote Classes
    /// <summary>
    /// Wraps the factory side of SceneNodeByNameCache. Unlike its siblings, it exposes a property,
    /// Inst, rather than a Create method, and marshals the property read the same way.
    /// </summary>
    public class RGlobalSceneNodeByNameCache : Autodesk.Max.IGlobal.IGlobalSceneNodeByNameCache, Autodesk.Max.IImplementable
    {
      #region Constructor
      public RGlobalSceneNodeByNameCache(IGlobal.IGlobalSceneNodeByNameCache impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      #endregion

      #region Private Fields
      private IGlobal.IGlobalSceneNodeByNameCache impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      #endregion
      #region Properties
      internal IGlobal.IGlobalSceneNodeByNameCache Impl { get { return impl; } }
      #endregion
      #region Public Methods
      public virtual void Dispose()
      {
      }
      #endregion
      #region IImplementable methods
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      #endregion
      #region Sync support
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region Methods Remote Invoke Methods
      #region ISceneNodeByNameCache Inst { get; }
      /// <summary>
      /// Handler for the Inst getter; a property accessor cannot be passed to Invoke by name, so
      /// the forwarding method below turns it into a plain method.
      /// </summary>
      delegate ISceneNodeByNameCache InstHandler();
      #endregion // ISceneNodeByNameCache Inst { get; }
      #endregion // Methods Remote Invoke Methods
      #region Methods From Main Implementation and create Proxy
      #region ISceneNodeByNameCache Inst { get; }
      /// <summary>
      /// Reads Inst on the raw factory; runs on the target thread when marshalled.
      /// </summary>
      ISceneNodeByNameCache Inst_ImplSceneNodeByNameCache()
      {
         return Impl.Inst;
      }
      #endregion // ISceneNodeByNameCache Inst { get; }
      #endregion // Methods From Main Implementation and create Proxy
      #region ISceneNodeByNameCache Inst { get; }
      /// <summary>
      /// The getter does thread routing and wrapping on every read, so reading Inst is not a cheap
      /// field access.
      /// </summary>
      public override ISceneNodeByNameCache Inst
      {
         get
         {
            ISceneNodeByNameCache r;
            if (InvokeRequired)
            {
               r = ((ISceneNodeByNameCache)(Invoke(new InstHandler(Inst_ImplSceneNodeByNameCache))));
            }
            else
            {
               r = Inst_ImplSceneNodeByNameCache();
            }
            // Each read builds a new RSceneNodeByNameCache. Two reads therefore give two distinct
            // wrapper objects even when the wrapped Inst is the same instance, so compare through
            // Implementation rather than by reference.
            return r ==null?null:new RSceneNodeByNameCache(r, __Sync);
         }
      }
      #endregion // ISceneNodeByNameCache Inst { get; }
    }
    #endregion
    #region Child Interface Remote Classes
    /// <summary>
    /// Wraps the SchematicViewProperty factory; one parameterless Create, routed and wrapped like
    /// the other parameterless factories.
    /// </summary>
    public class RGlobalSchematicViewProperty : Autodesk.Max.IGlobal.IGlobalSchematicViewProperty, Autodesk.Max.IImplementable
    {
      #region Constructor
      public RGlobalSchematicViewProperty(IGlobal.IGlobalSchematicViewProperty impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      #endregion

      #region Private Fields
      private IGlobal.IGlobalSchematicViewProperty impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      #endregion
      #region Properties
      internal IGlobal.IGlobalSchematicViewProperty Impl { get { return impl; } }
      #endregion
      #region Public Methods
      public virtual void Dispose()
      {
      }
      #endregion
      #region IImplementable methods
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      #endregion
      #region Sync support
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region Methods Remote Invoke Methods
      #region ISchematicViewProperty Create()
      delegate ISchematicViewProperty CreateHandler();
      #endregion // ISchematicViewProperty Create()
      #endregion // Methods Remote Invoke Methods
      #region Methods From Main Implementation and create Proxy
      #region ISchematicViewProperty Create()
      ISchematicViewProperty Create_ImplSchematicViewProperty()
      {
         return Impl.Create();
      }
      #endregion // ISchematicViewProperty Create()
      #endregion // Methods From Main Implementation and create Proxy
      #region ISchematicViewProperty Create()
      public override ISchematicViewProperty Create()
      {
         ISchematicViewProperty r;
         if (InvokeRequired)
         {
            r = ((ISchematicViewProperty)(Invoke(new CreateHandler(Create_ImplSchematicViewProperty))));
         }
         else
         {
            r = Create_ImplSchematicViewProperty();
         }
         // Null from the factory stays null; anything else gets a new RSchematicViewProperty
         // sharing this sync.
         return r ==null?null:new RSchematicViewProperty(r, __Sync);
      }
      #endregion // ISchematicViewProperty Create()
    }
    #endregion
    #region Child Interface Remote Classes
    /// <summary>
    /// Wraps the Script factory: one parameterless Create, nothing to unwrap, result wrapped in
    /// RScript.
    /// </summary>
    public class RGlobalScript : Autodesk.Max.IGlobal.IGlobalScript, Autodesk.Max.IImplementable
    {
      #region Constructor
      public RGlobalScript(IGlobal.IGlobalScript impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      #endregion

      #region Private Fields
      private IGlobal.IGlobalScript impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      #endregion
      #region Properties
      internal IGlobal.IGlobalScript Impl { get { return impl; } }
      #endregion
      #region Public Methods
      public virtual void Dispose()
      {
      }
      #endregion
      #region IImplementable methods
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      #endregion
      #region Sync support
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region Methods Remote Invoke Methods
      #region IScript Create()
      delegate IScript CreateHandler();
      #endregion // IScript Create()
      #endregion // Methods Remote Invoke Methods
      #region Methods From Main Implementation and create Proxy
      #region IScript Create()
      IScript Create_ImplScript()
      {
         return Impl.Create();
      }
      #endregion // IScript Create()
      #endregion // Methods From Main Implementation and create Proxy
      #region IScript Create()
      public override IScript Create()
      {
         IScript r;
         if (InvokeRequired)
         {
            // Blocks on the target thread's run of Create_ImplScript and casts the boxed result
            // back to IScript.
            r = ((IScript)(Invoke(new CreateHandler(Create_ImplScript))));
         }
         else
         {
            r = Create_ImplScript();
         }
         // Wrapping uses __Sync, the same object this class routes through, so the returned
         // RScript marshals to the same target.
         return r ==null?null:new RScript(r, __Sync);
      }
      #endregion // IScript Create()
    }
    #endregion
    #region Child Interface Remote Classes
    /// <summary>
    /// Wraps the ScriptEditor factory, whose one Create takes a string.
    /// </summary>
    public class RGlobalScriptEditor : Autodesk.Max.IGlobal.IGlobalScriptEditor, Autodesk.Max.IImplementable
    {
      #region Constructor
      public RGlobalScriptEditor(IGlobal.IGlobalScriptEditor impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      #endregion

      #region Private Fields
      private IGlobal.IGlobalScriptEditor impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      #endregion
      #region Properties
      internal IGlobal.IGlobalScriptEditor Impl { get { return impl; } }
      #endregion
      #region Public Methods
      public virtual void Dispose()
      {
      }
      #endregion
      #region IImplementable methods
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      #endregion
      #region Sync support
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region Methods Remote Invoke Methods
      #region IScriptEditor Create(string ititle)
      delegate IScriptEditor CreateHandler(string ititle);
      #endregion // IScriptEditor Create(string ititle)
      #endregion // Methods Remote Invoke Methods
      #region Methods From Main Implementation and create Proxy
      #region IScriptEditor Create(string ititle)
      IScriptEditor Create_ImplScriptEditor(string ititle)
      {
         // The string is not a proxy, so it is forwarded as is, with no null or empty check here.
         return Impl.Create(ititle);
      }
      #endregion // IScriptEditor Create(string ititle)
      #endregion // Methods From Main Implementation and create Proxy
      #region IScriptEditor Create(string ititle)
      public override IScriptEditor Create(string ititle)
      {
         IScriptEditor r;
         if (InvokeRequired)
         {
            // The string travels in the argument array by reference and is bound to ititle by
            // position.
            r = ((IScriptEditor)(Invoke(new CreateHandler(Create_ImplScriptEditor), new object[] { 
             ititle
            })));
         }
         else
         {
            r = Create_ImplScriptEditor(ititle);
         }
         // A non-null editor comes back as a new RScriptEditor under the same sync; null comes
         // back as null.
         return r ==null?null:new RScriptEditor(r, __Sync);
      }
      #endregion // IScriptEditor Create(string ititle)
    }
    #endregion
    #region Child Interface Remote Classes
    /// <summary>
    /// Wraps the ScriptItem factory; the shape matches the other parameterless wrappers.
    /// </summary>
    public class RGlobalScriptItem : Autodesk.Max.IGlobal.IGlobalScriptItem, Autodesk.Max.IImplementable
    {
      #region Constructor
      public RGlobalScriptItem(IGlobal.IGlobalScriptItem impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      #endregion

      #region Private Fields
      private IGlobal.IGlobalScriptItem impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      #endregion
      #region Properties
      internal IGlobal.IGlobalScriptItem Impl { get { return impl; } }
      #endregion
      #region Public Methods
      public virtual void Dispose()
      {
      }
      #endregion
      #region IImplementable methods
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      #endregion
      #region Sync support
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region Methods Remote Invoke Methods
      #region IScriptItem Create()
      delegate IScriptItem CreateHandler();
      #endregion // IScriptItem Create()
      #endregion // Methods Remote Invoke Methods
      #region Methods From Main Implementation and create Proxy
      #region IScriptItem Create()
      IScriptItem Create_ImplScriptItem()
      {
         return Impl.Create();
      }
      #endregion // IScriptItem Create()
      #endregion // Methods From Main Implementation and create Proxy
      #region IScriptItem Create()
      public override IScriptItem Create()
      {
         IScriptItem r;
         if (InvokeRequired)
         {
            r = ((IScriptItem)(Invoke(new CreateHandler(Create_ImplScriptItem))));
         }
         else
         {
            r = Create_ImplScriptItem();
         }
         // Each call yields a fresh RScriptItem around whatever the factory returned, or null.
         return r ==null?null:new RScriptItem(r, __Sync);
      }
      #endregion // IScriptItem Create()
    }
    #endregion
    #region Child Interface Remote Classes
    /// <summary>
    /// Wraps the SelectionIterator factory; one parameterless Create routed through sync.
    /// </summary>
    public class RGlobalSelectionIterator : Autodesk.Max.IGlobal.IGlobalSelectionIterator, Autodesk.Max.IImplementable
    {
      #region Constructor
      public RGlobalSelectionIterator(IGlobal.IGlobalSelectionIterator impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      #endregion

      #region Private Fields
      private IGlobal.IGlobalSelectionIterator impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      #endregion
      #region Properties
      internal IGlobal.IGlobalSelectionIterator Impl { get { return impl; } }
      #endregion
      #region Public Methods
      public virtual void Dispose()
      {
      }
      #endregion
      #region IImplementable methods
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      #endregion
      #region Sync support
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region Methods Remote Invoke Methods
      #region ISelectionIterator Create()
      delegate ISelectionIterator CreateHandler();
      #endregion // ISelectionIterator Create()
      #endregion // Methods Remote Invoke Methods
      #region Methods From Main Implementation and create Proxy
      #region ISelectionIterator Create()
      ISelectionIterator Create_ImplSelectionIterator()
      {
         return Impl.Create();
      }
      #endregion // ISelectionIterator Create()
      #endregion // Methods From Main Implementation and create Proxy
      #region ISelectionIterator Create()
      public override ISelectionIterator Create()
      {
         ISelectionIterator r;
         if (InvokeRequired)
         {
            r = ((ISelectionIterator)(Invoke(new CreateHandler(Create_ImplSelectionIterator))));
         }
         else
         {
            r = Create_ImplSelectionIterator();
         }
         // The returned RSelectionIterator is bound to the same sync, so iterating it from another
         // thread is still marshalled.
         return r ==null?null:new RSelectionIterator(r, __Sync);
      }
      #endregion // ISelectionIterator Create()
    }
    #endregion
    #region Child Interface Remote Classes
    /// <summary>
    /// Wraps the SelectCtrlApparatus factory, whose Create takes an IControl and an IIObjParam
    /// proxy.
    /// </summary>
    public class RGlobalSelectCtrlApparatus : Autodesk.Max.IGlobal.IGlobalSelectCtrlApparatus, Autodesk.Max.IImplementable
    {
      #region Constructor
      public RGlobalSelectCtrlApparatus(IGlobal.IGlobalSelectCtrlApparatus impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      #endregion

      #region Private Fields
      private IGlobal.IGlobalSelectCtrlApparatus impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      #endregion
      #region Properties
      internal IGlobal.IGlobalSelectCtrlApparatus Impl { get { return impl; } }
      #endregion
      #region Public Methods
      public virtual void Dispose()
      {
      }
      #endregion
      #region IImplementable methods
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      #endregion
      #region Sync support
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region Methods Remote Invoke Methods
      #region ISelectCtrlApparatus Create(IControl c, IIObjParam i)
      delegate ISelectCtrlApparatus CreateHandler(IControl c, IIObjParam i);
      #endregion // ISelectCtrlApparatus Create(IControl c, IIObjParam i)
      #endregion // Methods Remote Invoke Methods
      #region Methods From Main Implementation and create Proxy
      #region ISelectCtrlApparatus Create(IControl c, IIObjParam i)
      ISelectCtrlApparatus Create_ImplSelectCtrlApparatus(IControl c, IIObjParam i)
      {
         // Unwraps c and i separately; either may be null, and each non-null one must implement
         // IImplementable, since its Implementation is read straight from the as-cast.
         return Impl.Create(c == null ? null : (IControl)(c as IImplementable).Implementation, i == null ? null : (IIObjParam)(i as IImplementable).Implementation);
      }
      #endregion // ISelectCtrlApparatus Create(IControl c, IIObjParam i)
      #endregion // Methods From Main Implementation and create Proxy
      #region ISelectCtrlApparatus Create(IControl c, IIObjParam i)
      public override ISelectCtrlApparatus Create(IControl c, IIObjParam i)
      {
         ISelectCtrlApparatus r;
         if (InvokeRequired)
         {
            // Array order c then i matches CreateHandler; Invoke binds by position, not by name.
            r = ((ISelectCtrlApparatus)(Invoke(new CreateHandler(Create_ImplSelectCtrlApparatus), new object[] { 
             c,
             i
            })));
         }
         else
         {
            r = Create_ImplSelectCtrlApparatus(c, i);
         }
         // The raw apparatus is wrapped in RSelectCtrlApparatus under the same sync before it
         // reaches the caller.
         return r ==null?null:new RSelectCtrlApparatus(r, __Sync);
      }
      #endregion // ISelectCtrlApparatus Create(IControl c, IIObjParam i)
    }
    #endregion
    #region Child Interface Remote Classes
    public partial class RGlobalSelectCtrlApparatusCMode : Autodesk.Max.IGlobal.IGlobalSelectCtrlApparatusCMode, Autodesk.Max.IImplementable
    {
      #region Constructor
      /// <summary>
      /// Stores impl and sync as given, unchecked. Other members of this partial class must rely on
      /// sync being non-null to route calls.
      /// </summary>
      public RGlobalSelectCtrlApparatusCMode(IGlobal.IGlobalSelectCtrlApparatusCMode impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      #endregion

      #region Private Fields
      /// <summary>
      /// The wrapped factory for SelectCtrlApparatusCMode objects.
      /// </summary>
      private IGlobal.IGlobalSelectCtrlApparatusCMode impl;
      /// <summary>
      /// The sync object for this wrapper; __Sync exposes it to derived code.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      #endregion
      #region Properties
      internal IGlobal.IGlobalSelectCtrlApparatusCMode Impl { get { return impl; } }
      #endregion
      #region Public Methods
      public virtual void Dispose()
      {
      }
      #endregion
      #region IImplementable methods
      /// <summary>
      /// As in the other wrappers, this returns impl's own Implementation, the innermost object,
      /// and needs impl to implement IImplementable.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      #endregion
      #region Sync support
      /// <summary>
      /// Exposes the sync object so that proxies built by this class can share it.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
      #endregion
    }
    #endregion
  }
}
