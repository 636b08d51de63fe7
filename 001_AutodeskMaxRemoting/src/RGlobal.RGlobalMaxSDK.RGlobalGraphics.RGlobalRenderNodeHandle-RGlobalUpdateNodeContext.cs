/*
 * Wraps graphics handle factories so that every call reaches the wrapped factory on the thread
 * owned by a shared ISynchronizeInvoke object. Each class keeps an impl factory and a sync object.
 * Each public call checks InvokeRequired and either runs its matching _Impl helper through Invoke
 * or calls it directly. Wrapped arguments are unwrapped to their underlying objects through
 * IImplementable.Implementation before they reach impl. Non-null results are wrapped in an
 * R-prefixed object that gets the same sync object, so later calls on the returned object are
 * marshaled to the same thread.
 */
using _A = System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Moldable;
using Autodesk.Max.MaxSDK.Components;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Plugins;
using System.ComponentModel;
using _B = System.Reflection;

using Autodesk.Max.Remoting.MaxSDK.Moldable;
using Autodesk.Max.Remoting.MaxSDK.Components;
using Autodesk.Max.Remoting.MaxSDK.Graphics;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting {
  using C = System.Collections.Generic;
  public partial class RGlobal : IGlobal, IImplementable {
    public partial class RGlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable {
      public partial class RGlobalGraphics : IGlobal.IGlobalMaxSDK.IGlobalGraphics, IImplementable {
        public partial class RGlobalRenderNodeHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle, IImplementable {
            /// <summary>
            /// Delegate type that lets the parameterless Create_ImplRenderNodeHandle be passed to
            /// Invoke, which only accepts a Delegate plus loose arguments.
            /// </summary>
            private delegate IRenderNodeHandle CreateHandler ();
        /// <summary>
        /// When InvokeRequired is true, the factory call runs through Invoke on the sync thread and
        /// its object result is cast back; otherwise it runs inline. A null result is returned as
        /// null rather than wrapped. Any other result is wrapped with __Sync, so the handle the
        /// caller gets keeps marshaling its own calls.
        /// </summary>
        public override IRenderNodeHandle Create () {
          IRenderNodeHandle res = InvokeRequired ? (IRenderNodeHandle) Invoke (new CreateHandler (Create_ImplRenderNodeHandle)) : Create_ImplRenderNodeHandle ();
          if (res == null) return null;
          return new RRenderNodeHandle (res, __Sync);
        }
        /// <summary>
        /// Runs on whichever thread Create chose and talks to the wrapped factory directly, with no
        /// marshaling of its own.
        /// </summary>
        IRenderNodeHandle Create_ImplRenderNodeHandle () {
          return Impl.Create();
        }
        /// <summary>
        /// The trailing underscore keeps this one-argument delegate type apart from CreateHandler.
        /// Its signature also picks the one-argument Create_ImplRenderNodeHandle overload when the
        /// method group is converted below.
        /// </summary>
        private delegate IRenderNodeHandle CreateHandler_ (IRenderNodeHandle from);
        public override IRenderNodeHandle Create (IRenderNodeHandle from) {
          // from is passed to Invoke as a params argument, and Invoke hands it to the helper on
          // the sync thread. The caller's wrapper is unwrapped there, not here.
          IRenderNodeHandle res = InvokeRequired ? (IRenderNodeHandle) Invoke (new CreateHandler_ (Create_ImplRenderNodeHandle), from) : Create_ImplRenderNodeHandle (from);
          if (res == null) return null;
          return new RRenderNodeHandle (res, __Sync);
        }
        IRenderNodeHandle Create_ImplRenderNodeHandle (IRenderNodeHandle from) {
          // A null from is passed on as null. A non-null from must implement IImplementable,
          // because the wrapped factory is given the object behind Implementation and not the
          // caller's wrapper.
          return Impl.Create(from != null ? (IRenderNodeHandle)(from as IImplementable).Implementation : null);
        }
        }
        /// <summary>
        /// Same wrapping pattern as the render node factory, for solid color material handles: two
        /// Create overloads whose results are wrapped in RSolidColorMaterialHandle.
        /// </summary>
        public class RGlobalSolidColorMaterialHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle, IImplementable {
          /// <summary>
          /// The wrapped factory. Every Create call ends up here through Impl, after any thread
          /// switch.
          /// </summary>
          private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle impl;
        /// <summary>
        /// Sync object shared with every wrapper this class returns. It decides which thread the
        /// calls on impl run on.
        /// </summary>
        private _A.ComponentModel.ISynchronizeInvoke sync;
          /// <summary>
          /// Stores both values without checking them. A null sync would only fail later, when
          /// InvokeRequired or Invoke reads it.
          /// </summary>
          public RGlobalSolidColorMaterialHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          /// <summary>
          /// Used only by the _Impl helpers, which run after marshaling has already been decided.
          /// </summary>
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle Impl { get { return impl; } }
            /// <summary>
            /// Does nothing. The wrapper does not dispose impl or release sync.
            /// </summary>
            public virtual void Dispose () { }
            /// <summary>
            /// Forwards to impl's own Implementation, so a chain of wrappers resolves to the
            /// innermost object. impl must implement IImplementable, or this cast throws
            /// InvalidCastException.
            /// </summary>
            public object Implementation { get { return ((IImplementable) (impl)).Implementation; } }
            /// <summary>
            /// __Sync could be referenced by the derived class, and we don't want to conflict with the property or variable used by the derived class.
            /// </summary>
            protected _A.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// The four members from here to InvokeRequired forward to the stored sync object. They
            /// are what the Create methods below call as InvokeRequired and Invoke.
            /// </summary>
            public _A.IAsyncResult BeginInvoke (_A.Delegate method, params object[] args) { return sync.BeginInvoke (method, args); }
        public object EndInvoke (_A.IAsyncResult result) { return sync.EndInvoke (result); }
        public object Invoke (_A.Delegate method, params object[] args) { return sync.Invoke (method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
            private delegate ISolidColorMaterialHandle CreateHandler ();
        /// <summary>
        /// If the wrapped factory returns null, the caller gets null. Otherwise the result is
        /// wrapped so it shares this class's sync object.
        /// </summary>
        public override ISolidColorMaterialHandle Create () {
          ISolidColorMaterialHandle res = InvokeRequired ? (ISolidColorMaterialHandle) Invoke (new CreateHandler (Create_ImplSolidColorMaterialHandle)) : Create_ImplSolidColorMaterialHandle ();
          if (res == null) return null;
          return new RSolidColorMaterialHandle (res, __Sync);
        }
        ISolidColorMaterialHandle Create_ImplSolidColorMaterialHandle () {
          return Impl.Create();
        }
        private delegate ISolidColorMaterialHandle CreateHandler_ (ISolidColorMaterialHandle from);
        /// <summary>
        /// The delegate's one-argument signature makes the method group bind to the overload that
        /// takes from.
        /// </summary>
        public override ISolidColorMaterialHandle Create (ISolidColorMaterialHandle from) {
          ISolidColorMaterialHandle res = InvokeRequired ? (ISolidColorMaterialHandle) Invoke (new CreateHandler_ (Create_ImplSolidColorMaterialHandle), from) : Create_ImplSolidColorMaterialHandle (from);
          if (res == null) return null;
          return new RSolidColorMaterialHandle (res, __Sync);
        }
        ISolidColorMaterialHandle Create_ImplSolidColorMaterialHandle (ISolidColorMaterialHandle from) {
          // Unwraps from before the wrapped factory sees it. A null stays null, and a non-null
          // value must implement IImplementable.
          return Impl.Create(from != null ? (ISolidColorMaterialHandle)(from as IImplementable).Implementation : null);
        }
        }
        /// <summary>
        /// Standard material handle factory with the same two marshaled Create overloads. Results
        /// are wrapped as RStandardMaterialHandle and share this class's sync object.
        /// </summary>
        public class RGlobalStandardMaterialHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle, IImplementable {
          private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle impl;
        private _A.ComponentModel.ISynchronizeInvoke sync;
          public RGlobalStandardMaterialHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          /// <summary>
          /// Read only inside the _Impl helpers, so the wrapped factory is always reached on the
          /// thread Create selected.
          /// </summary>
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle Impl { get { return impl; } }
            public virtual void Dispose () { }
            public object Implementation { get { return ((IImplementable) (impl)).Implementation; } }
            /// <summary>
            /// __Sync could be referenced by the derived class, and we don't want to conflict with the property or variable used by the derived class.
            /// </summary>
            protected _A.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Forwarding to sync means a caller can queue work on the same thread the handle calls
            /// run on.
            /// </summary>
            public _A.IAsyncResult BeginInvoke (_A.Delegate method, params object[] args) { return sync.BeginInvoke (method, args); }
        public object EndInvoke (_A.IAsyncResult result) { return sync.EndInvoke (result); }
        public object Invoke (_A.Delegate method, params object[] args) { return sync.Invoke (method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
            private delegate IStandardMaterialHandle CreateHandler ();
        public override IStandardMaterialHandle Create () {
          // The same InvokeRequired test decides between a marshaled and an inline call. Both
          // paths run Create_ImplStandardMaterialHandle.
          IStandardMaterialHandle res = InvokeRequired ? (IStandardMaterialHandle) Invoke (new CreateHandler (Create_ImplStandardMaterialHandle)) : Create_ImplStandardMaterialHandle ();
          if (res == null) return null;
          return new RStandardMaterialHandle (res, __Sync);
        }
        IStandardMaterialHandle Create_ImplStandardMaterialHandle () {
          return Impl.Create();
        }
        private delegate IStandardMaterialHandle CreateHandler_ (IStandardMaterialHandle from);
        public override IStandardMaterialHandle Create (IStandardMaterialHandle from) {
          IStandardMaterialHandle res = InvokeRequired ? (IStandardMaterialHandle) Invoke (new CreateHandler_ (Create_ImplStandardMaterialHandle), from) : Create_ImplStandardMaterialHandle (from);
          if (res == null) return null;
          return new RStandardMaterialHandle (res, __Sync);
        }
        /// <summary>
        /// from is replaced by its Implementation object, so impl receives the underlying handle
        /// rather than the remoting wrapper.
        /// </summary>
        IStandardMaterialHandle Create_ImplStandardMaterialHandle (IStandardMaterialHandle from) {
          return Impl.Create(from != null ? (IStandardMaterialHandle)(from as IImplementable).Implementation : null);
        }
        }
        /// <summary>
        /// Target handle factory. Besides the two Create overloads it also exposes ClassID_,
        /// marshaled and wrapped in the same way.
        /// </summary>
        public class RGlobalTargetHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle, IImplementable {
          private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle impl;
        private _A.ComponentModel.ISynchronizeInvoke sync;
          public RGlobalTargetHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle Impl { get { return impl; } }
            public virtual void Dispose () { }
            public object Implementation { get { return ((IImplementable) (impl)).Implementation; } }
            /// <summary>
            /// __Sync could be referenced by the derived class, and we don't want to conflict with the property or variable used by the derived class.
            /// </summary>
            protected _A.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public _A.IAsyncResult BeginInvoke (_A.Delegate method, params object[] args) { return sync.BeginInvoke (method, args); }
        public object EndInvoke (_A.IAsyncResult result) { return sync.EndInvoke (result); }
        public object Invoke (_A.Delegate method, params object[] args) { return sync.Invoke (method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
            private delegate ITargetHandle CreateHandler ();
        /// <summary>
        /// Returns null unchanged. Otherwise it returns an RTargetHandle that carries this
        /// factory's sync object.
        /// </summary>
        public override ITargetHandle Create () {
          ITargetHandle res = InvokeRequired ? (ITargetHandle) Invoke (new CreateHandler (Create_ImplTargetHandle)) : Create_ImplTargetHandle ();
          if (res == null) return null;
          return new RTargetHandle (res, __Sync);
        }
        ITargetHandle Create_ImplTargetHandle () {
          return Impl.Create();
        }
        private delegate ITargetHandle CreateHandler_ (ITargetHandle from);
        public override ITargetHandle Create (ITargetHandle from) {
          ITargetHandle res = InvokeRequired ? (ITargetHandle) Invoke (new CreateHandler_ (Create_ImplTargetHandle), from) : Create_ImplTargetHandle (from);
          if (res == null) return null;
          return new RTargetHandle (res, __Sync);
        }
        /// <summary>
        /// A null from passes through as null. Any other from is unwrapped through IImplementable
        /// first.
        /// </summary>
        ITargetHandle Create_ImplTargetHandle (ITargetHandle from) {
          return Impl.Create(from != null ? (ITargetHandle)(from as IImplementable).Implementation : null);
        }
            /// <summary>
            /// Delegate type that marshals the ClassID_ getter, which has no parameters.
            /// </summary>
            private delegate IClass_ID ClassID_Handler ();
        /// <summary>
        /// The getter marshals like Create does. A null class id comes back as null, and anything
        /// else is wrapped in RClass_ID with __Sync. Every read builds a new wrapper, so two reads
        /// return different wrapper objects around the results.
        /// </summary>
        public override IClass_ID ClassID_ { get { IClass_ID res = InvokeRequired ? (IClass_ID) Invoke (new ClassID_Handler (ClassID__ImplTargetHandle)) : ClassID__ImplTargetHandle (); if (res == null) return null; return new RClass_ID (res, __Sync); } }
        /// <summary>
        /// Runs after the thread decision and reads the property straight from the wrapped factory.
        /// </summary>
        IClass_ID ClassID__ImplTargetHandle () {return Impl.ClassID_;}
        }
        /// <summary>
        /// Texture handle factory with the same marshaled, null-passing and result-wrapping Create
        /// overloads.
        /// </summary>
        public class RGlobalTextureHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle, IImplementable {
          private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle impl;
        private _A.ComponentModel.ISynchronizeInvoke sync;
          public RGlobalTextureHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle Impl { get { return impl; } }
            public virtual void Dispose () { }
            public object Implementation { get { return ((IImplementable) (impl)).Implementation; } }
            /// <summary>
            /// __Sync could be referenced by the derived class, and we don't want to conflict with the property or variable used by the derived class.
            /// </summary>
            protected _A.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public _A.IAsyncResult BeginInvoke (_A.Delegate method, params object[] args) { return sync.BeginInvoke (method, args); }
        public object EndInvoke (_A.IAsyncResult result) { return sync.EndInvoke (result); }
        public object Invoke (_A.Delegate method, params object[] args) { return sync.Invoke (method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
            private delegate ITextureHandle CreateHandler ();
        public override ITextureHandle Create () {
          // For example, called from a thread for which InvokeRequired is true, this runs
          // Create_ImplTextureHandle through Invoke. It then casts the returned object to
          // ITextureHandle and wraps it in an RTextureHandle.
          ITextureHandle res = InvokeRequired ? (ITextureHandle) Invoke (new CreateHandler (Create_ImplTextureHandle)) : Create_ImplTextureHandle ();
          if (res == null) return null;
          return new RTextureHandle (res, __Sync);
        }
        ITextureHandle Create_ImplTextureHandle () {
          return Impl.Create();
        }
        private delegate ITextureHandle CreateHandler_ (ITextureHandle from);
        public override ITextureHandle Create (ITextureHandle from) {
          ITextureHandle res = InvokeRequired ? (ITextureHandle) Invoke (new CreateHandler_ (Create_ImplTextureHandle), from) : Create_ImplTextureHandle (from);
          if (res == null) return null;
          return new RTextureHandle (res, __Sync);
        }
        ITextureHandle Create_ImplTextureHandle (ITextureHandle from) {
          // The cast expects from to implement IImplementable whenever it is not null.
          return Impl.Create(from != null ? (ITextureHandle)(from as IImplementable).Implementation : null);
        }
        }
        /// <summary>
        /// Texture handle utility factory. Its parameterless Create returns a wrapped utility, and
        /// CreateTextureHandle builds a texture handle from a texmap at a given int argument.
        /// </summary>
        public class RGlobalTextureHandleUtility : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility, IImplementable {
          private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility impl;
        private _A.ComponentModel.ISynchronizeInvoke sync;
          public RGlobalTextureHandleUtility(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility Impl { get { return impl; } }
            public virtual void Dispose () { }
            public object Implementation { get { return ((IImplementable) (impl)).Implementation; } }
            /// <summary>
            /// __Sync could be referenced by the derived class, and we don't want to conflict with the property or variable used by the derived class.
            /// </summary>
            protected _A.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public _A.IAsyncResult BeginInvoke (_A.Delegate method, params object[] args) { return sync.BeginInvoke (method, args); }
        public object EndInvoke (_A.IAsyncResult result) { return sync.EndInvoke (result); }
        public object Invoke (_A.Delegate method, params object[] args) { return sync.Invoke (method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
            private delegate ITextureHandleUtility CreateHandler ();
        public override ITextureHandleUtility Create () {
          ITextureHandleUtility res = InvokeRequired ? (ITextureHandleUtility) Invoke (new CreateHandler (Create_ImplTextureHandleUtility)) : Create_ImplTextureHandleUtility ();
          if (res == null) return null;
          // Wrapped as RTextureHandleUtility, so the returned utility's own CreateTextureHandle
          // calls are marshaled too.
          return new RTextureHandleUtility (res, __Sync);
        }
        ITextureHandleUtility Create_ImplTextureHandleUtility () {
          return Impl.Create();
        }
            /// <summary>
            /// Two-argument delegate type that carries pTexmap and t through Invoke to the helper.
            /// </summary>
            private delegate ITextureHandle CreateTextureHandleHandler (ITexmap pTexmap, int t);
        /// <summary>
        /// Results are wrapped as RTextureHandle, not as a utility. For example, a caller off the
        /// sync thread passing a wrapped texmap and 0 has both values forwarded by Invoke. The
        /// helper unwraps the texmap, impl returns a handle, and a non-null handle comes back as
        /// new RTextureHandle(res, __Sync).
        /// </summary>
        public override ITextureHandle CreateTextureHandle (ITexmap pTexmap, int t) { ITextureHandle res = InvokeRequired ? (ITextureHandle) Invoke (new CreateTextureHandleHandler (CreateTextureHandle_ImplTextureHandleUtility), pTexmap, t) : CreateTextureHandle_ImplTextureHandleUtility (pTexmap, t); if (res == null) return null; return new RTextureHandle (res, __Sync); }
        /// <summary>
        /// Only pTexmap is unwrapped. t is passed on unchanged, and a null pTexmap reaches impl as
        /// null.
        /// </summary>
        ITextureHandle CreateTextureHandle_ImplTextureHandleUtility (ITexmap pTexmap, int t) {return Impl.CreateTextureHandle(pTexmap != null ? (ITexmap)(pTexmap as IImplementable).Implementation : null, t);}
        }
        /// <summary>
        /// Texture material handle factory following the same two-overload Create pattern. Results
        /// are wrapped as RTextureMaterialHandle.
        /// </summary>
        public class RGlobalTextureMaterialHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle, IImplementable {
          private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle impl;
        private _A.ComponentModel.ISynchronizeInvoke sync;
          public RGlobalTextureMaterialHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle Impl { get { return impl; } }
            public virtual void Dispose () { }
            public object Implementation { get { return ((IImplementable) (impl)).Implementation; } }
            /// <summary>
            /// __Sync could be referenced by the derived class, and we don't want to conflict with the property or variable used by the derived class.
            /// </summary>
            protected _A.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public _A.IAsyncResult BeginInvoke (_A.Delegate method, params object[] args) { return sync.BeginInvoke (method, args); }
        public object EndInvoke (_A.IAsyncResult result) { return sync.EndInvoke (result); }
        public object Invoke (_A.Delegate method, params object[] args) { return sync.Invoke (method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
            private delegate ITextureMaterialHandle CreateHandler ();
        public override ITextureMaterialHandle Create () {
          // Marshals only when InvokeRequired is true. Nested calls already on the sync thread
          // therefore run inline instead of queuing onto their own thread.
          ITextureMaterialHandle res = InvokeRequired ? (ITextureMaterialHandle) Invoke (new CreateHandler (Create_ImplTextureMaterialHandle)) : Create_ImplTextureMaterialHandle ();
          if (res == null) return null;
          return new RTextureMaterialHandle (res, __Sync);
        }
        ITextureMaterialHandle Create_ImplTextureMaterialHandle () {
          return Impl.Create();
        }
        private delegate ITextureMaterialHandle CreateHandler_ (ITextureMaterialHandle from);
        public override ITextureMaterialHandle Create (ITextureMaterialHandle from) {
          ITextureMaterialHandle res = InvokeRequired ? (ITextureMaterialHandle) Invoke (new CreateHandler_ (Create_ImplTextureMaterialHandle), from) : Create_ImplTextureMaterialHandle (from);
          if (res == null) return null;
          return new RTextureMaterialHandle (res, __Sync);
        }
        ITextureMaterialHandle Create_ImplTextureMaterialHandle (ITextureMaterialHandle from) {
          // Unwrapping a non-null from requires it to implement IImplementable.
          return Impl.Create(from != null ? (ITextureMaterialHandle)(from as IImplementable).Implementation : null);
        }
        }
        /// <summary>
        /// Update display context factory. Unlike the handle factories it offers only the
        /// parameterless Create.
        /// </summary>
        public class RGlobalUpdateDisplayContext : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext, IImplementable {
          private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext impl;
        private _A.ComponentModel.ISynchronizeInvoke sync;
          public RGlobalUpdateDisplayContext(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext Impl { get { return impl; } }
            public virtual void Dispose () { }
            public object Implementation { get { return ((IImplementable) (impl)).Implementation; } }
            /// <summary>
            /// __Sync could be referenced by the derived class, and we don't want to conflict with the property or variable used by the derived class.
            /// </summary>
            protected _A.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public _A.IAsyncResult BeginInvoke (_A.Delegate method, params object[] args) { return sync.BeginInvoke (method, args); }
        public object EndInvoke (_A.IAsyncResult result) { return sync.EndInvoke (result); }
        public object Invoke (_A.Delegate method, params object[] args) { return sync.Invoke (method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
            private delegate IUpdateDisplayContext CreateHandler ();
        public override IUpdateDisplayContext Create () {
          // A null context is returned as null. Any other result is wrapped in
          // RUpdateDisplayContext with the shared sync object.
          IUpdateDisplayContext res = InvokeRequired ? (IUpdateDisplayContext) Invoke (new CreateHandler (Create_ImplUpdateDisplayContext)) : Create_ImplUpdateDisplayContext ();
          if (res == null) return null;
          return new RUpdateDisplayContext (res, __Sync);
        }
        IUpdateDisplayContext Create_ImplUpdateDisplayContext () {
          // Runs on the thread chosen by Create and calls the wrapped factory directly.
          return Impl.Create();
        }
        }
        public partial class RGlobalUpdateNodeContext : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateNodeContext, IImplementable {
          /// <summary>
          /// Wrapped update node context factory. This class body declares no Create method, only
          /// the storage and forwarding below.
          /// </summary>
          private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateNodeContext impl;
        private _A.ComponentModel.ISynchronizeInvoke sync;
          /// <summary>
          /// Like the other wrappers, it stores impl and sync without checks. A null impl surfaces
          /// only when Implementation or Impl is used.
          /// </summary>
          public RGlobalUpdateNodeContext(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateNodeContext impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateNodeContext Impl { get { return impl; } }
            /// <summary>
            /// Does nothing. Disposing this wrapper leaves the wrapped factory untouched.
            /// </summary>
            public virtual void Dispose () { }
            /// <summary>
            /// Resolves through impl's own Implementation, so impl must itself implement
            /// IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable) (impl)).Implementation; } }
            /// <summary>
            /// __Sync could be referenced by the derived class, and we don't want to conflict with the property or variable used by the derived class.
            /// </summary>
            protected _A.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        }
      }
    }
  }
}
