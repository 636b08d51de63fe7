/*
 * Wraps global factory objects for tables, templates, temporary modes and stores, tessellation
 * settings, textures and thunks so that calls pass through an ISynchronizeInvoke before reaching
 * the underlying implementation. A Create method asks InvokeRequired. If it is true, it hands a
 * private delegate and the arguments to Invoke, which runs the matching Create_Impl helper on the
 * synchronizing thread. Otherwise it calls that helper directly. The helper forwards to Impl and
 * unwraps wrapper arguments through Implementation. A non-null result is wrapped in an R-prefixed
 * type that shares the same synchronizer, and null is returned as null.
 */
namespace Autodesk.Max.Remoting {
    using System;
    using System.ComponentModel;

    using Autodesk.Max.Plugins;

    /// <summary>
    /// Implements the real <see cref="IGlobal"/>-interface.
    /// </summary>
    public partial class R__Global : IGlobal, IImplementable {
        /// <summary>
        /// Global access to TabHd methods
        /// </summary>
        public partial class R__GlobalTabHd : Autodesk.Max.IGlobal.IGlobalTabHd, IImplementable {
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;


            /// <inheritdoc/>
            public override ITabHd<T> Create<T>() {
                // Off the synchronizing thread, the generic helper is bound to a CreateHandler<T>
                // for the caller's T and run through Invoke, and the object result is cast back to
                // ITabHd<T>. On that thread the helper runs inline, with no marshalling.
                var __result = this.InvokeRequired ? (ITabHd<T>)this.Invoke(new CreateHandler<T>(this.Create_ImplTabHd<T>)) : this.Create_ImplTabHd<T>();
                // A null from the implementation is returned as null rather than wrapped, so
                // callers must check for null instead of expecting an empty wrapper.
                if (__result == null)
                    return null;
                // Wrapping the result in RTabHd<T> with the same synchronizer keeps calls on the
                // returned table routed the same way as calls on this factory.
                return new RTabHd<T>(__result, this.__Sync);
            }

            /// <summary>
            /// Reached only through Create, which has already chosen the thread, so the helper
            /// itself does no thread checks.
            /// </summary>
            private ITabHd<T> Create_ImplTabHd<T>() {
                return this.Impl.Create<T>();
            }

            /// <summary>
            /// A delegate type is needed because Invoke takes a Delegate. Its signature must match
            /// the zero-argument helper for the chosen T.
            /// </summary>
            private delegate ITabHd<T> CreateHandler<T>();
        }

        /// <summary>
        /// Global access to TabMZPExtraction methods
        /// </summary>
        public partial class R__GlobalTabMZPExtraction : IGlobal.IGlobalTabMZPExtraction, IImplementable {
            /// <summary>
            /// Underlying global object that calls finally reach. It is set once in the constructor
            /// and never replaced.
            /// </summary>
            private IGlobal.IGlobalTabMZPExtraction impl;
            /// <summary>
            /// Synchronizer behind the Invoke, BeginInvoke, EndInvoke and InvokeRequired members,
            /// which forward straight to it. If it is null, the first use of any of them throws
            /// NullReferenceException.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTabMZPExtraction"/> class.
            /// </summary>
            public R__GlobalTabMZPExtraction(IGlobal.IGlobalTabMZPExtraction impl, ISynchronizeInvoke sync) {
                // No null checks are made: both references are stored as given, and problems
                // surface only when the members that use them are called.
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gives code inside the assembly the raw implementation, bypassing the marshalling
            /// members.
            /// </summary>
            internal IGlobal.IGlobalTabMZPExtraction Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;

            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;

            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;
        }

        /// <summary>
        /// Global access to Template methods
        /// </summary>
        public partial class R__GlobalTemplate : IGlobal.IGlobalTemplate, IImplementable {
            /// <summary>
            /// Holds the implementation and its synchronizer. This part of the class adds no
            /// factory methods, only the forwarding members.
            /// </summary>
            private IGlobal.IGlobalTemplate impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTemplate"/> class.
            /// </summary>
            public R__GlobalTemplate(IGlobal.IGlobalTemplate impl, ISynchronizeInvoke sync) {
                // Neither assignment depends on the other, so their order has no effect.
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalTemplate Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;

            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;

            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;
        }

