/*
 * Wraps a set of factory objects taken from the IGlobal interface so that each factory call can be
 * routed through an ISynchronizeInvoke synchronizer. Each nested class stores the real factory
 * (impl) and a synchronizer (sync), both handed in by its constructor. A public Create reads
 * InvokeRequired and either calls its private Create_Impl helper directly or sends that helper
 * through Invoke using a private delegate type. The helper unwraps any wrapper arguments to their
 * Implementation objects before calling impl.Create. A null result comes back as null; any other
 * result is wrapped in a matching R-prefixed type that is given the same synchronizer.
 */
using System;
using System.Security.AccessControl;
using System.ComponentModel;
using System.Runtime.ConstrainedExecution;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable {
        /// <summary>
        /// Wraps the spring-class factory. Every public member forwards to either sync or impl, and
        /// nothing is cached, so each non-null Create call builds a new wrapper object.
        /// </summary>
        public class RGlobalSpringClass : Autodesk.Max.IGlobal.IGlobalSpringClass, Autodesk.Max.IImplementable {
            /// <summary>
            /// Neither argument is checked. A null sync makes InvokeRequired and the Invoke-family
            /// members throw NullReferenceException on first use, and a null impl fails only when
            /// Create or Implementation is reached.
            /// </summary>
            public RGlobalSpringClass(Autodesk.Max.IGlobal.IGlobalSpringClass impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Dispose releases nothing. It neither disposes impl nor clears sync, so every member
            /// behaves the same after it is called.
            /// </summary>
            public virtual void Dispose() {
            }
            /// <summary>
            /// The synchronizer is shared by reference with every wrapper that Create builds; it is
            /// never reassigned after the constructor.
            /// </summary>
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// __Sync exposes the synchronizer to subclasses and is the value handed to each
            /// wrapper Create builds, so results are given the same synchronizer as the factory
            /// that produced them.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Create_ImplSpringClass reads impl through this property rather than the field; both
            /// refer to the same object.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalSpringClass Impl { get { return impl; } }
            /// <summary>
            /// BeginInvoke, EndInvoke and Invoke pass straight through to sync with the same
            /// arguments and return its result unchanged.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            /// <summary>
            /// This is true when the calling thread is not the one sync marshals onto. Create reads
            /// it on every call to choose between a direct call and Invoke.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            Autodesk.Max.IGlobal.IGlobalSpringClass impl;
            /// <summary>
            /// Unwraps one level by casting impl to IImplementable and returning its
            /// Implementation. It throws InvalidCastException if impl does not implement that
            /// interface.
            /// </summary>
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            /// <summary>
            /// Gives Invoke a typed target for the parameterless helper. Invoke returns object, so
            /// Create casts the result back to ISpringClass.
            /// </summary>
            private delegate Autodesk.Max.ISpringClass CreateHandler();
            /// <summary>
            /// When InvokeRequired is false, the helper runs on the current thread. Otherwise
            /// Invoke blocks until the helper has finished on sync's thread. In both cases the
            /// result goes through the same null check and wrapping.
            /// </summary>
            public virtual Autodesk.Max.ISpringClass Create() {
                Autodesk.Max.ISpringClass ret_val_t_ = InvokeRequired ? (Autodesk.Max.ISpringClass)Invoke(new CreateHandler(Create_ImplSpringClass)) : Create_ImplSpringClass();
                // Checking for null first means a wrapper is never built around a missing result,
                // so callers must test the returned reference itself for null.
                if (ret_val_t_ == null) {
                    return null;
                }
                // The new wrapper receives the raw ISpringClass and __Sync, tying its calls to the
                // same synchronizer as this factory.
                return new Autodesk.Max.Remoting.RSpringClass(ret_val_t_, __Sync);
            }
            private Autodesk.Max.ISpringClass Create_ImplSpringClass() {
                // Runs on whichever thread Create chose. There are no arguments here, so nothing
                // needs unwrapping before impl is called.
                return Impl.Create();
            }
        }
        /// <summary>
        /// Same shape as the spring-class wrapper, but Create takes two interface arguments, a
        /// control and an IIObjParam. Both are unwrapped before they reach impl.
        /// </summary>
        public class RGlobalSquashCtrlApparatusCMode : Autodesk.Max.IGlobal.IGlobalSquashCtrlApparatusCMode, Autodesk.Max.IImplementable {
            /// <summary>
            /// Stores impl and sync without checks; the same null rules as the other constructors
            /// apply.
            /// </summary>
            public RGlobalSquashCtrlApparatusCMode(Autodesk.Max.IGlobal.IGlobalSquashCtrlApparatusCMode impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose() {
            }
            /// <summary>
            /// The synchronizer used by InvokeRequired, the Invoke-family members and every wrapper
            /// returned from Create.
            /// </summary>
            System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            internal Autodesk.Max.IGlobal.IGlobalSquashCtrlApparatusCMode Impl { get { return impl; } }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            Autodesk.Max.IGlobal.IGlobalSquashCtrlApparatusCMode impl;
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            /// <summary>
            /// The parameter order c, i must match the object[] passed to Invoke, because Invoke
            /// binds the array elements to the delegate's parameters by position.
            /// </summary>
            private delegate Autodesk.Max.ISquashCtrlApparatusCMode CreateHandler(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i);
            public virtual Autodesk.Max.ISquashCtrlApparatusCMode Create(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i) {
                // For example, with InvokeRequired true, new object[] { c, i } goes to Invoke. On
                // sync's thread Create_ImplSquashCtrlApparatusCMode(c, i) runs, and its result
                // comes back as object before the cast.
                Autodesk.Max.ISquashCtrlApparatusCMode ret_val_t_ = InvokeRequired ? (Autodesk.Max.ISquashCtrlApparatusCMode)Invoke(new CreateHandler(Create_ImplSquashCtrlApparatusCMode), new object[] { c, i }) : Create_ImplSquashCtrlApparatusCMode(c, i);
                if (ret_val_t_ == null) {
                    return null;
                }
                // A non-null result is wrapped with __Sync, so later calls on it carry the same
                // synchronizer.
                return new Autodesk.Max.Remoting.RSquashCtrlApparatusCMode(ret_val_t_, __Sync);
            }
            private Autodesk.Max.ISquashCtrlApparatusCMode Create_ImplSquashCtrlApparatusCMode(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i) {
                // Each argument is handled on its own. A null passes as null. A non-null value is
                // cast with as to IImplementable, and its Implementation is cast to the parameter
                // type. If a value is not IImplementable, the as-cast gives null and reading
                // Implementation throws NullReferenceException. If its Implementation is of
                // another type, the cast throws InvalidCastException.
                return Impl.Create(((object)c) != null ? (Autodesk.Max.IControl)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)c as Autodesk.Max.IImplementable))).Implementation : null, ((object)i) != null ? (Autodesk.Max.IIObjParam)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)i as Autodesk.Max.IImplementable))).Implementation : null);
            }
        }
        /// <summary>
        /// Mirrors the squash-controller wrapper, except that the first Create argument is an
        /// IBaseObject rather than an IControl.
        /// </summary>
        public class RGlobalSquashModBoxCMode : Autodesk.Max.IGlobal.IGlobalSquashModBoxCMode, Autodesk.Max.IImplementable {
            public RGlobalSquashModBoxCMode(Autodesk.Max.IGlobal.IGlobalSquashModBoxCMode impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose() {
            }
            /// <summary>
            /// Shared with every RSquashModBoxCMode this class builds.
            /// </summary>
            System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            internal Autodesk.Max.IGlobal.IGlobalSquashModBoxCMode Impl { get { return impl; } }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            Autodesk.Max.IGlobal.IGlobalSquashModBoxCMode impl;
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            /// <summary>
            /// The parameter order o, i has to line up with the two-element array that Create sends
            /// through Invoke.
            /// </summary>
            private delegate Autodesk.Max.ISquashModBoxCMode CreateHandler(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i);
            public virtual Autodesk.Max.ISquashModBoxCMode Create(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i) {
                // The direct-or-marshalled choice is made again on each call, so the same wrapper
                // can be used from several threads.
                Autodesk.Max.ISquashModBoxCMode ret_val_t_ = InvokeRequired ? (Autodesk.Max.ISquashModBoxCMode)Invoke(new CreateHandler(Create_ImplSquashModBoxCMode), new object[] { o, i }) : Create_ImplSquashModBoxCMode(o, i);
                if (ret_val_t_ == null) {
                    return null;
                }
                // Results share __Sync with this factory; a null result is returned before this
                // line is reached.
                return new Autodesk.Max.Remoting.RSquashModBoxCMode(ret_val_t_, __Sync);
            }
            private Autodesk.Max.ISquashModBoxCMode Create_ImplSquashModBoxCMode(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i) {
                // o and i are unwrapped independently, so mixed input is allowed. For example,
                // Create(null, i) forwards null together with i's Implementation.
                return Impl.Create(((object)o) != null ? (Autodesk.Max.IBaseObject)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)o as Autodesk.Max.IImplementable))).Implementation : null, ((object)i) != null ? (Autodesk.Max.IIObjParam)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)i as Autodesk.Max.IImplementable))).Implementation : null);
            }
        }
        /// <summary>
        /// Wraps a factory whose Create takes three arguments, only two of which are wrapper
        /// objects that get unwrapped.
        /// </summary>
        public class RGlobalStdIKClipObject : Autodesk.Max.IGlobal.IGlobalStdIKClipObject, Autodesk.Max.IImplementable {
            public RGlobalStdIKClipObject(Autodesk.Max.IGlobal.IGlobalStdIKClipObject impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose() {
            }
            System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Read by the helper on the thread Create selected.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalStdIKClipObject Impl { get { return impl; } }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            Autodesk.Max.IGlobal.IGlobalStdIKClipObject impl;
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            /// <summary>
            /// The delegate lists s, c, j in the same order as the helper, so the positional
            /// object[] passed to Invoke binds correctly.
            /// </summary>
            private delegate Autodesk.Max.IStdIKClipObject CreateHandler(Autodesk.Max.SClass_ID s, Autodesk.Max.IClass_ID c, Autodesk.Max.IJointParams j);
            public virtual Autodesk.Max.IStdIKClipObject Create(Autodesk.Max.SClass_ID s, Autodesk.Max.IClass_ID c, Autodesk.Max.IJointParams j) {
                // All three arguments travel in one object[] in the order s, c, j; the direct
                // branch passes them as ordinary parameters.
                Autodesk.Max.IStdIKClipObject ret_val_t_ = InvokeRequired ? (Autodesk.Max.IStdIKClipObject)Invoke(new CreateHandler(Create_ImplStdIKClipObject), new object[] { s, c, j }) : Create_ImplStdIKClipObject(s, c, j);
                if (ret_val_t_ == null) {
                    return null;
                }
                // The raw IStdIKClipObject is wrapped together with __Sync; a null result skips
                // this and returns null.
                return new Autodesk.Max.Remoting.RStdIKClipObject(ret_val_t_, __Sync);
            }
            private Autodesk.Max.IStdIKClipObject Create_ImplStdIKClipObject(Autodesk.Max.SClass_ID s, Autodesk.Max.IClass_ID c, Autodesk.Max.IJointParams j) {
                // s reaches impl unchanged, while c and j go through the null-or-Implementation
                // unwrapping. s must therefore already be a value that impl accepts, since nothing
                // here converts it.
                return Impl.Create(s, ((object)c) != null ? (Autodesk.Max.IClass_ID)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)c as Autodesk.Max.IImplementable))).Implementation : null, ((object)j) != null ? (Autodesk.Max.IJointParams)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)j as Autodesk.Max.IImplementable))).Implementation : null);
            }
        }
        /// <summary>
        /// Wraps a string-stream factory with four Create overloads: no argument, a string, an int
        /// and an IValue. Each overload has its own delegate type and private helper, and each ends
        /// with the same wrap-or-null step.
        /// </summary>
        public class RGlobalStringStream : Autodesk.Max.IGlobal.IGlobalStringStream, Autodesk.Max.IImplementable {
            public RGlobalStringStream(Autodesk.Max.IGlobal.IGlobalStringStream impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose() {
            }
            System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// All four helpers reach the factory through this property.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalStringStream Impl { get { return impl; } }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            Autodesk.Max.IGlobal.IGlobalStringStream impl;
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            /// <summary>
            /// Delegate type for the parameterless overload; the later ones add underscores to stay
            /// distinct.
            /// </summary>
            private delegate Autodesk.Max.IStringStream CreateHandler();
            public virtual Autodesk.Max.IStringStream Create() {
                // Parameterless path. Invoke is called with no extra arguments, so its params
                // array is empty.
                Autodesk.Max.IStringStream ret_val_t_ = InvokeRequired ? (Autodesk.Max.IStringStream)Invoke(new CreateHandler(Create_ImplStringStream)) : Create_ImplStringStream();
                if (ret_val_t_ == null) {
                    return null;
                }
                return new Autodesk.Max.Remoting.RStringStream(ret_val_t_, __Sync);
            }
            private Autodesk.Max.IStringStream Create_ImplStringStream() {
                return Impl.Create();
            }
            /// <summary>
            /// Each overload needs a delegate type whose signature matches its helper. When the
            /// delegate is constructed, the method group Create_ImplStringStream resolves to the
            /// helper overload with that signature, here the one taking a string.
            /// </summary>
            private delegate Autodesk.Max.IStringStream CreateHandler_(string init_string);
            public virtual Autodesk.Max.IStringStream Create(string init_string) {
                // init_string is not checked here; a null or empty string is passed through to
                // impl.Create as is.
                Autodesk.Max.IStringStream ret_val_t_ = InvokeRequired ? (Autodesk.Max.IStringStream)Invoke(new CreateHandler_(Create_ImplStringStream), new object[] { init_string }) : Create_ImplStringStream(init_string);
                if (ret_val_t_ == null) {
                    return null;
                }
                return new Autodesk.Max.Remoting.RStringStream(ret_val_t_, __Sync);
            }
            private Autodesk.Max.IStringStream Create_ImplStringStream(string init_string) {
                // The string is passed without conversion, since strings are not wrappers.
                return Impl.Create(init_string);
            }
            /// <summary>
            /// Example: Create(64) with InvokeRequired true puts the int 64 boxed in new object[] {
            /// 64 }. Invoke then calls the helper overload taking int with that value.
            /// </summary>
            private delegate Autodesk.Max.IStringStream CreateHandler__(int ilen);
            public virtual Autodesk.Max.IStringStream Create(int ilen) {
                // ilen is not range-checked here, so zero or a negative value reaches impl
                // unchanged.
                Autodesk.Max.IStringStream ret_val_t_ = InvokeRequired ? (Autodesk.Max.IStringStream)Invoke(new CreateHandler__(Create_ImplStringStream), new object[] { ilen }) : Create_ImplStringStream(ilen);
                if (ret_val_t_ == null) {
                    return null;
                }
                return new Autodesk.Max.Remoting.RStringStream(ret_val_t_, __Sync);
            }
            private Autodesk.Max.IStringStream Create_ImplStringStream(int ilen) {
                return Impl.Create(ilen);
            }
            /// <summary>
            /// The fourth delegate type matches the IValue helper so the method group binds to that
            /// overload.
            /// </summary>
            private delegate Autodesk.Max.IStringStream CreateHandler___(Autodesk.Max.IValue init_string_value);
            public virtual Autodesk.Max.IStringStream Create(Autodesk.Max.IValue init_string_value) {
                // A literal null passed to Create is ambiguous between the string and IValue
                // overloads at compile time, so callers must cast null to pick one.
                Autodesk.Max.IStringStream ret_val_t_ = InvokeRequired ? (Autodesk.Max.IStringStream)Invoke(new CreateHandler___(Create_ImplStringStream), new object[] { init_string_value }) : Create_ImplStringStream(init_string_value);
                if (ret_val_t_ == null) {
                    return null;
                }
                return new Autodesk.Max.Remoting.RStringStream(ret_val_t_, __Sync);
            }
            private Autodesk.Max.IStringStream Create_ImplStringStream(Autodesk.Max.IValue init_string_value) {
                // This is the only string-stream helper that unwraps its argument. A wrapper
                // IValue is replaced by its Implementation, and a null stays null.
                return Impl.Create(((object)init_string_value) != null ? (Autodesk.Max.IValue)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)init_string_value as Autodesk.Max.IImplementable))).Implementation : null);
            }
        }
        /// <summary>
        /// Wraps a parameterless strip factory; its flow matches the spring-class wrapper.
        /// </summary>
        public class RGlobalStrip : Autodesk.Max.IGlobal.IGlobalStrip, Autodesk.Max.IImplementable {
            public RGlobalStrip(Autodesk.Max.IGlobal.IGlobalStrip impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose() {
            }
            System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            internal Autodesk.Max.IGlobal.IGlobalStrip Impl { get { return impl; } }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            Autodesk.Max.IGlobal.IGlobalStrip impl;
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            private delegate Autodesk.Max.IStrip CreateHandler();
            public virtual Autodesk.Max.IStrip Create() {
                // The helper runs directly or through Invoke, and the returned object is cast back
                // to IStrip.
                Autodesk.Max.IStrip ret_val_t_ = InvokeRequired ? (Autodesk.Max.IStrip)Invoke(new CreateHandler(Create_ImplStrip)) : Create_ImplStrip();
                if (ret_val_t_ == null) {
                    return null;
                }
                // Wrapped with __Sync only when impl returned a non-null IStrip.
                return new Autodesk.Max.Remoting.RStrip(ret_val_t_, __Sync);
            }
            private Autodesk.Max.IStrip Create_ImplStrip() {
                return Impl.Create();
            }
        }
        /// <summary>
        /// Wraps the parameterless strip-data factory with the same direct-or-Invoke routing.
        /// </summary>
        public class RGlobalStripData : Autodesk.Max.IGlobal.IGlobalStripData, Autodesk.Max.IImplementable {
            public RGlobalStripData(Autodesk.Max.IGlobal.IGlobalStripData impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose() {
            }
            System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            internal Autodesk.Max.IGlobal.IGlobalStripData Impl { get { return impl; } }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            Autodesk.Max.IGlobal.IGlobalStripData impl;
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            private delegate Autodesk.Max.IStripData CreateHandler();
            public virtual Autodesk.Max.IStripData Create() {
                // The cast to IStripData is needed because Invoke returns object.
                Autodesk.Max.IStripData ret_val_t_ = InvokeRequired ? (Autodesk.Max.IStripData)Invoke(new CreateHandler(Create_ImplStripData)) : Create_ImplStripData();
                if (ret_val_t_ == null) {
                    return null;
                }
                // Gives the result the same synchronizer as this factory.
                return new Autodesk.Max.Remoting.RStripData(ret_val_t_, __Sync);
            }
            private Autodesk.Max.IStripData Create_ImplStripData() {
                return Impl.Create();
            }
        }
        /// <summary>
        /// Wraps a factory taking an IStruct and an IValue, both of which are unwrapped before the
        /// call.
        /// </summary>
        public class RGlobalStructMethod : Autodesk.Max.IGlobal.IGlobalStructMethod, Autodesk.Max.IImplementable {
            public RGlobalStructMethod(Autodesk.Max.IGlobal.IGlobalStructMethod impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose() {
            }
            System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            internal Autodesk.Max.IGlobal.IGlobalStructMethod Impl { get { return impl; } }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            Autodesk.Max.IGlobal.IGlobalStructMethod impl;
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            /// <summary>
            /// The order t, f must match the object[] handed to Invoke.
            /// </summary>
            private delegate Autodesk.Max.IStructMethod CreateHandler(Autodesk.Max.IStruct t, Autodesk.Max.IValue f);
            public virtual Autodesk.Max.IStructMethod Create(Autodesk.Max.IStruct t, Autodesk.Max.IValue f) {
                // Either branch yields the raw IStructMethod, which is then null-checked.
                Autodesk.Max.IStructMethod ret_val_t_ = InvokeRequired ? (Autodesk.Max.IStructMethod)Invoke(new CreateHandler(Create_ImplStructMethod), new object[] { t, f }) : Create_ImplStructMethod(t, f);
                if (ret_val_t_ == null) {
                    return null;
                }
                return new Autodesk.Max.Remoting.RStructMethod(ret_val_t_, __Sync);
            }
            private Autodesk.Max.IStructMethod Create_ImplStructMethod(Autodesk.Max.IStruct t, Autodesk.Max.IValue f) {
                // t and f are each replaced by their Implementation when non-null; the same
                // exceptions arise for arguments that are not IImplementable.
                return Impl.Create(((object)t) != null ? (Autodesk.Max.IStruct)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)t as Autodesk.Max.IImplementable))).Implementation : null, ((object)f) != null ? (Autodesk.Max.IValue)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)f as Autodesk.Max.IImplementable))).Implementation : null);
            }
        }
        /// <summary>
        /// Wraps a factory with three interface arguments, all of which are unwrapped: a transform
        /// controller apparatus, a control and an IIObjParam.
        /// </summary>
        public class RGlobalSubControlSelectionProcessor : Autodesk.Max.IGlobal.IGlobalSubControlSelectionProcessor, Autodesk.Max.IImplementable {
            public RGlobalSubControlSelectionProcessor(Autodesk.Max.IGlobal.IGlobalSubControlSelectionProcessor impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose() {
            }
            System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            internal Autodesk.Max.IGlobal.IGlobalSubControlSelectionProcessor Impl { get { return impl; } }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            Autodesk.Max.IGlobal.IGlobalSubControlSelectionProcessor impl;
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            /// <summary>
            /// Three parameters in the order tc, c, i, which is also the order of the array passed
            /// to Invoke.
            /// </summary>
            private delegate Autodesk.Max.ISubControlSelectionProcessor CreateHandler(Autodesk.Max.ITransformCtrlApparatus tc, Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i);
            public virtual Autodesk.Max.ISubControlSelectionProcessor Create(Autodesk.Max.ITransformCtrlApparatus tc, Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i) {
                // Marshals the three arguments as one object[] when InvokeRequired is true,
                // otherwise calls the helper directly.
                Autodesk.Max.ISubControlSelectionProcessor ret_val_t_ = InvokeRequired ? (Autodesk.Max.ISubControlSelectionProcessor)Invoke(new CreateHandler(Create_ImplSubControlSelectionProcessor), new object[] { tc, c, i }) : Create_ImplSubControlSelectionProcessor(tc, c, i);
                if (ret_val_t_ == null) {
                    return null;
                }
                // A non-null result becomes an RSubControlSelectionProcessor sharing __Sync.
                return new Autodesk.Max.Remoting.RSubControlSelectionProcessor(ret_val_t_, __Sync);
            }
            private Autodesk.Max.ISubControlSelectionProcessor Create_ImplSubControlSelectionProcessor(Autodesk.Max.ITransformCtrlApparatus tc, Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i) {
                // Applies the null-or-Implementation rule to each of tc, c and i separately, so
                // any subset may be null.
                return Impl.Create(((object)tc) != null ? (Autodesk.Max.ITransformCtrlApparatus)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)tc as Autodesk.Max.IImplementable))).Implementation : null, ((object)c) != null ? (Autodesk.Max.IControl)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)c as Autodesk.Max.IImplementable))).Implementation : null, ((object)i) != null ? (Autodesk.Max.IIObjParam)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)i as Autodesk.Max.IImplementable))).Implementation : null);
            }
        }
        /// <summary>
        /// Matches the previous class, with a transform mod box and a base object in place of the
        /// controller apparatus and control.
        /// </summary>
        public class RGlobalSubModSelectionProcessor : Autodesk.Max.IGlobal.IGlobalSubModSelectionProcessor, Autodesk.Max.IImplementable {
            public RGlobalSubModSelectionProcessor(Autodesk.Max.IGlobal.IGlobalSubModSelectionProcessor impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose() {
            }
            System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            internal Autodesk.Max.IGlobal.IGlobalSubModSelectionProcessor Impl { get { return impl; } }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            Autodesk.Max.IGlobal.IGlobalSubModSelectionProcessor impl;
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            /// <summary>
            /// The order mc, o, i must match the positional array used with Invoke.
            /// </summary>
            private delegate Autodesk.Max.ISubModSelectionProcessor CreateHandler(Autodesk.Max.ITransformModBox mc, Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i);
            public virtual Autodesk.Max.ISubModSelectionProcessor Create(Autodesk.Max.ITransformModBox mc, Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i) {
                // The routing decision depends only on InvokeRequired at the moment of the call.
                Autodesk.Max.ISubModSelectionProcessor ret_val_t_ = InvokeRequired ? (Autodesk.Max.ISubModSelectionProcessor)Invoke(new CreateHandler(Create_ImplSubModSelectionProcessor), new object[] { mc, o, i }) : Create_ImplSubModSelectionProcessor(mc, o, i);
                if (ret_val_t_ == null) {
                    return null;
                }
                return new Autodesk.Max.Remoting.RSubModSelectionProcessor(ret_val_t_, __Sync);
            }
            private Autodesk.Max.ISubModSelectionProcessor Create_ImplSubModSelectionProcessor(Autodesk.Max.ITransformModBox mc, Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i) {
                // Each of mc, o and i is unwrapped independently before impl.Create sees it.
                return Impl.Create(((object)mc) != null ? (Autodesk.Max.ITransformModBox)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)mc as Autodesk.Max.IImplementable))).Implementation : null, ((object)o) != null ? (Autodesk.Max.IBaseObject)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)o as Autodesk.Max.IImplementable))).Implementation : null, ((object)i) != null ? (Autodesk.Max.IIObjParam)((Autodesk.Max.IImplementable)(object)((Autodesk.Max.IImplementable)((object)i as Autodesk.Max.IImplementable))).Implementation : null);
            }
        }
        /// <summary>
        /// Parameterless factory for sub-object hit lists. It differs from the next two classes
        /// only in the interface and wrapper types it uses.
        /// </summary>
        public class RGlobalSubObjHitList : Autodesk.Max.IGlobal.IGlobalSubObjHitList, Autodesk.Max.IImplementable {
            public RGlobalSubObjHitList(Autodesk.Max.IGlobal.IGlobalSubObjHitList impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose() {
            }
            System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            internal Autodesk.Max.IGlobal.IGlobalSubObjHitList Impl { get { return impl; } }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            Autodesk.Max.IGlobal.IGlobalSubObjHitList impl;
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            private delegate Autodesk.Max.ISubObjHitList CreateHandler();
            public virtual Autodesk.Max.ISubObjHitList Create() {
                // Invoke's object result is cast back to ISubObjHitList.
                Autodesk.Max.ISubObjHitList ret_val_t_ = InvokeRequired ? (Autodesk.Max.ISubObjHitList)Invoke(new CreateHandler(Create_ImplSubObjHitList)) : Create_ImplSubObjHitList();
                if (ret_val_t_ == null) {
                    return null;
                }
                // Wrapped only when non-null, with the shared synchronizer.
                return new Autodesk.Max.Remoting.RSubObjHitList(ret_val_t_, __Sync);
            }
            private Autodesk.Max.ISubObjHitList Create_ImplSubObjHitList() {
                return Impl.Create();
            }
        }
        /// <summary>
        /// Parameterless factory for sub-patch hit lists, routed the same way.
        /// </summary>
        public class RGlobalSubPatchHitList : Autodesk.Max.IGlobal.IGlobalSubPatchHitList, Autodesk.Max.IImplementable {
            public RGlobalSubPatchHitList(Autodesk.Max.IGlobal.IGlobalSubPatchHitList impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose() {
            }
            System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            internal Autodesk.Max.IGlobal.IGlobalSubPatchHitList Impl { get { return impl; } }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            Autodesk.Max.IGlobal.IGlobalSubPatchHitList impl;
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            private delegate Autodesk.Max.ISubPatchHitList CreateHandler();
            public virtual Autodesk.Max.ISubPatchHitList Create() {
                // Same direct-or-Invoke choice as the other parameterless factories.
                Autodesk.Max.ISubPatchHitList ret_val_t_ = InvokeRequired ? (Autodesk.Max.ISubPatchHitList)Invoke(new CreateHandler(Create_ImplSubPatchHitList)) : Create_ImplSubPatchHitList();
                if (ret_val_t_ == null) {
                    return null;
                }
                // Returns a new wrapper built with __Sync.
                return new Autodesk.Max.Remoting.RSubPatchHitList(ret_val_t_, __Sync);
            }
            private Autodesk.Max.ISubPatchHitList Create_ImplSubPatchHitList() {
                return Impl.Create();
            }
        }
        /// <summary>
        /// Parameterless factory for sub-shape hit lists, routed the same way.
        /// </summary>
        public class RGlobalSubShapeHitList : Autodesk.Max.IGlobal.IGlobalSubShapeHitList, Autodesk.Max.IImplementable {
            public RGlobalSubShapeHitList(Autodesk.Max.IGlobal.IGlobalSubShapeHitList impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose() {
            }
            System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            internal Autodesk.Max.IGlobal.IGlobalSubShapeHitList Impl { get { return impl; } }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            Autodesk.Max.IGlobal.IGlobalSubShapeHitList impl;
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            private delegate Autodesk.Max.ISubShapeHitList CreateHandler();
            public virtual Autodesk.Max.ISubShapeHitList Create() {
                // Invoke's object result is cast back to ISubShapeHitList.
                Autodesk.Max.ISubShapeHitList ret_val_t_ = InvokeRequired ? (Autodesk.Max.ISubShapeHitList)Invoke(new CreateHandler(Create_ImplSubShapeHitList)) : Create_ImplSubShapeHitList();
                if (ret_val_t_ == null) {
                    return null;
                }
                // A null result is returned before this wrapper is constructed.
                return new Autodesk.Max.Remoting.RSubShapeHitList(ret_val_t_, __Sync);
            }
            private Autodesk.Max.ISubShapeHitList Create_ImplSubShapeHitList() {
                return Impl.Create();
            }
        }
        /// <summary>
        /// Wraps a factory whose Create takes seven bool flags. All of them are passed to impl
        /// unchanged.
        /// </summary>
        public class RGlobalSuspendAll : Autodesk.Max.IGlobal.IGlobalSuspendAll, Autodesk.Max.IImplementable {
            public RGlobalSuspendAll(Autodesk.Max.IGlobal.IGlobalSuspendAll impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            public virtual void Dispose() {
            }
            System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            internal Autodesk.Max.IGlobal.IGlobalSuspendAll Impl { get { return impl; } }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            Autodesk.Max.IGlobal.IGlobalSuspendAll impl;
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            /// <summary>
            /// Seven bool parameters in a fixed order. Invoke binds its array to them by position,
            /// so that order must match the array built in Create.
            /// </summary>
            private delegate Autodesk.Max.ISuspendAll CreateHandler(bool holdState, bool macroRecorder, bool animateMode, bool setKeyMode, bool autoBackup, bool saveRequired, bool refMsgs);
            public virtual Autodesk.Max.ISuspendAll Create(bool holdState, bool macroRecorder, bool animateMode, bool setKeyMode, bool autoBackup, bool saveRequired, bool refMsgs) {
                // Example: Create(true, false, false, false, false, false, false) with
                // InvokeRequired true builds an array of seven boxed bools with holdState first.
                // Because every element is bool, swapping two entries would not cause a type error
                // but would swap the flags.
                Autodesk.Max.ISuspendAll ret_val_t_ = InvokeRequired ? (Autodesk.Max.ISuspendAll)Invoke(new CreateHandler(Create_ImplSuspendAll), new object[] { holdState, macroRecorder, animateMode, setKeyMode, autoBackup, saveRequired, refMsgs }) : Create_ImplSuspendAll(holdState, macroRecorder, animateMode, setKeyMode, autoBackup, saveRequired, refMsgs);
                if (ret_val_t_ == null) {
                    return null;
                }
                // The non-null result is wrapped in RSuspendAll together with __Sync.
                return new Autodesk.Max.Remoting.RSuspendAll(ret_val_t_, __Sync);
            }
            private Autodesk.Max.ISuspendAll Create_ImplSuspendAll(bool holdState, bool macroRecorder, bool animateMode, bool setKeyMode, bool autoBackup, bool saveRequired, bool refMsgs) {
                // No unwrapping is needed, since bools are plain values rather than wrapper
                // objects.
                return Impl.Create(holdState, macroRecorder, animateMode, setKeyMode, autoBackup, saveRequired, refMsgs);
            }
        }
        public partial class RGlobalSvGraphNodeReference : Autodesk.Max.IGlobal.IGlobalSvGraphNodeReference, Autodesk.Max.IImplementable {
            /// <summary>
            /// Here the fields are declared before the constructor; impl and sync have the same
            /// roles as in the other wrappers.
            /// </summary>
            Autodesk.Max.IGlobal.IGlobalSvGraphNodeReference impl;
            System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores impl and sync without null checks, as the other constructors do.
            /// </summary>
            public RGlobalSvGraphNodeReference(Autodesk.Max.IGlobal.IGlobalSvGraphNodeReference impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
        }
    }
}
