/*
 * Wraps the SDK's OSL, particle flow and performance tools global objects in proxy classes that
 * send their SDK members through one shared ISynchronizeInvoke. Each proxy holds a wrapped object
 * and a sync target. Each SDK member first checks InvokeRequired. When the caller is on another
 * thread, it hands a private _Impl method or a lambda to Invoke, which blocks until the call has
 * run on the sync thread. Otherwise it calls the wrapped object directly. Returned objects are
 * wrapped in further proxies built with the same sync target, so everything reached from one proxy
 * marshals to the same thread, and proxy arguments are unwrapped through IImplementable before
 * they reach the wrapped object.
 */
using System;
using System.Threading;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    using global = Autodesk.Max;
    public partial class R__Global{
      public partial class R__GlobalMaxSDK {
        /// <summary>
        ///  Proxy implementation for IGlobal.IGlobalMaxSDK.IGlobalOSL
        /// </summary>
        public partial class R__GlobalOSL : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalOSL, IImplementable {

          /// <summary>
          /// Wrapped OSL global object. Every SDK member of this proxy ends by reading it, on the
          /// sync thread whenever InvokeRequired is true.
          /// </summary>
          IGlobal.IGlobalMaxSDK.IGlobalOSL impl;
          /// <summary>
          /// Marshalling target supplied by whoever builds the proxy. The same instance is passed
          /// to each child proxy this class creates, so the whole tree of proxies shares one
          /// thread.
          /// </summary>
          ISynchronizeInvoke sync;

          /// <summary>
          /// Implementation of constructor
          /// </summary>
          public R__GlobalOSL(IGlobal.IGlobalMaxSDK.IGlobalOSL impl, ISynchronizeInvoke sync) {
            // Neither argument is checked here. A null sync fails only later, with a
            // NullReferenceException at the first InvokeRequired, Invoke, BeginInvoke or EndInvoke
            // call.
            this.sync = sync;
            this.impl = impl;
          }
          /// <summary>
          /// Reads the wrapped object without any thread check. Code using it runs on whatever
          /// thread calls it, which is why the getters below use it only after the InvokeRequired
          /// test has sent them to the sync thread.
          /// </summary>
          internal IGlobal.IGlobalMaxSDK.IGlobalOSL Impl{
            get{ return this.impl;}
          }

          /// <summary>
          /// Disposing the proxy leaves both impl and sync untouched.
          /// </summary>
          public virtual void Dispose() {
          }
          public object Implementation {
            get{
              // Requires impl to implement IImplementable, or the cast throws
              // InvalidCastException. The proxy reports whatever its wrapped object reports, so
              // unwrapping goes down one level per proxy.
              return ((IImplementable)this.impl).Implementation;
            }
          }

          /// <summary>
          /// Lets subclasses reach the sync target. Child proxies are built with it so they marshal
          /// to the same thread as this one.
          /// </summary>
          protected ISynchronizeInvoke __Sync{
            get{
              return this.sync;
            }
          }

          /// <summary>
          /// Calls ISynchronizeInvoke.BeginInvoke with the same arguments.
          /// </summary>
          public IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
            // Queues the delegate on the sync thread without waiting. Keep the returned
            // IAsyncResult and pass it to EndInvoke to obtain the value.
            return sync.BeginInvoke(method, args);
          }

          /// <summary>
          /// Calls ISynchronizeInvoke.EndInvoke with the same arguments.
          /// </summary>
          public object EndInvoke(IAsyncResult result){
            // Waits for a call started by BeginInvoke to finish and returns the delegate's result
            // as object.
            return sync.EndInvoke(result);
          }

          /// <summary>
          /// Calls ISynchronizeInvoke.Invoke with the same arguments.
          /// </summary>
          public object Invoke(System.Delegate method, params object[] args){
            // Runs the delegate on the sync thread and blocks until it returns. Every marshalled
            // SDK member in these proxies goes through this method.
            return sync.Invoke(method, args);
          }

          /// <summary>
          /// Gets ISynchronizeInvoke.InvokeRequired
          /// </summary>
          public bool InvokeRequired{
            get{
              // True when the current thread is not the one sync runs work on. Each SDK member
              // tests this first to choose between a direct call and Invoke.
              return sync.InvokeRequired;
            }
          }

          /// <summary>
          /// A new proxy is built on every read, so two reads give two distinct proxy objects, each
          /// wrapping whatever Impl returned at that moment.
          /// </summary>
          public override IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyManager INodePropertyManager {
            // When marshalling, the lambda reads this same property again. On the sync thread
            // InvokeRequired is false, so that second read takes the direct branch, and the
            // recursion stops after one hop.
            get{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyManager)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyManager>(() => this.INodePropertyManager));
              // Reached only on the sync thread or when no marshalling is needed. The wrapped
              // manager gets the shared sync, so its members marshal the same way.
              return new R__GlobalINodePropertyManager(this.Impl.INodePropertyManager, __Sync);
            }
          }

          public override IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyValue INodePropertyValue {
            // Same one-hop pattern: from a worker thread, Invoke runs the lambda, which re-enters
            // this getter with InvokeRequired now false.
            get{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyValue)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyValue>(() => this.INodePropertyValue));
              // Wraps the value object read from the OSL global in its own proxy bound to the same
              // sync target.
              return new R__GlobalINodePropertyValue(this.Impl.INodePropertyValue, __Sync);
            }
          }

          public override IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLGlobalInterface IOSLGlobalInterface {
            // Invoke returns object, so the result of the re-entered getter is cast back to the
            // interface type before being handed to the caller.
            get{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLGlobalInterface)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLGlobalInterface>(() => this.IOSLGlobalInterface));
              // The direct branch is the only place Impl.IOSLGlobalInterface is read, keeping the
              // underlying access on one thread.
              return new R__GlobalIOSLGlobalInterface(this.Impl.IOSLGlobalInterface, __Sync);
            }
          }

          public override IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLMapInterface IOSLMapInterface {
            get{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLMapInterface)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLMapInterface>(() => this.IOSLMapInterface));
              // Map interface proxy, built the same way: read on the sync thread, then wrapped
              // with __Sync.
              return new R__GlobalIOSLMapInterface(this.Impl.IOSLMapInterface, __Sync);
            }
          }

          public override IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLRaytracingInterface IOSLRaytracingInterface {
            get{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLRaytracingInterface)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLRaytracingInterface>(() => this.IOSLRaytracingInterface));
              // Raytracing interface proxy, built the same way and bound to the same sync target
              // as this OSL proxy.
              return new R__GlobalIOSLRaytracingInterface(this.Impl.IOSLRaytracingInterface, __Sync);
            }
          }

          public override IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalNodeProperties NodeProperties {
            // If the caller is already on the sync thread, no Invoke happens and the getter goes
            // straight to the line below.
            get{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalNodeProperties)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalNodeProperties>(() => this.NodeProperties));
              // The resulting proxy is the one whose Create builds node property objects, so those
              // objects marshal to this thread too.
              return new R__GlobalNodeProperties(this.Impl.NodeProperties, __Sync);
            }
          }
          public partial class R__GlobalINodePropertyManager : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyManager, IImplementable {

            /// <summary>
            /// Wrapped node property manager, reachable through Impl and Implementation.
            /// </summary>
            IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyManager impl;
            /// <summary>
            /// Shared sync target received from the parent OSL proxy.
            /// </summary>
            ISynchronizeInvoke sync;

            /// <summary>
            /// Implementation of constructor
            /// </summary>
            public R__GlobalINodePropertyManager(IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyManager impl, ISynchronizeInvoke sync) {
              // Sync is stored before impl. Neither value is checked for null.
              this.sync = sync;
              this.impl = impl;
            }
            internal IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyManager Impl{
              get{ return this.impl;}
            }

            public virtual void Dispose() {
            }
            public object Implementation {
              get{
                // Unwraps one level. A wrapped object that does not implement IImplementable makes
                // this cast throw.
                return ((IImplementable)this.impl).Implementation;
              }
            }

            protected ISynchronizeInvoke __Sync{
              get{
                return this.sync;
              }
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.BeginInvoke with the same arguments.
            /// </summary>
            public IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
              return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.EndInvoke with the same arguments.
            /// </summary>
            public object EndInvoke(IAsyncResult result){
              return sync.EndInvoke(result);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.Invoke with the same arguments.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args){
              // Blocks until the delegate finishes on the sync thread.
              return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets ISynchronizeInvoke.InvokeRequired
            /// </summary>
            public bool InvokeRequired{
              get{
                return sync.InvokeRequired;
              }
            }

          }
          public partial class R__GlobalINodePropertyValue : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyValue, IImplementable {

            /// <summary>
            /// Wrapped node property value object, reachable through Impl and Implementation.
            /// </summary>
            IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyValue impl;
            /// <summary>
            /// Shared sync target received from the parent OSL proxy.
            /// </summary>
            ISynchronizeInvoke sync;

            /// <summary>
            /// Implementation of constructor
            /// </summary>
            public R__GlobalINodePropertyValue(IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyValue impl, ISynchronizeInvoke sync) {
              this.sync = sync;
              this.impl = impl;
            }
            internal IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyValue Impl{
              get{ return this.impl;}
            }

            public virtual void Dispose() {
            }
            public object Implementation {
              get{
                // Returns the wrapped object's own Implementation, not the wrapped object itself.
                return ((IImplementable)this.impl).Implementation;
              }
            }

            protected ISynchronizeInvoke __Sync{
              get{
                return this.sync;
              }
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.BeginInvoke with the same arguments.
            /// </summary>
            public IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
              return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.EndInvoke with the same arguments.
            /// </summary>
            public object EndInvoke(IAsyncResult result){
              return sync.EndInvoke(result);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.Invoke with the same arguments.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args){
              return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets ISynchronizeInvoke.InvokeRequired
            /// </summary>
            public bool InvokeRequired{
              get{
                return sync.InvokeRequired;
              }
            }

          }
          public partial class R__GlobalIOSLGlobalInterface : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLGlobalInterface, IImplementable {

            /// <summary>
            /// Wrapped OSL global interface object.
            /// </summary>
            IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLGlobalInterface impl;
            /// <summary>
            /// Shared sync target received from the parent OSL proxy.
            /// </summary>
            ISynchronizeInvoke sync;

            /// <summary>
            /// Implementation of constructor
            /// </summary>
            public R__GlobalIOSLGlobalInterface(IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLGlobalInterface impl, ISynchronizeInvoke sync) {
              this.sync = sync;
              this.impl = impl;
            }
            internal IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLGlobalInterface Impl{
              get{ return this.impl;}
            }

            public virtual void Dispose() {
            }
            public object Implementation {
              get{
                // The cast to IImplementable is the precondition for this property; it throws when
                // impl does not implement it.
                return ((IImplementable)this.impl).Implementation;
              }
            }

            protected ISynchronizeInvoke __Sync{
              get{
                return this.sync;
              }
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.BeginInvoke with the same arguments.
            /// </summary>
            public IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
              return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.EndInvoke with the same arguments.
            /// </summary>
            public object EndInvoke(IAsyncResult result){
              return sync.EndInvoke(result);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.Invoke with the same arguments.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args){
              return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets ISynchronizeInvoke.InvokeRequired
            /// </summary>
            public bool InvokeRequired{
              get{
                return sync.InvokeRequired;
              }
            }

          }
          public partial class R__GlobalIOSLMapInterface : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLMapInterface, IImplementable {

            /// <summary>
            /// Wrapped OSL map interface object.
            /// </summary>
            IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLMapInterface impl;
            /// <summary>
            /// Shared sync target received from the parent OSL proxy.
            /// </summary>
            ISynchronizeInvoke sync;

            /// <summary>
            /// Implementation of constructor
            /// </summary>
            public R__GlobalIOSLMapInterface(IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLMapInterface impl, ISynchronizeInvoke sync) {
              this.sync = sync;
              this.impl = impl;
            }
            internal IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLMapInterface Impl{
              get{ return this.impl;}
            }

            public virtual void Dispose() {
            }
            public object Implementation {
              get{
                return ((IImplementable)this.impl).Implementation;
              }
            }

            protected ISynchronizeInvoke __Sync{
              get{
                return this.sync;
              }
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.BeginInvoke with the same arguments.
            /// </summary>
            public IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
              return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.EndInvoke with the same arguments.
            /// </summary>
            public object EndInvoke(IAsyncResult result){
              return sync.EndInvoke(result);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.Invoke with the same arguments.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args){
              return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets ISynchronizeInvoke.InvokeRequired
            /// </summary>
            public bool InvokeRequired{
              get{
                return sync.InvokeRequired;
              }
            }

          }
          public partial class R__GlobalIOSLRaytracingInterface : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLRaytracingInterface, IImplementable {

            /// <summary>
            /// Wrapped OSL raytracing interface object.
            /// </summary>
            IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLRaytracingInterface impl;
            /// <summary>
            /// Shared sync target received from the parent OSL proxy.
            /// </summary>
            ISynchronizeInvoke sync;

            /// <summary>
            /// Implementation of constructor
            /// </summary>
            public R__GlobalIOSLRaytracingInterface(IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLRaytracingInterface impl, ISynchronizeInvoke sync) {
              this.sync = sync;
              this.impl = impl;
            }
            internal IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLRaytracingInterface Impl{
              get{ return this.impl;}
            }

            public virtual void Dispose() {
            }
            public object Implementation {
              get{
                return ((IImplementable)this.impl).Implementation;
              }
            }

            protected ISynchronizeInvoke __Sync{
              get{
                return this.sync;
              }
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.BeginInvoke with the same arguments.
            /// </summary>
            public IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
              return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.EndInvoke with the same arguments.
            /// </summary>
            public object EndInvoke(IAsyncResult result){
              return sync.EndInvoke(result);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.Invoke with the same arguments.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args){
              return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets ISynchronizeInvoke.InvokeRequired
            /// </summary>
            public bool InvokeRequired{
              get{
                return sync.InvokeRequired;
              }
            }

          }
          public partial class R__GlobalNodeProperties : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalNodeProperties, IImplementable {

            /// <summary>
            /// Wrapped factory for node property objects, called only from
            /// Create_ImplNodeProperties.
            /// </summary>
            IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalNodeProperties impl;
            /// <summary>
            /// Shared sync target. It is also handed to each RNodeProperties that Create returns.
            /// </summary>
            ISynchronizeInvoke sync;

            /// <summary>
            /// Implementation of constructor
            /// </summary>
            public R__GlobalNodeProperties(IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalNodeProperties impl, ISynchronizeInvoke sync) {
              this.sync = sync;
              this.impl = impl;
            }
            internal IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalNodeProperties Impl{
              get{ return this.impl;}
            }

            public virtual void Dispose() {
            }
            public object Implementation {
              get{
                return ((IImplementable)this.impl).Implementation;
              }
            }

            protected ISynchronizeInvoke __Sync{
              get{
                return this.sync;
              }
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.BeginInvoke with the same arguments.
            /// </summary>
            public IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
              return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.EndInvoke with the same arguments.
            /// </summary>
            public object EndInvoke(IAsyncResult result){
              return sync.EndInvoke(result);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.Invoke with the same arguments.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args){
              return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets ISynchronizeInvoke.InvokeRequired
            /// </summary>
            public bool InvokeRequired{
              get{
                return sync.InvokeRequired;
              }
            }

            /// <summary>
            /// Creates the node properties object on the sync thread when needed. A null result is
            /// returned as null rather than wrapped. Any other result is wrapped in an
            /// RNodeProperties bound to the same sync target.
            /// </summary>
            public override global.MaxSDK.OSL.INodeProperties Create() {
              // The empty object[] matches CreateHandler's zero parameters. Invoke returns object,
              // so the result is cast back to INodeProperties.
              global.MaxSDK.OSL.INodeProperties result = this.InvokeRequired ? (global.MaxSDK.OSL.INodeProperties)this.Invoke(new CreateHandler(Create_ImplNodeProperties), new object[]{ } ):Create_ImplNodeProperties();
              // Without this check, a null from the wrapped Create would be wrapped into a proxy
              // around nothing.
              if (result == null)
                return null;
              return new global.Remoting.MaxSDK.OSL.RNodeProperties(result, __Sync);
            }
            /// <summary>
            /// Direct call on the wrapped factory. It runs either on the sync thread through Invoke
            /// or directly when no marshalling is required.
            /// </summary>
            private global.MaxSDK.OSL.INodeProperties Create_ImplNodeProperties() {
              return this.Impl.Create();
            }
            /// <summary>
            /// Gives Invoke a concrete delegate type for the parameterless creation method.
            /// </summary>
            delegate global.MaxSDK.OSL.INodeProperties CreateHandler();

          }
        }
        /// <summary>
        ///  Proxy implementation for IGlobal.IGlobalMaxSDK.IGlobalParticleFlow
        /// </summary>
        public partial class R__GlobalParticleFlow : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalParticleFlow, IImplementable {

          /// <summary>
          /// Wrapped particle flow global object.
          /// </summary>
          IGlobal.IGlobalMaxSDK.IGlobalParticleFlow impl;
          /// <summary>
          /// Marshalling target shared with the slate model wrapper proxies built by
          /// SlateModelWrapper.
          /// </summary>
          ISynchronizeInvoke sync;

          /// <summary>
          /// Implementation of constructor
          /// </summary>
          public R__GlobalParticleFlow(IGlobal.IGlobalMaxSDK.IGlobalParticleFlow impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalParticleFlow Impl{
            get{ return this.impl;}
          }

          public virtual void Dispose() {
          }
          public object Implementation {
            get{
              // Fails with InvalidCastException if impl does not implement IImplementable.
              return ((IImplementable)this.impl).Implementation;
            }
          }

          protected ISynchronizeInvoke __Sync{
            get{
              return this.sync;
            }
          }

          /// <summary>
          /// Calls ISynchronizeInvoke.BeginInvoke with the same arguments.
          /// </summary>
          public IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
            return sync.BeginInvoke(method, args);
          }

          /// <summary>
          /// Calls ISynchronizeInvoke.EndInvoke with the same arguments.
          /// </summary>
          public object EndInvoke(IAsyncResult result){
            return sync.EndInvoke(result);
          }

          /// <summary>
          /// Calls ISynchronizeInvoke.Invoke with the same arguments.
          /// </summary>
          public object Invoke(System.Delegate method, params object[] args){
            return sync.Invoke(method, args);
          }

          /// <summary>
          /// Gets ISynchronizeInvoke.InvokeRequired
          /// </summary>
          public bool InvokeRequired{
            get{
              return sync.InvokeRequired;
            }
          }

          public override IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper SlateModelWrapper {
            // Same one-hop pattern as the OSL getters: the lambda re-enters this getter on the
            // sync thread, where the direct branch runs.
            get{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper>(() => this.SlateModelWrapper));
              // A new proxy is made on each read and bound to this proxy's sync target.
              return new R__GlobalSlateModelWrapper(this.Impl.SlateModelWrapper, __Sync);
            }
          }
          public partial class R__GlobalSlateModelWrapper : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper, IImplementable {

            /// <summary>
            /// Wrapped slate model wrapper factory, used by both Create overloads.
            /// </summary>
            IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper impl;
            /// <summary>
            /// Shared sync target, also given to every RSlateModelWrapper that Create returns.
            /// </summary>
            ISynchronizeInvoke sync;

            /// <summary>
            /// Implementation of constructor
            /// </summary>
            public R__GlobalSlateModelWrapper(IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper impl, ISynchronizeInvoke sync) {
              this.sync = sync;
              this.impl = impl;
            }
            internal IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper Impl{
              get{ return this.impl;}
            }

            public virtual void Dispose() {
            }
            public object Implementation {
              get{
                return ((IImplementable)this.impl).Implementation;
              }
            }

            protected ISynchronizeInvoke __Sync{
              get{
                return this.sync;
              }
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.BeginInvoke with the same arguments.
            /// </summary>
            public IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
              return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.EndInvoke with the same arguments.
            /// </summary>
            public object EndInvoke(IAsyncResult result){
              return sync.EndInvoke(result);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.Invoke with the same arguments.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args){
              return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets ISynchronizeInvoke.InvokeRequired
            /// </summary>
            public bool InvokeRequired{
              get{
                return sync.InvokeRequired;
              }
            }

            /// <summary>
            /// Parameterless creation. It marshals when needed, passes null through unchanged, and
            /// wraps any other result in an RSlateModelWrapper bound to the same sync target.
            /// </summary>
            public override global.MaxSDK.ParticleFlow.ISlateModelWrapper Create() {
              // The delegate type CreateHandler selects the parameterless
              // Create_ImplSlateModelWrapper overload, and the empty array supplies its zero
              // arguments.
              global.MaxSDK.ParticleFlow.ISlateModelWrapper result = this.InvokeRequired ? (global.MaxSDK.ParticleFlow.ISlateModelWrapper)this.Invoke(new CreateHandler(Create_ImplSlateModelWrapper), new object[]{ } ):Create_ImplSlateModelWrapper();
              if (result == null)
                return null;
              return new global.Remoting.MaxSDK.ParticleFlow.RSlateModelWrapper(result, __Sync);
            }
            private global.MaxSDK.ParticleFlow.ISlateModelWrapper Create_ImplSlateModelWrapper() {
              // Direct call on the wrapped factory, made on the sync thread or when no marshalling
              // is needed.
              return this.Impl.Create();
            }
            delegate global.MaxSDK.ParticleFlow.ISlateModelWrapper CreateHandler();

            /// <summary>
            /// Creation from an existing wrapper. The argument is accepted as the caller sees it,
            /// typically a proxy, and is unwrapped only inside the private method.
            /// </summary>
            public override global.MaxSDK.ParticleFlow.ISlateModelWrapper Create(global.MaxSDK.ParticleFlow.ISlateModelWrapper slateModelWrapper) {
              // Because the one-parameter CreateHandler_ is used, the compiler binds the
              // one-argument overload. The argument travels in object[] and is still the caller's
              // object when it reaches the private method.
              global.MaxSDK.ParticleFlow.ISlateModelWrapper result = this.InvokeRequired ? (global.MaxSDK.ParticleFlow.ISlateModelWrapper)this.Invoke(new CreateHandler_(Create_ImplSlateModelWrapper), new object[]{slateModelWrapper} ):Create_ImplSlateModelWrapper(slateModelWrapper);
              // A null result is returned as null; anything else gets a fresh proxy on the shared
              // sync target.
              if (result == null)
                return null;
              return new global.Remoting.MaxSDK.ParticleFlow.RSlateModelWrapper(result, __Sync);
            }
            private global.MaxSDK.ParticleFlow.ISlateModelWrapper Create_ImplSlateModelWrapper(global.MaxSDK.ParticleFlow.ISlateModelWrapper slateModelWrapper) {
              // Unwraps the argument so the wrapped factory never receives a proxy. Passing a
              // proxy from an earlier Create hands on its Implementation. Passing null, or an
              // object that is not IImplementable, gives null through as and ?.. If the
              // Implementation is not an ISlateModelWrapper, the cast throws.
              return this.Impl.Create((global.MaxSDK.ParticleFlow.ISlateModelWrapper)((slateModelWrapper as IImplementable)?.Implementation));
            }
            /// <summary>
            /// The trailing underscore separates this delegate type from CreateHandler, since the
            /// two Create overloads need different delegate signatures.
            /// </summary>
            delegate global.MaxSDK.ParticleFlow.ISlateModelWrapper CreateHandler_(global.MaxSDK.ParticleFlow.ISlateModelWrapper slateModelWrapper);

          }
        }
        /// <summary>
        ///  Proxy implementation for IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools
        /// </summary>
        public partial class R__GlobalPerformanceTools : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools, IImplementable {

          /// <summary>
          /// Wrapped performance tools global object.
          /// </summary>
          IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools impl;
          /// <summary>
          /// Marshalling target shared with the thread tools, timer and time block proxies.
          /// </summary>
          ISynchronizeInvoke sync;

          /// <summary>
          /// Implementation of constructor
          /// </summary>
          public R__GlobalPerformanceTools(IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools Impl{
            get{ return this.impl;}
          }

          public virtual void Dispose() {
          }
          public object Implementation {
            get{
              // Unwraps one level through the wrapped object's IImplementable.
              return ((IImplementable)this.impl).Implementation;
            }
          }

          protected ISynchronizeInvoke __Sync{
            get{
              return this.sync;
            }
          }

          /// <summary>
          /// Calls ISynchronizeInvoke.BeginInvoke with the same arguments.
          /// </summary>
          public IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
            return sync.BeginInvoke(method, args);
          }

          /// <summary>
          /// Calls ISynchronizeInvoke.EndInvoke with the same arguments.
          /// </summary>
          public object EndInvoke(IAsyncResult result){
            return sync.EndInvoke(result);
          }

          /// <summary>
          /// Calls ISynchronizeInvoke.Invoke with the same arguments.
          /// </summary>
          public object Invoke(System.Delegate method, params object[] args){
            return sync.Invoke(method, args);
          }

          /// <summary>
          /// Gets ISynchronizeInvoke.InvokeRequired
          /// </summary>
          public bool InvokeRequired{
            get{
              return sync.InvokeRequired;
            }
          }

          public override IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools ThreadTools {
            // Re-enters this getter through Invoke when called off the sync thread, then takes the
            // direct branch there.
            get{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools>(() => this.ThreadTools));
              // The thread tools proxy gets the same sync target, so its setters and getters also
              // run on this thread.
              return new R__GlobalThreadTools(this.Impl.ThreadTools, __Sync);
            }
          }

          public override IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer Timer {
            get{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer>(() => this.Timer));
              // The timer proxy is built the same way: a new instance on every read, bound to
              // __Sync.
              return new R__GlobalTimer(this.Impl.Timer, __Sync);
            }
          }

          public override IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimeBlock TimeBlock {
            // Invoke's object result is cast back to the time block interface.
            get{ if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimeBlock)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimeBlock>(() => this.TimeBlock));
              // Constructs a proxy type whose declaration does not appear in this file, using the
              // same wrapped-object and sync arguments.
              return new R__GlobalTimeBlock(this.Impl.TimeBlock, __Sync);
            }
          }
          public partial class R__GlobalThreadTools : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools, IImplementable {

            /// <summary>
            /// Wrapped thread tools object that each SDK member below ends up calling.
            /// </summary>
            IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools impl;
            /// <summary>
            /// Shared sync target received from the performance tools proxy.
            /// </summary>
            ISynchronizeInvoke sync;

            /// <summary>
            /// Implementation of constructor
            /// </summary>
            public R__GlobalThreadTools(IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools impl, ISynchronizeInvoke sync) {
              this.sync = sync;
              this.impl = impl;
            }
            internal IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools Impl{
              get{ return this.impl;}
            }

            public virtual void Dispose() {
            }
            public object Implementation {
              get{
                return ((IImplementable)this.impl).Implementation;
              }
            }

            protected ISynchronizeInvoke __Sync{
              get{
                return this.sync;
              }
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.BeginInvoke with the same arguments.
            /// </summary>
            public IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
              return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.EndInvoke with the same arguments.
            /// </summary>
            public object EndInvoke(IAsyncResult result){
              return sync.EndInvoke(result);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.Invoke with the same arguments.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args){
              return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets ISynchronizeInvoke.InvokeRequired
            /// </summary>
            public bool InvokeRequired{
              get{
                return sync.InvokeRequired;
              }
            }

            /// <summary>
            /// Creates the thread tools object, marshalling when needed. A null result stays null;
            /// any other result is wrapped in an RThreadTools bound to the same sync target.
            /// </summary>
            public override global.MaxSDK.PerformanceTools.IThreadTools Create() {
              // The empty argument array matches CreateHandler's zero parameters.
              global.MaxSDK.PerformanceTools.IThreadTools result = this.InvokeRequired ? (global.MaxSDK.PerformanceTools.IThreadTools)this.Invoke(new CreateHandler(Create_ImplThreadTools), new object[]{ } ):Create_ImplThreadTools();
              if (result == null)
                return null;
              return new global.Remoting.MaxSDK.PerformanceTools.RThreadTools(result, __Sync);
            }
            private global.MaxSDK.PerformanceTools.IThreadTools Create_ImplThreadTools() {
              // Direct call on the wrapped object, run on the sync thread or when no marshalling
              // is needed.
              return this.Impl.Create();
            }
            delegate global.MaxSDK.PerformanceTools.IThreadTools CreateHandler();

            /// <summary>
            /// Void members discard Invoke's result. The early return ensures the direct call below
            /// does not run a second time after the marshalled one.
            /// </summary>
            public override void SetNumberOfThreads(global.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint maxNumThreads, uint minElementsPerThread) {
              if (this.InvokeRequired) {
                // The arguments are placed in the same order as SetNumberOfThreadsHandler's
                // parameters, and the array order must match the delegate's. Example: threadType,
                // 4 and 100 are sent as object[]{threadType, 4u, 100u} and arrive as the same
                // three values.
                this.Invoke(new SetNumberOfThreadsHandler(SetNumberOfThreads_ImplThreadTools), new object[]{threadType, maxNumThreads, minElementsPerThread} );
                return;
              }
              // Reached only when the caller is already on the sync thread.
              SetNumberOfThreads_ImplThreadTools(threadType, maxNumThreads, minElementsPerThread) ;
            }
            private void SetNumberOfThreads_ImplThreadTools(global.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint maxNumThreads, uint minElementsPerThread) {
              // Passes the values on unchanged; no range check is made here.
              this.Impl.SetNumberOfThreads(threadType, maxNumThreads, minElementsPerThread);
            }
            delegate void SetNumberOfThreadsHandler(global.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint maxNumThreads, uint minElementsPerThread);

            /// <summary>
            /// Unlike the Create methods, this tests the direct path first. The result is the same
            /// either way.
            /// </summary>
            public override uint GetNumberOfThreads(global.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType) {
              if (!this.InvokeRequired)
                return GetNumberOfThreads_ImplThreadTools(threadType) ;

              // Invoke returns the uint boxed as object, and the cast unboxes it. For example, a
              // boxed 8 comes back as 8u.
              return (uint)this.Invoke(new GetNumberOfThreadsHandler(GetNumberOfThreads_ImplThreadTools), new object[]{threadType} );
            }

            private uint GetNumberOfThreads_ImplThreadTools(global.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType) {
              // Runs on the sync thread when marshalled and returns the wrapped object's count for
              // that thread type.
              return this.Impl.GetNumberOfThreads(threadType);
            }
            delegate uint GetNumberOfThreadsHandler(global.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType);

            public override uint GetMinNumberElements(global.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType) {
              if (!this.InvokeRequired)
                return GetMinNumberElements_ImplThreadTools(threadType) ;

              // Same unboxing as GetNumberOfThreads: the boxed uint from Invoke is cast back to
              // uint.
              return (uint)this.Invoke(new GetMinNumberElementsHandler(GetMinNumberElements_ImplThreadTools), new object[]{threadType} );
            }

            private uint GetMinNumberElements_ImplThreadTools(global.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType) {
              // Passes threadType on unchanged and returns the wrapped object's value.
              return this.Impl.GetMinNumberElements(threadType);
            }
            delegate uint GetMinNumberElementsHandler(global.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType);

            public override void SetTbbMaxThreads(int numThreads) {
              if (this.InvokeRequired) {
                // The int is boxed into a one-element array that matches SetTbbMaxThreadsHandler's
                // single parameter.
                this.Invoke(new SetTbbMaxThreadsHandler(SetTbbMaxThreads_ImplThreadTools), new object[]{numThreads} );
                // Returns after marshalling so the call is not repeated on the caller's thread.
                return;
              }
              SetTbbMaxThreads_ImplThreadTools(numThreads) ;
            }
            private void SetTbbMaxThreads_ImplThreadTools(int numThreads) {
              // Forwards numThreads unchanged to the wrapped object.
              this.Impl.SetTbbMaxThreads(numThreads);
            }
            delegate void SetTbbMaxThreadsHandler(int numThreads);
            /// <summary>
            /// Read-only value fetched from the wrapped object. There is no caching, so each read
            /// goes to the wrapped object again.
            /// </summary>
            public override uint TbbMaxThreads {
              get{
                if (!this.InvokeRequired)
                  return TbbMaxThreads_ImplThreadTools() ;

                // The delegate takes no parameters, so null is passed for the argument array,
                // unlike the empty arrays used by the Create methods.
                return (uint)this.Invoke(new TbbMaxThreadsHandler(TbbMaxThreads_ImplThreadTools), null);
              }
            }
            private uint TbbMaxThreads_ImplThreadTools() {
              // Runs on the sync thread when marshalled.
              return this.Impl.TbbMaxThreads;
            }
            delegate uint TbbMaxThreadsHandler();

          }
          public partial class R__GlobalTimer : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer, IImplementable {

            /// <summary>
            /// Wrapped timer factory used by Create.
            /// </summary>
            IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer impl;
            /// <summary>
            /// Shared sync target, also given to every RTimer that Create returns.
            /// </summary>
            ISynchronizeInvoke sync;

            /// <summary>
            /// Implementation of constructor
            /// </summary>
            public R__GlobalTimer(IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer impl, ISynchronizeInvoke sync) {
              this.sync = sync;
              this.impl = impl;
            }
            internal IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer Impl{
              get{ return this.impl;}
            }

            public virtual void Dispose() {
            }
            public object Implementation {
              get{
                // Unwraps one level. The cast throws if impl does not implement IImplementable.
                return ((IImplementable)this.impl).Implementation;
              }
            }

            protected ISynchronizeInvoke __Sync{
              get{
                return this.sync;
              }
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.BeginInvoke with the same arguments.
            /// </summary>
            public IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
              return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.EndInvoke with the same arguments.
            /// </summary>
            public object EndInvoke(IAsyncResult result){
              return sync.EndInvoke(result);
            }

            /// <summary>
            /// Calls ISynchronizeInvoke.Invoke with the same arguments.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args){
              return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets ISynchronizeInvoke.InvokeRequired
            /// </summary>
            public bool InvokeRequired{
              get{
                return sync.InvokeRequired;
              }
            }

            /// <summary>
            /// Creates the timer on the sync thread when needed. A null result stays null; any
            /// other result becomes an RTimer bound to the same sync target.
            /// </summary>
            public override global.MaxSDK.PerformanceTools.ITimer Create() {
              // The empty array is the argument list for the parameterless creation delegate, and
              // the cast restores the ITimer type from Invoke's object result.
              global.MaxSDK.PerformanceTools.ITimer result = this.InvokeRequired ? (global.MaxSDK.PerformanceTools.ITimer)this.Invoke(new CreateHandler(Create_ImplTimer), new object[]{ } ):Create_ImplTimer();
              if (result == null)
                return null;
              // Wrapping the timer keeps its later calls on the same thread as this proxy.
              return new global.Remoting.MaxSDK.PerformanceTools.RTimer(result, __Sync);
            }
            private global.MaxSDK.PerformanceTools.ITimer Create_ImplTimer() {
              // Direct call on the wrapped factory, made on the sync thread or when no marshalling
              // is needed.
              return this.Impl.Create();
            }
          }
        }
      }
    }
}