        /// <summary>
        /// GlobalInterface extension for handling 3dsmax "Template3D" interface.
        /// </summary>
        public partial class R__GlobalTemplate3D : IGlobal.IGlobalTemplate3D, IImplementable {
            /// <summary>
            /// The Implementation property casts this field to Autodesk.Max.IImplementable, so an
            /// implementation that lacks that interface makes the property throw
            /// InvalidCastException.
            /// </summary>
            private IGlobal.IGlobalTemplate3D impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTemplate3D"/> class.
            /// </summary>
            public R__GlobalTemplate3D(IGlobal.IGlobalTemplate3D impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalTemplate3D Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;
            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;
            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;
        }

        /// <summary>
        /// Global access to TempBitmapManagerSilentMode methods
        /// </summary>
        public partial class R__GlobalTempBitmapManagerSilentMode : IGlobal.IGlobalTempBitmapManagerSilentMode, IImplementable {
            /// <summary>
            /// Implementation whose Create takes the new silent-mode state as a bool.
            /// </summary>
            private IGlobal.IGlobalTempBitmapManagerSilentMode impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTempBitmapManagerSilentMode"/> class.
            /// </summary>
            public R__GlobalTempBitmapManagerSilentMode(IGlobal.IGlobalTempBitmapManagerSilentMode impl, ISynchronizeInvoke sync) {
                // Only stores the references. Dispose is empty, so this wrapper never releases the
                // implementation or the synchronizer.
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalTempBitmapManagerSilentMode Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;

            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;

            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;


            /// <inheritdoc/>
            public override ITempBitmapManagerSilentMode Create(bool newState) {
                // The bool is boxed into the params array given to Invoke, and the synchronizer
                // passes it to CreateHandler on its thread. Example: Create(true) from a worker
                // thread, where InvokeRequired is true, runs
                // Create_ImplTempBitmapManagerSilentMode(true) on the synchronizing thread; its
                // result comes back as object and is cast here.
                var __result = this.InvokeRequired ? (ITempBitmapManagerSilentMode)this.Invoke(new CreateHandler(this.Create_ImplTempBitmapManagerSilentMode), newState) : this.Create_ImplTempBitmapManagerSilentMode(newState);
                // A null result short-circuits, so no wrapper is built around a missing object.
                if (__result == null)
                    return null;
                // Passing __Sync into the result wrapper makes the returned silent-mode object
                // marshal its own calls the same way.
                return new RTempBitmapManagerSilentMode(__result, this.__Sync);
            }

            /// <summary>
            /// Called either directly or through the delegate, and forwards the flag unchanged to
            /// the implementation.
            /// </summary>
            private ITempBitmapManagerSilentMode Create_ImplTempBitmapManagerSilentMode(bool newState) {
                return this.Impl.Create(newState);
            }

            /// <summary>
            /// The delegate must match the helper exactly (one bool in, the interface out), or the
            /// delegate construction in Create would not compile.
            /// </summary>
            private delegate ITempBitmapManagerSilentMode CreateHandler(bool newState);
        }

