/*
 * Wraps a set of global factory objects so that calls on them run on the thread owned by an
 * ISynchronizeInvoke. Each wrapper keeps the wrapped object and the synchronizer it was built
 * with. Methods that do work check InvokeRequired and either call straight through or pass a
 * private delegate to the synchronizer's Invoke, which blocks until the owning thread has run it.
 * Objects returned by Create are wrapped again with the same synchronizer, and wrapper arguments
 * are unwrapped through IImplementable.Implementation before they reach the wrapped object; most
 * classes here only forward the ISynchronizeInvoke members and expose the inner object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using RA = System.Runtime.Remoting;
using RS = System.Runtime.Serialization;
using RSI = System.Runtime.Serialization.Formatters;
using RSIB = System.Runtime.Serialization.Formatters.Binary;

using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalIVertexPaint : IGlobal.IGlobalIVertexPaint, IImplementable
        {
            public partial class R__GlobalFaceColor : IGlobal.IGlobalIVertexPaint.IGlobalFaceColor, IImplementable
            {
                /// <summary>
                /// Stores the wrapped object and the synchronizer as given, with no null checks; a
                /// null impl is accepted here and only fails later, when Implementation or a
                /// forwarding method reads it.
                /// </summary>
                public R__GlobalFaceColor(IGlobal.IGlobalIVertexPaint.IGlobalFaceColor impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
                /// <summary>
                /// Used by the _Impl helpers, so the actual call on the wrapped object happens
                /// inside the method that may have been marshalled to the synchronizer's thread.
                /// </summary>
                internal IGlobal.IGlobalIVertexPaint.IGlobalFaceColor Impl { get { return impl;  }}
                /// <summary>
                /// Releases neither the wrapped object nor the synchronizer; it touches no state at
                /// all.
                /// </summary>
                public  virtual void Dispose() { }

                /// <summary>
                /// Reaches one layer deeper than impl: impl is cast to IImplementable and its own
                /// Implementation is returned. An impl that does not implement IImplementable
                /// throws InvalidCastException, and a null impl throws NullReferenceException.
                /// </summary>
                public object Implementation { get { return ((IImplementable)impl).Implementation; } }


				/// <summary>
				/// Handed to every wrapper that Create builds, so a returned object marshals its
				/// calls to the same thread as the wrapper that produced it.
				/// </summary>
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
				/// <summary>
				/// Starts the delegate on the synchronizer's thread and returns at once; pair the
				/// result with EndInvoke to get the delegate's return value or exception.
				/// </summary>
				public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
				/// <summary>
				/// Blocks until the call started by BeginInvoke finishes and returns what the
				/// delegate returned.
				/// </summary>
				public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
				/// <summary>
				/// Runs the delegate on the synchronizer's thread and waits for it, so the caller
				/// gets the result directly, as Create relies on below.
				/// </summary>
				public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
				/// <summary>
				/// Each forwarding method reads this once to choose between a direct call and a
				/// marshalled one; false means the caller is already on the right thread.
				/// </summary>
				public bool InvokeRequired { get { return sync.InvokeRequired; } } 
				/// <summary>
				/// Returns a new face colour object wrapped for remoting, or null when the wrapped
				/// factory returns null.
				/// </summary>
				public override Autodesk.Max.IVertexPaint.IFaceColor Create()
				{
					// When InvokeRequired is true the helper runs through Invoke with an empty
					// argument array and the object result is cast back; on the owning thread the
					// helper is called directly. Either way the same Impl.Create runs exactly
					// once.
					var __temp_retval = (InvokeRequired) ? (Autodesk.Max.IVertexPaint.IFaceColor) Invoke(new CreateHandler(this.Create_ImplFaceColor), new object[] {}) : Create_ImplFaceColor();
					// A null result is passed back as null rather than wrapped, so callers never
					// get a wrapper around nothing.
					if (__temp_retval == null) return null;
					// The new wrapper shares this wrapper's synchronizer, so its calls are
					// marshalled to the same thread.
					return new Autodesk.Max.Remoting.IVertexPaint.RFaceColor(__temp_retval, __Sync);
				}
				/// <summary>
				/// Invoke takes a Delegate, so this type matches the helper's signature (no
				/// arguments, returns the face colour) to let the helper be passed to it.
				/// </summary>
				private delegate Autodesk.Max.IVertexPaint.IFaceColor CreateHandler();
				/// <summary>
				/// Holds the real call so the same code serves both the direct and the marshalled
				/// path.
				/// </summary>
				private Autodesk.Max.IVertexPaint.IFaceColor Create_ImplFaceColor()
				{
					return Impl.Create();
				}
		    }
        }
        public partial class R__GlobalIVertexPaint_R7 : IGlobal.IGlobalIVertexPaint_R7, IImplementable
        {
            /// <summary>
            /// The wrapped object and the synchronizer; both are set once in the constructor and
            /// never reassigned in this class.
            /// </summary>
            private IGlobal.IGlobalIVertexPaint_R7 impl; private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores both references without checks, in the same pattern as every other wrapper
            /// here.
            /// </summary>
            public R__GlobalIVertexPaint_R7(IGlobal.IGlobalIVertexPaint_R7 impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIVertexPaint_R7 Impl { get { return impl;  }}
            /// <summary>
            /// Releases neither the wrapped object nor the synchronizer.
            /// </summary>
            public  virtual void Dispose() { }

            /// <summary>
            /// Returns the object impl itself exposes, which requires impl to implement
            /// IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			/// <summary>
			/// Read by any forwarding member to decide whether a call must go through Invoke.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIVertexShader : IGlobal.IGlobalIVertexShader, IImplementable
        {
            /// <summary>
            /// The wrapped vertex shader object and the synchronizer whose thread its calls belong
            /// to.
            /// </summary>
            private IGlobal.IGlobalIVertexShader impl; private ISynchronizeInvoke sync;
            public R__GlobalIVertexShader(IGlobal.IGlobalIVertexShader impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIVertexShader Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Casts impl to IImplementable and returns its Implementation, unwrapping one more
            /// layer than Impl does.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIVertexVelocity : IGlobal.IGlobalIVertexVelocity, IImplementable
        {
            /// <summary>
            /// The wrapped vertex velocity object and its synchronizer, fixed for the wrapper's
            /// lifetime.
            /// </summary>
            private IGlobal.IGlobalIVertexVelocity impl; private ISynchronizeInvoke sync;
            public R__GlobalIVertexVelocity(IGlobal.IGlobalIVertexVelocity impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIVertexVelocity Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Fails with InvalidCastException if impl does not implement IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIVertToolbar : IGlobal.IGlobalIVertToolbar, IImplementable
        {
            /// <summary>
            /// The wrapped vertex toolbar object and the synchronizer used for marshalling.
            /// </summary>
            private IGlobal.IGlobalIVertToolbar impl; private ISynchronizeInvoke sync;
            public R__GlobalIVertToolbar(IGlobal.IGlobalIVertToolbar impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIVertToolbar Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Exposes the object behind impl, as the other Implementation properties do.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIVertToolbarDestructorPolicy : IGlobal.IGlobalIVertToolbarDestructorPolicy, IImplementable
        {
            /// <summary>
            /// The wrapped destructor policy factory and the synchronizer used by Create and Delete
            /// below.
            /// </summary>
            private IGlobal.IGlobalIVertToolbarDestructorPolicy impl; private ISynchronizeInvoke sync;
            public R__GlobalIVertToolbarDestructorPolicy(IGlobal.IGlobalIVertToolbarDestructorPolicy impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIVertToolbarDestructorPolicy Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
			/// <summary>
			/// Returns a remoting wrapper around the policy the wrapped factory creates, or null
			/// when it creates none.
			/// </summary>
			public override IIVertToolbarDestructorPolicy Create()
			{
				// Marshals through Invoke with no arguments when off the synchronizer's thread,
				// otherwise calls the helper directly; the cast converts Invoke's object result
				// back to the policy type.
				var __temp_retval = (InvokeRequired) ? (IIVertToolbarDestructorPolicy) Invoke(new CreateHandler(this.Create_ImplIVertToolbarDestructorPolicy), new object[] {}) : Create_ImplIVertToolbarDestructorPolicy();
				// Null stays null so no wrapper is built around a missing policy.
				if (__temp_retval == null) return null;
				// The policy wrapper gets this wrapper's synchronizer, keeping its calls on the
				// same thread.
				return new RIVertToolbarDestructorPolicy(__temp_retval, __Sync);
			}
			private delegate IIVertToolbarDestructorPolicy CreateHandler();
			private IIVertToolbarDestructorPolicy Create_ImplIVertToolbarDestructorPolicy()
			{
				return Impl.Create();
			}
			/// <summary>
			/// Hands the toolbar to the wrapped policy's Delete, on the synchronizer's thread when
			/// needed; the argument is unwrapped before the wrapped object sees it.
			/// </summary>
			public override void Delete(IIVertToolbar custVToolbar)
			{
				if (InvokeRequired)
				{
					// The toolbar is packed as the single element of the argument array, matching
					// DeleteHandler's one parameter; Invoke waits for the helper to finish.
					Invoke(new DeleteHandler(this.Delete_ImplIVertToolbarDestructorPolicy), new object[] { custVToolbar });
					// Returning here stops the helper from running a second time on the calling
					// thread after the marshalled call has already done the work.
					return;
				}
				Delete_ImplIVertToolbarDestructorPolicy(custVToolbar);
			}
			/// <summary>
			/// Matches the helper's signature so it can be passed to Invoke.
			/// </summary>
			private delegate void DeleteHandler(IIVertToolbar custVToolbar);
			private void Delete_ImplIVertToolbarDestructorPolicy(IIVertToolbar custVToolbar)
			{
				// A null toolbar is passed through as null. Otherwise the toolbar is read as
				// IImplementable and its Implementation is cast to IIVertToolbar, so the wrapped
				// object receives the inner toolbar rather than this layer's wrapper; a toolbar
				// that is not IImplementable makes the as-cast yield null and then throws
				// NullReferenceException.
				Impl.Delete((custVToolbar) == null? null: (IIVertToolbar)(((object) custVToolbar as IImplementable)).Implementation);
			}
        }
        public partial class R__GlobalIViewportButton : IGlobal.IGlobalIViewportButton, IImplementable
        {
            /// <summary>
            /// The wrapped viewport button object and its synchronizer.
            /// </summary>
            private IGlobal.IGlobalIViewportButton impl; private ISynchronizeInvoke sync;
            public R__GlobalIViewportButton(IGlobal.IGlobalIViewportButton impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIViewportButton Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Returns the Implementation of impl, requiring impl to be IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIViewportButtonManager : IGlobal.IGlobalIViewportButtonManager, IImplementable
        {
            /// <summary>
            /// The wrapped viewport button manager and the synchronizer its calls are marshalled
            /// to.
            /// </summary>
            private IGlobal.IGlobalIViewportButtonManager impl; private ISynchronizeInvoke sync;
            public R__GlobalIViewportButtonManager(IGlobal.IGlobalIViewportButtonManager impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIViewportButtonManager Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Unwraps through impl; a null impl throws NullReferenceException here.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIViewportShaderManager : IGlobal.IGlobalIViewportShaderManager, IImplementable
        {
            /// <summary>
            /// The wrapped viewport shader manager and its synchronizer, both set only by the
            /// constructor.
            /// </summary>
            private IGlobal.IGlobalIViewportShaderManager impl; private ISynchronizeInvoke sync;
            public R__GlobalIViewportShaderManager(IGlobal.IGlobalIViewportShaderManager impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIViewportShaderManager Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Exposes the object behind impl via IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIViewportShaderManager2 : IGlobal.IGlobalIViewportShaderManager2, IImplementable
        {
            /// <summary>
            /// The wrapped second shader manager interface and its synchronizer.
            /// </summary>
            private IGlobal.IGlobalIViewportShaderManager2 impl; private ISynchronizeInvoke sync;
            public R__GlobalIViewportShaderManager2(IGlobal.IGlobalIViewportShaderManager2 impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIViewportShaderManager2 Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Casts impl to IImplementable to reach the object it exposes.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIViewportShaderManager3 : IGlobal.IGlobalIViewportShaderManager3, IImplementable
        {
            /// <summary>
            /// The wrapped third shader manager interface and its synchronizer.
            /// </summary>
            private IGlobal.IGlobalIViewportShaderManager3 impl; private ISynchronizeInvoke sync;
            public R__GlobalIViewportShaderManager3(IGlobal.IGlobalIViewportShaderManager3 impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIViewportShaderManager3 Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Returns impl's own Implementation rather than impl itself.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIViewportShadingMgr : IGlobal.IGlobalIViewportShadingMgr, IImplementable
        {
            /// <summary>
            /// The wrapped viewport shading manager and its synchronizer.
            /// </summary>
            private IGlobal.IGlobalIViewportShadingMgr impl; private ISynchronizeInvoke sync;
            public R__GlobalIViewportShadingMgr(IGlobal.IGlobalIViewportShadingMgr impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIViewportShadingMgr Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Requires impl to implement IImplementable; otherwise InvalidCastException.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIViewportShadingMgr2 : IGlobal.IGlobalIViewportShadingMgr2, IImplementable
        {
            /// <summary>
            /// The wrapped second shading manager interface and its synchronizer.
            /// </summary>
            private IGlobal.IGlobalIViewportShadingMgr2 impl; private ISynchronizeInvoke sync;
            public R__GlobalIViewportShadingMgr2(IGlobal.IGlobalIViewportShadingMgr2 impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIViewportShadingMgr2 Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Exposes the object behind impl, in the same way as every other wrapper here.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIViewPanel : IGlobal.IGlobalIViewPanel, IImplementable
        {
            /// <summary>
            /// The wrapped view panel object and its synchronizer.
            /// </summary>
            private IGlobal.IGlobalIViewPanel impl; private ISynchronizeInvoke sync;
            public R__GlobalIViewPanel(IGlobal.IGlobalIViewPanel impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIViewPanel Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Unwraps impl through IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIViewPanelManager : IGlobal.IGlobalIViewPanelManager, IImplementable
        {
            /// <summary>
            /// The wrapped view panel manager and its synchronizer.
            /// </summary>
            private IGlobal.IGlobalIViewPanelManager impl; private ISynchronizeInvoke sync;
            public R__GlobalIViewPanelManager(IGlobal.IGlobalIViewPanelManager impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIViewPanelManager Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Returns the Implementation exposed by impl.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIVisualMSCallback : IGlobal.IGlobalIVisualMSCallback, IImplementable
        {
            /// <summary>
            /// The wrapped callback factory and the synchronizer used by Create below.
            /// </summary>
            private IGlobal.IGlobalIVisualMSCallback impl; private ISynchronizeInvoke sync;
            public R__GlobalIVisualMSCallback(IGlobal.IGlobalIVisualMSCallback impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIVisualMSCallback Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
			/// <summary>
			/// Returns a remoting wrapper around the callback the wrapped factory creates, or null
			/// when it creates none.
			/// </summary>
			public override IIVisualMSCallback Create()
			{
				// Uses Invoke with an empty argument array when off the synchronizer's thread,
				// otherwise a direct call; both reach Impl.Create exactly once.
				var __temp_retval = (InvokeRequired) ? (IIVisualMSCallback) Invoke(new CreateHandler(this.Create_ImplIVisualMSCallback), new object[] {}) : Create_ImplIVisualMSCallback();
				// Null results are returned unwrapped as null.
				if (__temp_retval == null) return null;
				// The callback wrapper shares this synchronizer, so its calls run on the same
				// thread.
				return new RIVisualMSCallback(__temp_retval, __Sync);
			}
			/// <summary>
			/// Delegate type for passing the parameterless helper to Invoke.
			/// </summary>
			private delegate IIVisualMSCallback CreateHandler();
			private IIVisualMSCallback Create_ImplIVisualMSCallback()
			{
				// Runs on the synchronizer's thread when reached through Invoke, or on the
				// caller's thread otherwise.
				return Impl.Create();
			}
        }
        public partial class R__GlobalIVisualMSForm : IGlobal.IGlobalIVisualMSForm, IImplementable
        {
            /// <summary>
            /// The wrapped form object and its synchronizer.
            /// </summary>
            private IGlobal.IGlobalIVisualMSForm impl; private ISynchronizeInvoke sync;
            public R__GlobalIVisualMSForm(IGlobal.IGlobalIVisualMSForm impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIVisualMSForm Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Exposes the object behind impl via IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIVisualMSItem : IGlobal.IGlobalIVisualMSItem, IImplementable
        {
            /// <summary>
            /// The wrapped item object and its synchronizer.
            /// </summary>
            private IGlobal.IGlobalIVisualMSItem impl; private ISynchronizeInvoke sync;
            public R__GlobalIVisualMSItem(IGlobal.IGlobalIVisualMSItem impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIVisualMSItem Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Returns impl's Implementation; a null impl throws here.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIVisualMSMgr : IGlobal.IGlobalIVisualMSMgr, IImplementable
        {
            /// <summary>
            /// The wrapped manager object and its synchronizer.
            /// </summary>
            private IGlobal.IGlobalIVisualMSMgr impl; private ISynchronizeInvoke sync;
            public R__GlobalIVisualMSMgr(IGlobal.IGlobalIVisualMSMgr impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIVisualMSMgr Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Unwraps impl through IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIWavePaint : IGlobal.IGlobalIWavePaint, IImplementable
        {
            /// <summary>
            /// The wrapped wave paint object and its synchronizer.
            /// </summary>
            private IGlobal.IGlobalIWavePaint impl; private ISynchronizeInvoke sync;
            public R__GlobalIWavePaint(IGlobal.IGlobalIWavePaint impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIWavePaint Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Returns the Implementation exposed by impl.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIWaveSound : IGlobal.IGlobalIWaveSound, IImplementable
        {
            /// <summary>
            /// The wrapped wave sound object and its synchronizer.
            /// </summary>
            private IGlobal.IGlobalIWaveSound impl; private ISynchronizeInvoke sync;
            public R__GlobalIWaveSound(IGlobal.IGlobalIWaveSound impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIWaveSound Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Requires impl to implement IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }


			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync;} }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } } 
        }
        public partial class R__GlobalIWorkingPivot : IGlobal.IGlobalIWorkingPivot, IImplementable
        {
            /// <summary>
            /// The wrapped working pivot object and its synchronizer.
            /// </summary>
            private IGlobal.IGlobalIWorkingPivot impl; private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores both references unchecked, like the other constructors here.
            /// </summary>
            public R__GlobalIWorkingPivot(IGlobal.IGlobalIWorkingPivot impl, ISynchronizeInvoke sync)  { this.sync = sync; this.impl = impl;}
            internal IGlobal.IGlobalIWorkingPivot Impl { get { return impl;  }}
            public  virtual void Dispose() { }

            /// <summary>
            /// Casts impl to IImplementable and returns its Implementation, so callers reach the
            /// object behind the wrapped factory.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
        }
    }

}
