/*
 * Wraps objects of many nested IGlobal interfaces in remoting classes that send their calls
 * through a System.ComponentModel.ISynchronizeInvoke. Each wrapper is built from an implementation
 * object and a sync object and keeps both for its lifetime. It forwards the ISynchronizeInvoke
 * members straight to the sync object. The methods with bodies check InvokeRequired and then run a
 * private _Impl method, either directly or through Invoke with a matching private delegate. Before
 * the call they unwrap incoming wrapper arguments to their Implementation, and they wrap each
 * non-null returned object in a new R-prefixed wrapper that shares the same sync. Dispose has an
 * empty body in every class here, so disposing a wrapper leaves the object it holds untouched.
 */
namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal, IImplementable
	{
		#region IGlobalISkinContextData
		public partial class R__GlobalISkinContextData : IGlobal.IGlobalISkinContextData, IImplementable
		{
			/// <summary>
			/// Internal accessor that returns the held object as it is. Unlike Implementation
			/// below, it does not ask that object for its own Implementation. Code in the assembly
			/// that calls members on it directly skips the InvokeRequired check that the wrapper
			/// methods make.
			/// </summary>
			internal IGlobal.IGlobalISkinContextData Impl { get { return impl; } }

			#region IDisposable
			/// <summary>
			/// Empty body: disposing releases neither the implementation nor the sync object, and
			/// no field changes, so the wrapper still forwards calls afterward.
			/// </summary>
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			/// <summary>
			/// Unwraps one level further than Impl by asking the held object for its own
			/// Implementation. The cast throws InvalidCastException if that object does not
			/// implement IImplementable, and a null held object gives a NullReferenceException.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			/// <summary>
			/// Lets derived classes reach the sync object so that returned objects can be wrapped
			/// with this same sync, and calls on them are marshalled to the same target.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Forwards unchanged to the sync object, so a delegate passed here gets raw arguments
			/// and results, with none of the unwrapping and wrapping the typed methods do.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			/// <summary>
			/// Blocks until the delegate has run on the sync target, then returns its result as
			/// object; the typed wrapper methods cast that result back to the interface they
			/// expect.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			/// <summary>
			/// Read again on every call, so one wrapper can be used both from the sync target's own
			/// thread, where the typed methods call their _Impl method inline, and from other
			/// threads, where they marshal.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISkinImportData
		public partial class R__GlobalISkinImportData : IGlobal.IGlobalISkinImportData, IImplementable
		{
			/// <summary>
			/// The object that forwarded calls and the Implementation property reach.
			/// </summary>
			private IGlobal.IGlobalISkinImportData impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references without checking them. A null impl shows up later as a
			/// NullReferenceException from Implementation, and a null sync fails at the first
			/// forwarded ISynchronizeInvoke member.
			/// </summary>
			public R__GlobalISkinImportData(IGlobal.IGlobalISkinImportData impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISkinImportData Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			/// <summary>
			/// If impl is itself one of these remoting wrappers, this returns that wrapper's
			/// unwrapped object, so one read can go through more than one layer of wrapping.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISkinPose
		public partial class R__GlobalISkinPose : IGlobal.IGlobalISkinPose, IImplementable
		{
			/// <summary>
			/// The skin-pose source whose GetISkinPose is reached through the marshalling below.
			/// </summary>
			private IGlobal.IGlobalISkinPose impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalISkinPose(IGlobal.IGlobalISkinPose impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISkinPose Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// Delegate type that matches GetISkinPose_ImplISkinPose. It is needed because
			/// ISynchronizeInvoke.Invoke takes a System.Delegate rather than a method group.
			/// </summary>
			private delegate IISkinPose GetISkinPoseHandler(IINode n);
			/// <summary>
			/// Example: when called from another thread while InvokeRequired is true, the node
			/// wrapper n goes through Invoke and the _Impl method runs on the sync target,
			/// returning a raw IISkinPose. That result is wrapped here in an RISkinPose after
			/// Invoke returns. On the sync target's own thread the same steps run inline.
			/// </summary>
			public override IISkinPose GetISkinPose(IINode n)
			{
				// Invoke returns object, so its result is cast back; a value of any other type
				// would throw InvalidCastException here.
				var result = InvokeRequired ?
										(IISkinPose)Invoke(new GetISkinPoseHandler(GetISkinPose_ImplISkinPose), n) :
										GetISkinPose_ImplISkinPose(n);
				// A null result stays null instead of becoming a wrapper around null, so callers
				// can test the result for null as they would on the underlying interface.
				return result == null ? null : new RISkinPose(result, __Sync);
			}
			/// <summary>
			/// Runs on whichever thread the sync object chose. It returns the raw result and leaves
			/// the wrapping to GetISkinPose.
			/// </summary>
			private IISkinPose GetISkinPose_ImplISkinPose(IINode n)
			{
				// Turns the node wrapper back into the object it stands for before the call. A
				// null n passes through as null because of the ?. operator. A non-null n that does
				// not implement IImplementable throws InvalidCastException, as does an
				// Implementation that is not an IINode.
				var result = Impl.GetISkinPose((IINode)((IImplementable)n)?.Implementation);
				return result;
			}
		}
		#endregion

		#region IGlobalISkyLight
		public partial class R__GlobalISkyLight : IGlobal.IGlobalISkyLight, IImplementable
		{
			private IGlobal.IGlobalISkyLight impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Sync is assigned before impl, but neither assignment reads the other field, so their
			/// order has no effect.
			/// </summary>
			public R__GlobalISkyLight(IGlobal.IGlobalISkyLight impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISkyLight Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			/// <summary>
			/// Same sync reference the constructor received; nothing here replaces it, so every
			/// object this wrapper hands out can share it.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISliderControl
		public partial class R__GlobalISliderControl : IGlobal.IGlobalISliderControl, IImplementable
		{
			private IGlobal.IGlobalISliderControl impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Pairs the slider-control source with the sync object that decides which thread its
			/// calls run on.
			/// </summary>
			public R__GlobalISliderControl(IGlobal.IGlobalISliderControl impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISliderControl Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// The IAsyncResult returned comes from the sync object; pass it to EndInvoke on a
			/// wrapper that holds that same sync.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISliderControlDestructorPolicy
		public partial class R__GlobalISliderControlDestructorPolicy : IGlobal.IGlobalISliderControlDestructorPolicy, IImplementable
		{
			private IGlobal.IGlobalISliderControlDestructorPolicy impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// The policy wrapper below uses this pair for both Create and Delete, so objects it
			/// creates and deletes go through the same sync target.
			/// </summary>
			public R__GlobalISliderControlDestructorPolicy(IGlobal.IGlobalISliderControlDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISliderControlDestructorPolicy Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// Zero-parameter delegate that matches Create_ImplISliderControlDestructorPolicy, for
			/// use with Invoke.
			/// </summary>
			private delegate IISliderControlDestructorPolicy CreateHandler();
			public override IISliderControlDestructorPolicy Create()
			{
				// With nothing to forward, an empty object array is passed so that the
				// zero-parameter CreateHandler gets exactly zero arguments.
				var result = InvokeRequired ?
										(IISliderControlDestructorPolicy)Invoke(new CreateHandler(Create_ImplISliderControlDestructorPolicy), new object []{}) :
										Create_ImplISliderControlDestructorPolicy();
				// The raw policy is wrapped in an RISliderControlDestructorPolicy with this
				// wrapper's sync, so calls on the returned policy are marshalled the same way; a
				// null from Impl.Create returns null.
				return result == null ? null : new RISliderControlDestructorPolicy(result, __Sync);
			}
			/// <summary>
			/// Returns the raw policy and leaves the wrapping to Create, which runs after Invoke
			/// has returned.
			/// </summary>
			private IISliderControlDestructorPolicy Create_ImplISliderControlDestructorPolicy()
			{
				// No arguments need unwrapping, so the call goes straight to Impl.
				var result = Impl.Create();
				return result;
			}
			/// <summary>
			/// Delete returns void, so unlike Create there is no result to cast or wrap.
			/// </summary>
			private delegate void DeleteHandler(IISliderControl slider);
			public override void Delete(Autodesk.Max.IISliderControl slider)
			{
				// Invoke's return value is discarded, but the call still blocks until the _Impl
				// method has run on the sync target, so the slider has reached Impl.Delete before
				// this method returns.
				if (InvokeRequired) 
					Invoke(new DeleteHandler(Delete_ImplISliderControlDestructorPolicy), slider);
				else
				  Delete_ImplISliderControlDestructorPolicy(slider);
			}
			/// <summary>
			/// Runs either inline or on the sync target, depending on the InvokeRequired check in
			/// Delete.
			/// </summary>
			private void Delete_ImplISliderControlDestructorPolicy(Autodesk.Max.IISliderControl slider)
			{
				// Impl.Delete receives the underlying control rather than the wrapper. A null
				// slider is passed on as null, and the slider wrapper itself is neither disposed
				// nor changed.
				Impl.Delete((Autodesk.Max.IISliderControl)((IImplementable)slider)?.Implementation);
			}
		}
		#endregion

		#region IGlobalISoftSelect
		public partial class R__GlobalISoftSelect : IGlobal.IGlobalISoftSelect, IImplementable
		{
			private IGlobal.IGlobalISoftSelect impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the soft-selection source and its sync object; nothing here reads either
			/// field until a member is called.
			/// </summary>
			public R__GlobalISoftSelect(IGlobal.IGlobalISoftSelect impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISoftSelect Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			/// <summary>
			/// Delegates the thread check entirely to the sync object; this wrapper keeps no thread
			/// state of its own.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISpecularCompositeShader
		public partial class R__GlobalISpecularCompositeShader : IGlobal.IGlobalISpecularCompositeShader, IImplementable
		{
			private IGlobal.IGlobalISpecularCompositeShader impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Captures the shader source together with the sync object that decides where calls on
			/// it run.
			/// </summary>
			public R__GlobalISpecularCompositeShader(IGlobal.IGlobalISpecularCompositeShader impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISpecularCompositeShader Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			/// <summary>
			/// Returned without copying, so derived code that uses it shares this wrapper's
			/// marshalling target.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISpinnerControl
		public partial class R__GlobalISpinnerControl : IGlobal.IGlobalISpinnerControl, IImplementable
		{
			private IGlobal.IGlobalISpinnerControl impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Pairs the spinner-control source with its sync object; the spinner destructor policy
			/// below uses its own pair.
			/// </summary>
			public R__GlobalISpinnerControl(IGlobal.IGlobalISpinnerControl impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISpinnerControl Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISpinnerControlDestructorPolicy
		public partial class R__GlobalISpinnerControlDestructorPolicy : IGlobal.IGlobalISpinnerControlDestructorPolicy, IImplementable
		{
			private IGlobal.IGlobalISpinnerControlDestructorPolicy impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Both fields are read by Create and Delete below, which route calls the same way as
			/// the slider destructor policy above, with spinner types in place of slider types.
			/// </summary>
			public R__GlobalISpinnerControlDestructorPolicy(IGlobal.IGlobalISpinnerControlDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISpinnerControlDestructorPolicy Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// Zero-parameter delegate that matches Create_ImplISpinnerControlDestructorPolicy.
			/// </summary>
			private delegate IISpinnerControlDestructorPolicy CreateHandler();
			public override IISpinnerControlDestructorPolicy Create()
			{
				var result = InvokeRequired ?
										(IISpinnerControlDestructorPolicy)Invoke(new CreateHandler(Create_ImplISpinnerControlDestructorPolicy), new object []{}) :
										Create_ImplISpinnerControlDestructorPolicy();
				// The returned policy gets an RISpinnerControlDestructorPolicy that shares __Sync;
				// a null from Impl.Create stays null.
				return result == null ? null : new RISpinnerControlDestructorPolicy(result, __Sync);
			}
			private IISpinnerControlDestructorPolicy Create_ImplISpinnerControlDestructorPolicy()
			{
				// Called with no arguments, so nothing needs unwrapping before Impl.Create.
				var result = Impl.Create();
				return result;
			}
			/// <summary>
			/// Single-parameter delegate whose signature matches
			/// Delete_ImplISpinnerControlDestructorPolicy.
			/// </summary>
			private delegate void DeleteHandler(IISpinnerControl spin);
			public override void Delete(Autodesk.Max.IISpinnerControl spin)
			{
				// When marshalled, the params parameter packs spin into a one-element argument
				// array that matches DeleteHandler's single parameter; a null spin still arrives
				// as one null argument.
				if (InvokeRequired) 
					Invoke(new DeleteHandler(Delete_ImplISpinnerControlDestructorPolicy), spin);
				else
				  Delete_ImplISpinnerControlDestructorPolicy(spin);
			}
			private void Delete_ImplISpinnerControlDestructorPolicy(Autodesk.Max.IISpinnerControl spin)
			{
				// The unwrapping cast throws InvalidCastException for a non-null spin that does
				// not implement IImplementable, before Impl.Delete is reached.
				Impl.Delete((Autodesk.Max.IISpinnerControl)((IImplementable)spin)?.Implementation);
			}
		}
		#endregion

		#region IGlobalISplineIKControl
		public partial class R__GlobalISplineIKControl : IGlobal.IGlobalISplineIKControl, IImplementable
		{
			private IGlobal.IGlobalISplineIKControl impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the spline IK control source and the sync object used by the forwarded
			/// ISynchronizeInvoke members.
			/// </summary>
			public R__GlobalISplineIKControl(IGlobal.IGlobalISplineIKControl impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISplineIKControl Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISplineIKControl2
		public partial class R__GlobalISplineIKControl2 : IGlobal.IGlobalISplineIKControl2, IImplementable
		{
			private IGlobal.IGlobalISplineIKControl2 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Holds its own pair of fields, separate from the ISplineIKControl wrapper above; the
			/// two wrappers share no state unless they are given the same sync.
			/// </summary>
			public R__GlobalISplineIKControl2(IGlobal.IGlobalISplineIKControl2 impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISplineIKControl2 Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISplineOps
		public partial class R__GlobalISplineOps : IGlobal.IGlobalISplineOps, IImplementable
		{
			private IGlobal.IGlobalISplineOps impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Keeps the spline operations source and its sync object; the constructor does not
			/// check either of them.
			/// </summary>
			public R__GlobalISplineOps(IGlobal.IGlobalISplineOps impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISplineOps Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISplineSelect
		public partial class R__GlobalISplineSelect : IGlobal.IGlobalISplineSelect, IImplementable
		{
			private IGlobal.IGlobalISplineSelect impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Pairs the spline selection source with its sync object for the forwarded members.
			/// </summary>
			public R__GlobalISplineSelect(IGlobal.IGlobalISplineSelect impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISplineSelect Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISplineSelectData
		public partial class R__GlobalISplineSelectData : IGlobal.IGlobalISplineSelectData, IImplementable
		{
			private IGlobal.IGlobalISplineSelectData impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the selection data source; Implementation reads it through the same
			/// IImplementable cast as the other wrappers.
			/// </summary>
			public R__GlobalISplineSelectData(IGlobal.IGlobalISplineSelectData impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISplineSelectData Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalIStatusPanel
		public partial class R__GlobalIStatusPanel : IGlobal.IGlobalIStatusPanel, IImplementable
		{
			private IGlobal.IGlobalIStatusPanel impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Pairs the status panel source with the sync object that decides which thread its
			/// calls run on.
			/// </summary>
			public R__GlobalIStatusPanel(IGlobal.IGlobalIStatusPanel impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalIStatusPanel Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalIStdDualVS
		public partial class R__GlobalIStdDualVS : IGlobal.IGlobalIStdDualVS, IImplementable
		{
			private IGlobal.IGlobalIStdDualVS impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the dual-VS source and its sync object; the callback wrapper that follows is
			/// a separate class with its own fields.
			/// </summary>
			public R__GlobalIStdDualVS(IGlobal.IGlobalIStdDualVS impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalIStdDualVS Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalIStdDualVSCallback
		public partial class R__GlobalIStdDualVSCallback : IGlobal.IGlobalIStdDualVSCallback, IImplementable
		{
			private IGlobal.IGlobalIStdDualVSCallback impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Keeps the callback source and its sync object; no callback is registered or invoked
			/// here.
			/// </summary>
			public R__GlobalIStdDualVSCallback(IGlobal.IGlobalIStdDualVSCallback impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalIStdDualVSCallback Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISubMap
		public partial class R__GlobalISubMap : IGlobal.IGlobalISubMap, IImplementable
		{
			private IGlobal.IGlobalISubMap impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Pairs the sub-map source with its sync object.
			/// </summary>
			public R__GlobalISubMap(IGlobal.IGlobalISubMap impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISubMap Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISubMtlAPI
		public partial class R__GlobalISubMtlAPI : IGlobal.IGlobalISubMtlAPI, IImplementable
		{
			private IGlobal.IGlobalISubMtlAPI impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the sub-material API source and its sync object without checking either for
			/// null.
			/// </summary>
			public R__GlobalISubMtlAPI(IGlobal.IGlobalISubMtlAPI impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISubMtlAPI Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISubMtlMap_BrowserFilter
		public partial class R__GlobalISubMtlMap_BrowserFilter : IGlobal.IGlobalISubMtlMap_BrowserFilter, IImplementable
		{
			private IGlobal.IGlobalISubMtlMap_BrowserFilter impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Keeps the browser filter source together with its marshalling target.
			/// </summary>
			public R__GlobalISubMtlMap_BrowserFilter(IGlobal.IGlobalISubMtlMap_BrowserFilter impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISubMtlMap_BrowserFilter Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
		}
		#endregion

		#region IGlobalISubObjType
		public partial class R__GlobalISubObjType : IGlobal.IGlobalISubObjType, IImplementable
		{
			private IGlobal.IGlobalISubObjType impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the sub-object type source and its sync object.
			/// </summary>
			public R__GlobalISubObjType(IGlobal.IGlobalISubObjType impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }

			internal IGlobal.IGlobalISubObjType Impl { get { return impl; } }

			#region IDisposable
			public virtual void Dispose()
			{
			}
			#endregion

			#region IImplementable
			/// <summary>
			/// Unwraps through impl's own Implementation, so a null or non-IImplementable impl
			/// fails here rather than in the constructor.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region ISynchronizeInvoke
			/// <summary>
			/// Exposes the stored sync object to derived classes for wrapping returned objects.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			/// <summary>
			/// The IAsyncResult passed in must come from BeginInvoke on the same sync object,
			/// because both calls forward to that one object.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			#endregion
		}
		#endregion

	} // end of R__Global
} // end of  namespace Autodesk.Max.Remoting