        /// <summary>
        /// Global access to TempQuietMode methods
        /// </summary>
        public partial class R__GlobalTempQuietMode : IGlobal.IGlobalTempQuietMode, IImplementable {
            /// <summary>
            /// Implementation for the quiet-mode global. It is reached only through the Create path
            /// below and through Implementation.
            /// </summary>
            private IGlobal.IGlobalTempQuietMode impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTempQuietMode"/> class.
            /// </summary>
            public R__GlobalTempQuietMode(IGlobal.IGlobalTempQuietMode impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalTempQuietMode Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;

            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;

            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;


            /// <inheritdoc/>
            public override ITempQuietMode Create(bool newState) {
                // Same choice as the silent-mode factory: marshal through Invoke when
                // InvokeRequired is true, otherwise call the helper inline without going through
                // the synchronizer.
                var __result = this.InvokeRequired ? (ITempQuietMode)this.Invoke(new CreateHandler(this.Create_ImplTempQuietMode), newState) : this.Create_ImplTempQuietMode(newState);
                if (__result == null)
                    return null;
                // A non-null result is wrapped in RTempQuietMode, bound to the same synchronizer.
                return new RTempQuietMode(__result, this.__Sync);
            }

            /// <summary>
            /// Forwards newState as given. On the inline path, any exception from the
            /// implementation reaches the caller directly.
            /// </summary>
            private ITempQuietMode Create_ImplTempQuietMode(bool newState) {
                return this.Impl.Create(newState);
            }

            private delegate ITempQuietMode CreateHandler(bool newState);
        }

        /// <summary>
        /// Global access to TempStore methods
        /// </summary>
        public partial class R__GlobalTempStore : IGlobal.IGlobalTempStore, IImplementable {
            /// <summary>
            /// Implementation for the temp-store global, whose Create takes no arguments.
            /// </summary>
            private IGlobal.IGlobalTempStore impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTempStore"/> class.
            /// </summary>
            public R__GlobalTempStore(IGlobal.IGlobalTempStore impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalTempStore Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;

            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;

            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;


            /// <inheritdoc/>
            public override ITempStore Create() {
                // Zero-argument form: Invoke gets an empty params array, and its object result is
                // cast to ITempStore. A result of any other type makes this cast throw
                // InvalidCastException.
                var __result = this.InvokeRequired ? (ITempStore)this.Invoke(new CreateHandler(this.Create_ImplTempStore)) : this.Create_ImplTempStore();
                if (__result == null)
                    return null;
                // The returned store wraps the raw result with the synchronizer, so its later
                // calls are marshalled too.
                return new RTempStore(__result, this.__Sync);
            }

            private ITempStore Create_ImplTempStore() {
                // A plain forward, kept as its own method so that it can be bound to
                // CreateHandler.
                return this.Impl.Create();
            }

            /// <summary>
            /// Parameterless delegate used only to carry the helper through Invoke.
            /// </summary>
            private delegate ITempStore CreateHandler();
        }

