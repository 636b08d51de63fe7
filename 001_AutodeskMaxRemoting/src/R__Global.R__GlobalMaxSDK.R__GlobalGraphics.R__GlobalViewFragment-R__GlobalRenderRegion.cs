#pragma warning disable 1591

using System;
using System.ComponentModel; 
using System.Drawing;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting {
public partial class R__Global : IGlobal, IImplementable { 
    public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable { 
        public partial class R__GlobalGraphics : IGlobal.IGlobalMaxSDK.IGlobalGraphics, IImplementable { 




            public partial class R__GlobalViewFragment : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewFragment, IImplementable { 
                /// <summary>
                /// Every marshalling member forwards to sync, and Implementation forwards to impl.
                /// Neither is checked for null here, so a null value only shows up later when one
                /// of those members is used.
                /// </summary>
                public R__GlobalViewFragment(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewFragment impl, ISynchronizeInvoke sync) {
                    // The same sync is handed to every object this factory creates. That way the
                    // results marshal to the same thread as the factory itself.
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// This is the unwrapped native factory. It should be called only on the owning
                /// thread, which means from the Create_Impl methods reached through the
                /// InvokeRequired check.
                /// </summary>
                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewFragment Impl { get { return impl; } }

                


                /// <summary>
                /// The wrapper does not own the native factory or the sync object, so there is
                /// nothing to release here.
                /// </summary>
                public virtual void Dispose() {}
                /// <summary>An implementable object has an underlying native MAXScript object that is not exposed.</summary>
                /// <remarks><para>In some rare cases native MAXScript objects are exposed by MaxSDK.  When this happens a public
                /// method or property will return an implementable object.  To access the underlying native object for actions
                /// that are exposed in the API the Implementation property is available.</para>
                public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                /// <summary>Gets a reference to the underlying synchronize invoke (see ISynchronizeInvoke).</summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
                /// <summary>Asynchronously executes the specified method within the class' thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>An IAsyncResult object that can be used to track the asynchronous execution.</returns>
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                /// <summary>Gets the result of an asynchronous execution (see <see cref="BeginInvoke"/>).</summary>
                /// <param name="result">The IAsyncResult previously returned by BeginInvoke.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks>Call this method to block the calling thread until the callee asynchronous execution completes and
                /// to retrieve the return value.</remarks>
                public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
                /// <summary>Synchronously executes the specified method within the class thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks><para>Executes a method within the thread that created the underlying native object. If invoking a method that returns
                /// void consider using <see cref="BeginInvoke"/> as this will be considerably more efficient.</para>
                /// <para>In general this method need not be called unless the underlying object is being called
                /// from a thread that did not create the object. Before marshalling a method to an object's
                /// thread the InvokeRequired method should be queried - if it returns false the method should
                /// be called directly, otherwise the call should be marshalled to that object's thread using
                /// Invoke and consideration given to the synchronous nature of the call.</para></remarks>
                public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                /// <summary>Determines if execution marshalling is required to be able to access the object.</summary>
                /// <remarks>When accessing Redirected MAXScript objects and their properties and methods execution
                /// marshalling may be required. This flag indicates if execution marshalling is required to be able to access the object.</remarks>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }
            }





            /// <summary>
            /// This wraps the native ViewParameter factory. Create runs on the thread that owns the
            /// native objects and returns results wrapped with the same sync, so calls made later
            /// on those results are marshalled the same way.
            /// </summary>
            public partial class R__GlobalViewParameter : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter, IImplementable { 
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter impl;
                private ISynchronizeInvoke sync;
                /// <summary>
                /// impl is the native factory and sync decides which thread it must be called on.
                /// Neither is null-checked here.
                /// </summary>
                public R__GlobalViewParameter(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter impl, ISynchronizeInvoke sync) {
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// This is called only from Create_ImplViewParameter, which runs on the owning
                /// thread.
                /// </summary>
                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter Impl { get { return impl; } }

                


                /// <summary>
                /// Nothing is held that this wrapper owns, so Dispose does no work.
                /// </summary>
                public virtual void Dispose() {}
                /// <summary>An implementable object has an underlying native MAXScript object that is not exposed.</summary>
                /// <remarks><para>In some rare cases native MAXScript objects are exposed by MaxSDK.  When this happens a public
                /// method or property will return an implementable object.  To access the underlying native object for actions
                /// that are exposed in the API the Implementation property is available.</para>
                public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                /// <summary>Gets a reference to the underlying synchronize invoke (see ISynchronizeInvoke).</summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
                /// <summary>Asynchronously executes the specified method within the class' thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>An IAsyncResult object that can be used to track the asynchronous execution.</returns>
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                /// <summary>Gets the result of an asynchronous execution (see <see cref="BeginInvoke"/>).</summary>
                /// <param name="result">The IAsyncResult previously returned by BeginInvoke.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks>Call this method to block the calling thread until the callee asynchronous execution completes and
                /// to retrieve the return value.</remarks>
                public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
                /// <summary>Synchronously executes the specified method within the class thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks><para>Executes a method within the thread that created the underlying native object. If invoking a method that returns
                /// void consider using <see cref="BeginInvoke"/> as this will be considerably more efficient.</para>
                /// <para>In general this method need not be called unless the underlying object is being called
                /// from a thread that did not create the object. Before marshalling a method to an object's
                /// thread the InvokeRequired method should be queried - if it returns false the method should
                /// be called directly, otherwise the call should be marshalled to that object's thread using
                /// Invoke and consideration given to the synchronous nature of the call.</para></remarks>
                public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                /// <summary>Determines if execution marshalling is required to be able to access the object.</summary>
                /// <remarks>When accessing Redirected MAXScript objects and their properties and methods execution
                /// marshalling may be required. This flag indicates if execution marshalling is required to be able to access the object.</remarks>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }
                /// <summary>Creates and returns a ViewParameter.</summary>
                /// <returns>The ViewParameter object.</returns>
                public override Autodesk.Max.MaxSDK.Graphics.IViewParameter Create() { Autodesk.Max.MaxSDK.Graphics.IViewParameter result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IViewParameter)Invoke(new CreateHandler(Create_ImplViewParameter)) : Create_ImplViewParameter(); if (result == null) return null; return new RViewParameter(result, __Sync); }
                /// <summary>
                /// This is the direct native call. It is reached inline when InvokeRequired is
                /// false, and otherwise through Invoke on the owning thread.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IViewParameter Create_ImplViewParameter() { return Impl.Create(); }
                /// <summary>
                /// Invoke takes a Delegate, so this typed handler lets the parameterless factory
                /// method be marshalled. Its return value comes back as object and is cast in
                /// Create.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IViewParameter CreateHandler();
            }



            /// <summary>
            /// This wraps the native ConsolidationData factory and marshals Create to the owning
            /// thread. A null native result stays null, and any other result is wrapped with the
            /// same sync.
            /// </summary>
            public partial class R__GlobalConsolidationData : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData, IImplementable { 
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData impl;
                private ISynchronizeInvoke sync;
                /// <summary>
                /// The sync passed in here is reused for every wrapper that Create returns.
                /// </summary>
                public R__GlobalConsolidationData(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData impl, ISynchronizeInvoke sync) {
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// The native factory should only be touched on the owning thread, which is why it
                /// is reached only through Create_ImplConsolidationData.
                /// </summary>
                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData Impl { get { return impl; } }

                


                /// <summary>
                /// The wrapper owns nothing, so Dispose is a no-op.
                /// </summary>
                public virtual void Dispose() {}
                /// <summary>An implementable object has an underlying native MAXScript object that is not exposed.</summary>
                /// <remarks><para>In some rare cases native MAXScript objects are exposed by MaxSDK.  When this happens a public
                /// method or property will return an implementable object.  To access the underlying native object for actions
                /// that are exposed in the API the Implementation property is available.</para>
                public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                /// <summary>Gets a reference to the underlying synchronize invoke (see ISynchronizeInvoke).</summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
                /// <summary>Asynchronously executes the specified method within the class' thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>An IAsyncResult object that can be used to track the asynchronous execution.</returns>
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                /// <summary>Gets the result of an asynchronous execution (see <see cref="BeginInvoke"/>).</summary>
                /// <param name="result">The IAsyncResult previously returned by BeginInvoke.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks>Call this method to block the calling thread until the callee asynchronous execution completes and
                /// to retrieve the return value.</remarks>
                public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
                /// <summary>Synchronously executes the specified method within the class thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks><para>Executes a method within the thread that created the underlying native object. If invoking a method that returns
                /// void consider using <see cref="BeginInvoke"/> as this will be considerably more efficient.</para>
                /// <para>In general this method need not be called unless the underlying object is being called
                /// from a thread that did not create the object. Before marshalling a method to an object's
                /// thread the InvokeRequired method should be queried - if it returns false the method should
                /// be called directly, otherwise the call should be marshalled to that object's thread using
                /// Invoke and consideration given to the synchronous nature of the call.</para></remarks>
                public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                /// <summary>Determines if execution marshalling is required to be able to access the object.</summary>
                /// <remarks>When accessing Redirected MAXScript objects and their properties and methods execution
                /// marshalling may be required. This flag indicates if execution marshalling is required to be able to access the object.</remarks>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }
                /// <summary>Creates and returns an IConsolidationData.</summary>
                /// <returns>The IConsolidationData object.</returns>
                public override Autodesk.Max.MaxSDK.Graphics.IConsolidationData Create() { Autodesk.Max.MaxSDK.Graphics.IConsolidationData result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IConsolidationData)Invoke(new CreateHandler(Create_ImplConsolidationData)) : Create_ImplConsolidationData(); if (result == null) return null; return new RConsolidationData(result, __Sync); }
                /// <summary>
                /// This runs either on the owning thread through Invoke, or inline when the caller
                /// is already on that thread.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IConsolidationData Create_ImplConsolidationData() { return Impl.Create(); }
                /// <summary>
                /// This is the delegate type Invoke uses to marshal the parameterless factory call.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IConsolidationData CreateHandler();
            }



            /// <summary>
            /// This wraps the native DeviceCaps factory. Creation is marshalled to the owning
            /// thread, and the result is wrapped so later calls on it are marshalled too.
            /// </summary>
            public partial class R__GlobalDeviceCaps : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps, IImplementable { 
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps impl;
                private ISynchronizeInvoke sync;
                /// <summary>
                /// No null checks are made here. A null sync fails on the first InvokeRequired
                /// read.
                /// </summary>
                public R__GlobalDeviceCaps(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps impl, ISynchronizeInvoke sync) {
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// This is read only from Create_ImplDeviceCaps, after the thread check.
                /// </summary>
                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps Impl { get { return impl; } }

                


                /// <summary>
                /// Neither impl nor sync is owned by this wrapper, so nothing is disposed.
                /// </summary>
                public virtual void Dispose() {}
                /// <summary>An implementable object has an underlying native MAXScript object that is not exposed.</summary>
                /// <remarks><para>In some rare cases native MAXScript objects are exposed by MaxSDK.  When this happens a public
                /// method or property will return an implementable object.  To access the underlying native object for actions
                /// that are exposed in the API the Implementation property is available.</para>
                public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                /// <summary>Gets a reference to the underlying synchronize invoke (see ISynchronizeInvoke).</summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
                /// <summary>Asynchronously executes the specified method within the class' thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>An IAsyncResult object that can be used to track the asynchronous execution.</returns>
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                /// <summary>Gets the result of an asynchronous execution (see <see cref="BeginInvoke"/>).</summary>
                /// <param name="result">The IAsyncResult previously returned by BeginInvoke.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks>Call this method to block the calling thread until the callee asynchronous execution completes and
                /// to retrieve the return value.</remarks>
                public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
                /// <summary>Synchronously executes the specified method within the class thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks><para>Executes a method within the thread that created the underlying native object. If invoking a method that returns
                /// void consider using <see cref="BeginInvoke"/> as this will be considerably more efficient.</para>
                /// <para>In general this method need not be called unless the underlying object is being called
                /// from a thread that did not create the object. Before marshalling a method to an object's
                /// thread the InvokeRequired method should be queried - if it returns false the method should
                /// be called directly, otherwise the call should be marshalled to that object's thread using
                /// Invoke and consideration given to the synchronous nature of the call.</para></remarks>
                public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                /// <summary>Determines if execution marshalling is required to be able to access the object.</summary>
                /// <remarks>When accessing Redirected MAXScript objects and their properties and methods execution
                /// marshalling may be required. This flag indicates if execution marshalling is required to be able to access the object.</remarks>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }
                /// <summary>Creates and returns an IDeviceCaps.</summary>
                /// <returns>The IDeviceCaps object.</returns>
                public override Autodesk.Max.MaxSDK.Graphics.IDeviceCaps Create() { Autodesk.Max.MaxSDK.Graphics.IDeviceCaps result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IDeviceCaps)Invoke(new CreateHandler(Create_ImplDeviceCaps)) : Create_ImplDeviceCaps(); if (result == null) return null; return new RDeviceCaps(result, __Sync); }
                /// <summary>
                /// This calls the native factory directly and must run on the owning thread.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IDeviceCaps Create_ImplDeviceCaps() { return Impl.Create(); }
                /// <summary>
                /// Invoke needs a concrete delegate, and this one matches the parameterless factory
                /// call.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IDeviceCaps CreateHandler();
            }






            /// <summary>
            /// This wraps the native EvaluationContext factory. Create calls the native factory on
            /// its owning thread and wraps any non-null result with the same sync.
            /// </summary>
            public partial class R__GlobalEvaluationContext : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext, IImplementable { 
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext impl;
                private ISynchronizeInvoke sync;
                /// <summary>
                /// Every wrapper returned by Create gets this same sync, so the ownership of the
                /// thread carries over to the results.
                /// </summary>
                public R__GlobalEvaluationContext(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext impl, ISynchronizeInvoke sync) {
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// This is used only inside Create_ImplEvaluationContext, which is reached after
                /// the InvokeRequired check.
                /// </summary>
                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext Impl { get { return impl; } }

                


                /// <summary>
                /// This wrapper owns nothing, so there is nothing to release.
                /// </summary>
                public virtual void Dispose() {}
                /// <summary>An implementable object has an underlying native MAXScript object that is not exposed.</summary>
                /// <remarks><para>In some rare cases native MAXScript objects are exposed by MaxSDK.  When this happens a public
                /// method or property will return an implementable object.  To access the underlying native object for actions
                /// that are exposed in the API the Implementation property is available.</para>
                public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                /// <summary>Gets a reference to the underlying synchronize invoke (see ISynchronizeInvoke).</summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
                /// <summary>Asynchronously executes the specified method within the class' thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>An IAsyncResult object that can be used to track the asynchronous execution.</returns>
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                /// <summary>Gets the result of an asynchronous execution (see <see cref="BeginInvoke"/>).</summary>
                /// <param name="result">The IAsyncResult previously returned by BeginInvoke.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks>Call this method to block the calling thread until the callee asynchronous execution completes and
                /// to retrieve the return value.</remarks>
                public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
                /// <summary>Synchronously executes the specified method within the class thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks><para>Executes a method within the thread that created the underlying native object. If invoking a method that returns
                /// void consider using <see cref="BeginInvoke"/> as this will be considerably more efficient.</para>
                /// <para>In general this method need not be called unless the underlying object is being called
                /// from a thread that did not create the object. Before marshalling a method to an object's
                /// thread the InvokeRequired method should be queried - if it returns false the method should
                /// be called directly, otherwise the call should be marshalled to that object's thread using
                /// Invoke and consideration given to the synchronous nature of the call.</para></remarks>
                public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                /// <summary>Determines if execution marshalling is required to be able to access the object.</summary>
                /// <remarks>When accessing Redirected MAXScript objects and their properties and methods execution
                /// marshalling may be required. This flag indicates if execution marshalling is required to be able to access the object.</remarks>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }
                /// <summary>Creates and returns an IEvaluationContext.</summary>
                /// <returns>The IEvaluationContext object.</returns>
                public override Autodesk.Max.MaxSDK.Graphics.IEvaluationContext Create() { Autodesk.Max.MaxSDK.Graphics.IEvaluationContext result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IEvaluationContext)Invoke(new CreateHandler(Create_ImplEvaluationContext)) : Create_ImplEvaluationContext(); if (result == null) return null; return new REvaluationContext(result, __Sync); }
                /// <summary>
                /// This is the direct native call, made on the owning thread or inline when no
                /// marshalling is needed.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IEvaluationContext Create_ImplEvaluationContext() { return Impl.Create(); }
                /// <summary>
                /// This is the delegate type that lets Invoke carry the parameterless factory call
                /// to the owning thread.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IEvaluationContext CreateHandler();
            }



            /// <summary>
            /// This wraps the native FragmentMessageParameter factory. Creation is marshalled to
            /// the owning thread, and results are wrapped with the same sync.
            /// </summary>
            public partial class R__GlobalFragmentMessageParameter : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter, IImplementable { 
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter impl;
                private ISynchronizeInvoke sync;
                /// <summary>
                /// impl and sync are stored as given and are not checked for null.
                /// </summary>
                public R__GlobalFragmentMessageParameter(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter impl, ISynchronizeInvoke sync) {
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// This is reached only from Create_ImplFragmentMessageParameter.
                /// </summary>
                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter Impl { get { return impl; } }

                


                /// <summary>
                /// The wrapper holds no resource of its own, so Dispose does nothing.
                /// </summary>
                public virtual void Dispose() {}
                /// <summary>An implementable object has an underlying native MAXScript object that is not exposed.</summary>
                /// <remarks><para>In some rare cases native MAXScript objects are exposed by MaxSDK.  When this happens a public
                /// method or property will return an implementable object.  To access the underlying native object for actions
                /// that are exposed in the API the Implementation property is available.</para>
                public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                /// <summary>Gets a reference to the underlying synchronize invoke (see ISynchronizeInvoke).</summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
                /// <summary>Asynchronously executes the specified method within the class' thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>An IAsyncResult object that can be used to track the asynchronous execution.</returns>
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                /// <summary>Gets the result of an asynchronous execution (see <see cref="BeginInvoke"/>).</summary>
                /// <param name="result">The IAsyncResult previously returned by BeginInvoke.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks>Call this method to block the calling thread until the callee asynchronous execution completes and
                /// to retrieve the return value.</remarks>
                public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
                /// <summary>Synchronously executes the specified method within the class thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks><para>Executes a method within the thread that created the underlying native object. If invoking a method that returns
                /// void consider using <see cref="BeginInvoke"/> as this will be considerably more efficient.</para>
                /// <para>In general this method need not be called unless the underlying object is being called
                /// from a thread that did not create the object. Before marshalling a method to an object's
                /// thread the InvokeRequired method should be queried - if it returns false the method should
                /// be called directly, otherwise the call should be marshalled to that object's thread using
                /// Invoke and consideration given to the synchronous nature of the call.</para></remarks>
                public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                /// <summary>Determines if execution marshalling is required to be able to access the object.</summary>
                /// <remarks>When accessing Redirected MAXScript objects and their properties and methods execution
                /// marshalling may be required. This flag indicates if execution marshalling is required to be able to access the object.</remarks>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }
                /// <summary>Creates and returns a IFragmentMessageParameter.</summary>
                /// <returns>The IFragmentMessageParameter object.</returns>
                public override Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter Create() { Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter)Invoke(new CreateHandler(Create_ImplFragmentMessageParameter)) : Create_ImplFragmentMessageParameter(); if (result == null) return null; return new RFragmentMessageParameter(result, __Sync); }
                /// <summary>
                /// This makes the native factory call and must run on the owning thread.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter Create_ImplFragmentMessageParameter() { return Impl.Create(); }
                /// <summary>
                /// This is the typed delegate Invoke needs to marshal the parameterless call.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter CreateHandler();
            }











            /// <summary>
            /// This wraps the native LockedRect factory. Create runs on the owning thread, a null
            /// result passes through as null, and any other result is wrapped with the same sync.
            /// </summary>
            public partial class R__GlobalLockedRect : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect, IImplementable { 
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect impl;
                private ISynchronizeInvoke sync;
                /// <summary>
                /// The same sync is handed on to every RLockedRect this factory creates.
                /// </summary>
                public R__GlobalLockedRect(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect impl, ISynchronizeInvoke sync) {
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// This is used only from Create_ImplLockedRect, after the thread check.
                /// </summary>
                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect Impl { get { return impl; } }

                


                /// <summary>
                /// This wrapper owns nothing, so nothing is disposed.
                /// </summary>
                public virtual void Dispose() {}
                /// <summary>An implementable object has an underlying native MAXScript object that is not exposed.</summary>
                /// <remarks><para>In some rare cases native MAXScript objects are exposed by MaxSDK.  When this happens a public
                /// method or property will return an implementable object.  To access the underlying native object for actions
                /// that are exposed in the API the Implementation property is available.</para>
                public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                /// <summary>Gets a reference to the underlying synchronize invoke (see ISynchronizeInvoke).</summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
                /// <summary>Asynchronously executes the specified method within the class' thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>An IAsyncResult object that can be used to track the asynchronous execution.</returns>
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                /// <summary>Gets the result of an asynchronous execution (see <see cref="BeginInvoke"/>).</summary>
                /// <param name="result">The IAsyncResult previously returned by BeginInvoke.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks>Call this method to block the calling thread until the callee asynchronous execution completes and
                /// to retrieve the return value.</remarks>
                public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
                /// <summary>Synchronously executes the specified method within the class thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks><para>Executes a method within the thread that created the underlying native object. If invoking a method that returns
                /// void consider using <see cref="BeginInvoke"/> as this will be considerably more efficient.</para>
                /// <para>In general this method need not be called unless the underlying object is being called
                /// from a thread that did not create the object. Before marshalling a method to an object's
                /// thread the InvokeRequired method should be queried - if it returns false the method should
                /// be called directly, otherwise the call should be marshalled to that object's thread using
                /// Invoke and consideration given to the synchronous nature of the call.</para></remarks>
                public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                /// <summary>Determines if execution marshalling is required to be able to access the object.</summary>
                /// <remarks>When accessing Redirected MAXScript objects and their properties and methods execution
                /// marshalling may be required. This flag indicates if execution marshalling is required to be able to access the object.</remarks>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }
                /// <summary>Creates and returns an LockedRect.</summary>
                /// <returns>The LockedRect object.</returns>
                public override Autodesk.Max.MaxSDK.Graphics.ILockedRect Create() { Autodesk.Max.MaxSDK.Graphics.ILockedRect result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ILockedRect)Invoke(new CreateHandler(Create_ImplLockedRect)) : Create_ImplLockedRect(); if (result == null) return null; return new RLockedRect(result, __Sync); }
                /// <summary>
                /// This is the direct native call, made on the owning thread.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.ILockedRect Create_ImplLockedRect() { return Impl.Create(); }
                /// <summary>
                /// This is the delegate type Invoke uses for the parameterless factory call.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.ILockedRect CreateHandler();
            }



            /// <summary>
            /// This wraps the native MaterialRequiredStreamElement factory. There are two Create
            /// overloads: a default one and a copy from an existing element. Both marshal to the
            /// owning thread and wrap their result with the same sync.
            /// </summary>
            public partial class R__GlobalMaterialRequiredStreamElement : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement, IImplementable { 
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement impl;
                private ISynchronizeInvoke sync;
                /// <summary>
                /// Wrappers created from this factory share this sync, so calls on them marshal to
                /// the same thread.
                /// </summary>
                public R__GlobalMaterialRequiredStreamElement(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement impl, ISynchronizeInvoke sync) {
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// This is reached only from the Create_Impl methods, which run after the thread
                /// check.
                /// </summary>
                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement Impl { get { return impl; } }

                


                /// <summary>
                /// The wrapper owns nothing, so Dispose does nothing.
                /// </summary>
                public virtual void Dispose() {}
                /// <summary>An implementable object has an underlying native MAXScript object that is not exposed.</summary>
                /// <remarks><para>In some rare cases native MAXScript objects are exposed by MaxSDK.  When this happens a public
                /// method or property will return an implementable object.  To access the underlying native object for actions
                /// that are exposed in the API the Implementation property is available.</para>
                public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                /// <summary>Gets a reference to the underlying synchronize invoke (see ISynchronizeInvoke).</summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
                /// <summary>Asynchronously executes the specified method within the class' thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>An IAsyncResult object that can be used to track the asynchronous execution.</returns>
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                /// <summary>Gets the result of an asynchronous execution (see <see cref="BeginInvoke"/>).</summary>
                /// <param name="result">The IAsyncResult previously returned by BeginInvoke.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks>Call this method to block the calling thread until the callee asynchronous execution completes and
                /// to retrieve the return value.</remarks>
                public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
                /// <summary>Synchronously executes the specified method within the class thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks><para>Executes a method within the thread that created the underlying native object. If invoking a method that returns
                /// void consider using <see cref="BeginInvoke"/> as this will be considerably more efficient.</para>
                /// <para>In general this method need not be called unless the underlying object is being called
                /// from a thread that did not create the object. Before marshalling a method to an object's
                /// thread the InvokeRequired method should be queried - if it returns false the method should
                /// be called directly, otherwise the call should be marshalled to that object's thread using
                /// Invoke and consideration given to the synchronous nature of the call.</para></remarks>
                public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                /// <summary>Determines if execution marshalling is required to be able to access the object.</summary>
                /// <remarks>When accessing Redirected MAXScript objects and their properties and methods execution
                /// marshalling may be required. This flag indicates if execution marshalling is required to be able to access the object.</remarks>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }
                /// <summary>Creates and returns an IMaterialRequiredStreamElement.</summary>
                /// <returns>The IMaterialRequiredStreamElement object.</returns>
                public override Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement Create() { Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement)Invoke(new CreateHandler(Create_ImplMaterialRequiredStreamElement)) : Create_ImplMaterialRequiredStreamElement(); if (result == null) return null; return new RMaterialRequiredStreamElement(result, __Sync); }
                /// <summary>
                /// This method makes the native call and does nothing else. Create calls it
                /// directly when the caller is already on the owning thread, or through Invoke when
                /// it is not, so the native factory always runs on the owning thread.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement Create_ImplMaterialRequiredStreamElement() { return Impl.Create(); }
                /// <summary>Creates and returns a IMaterialRequiredStreamElement.</summary>
                /// <param name="from">The object to initialize the new object with.</param>
                /// <returns>The IMaterialRequiredStreamElement object.</returns>
                public override Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement Create(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement from) { Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement)Invoke(new CreateHandler_(Create_ImplMaterialRequiredStreamElement), from) : Create_ImplMaterialRequiredStreamElement(from); if (result == null) return null; return new RMaterialRequiredStreamElement(result, __Sync); }
                /// <summary>
                /// The copy source is unwrapped to its native object, because the native factory
                /// works on native objects and not on remoting wrappers. A null source is passed
                /// through as null. A non-null source must implement IImplementable, since the
                /// result of the "as" cast is dereferenced without a check.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement Create_ImplMaterialRequiredStreamElement(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement from) { return Impl.Create(from != null ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement)(from.Implementation) : null); }
                /// <summary>
                /// This delegate binds the parameterless overload. Invoke needs a concrete delegate
                /// type, and the two overloads need two delegate types so the compiler can tell
                /// which method group member is meant.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement CreateHandler();
                /// <summary>
                /// This delegate has its own signature, so the one-argument overload of
                /// Create_ImplMaterialRequiredStreamElement is the one bound when the call is
                /// marshalled. The argument travels through Invoke's params array and must match
                /// this parameter type.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement from);
            }













            /// <summary>
            /// This wraps the native Query_Data_SO_Statistics factory. Create runs on the owning
            /// thread, and any non-null result is wrapped with the same sync.
            /// </summary>
            public partial class R__GlobalQuery_Data_SO_Statistics : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQuery_Data_SO_Statistics, IImplementable { 
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQuery_Data_SO_Statistics impl;
                private ISynchronizeInvoke sync;
                /// <summary>
                /// impl and sync are stored as given, and sync is used by every marshalling member.
                /// </summary>
                public R__GlobalQuery_Data_SO_Statistics(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQuery_Data_SO_Statistics impl, ISynchronizeInvoke sync) {
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// This is used only by Create_ImplQuery_Data_SO_Statistics.
                /// </summary>
                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQuery_Data_SO_Statistics Impl { get { return impl; } }

                


                /// <summary>
                /// Nothing is owned here, so there is nothing to dispose.
                /// </summary>
                public virtual void Dispose() {}
                /// <summary>An implementable object has an underlying native MAXScript object that is not exposed.</summary>
                /// <remarks><para>In some rare cases native MAXScript objects are exposed by MaxSDK.  When this happens a public
                /// method or property will return an implementable object.  To access the underlying native object for actions
                /// that are exposed in the API the Implementation property is available.</para>
                public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                /// <summary>Gets a reference to the underlying synchronize invoke (see ISynchronizeInvoke).</summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
                /// <summary>Asynchronously executes the specified method within the class' thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>An IAsyncResult object that can be used to track the asynchronous execution.</returns>
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                /// <summary>Gets the result of an asynchronous execution (see <see cref="BeginInvoke"/>).</summary>
                /// <param name="result">The IAsyncResult previously returned by BeginInvoke.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks>Call this method to block the calling thread until the callee asynchronous execution completes and
                /// to retrieve the return value.</remarks>
                public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
                /// <summary>Synchronously executes the specified method within the class thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks><para>Executes a method within the thread that created the underlying native object. If invoking a method that returns
                /// void consider using <see cref="BeginInvoke"/> as this will be considerably more efficient.</para>
                /// <para>In general this method need not be called unless the underlying object is being called
                /// from a thread that did not create the object. Before marshalling a method to an object's
                /// thread the InvokeRequired method should be queried - if it returns false the method should
                /// be called directly, otherwise the call should be marshalled to that object's thread using
                /// Invoke and consideration given to the synchronous nature of the call.</para></remarks>
                public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                /// <summary>Determines if execution marshalling is required to be able to access the object.</summary>
                /// <remarks>When accessing Redirected MAXScript objects and their properties and methods execution
                /// marshalling may be required. This flag indicates if execution marshalling is required to be able to access the object.</remarks>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }
                /// <summary>Creates and returns an IQuery_data_SO_statistics.</summary>
                /// <returns>The IQuery_data_SO_statistics object.</returns>
                public override Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics Create() { Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics)Invoke(new CreateHandler(Create_ImplQuery_Data_SO_Statistics)) : Create_ImplQuery_Data_SO_Statistics(); if (result == null) return null; return new RQuery_Data_SO_Statistics(result, __Sync); }
                /// <summary>
                /// This is the direct native call, made on the owning thread.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics Create_ImplQuery_Data_SO_Statistics() { return Impl.Create(); }
                /// <summary>
                /// This is the delegate type that lets Invoke marshal the parameterless call.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics CreateHandler();
            }


            /// <summary>
            /// This wraps the native RectangleSize factory. Creation is marshalled to the owning
            /// thread, null results stay null, and any other result is wrapped with the same sync.
            /// </summary>
            public partial class R__GlobalRectangleSize : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize, IImplementable { 
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize impl;
                private ISynchronizeInvoke sync;
                /// <summary>
                /// The sync passed in here is shared with every RRectangleSize this factory
                /// creates.
                /// </summary>
                public R__GlobalRectangleSize(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize impl, ISynchronizeInvoke sync) {
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// This is reached only from Create_ImplRectangleSize.
                /// </summary>
                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize Impl { get { return impl; } }

                


                /// <summary>
                /// The wrapper owns nothing, so Dispose is empty.
                /// </summary>
                public virtual void Dispose() {}
                /// <summary>An implementable object has an underlying native MAXScript object that is not exposed.</summary>
                /// <remarks><para>In some rare cases native MAXScript objects are exposed by MaxSDK.  When this happens a public
                /// method or property will return an implementable object.  To access the underlying native object for actions
                /// that are exposed in the API the Implementation property is available.</para>
                public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                /// <summary>Gets a reference to the underlying synchronize invoke (see ISynchronizeInvoke).</summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
                /// <summary>Asynchronously executes the specified method within the class' thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>An IAsyncResult object that can be used to track the asynchronous execution.</returns>
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                /// <summary>Gets the result of an asynchronous execution (see <see cref="BeginInvoke"/>).</summary>
                /// <param name="result">The IAsyncResult previously returned by BeginInvoke.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks>Call this method to block the calling thread until the callee asynchronous execution completes and
                /// to retrieve the return value.</remarks>
                public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
                /// <summary>Synchronously executes the specified method within the class thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks><para>Executes a method within the thread that created the underlying native object. If invoking a method that returns
                /// void consider using <see cref="BeginInvoke"/> as this will be considerably more efficient.</para>
                /// <para>In general this method need not be called unless the underlying object is being called
                /// from a thread that did not create the object. Before marshalling a method to an object's
                /// thread the InvokeRequired method should be queried - if it returns false the method should
                /// be called directly, otherwise the call should be marshalled to that object's thread using
                /// Invoke and consideration given to the synchronous nature of the call.</para></remarks>
                public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                /// <summary>Determines if execution marshalling is required to be able to access the object.</summary>
                /// <remarks>When accessing Redirected MAXScript objects and their properties and methods execution
                /// marshalling may be required. This flag indicates if execution marshalling is required to be able to access the object.</remarks>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }
                /// <summary>Creates and returns an IRectangleSize.</summary>
                /// <returns>The IRectangleSize object.</returns>
                public override Autodesk.Max.MaxSDK.Graphics.IRectangleSize Create() { Autodesk.Max.MaxSDK.Graphics.IRectangleSize result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRectangleSize)Invoke(new CreateHandler(Create_ImplRectangleSize)) : Create_ImplRectangleSize(); if (result == null) return null; return new RRectangleSize(result, __Sync); }
                /// <summary>
                /// This makes the native call, on the owning thread or inline when no marshalling
                /// is needed.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IRectangleSize Create_ImplRectangleSize() { return Impl.Create(); }
                /// <summary>
                /// This is the typed delegate Invoke needs to marshal the call.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IRectangleSize CreateHandler();
            }




            public partial class R__GlobalRenderRegion : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion, IImplementable { 
                /// <summary>
                /// This is the native RenderRegion factory. It is touched only through the
                /// Create_Impl methods.
                /// </summary>
                private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion impl;
                /// <summary>
                /// This decides whether each Create call must be marshalled, and it is passed on to
                /// every RRenderRegion that is created.
                /// </summary>
                private ISynchronizeInvoke sync;
                /// <summary>
                /// Neither argument is null-checked here.
                /// </summary>
                public R__GlobalRenderRegion(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion impl, ISynchronizeInvoke sync) {
                    this.sync = sync;
                    this.impl = impl;
                }

                /// <summary>
                /// This is used only from the Create_ImplRenderRegion overloads, after the thread
                /// check.
                /// </summary>
                internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion Impl { get { return impl; } }

                


                /// <summary>
                /// This wrapper owns nothing, so there is nothing to release.
                /// </summary>
                public virtual void Dispose() {}
                /// <summary>An implementable object has an underlying native MAXScript object that is not exposed.</summary>
                /// <remarks><para>In some rare cases native MAXScript objects are exposed by MaxSDK.  When this happens a public
                /// method or property will return an implementable object.  To access the underlying native object for actions
                /// that are exposed in the API the Implementation property is available.</para>
                public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                /// <summary>Gets a reference to the underlying synchronize invoke (see ISynchronizeInvoke).</summary>
                protected ISynchronizeInvoke __Sync { get { return sync; } }
                /// <summary>Asynchronously executes the specified method within the class' thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>An IAsyncResult object that can be used to track the asynchronous execution.</returns>
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                /// <summary>Gets the result of an asynchronous execution (see <see cref="BeginInvoke"/>).</summary>
                /// <param name="result">The IAsyncResult previously returned by BeginInvoke.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks>Call this method to block the calling thread until the callee asynchronous execution completes and
                /// to retrieve the return value.</remarks>
                public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
                /// <summary>Synchronously executes the specified method within the class thread.</summary>
                /// <param name="method">The delegate of the method to execute.</param>
                /// <param name="args">The parameter list to pass to the method.</param>
                /// <returns>The return value of the callee method.</returns>
                /// <remarks><para>Executes a method within the thread that created the underlying native object. If invoking a method that returns
                /// void consider using <see cref="BeginInvoke"/> as this will be considerably more efficient.</para>
                /// <para>In general this method need not be called unless the underlying object is being called
                /// from a thread that did not create the object. Before marshalling a method to an object's
                /// thread the InvokeRequired method should be queried - if it returns false the method should
                /// be called directly, otherwise the call should be marshalled to that object's thread using
                /// Invoke and consideration given to the synchronous nature of the call.</para></remarks>
                public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
                /// <summary>Determines if execution marshalling is required to be able to access the object.</summary>
                /// <remarks>When accessing Redirected MAXScript objects and their properties and methods execution
                /// marshalling may be required. This flag indicates if execution marshalling is required to be able to access the object.</remarks>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }
                /// <summary>Creates and returns an IRenderRegion.</summary>
                /// <returns>The IRenderRegion object.</returns>
                public override Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create() { Autodesk.Max.MaxSDK.Graphics.IRenderRegion result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderRegion)Invoke(new CreateHandler(Create_ImplRenderRegion)) : Create_ImplRenderRegion(); if (result == null) return null; return new RRenderRegion(result, __Sync); }
                /// <summary>
                /// This is the parameterless native call and must run on the owning thread.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create_ImplRenderRegion() { return Impl.Create(); }
                /// <summary>Creates and returns initialized by value an IRenderRegion.</summary>
                /// <param name="bScalingBeforeClipping">TRUE if scaling should happen before clipping, FALSE otherwise.</param>
                /// <param name="scale">The scale to apply on the render region.</param>
                /// <param name="rect">The rectangle defining the output region.</param>
                /// <param name="offset">The offset to apply on the render region.</param>
                /// <returns></returns>
                public override Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create(bool bScalingBeforeClipping, IPoint2 scale, IFBox2 rect, IPoint2 offset) { Autodesk.Max.MaxSDK.Graphics.IRenderRegion result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderRegion)Invoke(new CreateHandler_(Create_ImplRenderRegion), bScalingBeforeClipping, scale, rect, offset) : Create_ImplRenderRegion(bScalingBeforeClipping, scale, rect, offset); if (result == null) return null; return new RRenderRegion(result, __Sync); }
                /// <summary>
                /// Each non-null argument is unwrapped to its native object before it is passed on,
                /// so the native factory never receives a remoting wrapper. A null argument stays
                /// null rather than being unwrapped. Any non-null argument must implement
                /// IImplementable, because the cast through "as" is dereferenced at once. The
                /// boolean goes through unchanged.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create_ImplRenderRegion(bool bScalingBeforeClipping, IPoint2 scale, IFBox2 rect, IPoint2 offset) { return Impl.Create(bScalingBeforeClipping, scale != null ? (IPoint2)(scale.Implementation) : null, rect != null ? (IFBox2)(rect.Implementation) : null, offset != null ? (IPoint2)(offset.Implementation) : null); }
                /// <summary>Creates and returns a IRenderRegion.</summary>
                /// <param name="from">The object to initialize the new object with.</param>
                /// <returns>The IRenderRegion object.</returns>
                public override Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create(Autodesk.Max.MaxSDK.Graphics.IRenderRegion from) { Autodesk.Max.MaxSDK.Graphics.IRenderRegion result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderRegion)Invoke(new CreateHandler__(Create_ImplRenderRegion), from) : Create_ImplRenderRegion(from); if (result == null) return null; return new RRenderRegion(result, __Sync); }
                /// <summary>
                /// The copy source is unwrapped to its native object before the native factory sees
                /// it, and a null source is passed on as null. A non-null source must implement
                /// IImplementable for the unwrap to succeed. This method runs on the owning thread
                /// when reached through Create(from), so the unwrap also happens there.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create_ImplRenderRegion(Autodesk.Max.MaxSDK.Graphics.IRenderRegion from) { return Impl.Create(from != null ? (Autodesk.Max.MaxSDK.Graphics.IRenderRegion)(from.Implementation) : null); }
            }
        }
    }
}
}
