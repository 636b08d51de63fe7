using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  using Double = System.Double;
  using Object = System.Object;
  /// <summary>
  /// Class supporting the IGlobal interface.
  /// </summary>
  public partial class R__Global: IGlobal, IImplementable
  {
    /// <summary>
    /// Class supporting the IGlobal.IGlobalMaxSDK interface.
    /// </summary>
    public partial class R__GlobalMaxSDK: IGlobal.IGlobalMaxSDK, IImplementable
    {
      /// <summary>
      /// Class supporting the IGlobal.IGlobalMaxSDK.IGlobalCUI interface.
      /// </summary>
      public partial class R__GlobalCUI: IGlobal.IGlobalMaxSDK.IGlobalCUI, IImplementable
      {
        /// <summary>
        /// Declared for marshalling through Invoke, but no shown member uses it.
        /// </summary>
        private delegate Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager IMouseConfigManagerHandler();

        /// <summary>
        /// Invoke needs a concrete delegate type; this one mirrors the ref signature so the boxed
        /// arguments bind by position.
        /// </summary>
        private delegate bool GetOperationShortcutHandler(Autodesk.Max.MaxSDK.CUI.OperationMode eOperation, ref Autodesk.Max.MaxSDK.CUI.KeyOption eKey, ref Autodesk.Max.MaxSDK.CUI.MouseButtonOption eButton);
        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalCUI.GetOperationShortcut.
        /// </summary>
        public override bool GetOperationShortcut(Autodesk.Max.MaxSDK.CUI.OperationMode eOperation, ref Autodesk.Max.MaxSDK.CUI.KeyOption eKey, ref Autodesk.Max.MaxSDK.CUI.MouseButtonOption eButton)
        {
          // On the owning thread the call goes straight through with the real ref parameters, so
          // there is no boxing and no copy-back on this path.
          if (!InvokeRequired) return GetOperationShortcut_Impl(eOperation, ref eKey, ref eButton);
          // The array order has to match the delegate's parameter order (operation, key, button),
          // because the copy-back below reads the outputs by index 1 and 2.
          object[] args = new object[] { eOperation, eKey, eButton };
          // The cast to bool needs Invoke to return the boxed result of GetOperationShortcut_Impl;
          // Invoke can return null only for a void delegate, so this handler must keep its bool
          // return type.
          bool res = (bool)Invoke(new GetOperationShortcutHandler(GetOperationShortcut_Impl), args);
          // Invoke marshals the boxed values in args, not the caller's variables, so a by-ref
          // result only comes back through the array. Copy args[1] and args[2] back into eKey and
          // eButton after the call, or the caller keeps the values it passed in.
          eKey = (Autodesk.Max.MaxSDK.CUI.KeyOption)args[1];
          eButton = (Autodesk.Max.MaxSDK.CUI.MouseButtonOption)args[2];
          return res;
        }

        private bool GetOperationShortcut_Impl(Autodesk.Max.MaxSDK.CUI.OperationMode eOperation, ref Autodesk.Max.MaxSDK.CUI.KeyOption eKey, ref Autodesk.Max.MaxSDK.CUI.MouseButtonOption eButton)
        {
          return Impl.GetOperationShortcut(eOperation, ref eKey, ref eButton);
        }

        private delegate bool GetValueOfOperationParameterHandler(Autodesk.Max.MaxSDK.CUI.OperationParameter eParmeter, ref int iValue);
        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalCUI.GetValueOfOperationParameter.
        /// </summary>
        public override bool GetValueOfOperationParameter(Autodesk.Max.MaxSDK.CUI.OperationParameter eParmeter, ref int iValue)
        {
          if (!InvokeRequired) return GetValueOfOperationParameter_Impl(eParmeter, ref iValue);
          // The index of iValue in this array (1) must agree with the read-back below and with the
          // parameter order of GetValueOfOperationParameterHandler.
          object[] args = new object[] { eParmeter, iValue };
          bool res = (bool)Invoke(new GetValueOfOperationParameterHandler(GetValueOfOperationParameter_Impl), args);
          // The out value comes back only through args[1]; without this copy, iValue would keep
          // its input value whenever the call was marshalled.
          iValue = (int)args[1];
          return res;
        }

        private bool GetValueOfOperationParameter_Impl(Autodesk.Max.MaxSDK.CUI.OperationParameter eParmeter, ref int iValue)
        {
          return Impl.GetValueOfOperationParameter(eParmeter, ref iValue);
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalCUI.IMouseConfigManagerNS.
        /// </summary>
        public override IGlobal.IGlobalMaxSDK.IGlobalCUI.IGlobalIMouseConfigManager IMouseConfigManagerNS
        {
          get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalCUI.IGlobalIMouseConfigManager)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalCUI.IGlobalIMouseConfigManager>(() => this.IMouseConfigManagerNS)); return new R__GlobalIMouseConfigManager(Impl.IMouseConfigManagerNS, this.__Sync); }
        }

        /// <summary>
        /// Class supporting the IGlobal.IGlobalMaxSDK.IGlobalCUI.IGlobalIMouseConfigManager interface.
        /// </summary>
        public partial class R__GlobalIMouseConfigManager: IGlobal.IGlobalMaxSDK.IGlobalCUI.IGlobalIMouseConfigManager, IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalCUI.IGlobalIMouseConfigManager impl;
          private ISynchronizeInvoke sync;
          /// <summary>
          /// Creates a new instance of R__GlobalIMouseConfigManager.
          /// </summary>
          public R__GlobalIMouseConfigManager(IGlobal.IGlobalMaxSDK.IGlobalCUI.IGlobalIMouseConfigManager impl, ISynchronizeInvoke sync)
          {
            // The synchronizer is stored as given with no null check; a null sync fails only on
            // the first call that touches InvokeRequired or Invoke.
            this.sync = sync;
            this.impl = impl;
          }

          /// <summary>
          /// Internal access to the inner object, used by code in the same assembly to reach it
          /// without going through the marshalling path.
          /// </summary>
          internal IGlobal.IGlobalMaxSDK.IGlobalCUI.IGlobalIMouseConfigManager Impl {get { return impl; }}
          /// <summary>
          /// Release all unmanaged resources associate with R__GlobalIMouseConfigManager.
          /// </summary>
          public virtual void Dispose()
          {
          }

          /// <summary>
          /// Access to the actual implementation object.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }

          /// <summary>
          /// Reference to the ISynchronizeInvoke that all methods should use to synchronize calls.
          /// </summary>
          protected ISynchronizeInvoke __Sync { get { return sync; } }

          /// <summary>
          /// Asynchronously executes a delegate through the ISynchronizeInvoke.
          /// </summary>
          public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
          {
              // Every wrapper forwards to the synchronizer it was constructed with, and never to
              // one of its own, so nested wrappers stay bound to one thread.
              return sync.BeginInvoke(method, args);
          }

          /// <summary>
          /// Waits for an asynchronous call to complete and returns its result.
          /// </summary>
          public Object EndInvoke(IAsyncResult result)
          {
              return sync.EndInvoke(result);
          }

          /// <summary>
          /// Synchronously executes a delegate through the ISynchronizeInvoke.
          /// </summary>
          public Object Invoke(Delegate method, params Object[] args)
          {
              return sync.Invoke(method, args);
          }

          /// <summary>
          /// On direct knowledgement of ISynchronizeInvoke:
          /// Gets a value indicating whether the caller must call when invoking a method/property of this object.
          /// On C# Implicit Interface Implementation:
          /// Indicates whether or not __Sync.InvokeRequired is true.
          /// </summary>
          public bool InvokeRequired { get { return sync.InvokeRequired; } }

        }

      }

      /// <summary>
      /// Class supporting the IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools interface.
      /// </summary>
      public class R__GlobalDebuggingTools: IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools, IImplementable
      {
        private IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools impl;
        private ISynchronizeInvoke sync;
        /// <summary>
        /// Creates a new instance of R__GlobalDebuggingTools.
        /// </summary>
        public R__GlobalDebuggingTools(IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools impl, ISynchronizeInvoke sync)
        {
          // Stored without validation; a null synchronizer surfaces later as a
          // NullReferenceException in InvokeRequired.
          this.sync = sync;
          this.impl = impl;
        }

        internal IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools Impl {get { return impl; }}
        /// <summary>
        /// Release all unmanaged resources associate with R__GlobalDebuggingTools.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Access to the actual implementation object.
        /// </summary>
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }

        /// <summary>
        /// Reference to the ISynchronizeInvoke that all methods should use to synchronize calls.
        /// </summary>
        protected ISynchronizeInvoke __Sync { get { return sync; } }

        /// <summary>
        /// Asynchronously executes a delegate through the ISynchronizeInvoke.
        /// </summary>
        public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
        {
            return sync.BeginInvoke(method, args);
        }

        /// <summary>
        /// Waits for an asynchronous call to complete and returns its result.
        /// </summary>
        public Object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }

        /// <summary>
        /// Synchronously executes a delegate through the ISynchronizeInvoke.
        /// </summary>
        public Object Invoke(Delegate method, params Object[] args)
        {
            return sync.Invoke(method, args);
        }

        /// <summary>
        /// On direct knowledgement of ISynchronizeInvoke:
        /// Gets a value indicating whether the caller must call when invoking a method/property of this object.
        /// On C# Implicit Interface Implementation:
        /// Indicates whether or not __Sync.InvokeRequired is true.
        /// </summary>
        public bool InvokeRequired { get { return sync.InvokeRequired; } }

        private delegate void DebugBreakHandler();
        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools.DebugBreak.
        /// </summary>
        public override void DebugBreak()
        {
          if (InvokeRequired)
          {
            // The empty array matches the parameterless handler. Invoke blocks until the break has
            // run on the owning thread.
            this.Invoke(new DebugBreakHandler(DebugBreak_Impl), new object[] {  });
          }
          else
          {
            DebugBreak_Impl();
          }
        }

        private void DebugBreak_Impl()
        {
          Impl.DebugBreak();
        }
      }

      /// <summary>
      /// Class supporting the IGlobal.IGlobalMaxSDK.IGlobalGeomBind interface.
      /// </summary>
      public partial class R__GlobalGeomBind: IGlobal.IGlobalMaxSDK.IGlobalGeomBind, IImplementable
      {
        private IGlobal.IGlobalMaxSDK.IGlobalGeomBind impl;
        private ISynchronizeInvoke sync;
        /// <summary>
        /// Creates a new instance of R__GlobalGeomBind.
        /// </summary>
        public R__GlobalGeomBind(IGlobal.IGlobalMaxSDK.IGlobalGeomBind impl, ISynchronizeInvoke sync)
        {
          // The stored synchronizer is also handed to every nested wrapper this object creates.
          this.sync = sync;
          this.impl = impl;
        }

        internal IGlobal.IGlobalMaxSDK.IGlobalGeomBind Impl {get { return impl; }}
        /// <summary>
        /// Release all unmanaged resources associate with R__GlobalGeomBind.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Access to the actual implementation object.
        /// </summary>
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }

        /// <summary>
        /// Reference to the ISynchronizeInvoke that all methods should use to synchronize calls.
        /// </summary>
        protected ISynchronizeInvoke __Sync { get { return sync; } }

        /// <summary>
        /// Asynchronously executes a delegate through the ISynchronizeInvoke.
        /// </summary>
        public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
        {
            return sync.BeginInvoke(method, args);
        }

        /// <summary>
        /// Waits for an asynchronous call to complete and returns its result.
        /// </summary>
        public Object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }

        /// <summary>
        /// Synchronously executes a delegate through the ISynchronizeInvoke.
        /// </summary>
        public Object Invoke(Delegate method, params Object[] args)
        {
            return sync.Invoke(method, args);
        }

        /// <summary>
        /// On direct knowledgement of ISynchronizeInvoke:
        /// Gets a value indicating whether the caller must call when invoking a method/property of this object.
        /// On C# Implicit Interface Implementation:
        /// Indicates whether or not __Sync.InvokeRequired is true.
        /// </summary>
        public bool InvokeRequired { get { return sync.InvokeRequired; } }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IContext.
        /// </summary>
        public override IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext IContext
        {
          get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext>(() => this.IContext)); return new R__GlobalIContext(Impl.IContext, __Sync); }
        }

        /// <summary>
        /// Class supporting the IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext interface.
        /// </summary>
        public partial class R__GlobalIContext: IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext, IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext impl;
          private ISynchronizeInvoke sync;
          /// <summary>
          /// Creates a new instance of R__GlobalIContext.
          /// </summary>
          public R__GlobalIContext(IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }

          internal IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext Impl {get { return impl; }}
          /// <summary>
          /// Release all unmanaged resources associate with R__GlobalIContext.
          /// </summary>
          public virtual void Dispose()
          {
          }

          /// <summary>
          /// Access to the actual implementation object.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }

          /// <summary>
          /// Reference to the ISynchronizeInvoke that all methods should use to synchronize calls.
          /// </summary>
          protected ISynchronizeInvoke __Sync { get { return sync; } }

          /// <summary>
          /// Asynchronously executes a delegate through the ISynchronizeInvoke.
          /// </summary>
          public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
          {
              return sync.BeginInvoke(method, args);
          }

          /// <summary>
          /// Waits for an asynchronous call to complete and returns its result.
          /// </summary>
          public Object EndInvoke(IAsyncResult result)
          {
              return sync.EndInvoke(result);
          }

          /// <summary>
          /// Synchronously executes a delegate through the ISynchronizeInvoke.
          /// </summary>
          public Object Invoke(Delegate method, params Object[] args)
          {
              return sync.Invoke(method, args);
          }

          /// <summary>
          /// On direct knowledgement of ISynchronizeInvoke:
          /// Gets a value indicating whether the caller must call when invoking a method/property of this object.
          /// On C# Implicit Interface Implementation:
          /// Indicates whether or not __Sync.InvokeRequired is true.
          /// </summary>
          public bool InvokeRequired { get { return sync.InvokeRequired; } }

          /// <summary>
          /// Parameterless handler matching the Create property getter, so the getter can be
          /// marshalled through Invoke.
          /// </summary>
          private delegate Autodesk.Max.MaxSDK.GeomBind.IIContext CreateHandler();
          /// <summary>
          /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext.Create.
          /// </summary>
          public override Autodesk.Max.MaxSDK.GeomBind.IIContext Create
          {
            get
            {
              // Create is a property, yet each read runs a fresh call on the owning thread and
              // builds a new wrapper, so two reads give two distinct objects.
              Autodesk.Max.MaxSDK.GeomBind.IIContext res = InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.IIContext) Invoke(new CreateHandler(Create_ImplIContext), new object[] {  }) : Create_ImplIContext();
              // A null result from the inner Create stays null instead of being wrapped, so
              // callers can still test the result against null.
              if (res == null) return null;
              // The result is wrapped with the same synchronizer, so later calls on the created
              // context are also marshalled to the owning thread.
              return new Autodesk.Max.Remoting.MaxSDK.GeomBind.RIContext(res, __Sync);
            }
          }
          private Autodesk.Max.MaxSDK.GeomBind.IIContext Create_ImplIContext()
          {
            return Impl.Create;
          }

          /// <summary>
          /// Separate handler type so Dispose(param0) can be passed to Invoke, which accepts only a
          /// delegate.
          /// </summary>
          private delegate void DisposeHandler(Autodesk.Max.MaxSDK.GeomBind.IIContext param0);
          /// <summary>
          /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext.Dispose.
          /// </summary>
          public override void Dispose(Autodesk.Max.MaxSDK.GeomBind.IIContext param0)
          {
            if (InvokeRequired)
            {
              // Invoke waits for disposal to finish on the owning thread before returning, so the
              // object is released when this method returns.
              this.Invoke(new DisposeHandler(Dispose_ImplIContext), new object[] { param0 });
            }
            else
            {
              Dispose_ImplIContext(param0);
            }
          }

          private void Dispose_ImplIContext(Autodesk.Max.MaxSDK.GeomBind.IIContext param0)
          {
            // The wrapper is unwrapped to its Implementation before it is handed to Impl.Dispose,
            // so the inner object receives the object it created and not this remoting wrapper. A
            // null param0 is passed through as null. A non-null argument that does not implement
            // IImplementable makes the 'as' cast yield null and throws a NullReferenceException.
            Impl.Dispose((param0 == null) ? null : (Autodesk.Max.MaxSDK.GeomBind.IIContext)(param0.Implementation));
          }
        }


        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IMesh.
        /// </summary>
        public override IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh IMesh
        {
          get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh>(() => this.IMesh)); return new R__GlobalIMesh(Impl.IMesh, __Sync); }
        }

        /// <summary>
        /// Class supporting the IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh interface.
        /// </summary>
        public partial class R__GlobalIMesh: IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh, IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh impl;
          private ISynchronizeInvoke sync;
          /// <summary>
          /// Creates a new instance of R__GlobalIMesh.
          /// </summary>
          public R__GlobalIMesh(IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }

          internal IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh Impl {get { return impl; }}
          /// <summary>
          /// Release all unmanaged resources associate with R__GlobalIMesh.
          /// </summary>
          public virtual void Dispose()
          {
          }

          /// <summary>
          /// Access to the actual implementation object.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }

          /// <summary>
          /// Reference to the ISynchronizeInvoke that all methods should use to synchronize calls.
          /// </summary>
          protected ISynchronizeInvoke __Sync { get { return sync; } }

          /// <summary>
          /// Asynchronously executes a delegate through the ISynchronizeInvoke.
          /// </summary>
          public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
          {
              return sync.BeginInvoke(method, args);
          }

          /// <summary>
          /// Waits for an asynchronous call to complete and returns its result.
          /// </summary>
          public Object EndInvoke(IAsyncResult result)
          {
              return sync.EndInvoke(result);
          }

          /// <summary>
          /// Synchronously executes a delegate through the ISynchronizeInvoke.
          /// </summary>
          public Object Invoke(Delegate method, params Object[] args)
          {
              return sync.Invoke(method, args);
          }

          /// <summary>
          /// On direct knowledgement of ISynchronizeInvoke:
          /// Gets a value indicating whether the caller must call when invoking a method/property of this object.
          /// On C# Implicit Interface Implementation:
          /// Indicates whether or not __Sync.InvokeRequired is true.
          /// </summary>
          public bool InvokeRequired { get { return sync.InvokeRequired; } }

          private delegate Autodesk.Max.MaxSDK.GeomBind.IIMesh CreateHandler();
          /// <summary>
          /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh.Create.
          /// </summary>
          public override Autodesk.Max.MaxSDK.GeomBind.IIMesh Create
          {
            get
            {
              // Each read of this property makes a new mesh on the owning thread; cache the result
              // if one instance is needed.
              Autodesk.Max.MaxSDK.GeomBind.IIMesh res = InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.IIMesh) Invoke(new CreateHandler(Create_ImplIMesh), new object[] {  }) : Create_ImplIMesh();
              // Null is passed on unwrapped, so a null test on the result stays meaningful.
              if (res == null) return null;
              return new Autodesk.Max.Remoting.MaxSDK.GeomBind.RIMesh(res, __Sync);
            }
          }
          private Autodesk.Max.MaxSDK.GeomBind.IIMesh Create_ImplIMesh()
          {
            return Impl.Create;
          }

          private delegate void DisposeHandler(Autodesk.Max.MaxSDK.GeomBind.IIMesh param0);
          /// <summary>
          /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh.Dispose.
          /// </summary>
          public override void Dispose(Autodesk.Max.MaxSDK.GeomBind.IIMesh param0)
          {
            if (InvokeRequired)
            {
              // Disposal runs synchronously on the owning thread; param0 is unwrapped there, not
              // on the calling thread.
              this.Invoke(new DisposeHandler(Dispose_ImplIMesh), new object[] { param0 });
            }
            else
            {
              Dispose_ImplIMesh(param0);
            }
          }

          private void Dispose_ImplIMesh(Autodesk.Max.MaxSDK.GeomBind.IIMesh param0)
          {
            // Same unwrap rule as for contexts: null passes through, and any non-null mesh must be
            // an IImplementable wrapper or the access to Implementation throws.
            Impl.Dispose((param0 == null) ? null : (Autodesk.Max.MaxSDK.GeomBind.IIMesh)(param0.Implementation));
          }
        }


        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IProgress.
        /// </summary>
        public override IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIProgress IProgress
        {
          // Each read builds a new wrapper. The shown IProgress wrapper adds no marshalled members
          // beyond the ISynchronizeInvoke pass-throughs.
          get { return new R__GlobalIProgress(Impl.IProgress, __Sync); }
        }

        /// <summary>
        /// Class supporting the IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIProgress interface.
        /// </summary>
        public partial class R__GlobalIProgress: IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIProgress, IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIProgress impl;
          private ISynchronizeInvoke sync;
          /// <summary>
          /// Creates a new instance of R__GlobalIProgress.
          /// </summary>
          public R__GlobalIProgress(IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIProgress impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }

          internal IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIProgress Impl {get { return impl; }}
          /// <summary>
          /// Release all unmanaged resources associate with R__GlobalIProgress.
          /// </summary>
          public virtual void Dispose()
          {
          }

          /// <summary>
          /// Access to the actual implementation object.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }

          /// <summary>
          /// Reference to the ISynchronizeInvoke that all methods should use to synchronize calls.
          /// </summary>
          protected ISynchronizeInvoke __Sync { get { return sync; } }

          /// <summary>
          /// Asynchronously executes a delegate through the ISynchronizeInvoke.
          /// </summary>
          public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
          {
              return sync.BeginInvoke(method, args);
          }

          /// <summary>
          /// Waits for an asynchronous call to complete and returns its result.
          /// </summary>
          public Object EndInvoke(IAsyncResult result)
          {
              return sync.EndInvoke(result);
          }

          /// <summary>
          /// Synchronously executes a delegate through the ISynchronizeInvoke.
          /// </summary>
          public Object Invoke(Delegate method, params Object[] args)
          {
              return sync.Invoke(method, args);
          }

          /// <summary>
          /// On direct knowledgement of ISynchronizeInvoke:
          /// Gets a value indicating whether the caller must call when invoking a method/property of this object.
          /// On C# Implicit Interface Implementation:
          /// Indicates whether or not __Sync.InvokeRequired is true.
          /// </summary>
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }


        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGeomBind.ISparseVertexWeights.
        /// </summary>
        public override IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights ISparseVertexWeights
        {
          // Each read returns a new wrapper sharing __Sync; nested Influence reads are wrapped the
          // same way.
          get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights>(() => this.ISparseVertexWeights)); return new R__GlobalISparseVertexWeights(Impl.ISparseVertexWeights, __Sync); }
        }

        /// <summary>
        /// Class supporting the IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights interface.
        /// </summary>
        public partial class R__GlobalISparseVertexWeights: IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights, IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights impl;
          private ISynchronizeInvoke sync;
          /// <summary>
          /// Creates a new instance of R__GlobalISparseVertexWeights.
          /// </summary>
          public R__GlobalISparseVertexWeights(IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }

          internal IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights Impl {get { return impl; }}
          /// <summary>
          /// Release all unmanaged resources associate with R__GlobalISparseVertexWeights.
          /// </summary>
          public virtual void Dispose()
          {
          }

          /// <summary>
          /// Access to the actual implementation object.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }

          /// <summary>
          /// Reference to the ISynchronizeInvoke that all methods should use to synchronize calls.
          /// </summary>
          protected ISynchronizeInvoke __Sync { get { return sync; } }

          /// <summary>
          /// Asynchronously executes a delegate through the ISynchronizeInvoke.
          /// </summary>
          public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
          {
              return sync.BeginInvoke(method, args);
          }

          /// <summary>
          /// Waits for an asynchronous call to complete and returns its result.
          /// </summary>
          public Object EndInvoke(IAsyncResult result)
          {
              return sync.EndInvoke(result);
          }

          /// <summary>
          /// Synchronously executes a delegate through the ISynchronizeInvoke.
          /// </summary>
          public Object Invoke(Delegate method, params Object[] args)
          {
              return sync.Invoke(method, args);
          }

          /// <summary>
          /// On direct knowledgement of ISynchronizeInvoke:
          /// Gets a value indicating whether the caller must call when invoking a method/property of this object.
          /// On C# Implicit Interface Implementation:
          /// Indicates whether or not __Sync.InvokeRequired is true.
          /// </summary>
          public bool InvokeRequired { get { return sync.InvokeRequired; } }

          /// <summary>
          /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGeomBind.ISparseVertexWeights.Influence.
          /// </summary>
          public override IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights.IGlobalInfluence Influence
          {
            // The returned wrapper keeps the same synchronizer, so Influence.Create is marshalled
            // like the other members.
            get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights.IGlobalInfluence)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights.IGlobalInfluence>(() => this.Influence)); return new R__GlobalInfluence(Impl.Influence, __Sync); }
          }

          /// <summary>
          /// Class supporting the IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights.IGlobalInfluence interface.
          /// </summary>
          public partial class R__GlobalInfluence: IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights.IGlobalInfluence, IImplementable
          {
            private IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights.IGlobalInfluence impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Creates a new instance of R__GlobalInfluence.
            /// </summary>
            public R__GlobalInfluence(IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights.IGlobalInfluence impl, ISynchronizeInvoke sync)
            {
              this.sync = sync;
              this.impl = impl;
            }

            internal IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights.IGlobalInfluence Impl {get { return impl; }}
            /// <summary>
            /// Release all unmanaged resources associate with R__GlobalInfluence.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Access to the actual implementation object.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            /// <summary>
            /// Reference to the ISynchronizeInvoke that all methods should use to synchronize calls.
            /// </summary>
            protected ISynchronizeInvoke __Sync { get { return sync; } }

            /// <summary>
            /// Asynchronously executes a delegate through the ISynchronizeInvoke.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for an asynchronous call to complete and returns its result.
            /// </summary>
            public Object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronously executes a delegate through the ISynchronizeInvoke.
            /// </summary>
            public Object Invoke(Delegate method, params Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// On direct knowledgement of ISynchronizeInvoke:
            /// Gets a value indicating whether the caller must call when invoking a method/property of this object.
            /// On C# Implicit Interface Implementation:
            /// Indicates whether or not __Sync.InvokeRequired is true.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            /// <summary>
            /// Mirrors Create(i, w) so the boxed UInt32 and Double arguments bind by position.
            /// </summary>
            private delegate Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence CreateHandler(UInt32 i, Double w);
            /// <summary>
            /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights.IGlobalInfluence.Create.
            /// </summary>
            public override Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence Create(UInt32 i, Double w)
            {
              // Both i and w are boxed into the argument array in delegate order; Invoke binds
              // them back by position to Create_ImplInfluence(i, w).
              Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence res = InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence) Invoke(new CreateHandler(Create_ImplInfluence), new object[] { i, w }) : Create_ImplInfluence(i, w);
              // Null from the inner Create is returned as null rather than wrapped.
              if (res == null) return null;
              return new Autodesk.Max.Remoting.MaxSDK.GeomBind.ISparseVertexWeights.RInfluence(res, __Sync);
            }
            private Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence Create_ImplInfluence(UInt32 i, Double w)
            {
              return Impl.Create(i, w);
            }
          }

        }


        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGeomBind.ITransformHierarchy.
        /// </summary>
        public override IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy ITransformHierarchy
        {
          // Each read returns a new wrapper over the inner ITransformHierarchy, with calls routed
          // through the shared synchronizer.
          get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy>(() => this.ITransformHierarchy)); return new R__GlobalITransformHierarchy(Impl.ITransformHierarchy, __Sync); }
        }

        /// <summary>
        /// Class supporting the IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy interface.
        /// </summary>
        public partial class R__GlobalITransformHierarchy: IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy, IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy impl;
          private ISynchronizeInvoke sync;
          /// <summary>
          /// Creates a new instance of R__GlobalITransformHierarchy.
          /// </summary>
          public R__GlobalITransformHierarchy(IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }

          internal IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy Impl {get { return impl; }}
          /// <summary>
          /// Release all unmanaged resources associate with R__GlobalITransformHierarchy.
          /// </summary>
          public virtual void Dispose()
          {
          }

          /// <summary>
          /// Access to the actual implementation object.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }

          /// <summary>
          /// Reference to the ISynchronizeInvoke that all methods should use to synchronize calls.
          /// </summary>
          protected ISynchronizeInvoke __Sync { get { return sync; } }

          /// <summary>
          /// Asynchronously executes a delegate through the ISynchronizeInvoke.
          /// </summary>
          public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
          {
              return sync.BeginInvoke(method, args);
          }

          /// <summary>
          /// Waits for an asynchronous call to complete and returns its result.
          /// </summary>
          public Object EndInvoke(IAsyncResult result)
          {
              return sync.EndInvoke(result);
          }

          /// <summary>
          /// Synchronously executes a delegate through the ISynchronizeInvoke.
          /// </summary>
          public Object Invoke(Delegate method, params Object[] args)
          {
              return sync.Invoke(method, args);
          }

          /// <summary>
          /// On direct knowledgement of ISynchronizeInvoke:
          /// Gets a value indicating whether the caller must call when invoking a method/property of this object.
          /// On C# Implicit Interface Implementation:
          /// Indicates whether or not __Sync.InvokeRequired is true.
          /// </summary>
          public bool InvokeRequired { get { return sync.InvokeRequired; } }

          private delegate Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy CreateHandler();
          /// <summary>
          /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy.Create.
          /// </summary>
          public override Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy Create
          {
            get
            {
              // Every read performs a new creation on the owning thread and returns a new wrapper.
              Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy res = InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy) Invoke(new CreateHandler(Create_ImplITransformHierarchy), new object[] {  }) : Create_ImplITransformHierarchy();
              // Null is returned as is, never wrapped.
              if (res == null) return null;
              return new Autodesk.Max.Remoting.MaxSDK.GeomBind.RITransformHierarchy(res, __Sync);
            }
          }
          private Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy Create_ImplITransformHierarchy()
          {
            return Impl.Create;
          }

          private delegate void DisposeHandler(Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy param0);
          /// <summary>
          /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy.Dispose.
          /// </summary>
          public override void Dispose(Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy param0)
          {
            if (InvokeRequired)
            {
              // Disposal is marshalled and waited on, the same as for contexts and meshes.
              this.Invoke(new DisposeHandler(Dispose_ImplITransformHierarchy), new object[] { param0 });
            }
            else
            {
              Dispose_ImplITransformHierarchy(param0);
            }
          }

          private void Dispose_ImplITransformHierarchy(Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy param0)
          {
            // Same unwrap rule: null is forwarded as null, and a non-null hierarchy must implement
            // IImplementable.
            Impl.Dispose((param0 == null) ? null : (Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy)(param0.Implementation));
          }
        }

      }

      /// <summary>
      /// Class supporting the IGlobal.IGlobalMaxSDK.IGlobalGraphics interface.
      /// </summary>
      public partial class R__GlobalGraphics: IGlobal.IGlobalMaxSDK.IGlobalGraphics, IImplementable
      {
        private IGlobal.IGlobalMaxSDK.IGlobalGraphics impl;
        private ISynchronizeInvoke sync;
        /// <summary>
        /// Creates a new instance of R__GlobalGraphics.
        /// </summary>
        public R__GlobalGraphics(IGlobal.IGlobalMaxSDK.IGlobalGraphics impl, ISynchronizeInvoke sync)
        {
          // Shared with every RClass_ID and handle wrapper returned by this class.
          this.sync = sync;
          this.impl = impl;
        }

        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics Impl {get { return impl; }}
        /// <summary>
        /// Release all unmanaged resources associate with R__GlobalGraphics.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Access to the actual implementation object.
        /// </summary>
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }

        /// <summary>
        /// Reference to the ISynchronizeInvoke that all methods should use to synchronize calls.
        /// </summary>
        protected ISynchronizeInvoke __Sync { get { return sync; } }

        /// <summary>
        /// Asynchronously executes a delegate through the ISynchronizeInvoke.
        /// </summary>
        public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
        {
            return sync.BeginInvoke(method, args);
        }

        /// <summary>
        /// Waits for an asynchronous call to complete and returns its result.
        /// </summary>
        public Object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }

        /// <summary>
        /// Synchronously executes a delegate through the ISynchronizeInvoke.
        /// </summary>
        public Object Invoke(Delegate method, params Object[] args)
        {
            return sync.Invoke(method, args);
        }

        /// <summary>
        /// On direct knowledgement of ISynchronizeInvoke:
        /// Gets a value indicating whether the caller must call when invoking a method/property of this object.
        /// On C# Implicit Interface Implementation:
        /// Indicates whether or not __Sync.InvokeRequired is true.
        /// </summary>
        public bool InvokeRequired { get { return sync.InvokeRequired; } }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdChar.
        /// </summary>
        public override IClass_ID TypeIdChar
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdChar)); var v_ = Impl.TypeIdChar; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdUnsignedChar.
        /// </summary>
        public override IClass_ID TypeIdUnsignedChar
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdUnsignedChar)); var v_ = Impl.TypeIdUnsignedChar; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdWideChar.
        /// </summary>
        public override IClass_ID TypeIdWideChar
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdWideChar)); var v_ = Impl.TypeIdWideChar; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdShort.
        /// </summary>
        public override IClass_ID TypeIdShort
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdShort)); var v_ = Impl.TypeIdShort; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdUnsignedShort.
        /// </summary>
        public override IClass_ID TypeIdUnsignedShort
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdUnsignedShort)); var v_ = Impl.TypeIdUnsignedShort; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdInt.
        /// </summary>
        public override IClass_ID TypeIdInt
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdInt)); var v_ = Impl.TypeIdInt; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdUnsignedInt.
        /// </summary>
        public override IClass_ID TypeIdUnsignedInt
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdUnsignedInt)); var v_ = Impl.TypeIdUnsignedInt; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdLong.
        /// </summary>
        public override IClass_ID TypeIdLong
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdLong)); var v_ = Impl.TypeIdLong; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdUnsignedLong.
        /// </summary>
        public override IClass_ID TypeIdUnsignedLong
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdUnsignedLong)); var v_ = Impl.TypeIdUnsignedLong; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdInt64.
        /// </summary>
        public override IClass_ID TypeIdInt64
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdInt64)); var v_ = Impl.TypeIdInt64; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdUnsignedInt64.
        /// </summary>
        public override IClass_ID TypeIdUnsignedInt64
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdUnsignedInt64)); var v_ = Impl.TypeIdUnsignedInt64; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdFloat.
        /// </summary>
        public override IClass_ID TypeIdFloat
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdFloat)); var v_ = Impl.TypeIdFloat; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdDouble.
        /// </summary>
        public override IClass_ID TypeIdDouble
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdDouble)); var v_ = Impl.TypeIdDouble; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdStringA.
        /// </summary>
        public override IClass_ID TypeIdStringA
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdStringA)); var v_ = Impl.TypeIdStringA; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdStringW.
        /// </summary>
        public override IClass_ID TypeIdStringW
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdStringW)); var v_ = Impl.TypeIdStringW; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.TypeIdDictionary.
        /// </summary>
        public override IClass_ID TypeIdDictionary
        {
          get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.TypeIdDictionary)); var v_ = Impl.TypeIdDictionary; return v_ == null ? null : new RClass_ID(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.EmptyIndexBufferHandle.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle EmptyIndexBufferHandle
        {
          // Each read wraps a fresh handle object, so repeated reads do not return the same
          // wrapper reference.
          get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle)Invoke(new System.Func<Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle>(() => this.EmptyIndexBufferHandle)); var v_ = Impl.EmptyIndexBufferHandle; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RIndexBufferHandle(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.EmptyTargetHandle.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.ITargetHandle EmptyTargetHandle
        {
          // Each read returns a new wrapper around the inner empty handle.
          get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Graphics.ITargetHandle)Invoke(new System.Func<Autodesk.Max.MaxSDK.Graphics.ITargetHandle>(() => this.EmptyTargetHandle)); var v_ = Impl.EmptyTargetHandle; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RTargetHandle(v_, __Sync); }
        }

        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.EmptyVertexBufferHandle.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle EmptyVertexBufferHandle
        {
          // Each read returns a new wrapper around the inner empty handle.
          get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)Invoke(new System.Func<Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle>(() => this.EmptyVertexBufferHandle)); var v_ = Impl.EmptyVertexBufferHandle; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVertexBufferHandle(v_, __Sync); }
        }

        /// <summary>
        /// Single-argument handler; the VarType value is boxed into the argument array and unboxed
        /// on the owning thread.
        /// </summary>
        private delegate bool IsNumberTypeHandler(Autodesk.Max.MaxSDK.Graphics.VarType type);
        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.IsNumberType.
        /// </summary>
        public override bool IsNumberType(Autodesk.Max.MaxSDK.Graphics.VarType type)
        {
          // The cast to bool assumes Invoke returns the boxed result of IsNumberType_Impl. The
          // direct path is taken when the caller is already on the owning thread.
          return InvokeRequired ? (bool)Invoke(new IsNumberTypeHandler(IsNumberType_Impl), new object[] { type }) : IsNumberType_Impl(type);
        }

        private bool IsNumberType_Impl(Autodesk.Max.MaxSDK.Graphics.VarType type)
        {
          return Impl.IsNumberType(type);
        }

        private delegate bool IsCompatibleTypeHandler(Autodesk.Max.MaxSDK.Graphics.VarType lhs, Autodesk.Max.MaxSDK.Graphics.VarType rhs);
        /// <summary>
        /// Implementation of IGlobal.IGlobalMaxSDK.IGlobalGraphics.IsCompatibleType.
        /// </summary>
        public override bool IsCompatibleType(Autodesk.Max.MaxSDK.Graphics.VarType lhs, Autodesk.Max.MaxSDK.Graphics.VarType rhs)
        {
          // lhs and rhs are placed in the array in parameter order so Invoke binds them to
          // IsCompatibleType_Impl correctly.
          return InvokeRequired ? (bool)Invoke(new IsCompatibleTypeHandler(IsCompatibleType_Impl), new object[] { lhs, rhs }) : IsCompatibleType_Impl(lhs, rhs);
        }

        private bool IsCompatibleType_Impl(Autodesk.Max.MaxSDK.Graphics.VarType lhs, Autodesk.Max.MaxSDK.Graphics.VarType rhs)
        {
          return Impl.IsCompatibleType(lhs, rhs);
        }
      }
    }
  }
}