        /// <summary>
        /// Global access to TessApprox methods
        /// </summary>
        public partial class R__GlobalTessApprox : Autodesk.Max.IGlobal.IGlobalTessApprox, IImplementable {
            /// <summary>
            /// Implementation for the tessellation global. It offers three Create overloads, each
            /// handled separately below.
            /// </summary>
            private IGlobal.IGlobalTessApprox impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTessApprox"/> class.
            /// </summary>
            public R__GlobalTessApprox(IGlobal.IGlobalTessApprox impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalTessApprox Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;

            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;

            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;


            /// <inheritdoc/>
            public override Autodesk.Max.ITessApprox Create() {
                // First overload, with no arguments: the parameterless CreateHandler selects the
                // matching Create_ImplTessApprox overload when the method group is converted.
                var __result = this.InvokeRequired ? (Autodesk.Max.ITessApprox)this.Invoke(new CreateHandler(this.Create_ImplTessApprox)) : this.Create_ImplTessApprox();
                if (__result == null)
                    return null;
                // All three overloads wrap a non-null result the same way, in RTessApprox sharing
                // this synchronizer.
                return new RTessApprox(__result, this.__Sync);
            }

            private Autodesk.Max.ITessApprox Create_ImplTessApprox() {
                return this.Impl.Create();
            }


            /// <inheritdoc/>
            public override Autodesk.Max.ITessApprox Create(TessType type, float distance, float edge, float angle, TessSubdivStyle subdivStyle, int minSub, int maxSub, float m) {
                // The eight settings are boxed into the params array in the same order as
                // CreateHandler_'s parameters, and Invoke passes them by position. Reordering
                // either list would bind values to the wrong parameters. Example: Create(type,
                // 1.0f, 0.5f, 30f, style, 0, 4, 0.1f) reaches the helper with distance 1.0, edge
                // 0.5, angle 30, minSub 0, maxSub 4 and m 0.1.
                var __result = this.InvokeRequired ? (Autodesk.Max.ITessApprox)this.Invoke(new CreateHandler_(this.Create_ImplTessApprox), type, distance, edge, angle, subdivStyle, minSub, maxSub, m) : this.Create_ImplTessApprox(type, distance, edge, angle, subdivStyle, minSub, maxSub, m);
                if (__result == null)
                    return null;
                return new RTessApprox(__result, this.__Sync);
            }

            /// <summary>
            /// Forwards every setting unchanged. This wrapper does no range checks on distance,
            /// angle or the subdivision counts.
            /// </summary>
            private Autodesk.Max.ITessApprox Create_ImplTessApprox(TessType type, float distance, float edge, float angle, TessSubdivStyle subdivStyle, int minSub, int maxSub, float m) {
                return this.Impl.Create(type, distance, edge, angle, subdivStyle, minSub, maxSub, m);
            }


            /// <inheritdoc/>
            public override Autodesk.Max.ITessApprox Create(Autodesk.Max.ITessApprox tess) {
                // Copy-style overload: the caller's wrapper travels through Invoke unchanged and
                // is unwrapped only inside the helper.
                var __result = this.InvokeRequired ? (Autodesk.Max.ITessApprox)this.Invoke(new CreateHandler__(this.Create_ImplTessApprox), tess) : this.Create_ImplTessApprox(tess);
                if (__result == null)
                    return null;
                return new RTessApprox(__result, this.__Sync);
            }

            /// <summary>
            /// Unwrapping happens here, on the thread that calls the implementation.
            /// </summary>
            private Autodesk.Max.ITessApprox Create_ImplTessApprox(Autodesk.Max.ITessApprox tess) {
                // The implementation gets its own object rather than the wrapper, so tess is
                // replaced by its Implementation cast to ITessApprox. Null is forwarded as null
                // instead of being dereferenced. If Implementation is not an ITessApprox, the cast
                // throws InvalidCastException.
                return this.Impl.Create(tess == null ? null : (Autodesk.Max.ITessApprox)tess.Implementation);
            }

            /// <summary>
            /// The trailing underscores only give the three delegate types distinct names. Each
            /// signature picks one Create_ImplTessApprox overload during method group conversion.
            /// </summary>
            private delegate Autodesk.Max.ITessApprox CreateHandler();
            /// <summary>
            /// The parameter list mirrors the eight-argument Create exactly, so the boxed arguments
            /// line up by position.
            /// </summary>
            private delegate Autodesk.Max.ITessApprox CreateHandler_(TessType type, float distance, float edge, float angle, TessSubdivStyle subdivStyle, int minSub, int maxSub, float m);
            /// <summary>
            /// Single-argument form used by the copy-style overload. It takes the wrapper type, not
            /// the unwrapped one.
            /// </summary>
            private delegate Autodesk.Max.ITessApprox CreateHandler__(Autodesk.Max.ITessApprox tess);
        }

        /// <summary>
        /// Implements global interface for handling 3dsmax Tex3D plugin.
        /// </summary>
        public partial class R__GlobalTex3D : IGlobal.IGlobalTex3D, IImplementable {
            /// <summary>
            /// Implementation for the Tex3D global. This part of the class uses it only to create
            /// an unmanaged wrapper for a managed Tex3D instance.
            /// </summary>
            private IGlobal.IGlobalTex3D impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTex3D"/> class.
            /// </summary>
            public R__GlobalTex3D(IGlobal.IGlobalTex3D impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalTex3D Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;
            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;
            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;

            /// <inheritdoc/>
            public override void CreateUnmanagedWrapper(Tex3D pluggableClass) {
                // When marshalling is needed, the method calls itself again through an
                // Action<Tex3D> on the synchronizing thread and then returns. On that second entry
                // InvokeRequired is false, so control falls through to the implementation. The
                // return keeps the call from also running on the original thread.
                if (InvokeRequired) { Invoke(new System.Action<Tex3D>(CreateUnmanagedWrapper), pluggableClass); return; }
                // The plugin object is passed as is; unlike wrapper arguments elsewhere, it is not
                // unwrapped through Implementation.
                this.Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        /// <summary>
        /// Implements global interface for handling 3dsmax Texmap interfaces.
        /// </summary>
        public partial class R__GlobalTexmap : IGlobal.IGlobalTexmap, IImplementable {
            /// <summary>
            /// Implementation for the Texmap global, using the same self-reentering dispatch as the
            /// Tex3D wrapper.
            /// </summary>
            private IGlobal.IGlobalTexmap impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTexmap"/> class.
            /// </summary>
            public R__GlobalTexmap(IGlobal.IGlobalTexmap impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalTexmap Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;
            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;
            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;

            /// <inheritdoc/>
            public override void CreateUnmanagedWrapper(Texmap pluggableClass) {
                // Converting the method group to Action<Texmap> binds this same public method, so
                // a void call needs no private helper or custom delegate type.
                if (InvokeRequired) { Invoke(new System.Action<Texmap>(CreateUnmanagedWrapper), pluggableClass); return; }
                this.Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        /// <summary>
        /// Implements global interface for handling 3dsmax TexmapContainer interfaces.
        /// </summary>
        public partial class R__GlobalTexmapContainer : IGlobal.IGlobalTexmapContainer, IImplementable {
            /// <summary>
            /// Implementation for the TexmapContainer global.
            /// </summary>
            private IGlobal.IGlobalTexmapContainer impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTexmapContainer"/> class.
            /// </summary>
            public R__GlobalTexmapContainer(IGlobal.IGlobalTexmapContainer impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalTexmapContainer Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;
            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;
            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;

            /// <inheritdoc/>
            public override void CreateUnmanagedWrapper(TexmapContainer pluggableClass) {
                // The recursion ends only because the synchronizer runs the action on a thread
                // where InvokeRequired is false. The second entry then skips this branch and calls
                // the implementation.
                if (InvokeRequired) { Invoke(new System.Action<TexmapContainer>(CreateUnmanagedWrapper), pluggableClass); return; }
                this.Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        /// <summary>
        /// Implements global interface for handling 3dsmax TextureInfo interfaces.
        /// </summary>
        public partial class R__GlobalTextureInfo : IGlobal.IGlobalTextureInfo, IImplementable {
            /// <summary>
            /// Implementation for the TextureInfo global, whose Create takes no arguments.
            /// </summary>
            private IGlobal.IGlobalTextureInfo impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTextureInfo"/> class.
            /// </summary>
            public R__GlobalTextureInfo(IGlobal.IGlobalTextureInfo impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalTextureInfo Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;
            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;
            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;

            /// <inheritdoc/>
            public override ITextureInfo Create() {
                // Same marshal-or-inline choice as the other parameterless factories. The cast to
                // ITextureInfo undoes Invoke's object return type.
                var __result = this.InvokeRequired ? (ITextureInfo)this.Invoke(new CreateHandler(this.Create_ImplTextureInfo)) : this.Create_ImplTextureInfo();
                if (__result == null)
                    return null;
                // The wrapper shares this synchronizer, so calls on the returned texture info are
                // dispatched the same way.
                return new RTextureInfo(__result, this.__Sync);
            }

            /// <summary>
            /// Helper bound to CreateHandler; it forwards to the implementation.
            /// </summary>
            private ITextureInfo Create_ImplTextureInfo() {
                return this.Impl.Create();
            }

            /// <summary>
            /// Delegate type matching the helper's empty parameter list.
            /// </summary>
            private delegate ITextureInfo CreateHandler();
        }

        /// <summary>
        /// Implements global interface for handling 3dsmax TextureOutput interfaces.
        /// </summary>
        public partial class R__GlobalTextureOutput : IGlobal.IGlobalTextureOutput, IImplementable {
            /// <summary>
            /// Implementation for the TextureOutput global.
            /// </summary>
            private IGlobal.IGlobalTextureOutput impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTextureOutput"/> class.
            /// </summary>
            public R__GlobalTextureOutput(IGlobal.IGlobalTextureOutput impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalTextureOutput Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;
            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;
            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;


            /// <inheritdoc/>
            public override void CreateUnmanagedWrapper(TextureOutput pluggableClass) {
                // Void dispatch: the object that Invoke returns is discarded, and the early return
                // stops a second call on the calling thread.
                if (InvokeRequired) { Invoke(new System.Action<TextureOutput>(CreateUnmanagedWrapper), pluggableClass); return; }
                this.Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        /// <summary>
        /// Global access to TexDADMgr methods
        /// </summary>
        public partial class R__GlobalTexDADMgr : IGlobal.IGlobalTexDADMgr, IImplementable {
            /// <summary>
            /// Implementation for the TexDADMgr global, whose Create takes a parameter dialog.
            /// </summary>
            private IGlobal.IGlobalTexDADMgr impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTexDADMgr"/> class.
            /// </summary>
            public R__GlobalTexDADMgr(IGlobal.IGlobalTexDADMgr impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalTexDADMgr Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;

            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;

            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;


            /// <inheritdoc/>
            public override ITexDADMgr Create(IParamDlg d) {
                // The dialog wrapper d passes through Invoke untouched, which keeps marshalling
                // and unwrapping in separate steps.
                var __result = this.InvokeRequired ? (ITexDADMgr)this.Invoke(new CreateHandler(this.Create_ImplTexDADMgr), d) : this.Create_ImplTexDADMgr(d);
                if (__result == null)
                    return null;
                // A non-null manager is wrapped in RTexDADMgr with the same synchronizer.
                return new RTexDADMgr(__result, this.__Sync);
            }

            private ITexDADMgr Create_ImplTexDADMgr(IParamDlg d) {
                // A null dialog reaches the implementation as null. Otherwise its Implementation
                // is cast to IParamDlg, so the implementation receives its own object rather than
                // the wrapper.
                return this.Impl.Create(d == null ? null : (IParamDlg)d.Implementation);
            }

            /// <summary>
            /// The delegate takes the wrapper type, matching the helper's parameter rather than the
            /// unwrapped type.
            /// </summary>
            private delegate ITexDADMgr CreateHandler(IParamDlg d);
        }

        /// <summary>
        /// Global access to TexHandle methods
        /// </summary>
        public partial class R__GlobalTexHandle : IGlobal.IGlobalTexHandle, IImplementable {
            /// <summary>
            /// Implementation for the TexHandle global. This part of the class only forwards the
            /// synchronizer members and exposes Implementation.
            /// </summary>
            private IGlobal.IGlobalTexHandle impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTexHandle"/> class.
            /// </summary>
            public R__GlobalTexHandle(IGlobal.IGlobalTexHandle impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalTexHandle Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;

            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;

            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;
        }

        /// <summary>
        /// Global access to TexHandleMaker methods
        /// </summary>
        public partial class R__GlobalTexHandleMaker : IGlobal.IGlobalTexHandleMaker, IImplementable {
            /// <summary>
            /// Implementation for the TexHandleMaker global, held the same way as the other factory
            /// wrappers.
            /// </summary>
            private IGlobal.IGlobalTexHandleMaker impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTexHandleMaker"/> class.
            /// </summary>
            public R__GlobalTexHandleMaker(IGlobal.IGlobalTexHandleMaker impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalTexHandleMaker Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;

            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;

            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;
        }

        /// <summary>
        /// Global access to Thunk methods
        /// </summary>
        public partial class R__GlobalThunk : IGlobal.IGlobalThunk, IImplementable {
            /// <summary>
            /// Implementation for the Thunk global.
            /// </summary>
            private IGlobal.IGlobalThunk impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalThunk"/> class.
            /// </summary>
            public R__GlobalThunk(IGlobal.IGlobalThunk impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalThunk Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;
            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;
            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;
        }

        /// <summary>
        /// Global access to ThunkClass methods
        /// </summary>
        public partial class R__GlobalThunkClass : IGlobal.IGlobalThunkClass, IImplementable {
            /// <summary>
            /// Implementation for the ThunkClass global, whose Create takes a name string.
            /// </summary>
            private IGlobal.IGlobalThunkClass impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalThunkClass"/> class.
            /// </summary>
            public R__GlobalThunkClass(IGlobal.IGlobalThunkClass impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalThunkClass Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;
            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;
            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;

            /// <inheritdoc/>
            public override IThunkClass Create(string name) {
                // The name goes to Invoke by position. A null name is not checked here and reaches
                // the implementation as null.
                var __result = this.InvokeRequired ? (IThunkClass)this.Invoke(new CreateHandler(this.Create_ImplThunkClass), name) : this.Create_ImplThunkClass(name);
                if (__result == null)
                    return null;
                // A non-null result is wrapped in RThunkClass, which shares this synchronizer.
                return new RThunkClass(__result, this.__Sync);
            }

            /// <summary>
            /// Forwards the name unchanged. A string is not a wrapper object, so there is nothing
            /// to unwrap.
            /// </summary>
            private IThunkClass Create_ImplThunkClass(string name) {
                return this.Impl.Create(name);
            }

            /// <summary>
            /// Delegate matching the single-string helper.
            /// </summary>
            private delegate IThunkClass CreateHandler(string name);
        }

        /// <summary>
        /// Global access to ThunkReference methods
        /// </summary>
        public partial class R__GlobalThunkReference : IGlobal.IGlobalThunkReference, IImplementable {
            /// <summary>
            /// Implementation for the ThunkReference global.
            /// </summary>
            private IGlobal.IGlobalThunkReference impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalThunkReference"/> class.
            /// </summary>
            public R__GlobalThunkReference(IGlobal.IGlobalThunkReference impl, ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalThunkReference Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;
            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;
            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;
        }

        /// <summary>
        /// GlobalInterface extension for object to receive time change notifications.
        /// </summary>
        public partial class R__GlobalTimeChange : IGlobal.IGlobalTimeChange, IImplementable {
            /// <summary>
            /// Implementation for the TimeChange global.
            /// </summary>
            private IGlobal.IGlobalTimeChange impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalTimeChange"/> class.
            /// </summary>
            public R__GlobalTimeChange(IGlobal.IGlobalTimeChange impl, ISynchronizeInvoke sync) {
                // Only stores the two references; nothing here registers for or raises time-change
                // notifications.
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Internal accessor for the raw implementation, in the same form as the other
            /// wrappers.
            /// </summary>
            internal IGlobal.IGlobalTimeChange Impl => this.impl;
            /// <inheritdoc/>
            public virtual void Dispose() {
            }


            /// <inheritdoc/>
            public object Implementation => ((Autodesk.Max.IImplementable)this.impl).Implementation;

            /// <inheritdoc/>
            protected ISynchronizeInvoke __Sync  => this.sync;

            /// <inheritdoc/>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) => this.sync.BeginInvoke(method, args);
            /// <inheritdoc/>
            public object EndInvoke(IAsyncResult result) => this.sync.EndInvoke(result);
            /// <inheritdoc/>
            public object Invoke(Delegate method, params object[] args) => this.sync.Invoke(method, args);
            /// <inheritdoc/>
            public bool InvokeRequired => this.sync.InvokeRequired;
        }
    }
}
