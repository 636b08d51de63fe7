/*
 * Wraps 3ds Max SDK global helper objects so that callers on any thread can use them through the
 * same interfaces they implement. Each wrapper holds the real object in impl and an
 * ISynchronizeInvoke in sync. Every call first checks InvokeRequired: if it is false, the wrapper
 * calls the real object directly; otherwise it boxes the arguments into an object array and runs a
 * private _Impl method through Invoke, which blocks until the owning thread finishes. Factory
 * results and sub-objects are wrapped again with the same sync object, so marshalling carries down
 * every object reached from these roots.
 */
using System;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal : IGlobal, IImplementable
	
	{
		public partial class RGlobalImportExportInterface : IGlobal.IGlobalImportExportInterface, IImplementable
		
		{
			#region Operation Implementations
			/// <summary>
			/// Asks through the wrapped import/export helper whether units should be converted; the
			/// window handle and export flag pass through unchanged and the Int32 result is
			/// returned as is.
			/// </summary>
			public override System.Int32 AskUserConvertUnits(IntPtr hWnd,System.Boolean isExport)
			{
				// On the owning thread the call is direct, which avoids the cost of marshalling
				// and any deadlock from a thread invoking onto itself.
				if (InvokeRequired == false) { return AskUserConvertUnits_Impl(hWnd,isExport); }
				else
				{
					// Invoke returns object, so the Int32 comes back boxed and must be unboxed
					// with a cast to the exact type; the delegate must match
					// AskUserConvertUnits_Impl's signature for the binding to compile.
					return (System.Int32) Invoke(new AskUserConvertUnitsHandler(AskUserConvertUnits_Impl), new object[]{ hWnd,isExport });
				}
			}
			
			/// <summary>
			/// Runs on whichever thread the public method chose and forwards to the wrapped object
			/// with no extra logic, so any exception it throws reaches the caller (through Invoke
			/// when marshalled).
			/// </summary>
			private System.Int32 AskUserConvertUnits_Impl(IntPtr hWnd,System.Boolean isExport)
			{
				return Impl.AskUserConvertUnits(hWnd,isExport);
			}
			
			/// <summary>
			/// A property read is marshalled the same way as a method call: the getter itself
			/// decides whether to run the read directly or on the owning thread.
			/// </summary>
			public override System.Boolean ShouldConvertUnits
			{
				get 
				{
				if (InvokeRequired == false) { return ShouldConvertUnits_Impl(); }
				else
				{
					return (System.Boolean) Invoke(new ShouldConvertUnitsHandler(ShouldConvertUnits_Impl));
				}
				} 
			}
			
			private System.Boolean ShouldConvertUnits_Impl()
			{
				return Impl.ShouldConvertUnits;
			}
			
			#endregion
			#region Delegates
			/// <summary>
			/// One private delegate type per marshalled member, because Invoke needs a concrete
			/// Delegate whose signature matches the _Impl target.
			/// </summary>
			private delegate System.Int32 AskUserConvertUnitsHandler(IntPtr hWnd,System.Boolean isExport);
			private delegate System.Boolean ShouldConvertUnitsHandler();
			#endregion
			#region EventHandlers & Dispatchers
			#region Event _CanConvertUnits_Handler
			private delegate System.Boolean CanConvertUnits_Handler();
			private delegate void CanConvertUnits_HandlerSetter(System.Boolean ifSo);
			#endregion//Event _CanConvertUnits_Handler
			#endregion
		}
		
		/// <summary>
		/// Wraps the IK system globals; it has no logic of its own beyond marshalling DofType and
		/// handing out wrapped factory objects for joints, goals, links, chains, root links and
		/// degree-of-freedom sets.
		/// </summary>
		public class RGlobalIKSys : IGlobal.IGlobalIKSys, IImplementable
		
		{
			/// <summary>
			/// Both arguments are stored as given; sync is used by every later call and passed on
			/// to each child wrapper, so it must stay valid for the lifetime of everything created
			/// from this object.
			/// </summary>
			public RGlobalIKSys (IGlobal.IGlobalIKSys impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalIKSys Impl{get{return impl;}}
			/// <summary>
			/// Dispose does nothing here; the wrapper holds only references, and the wrapped
			/// object's lifetime is managed elsewhere.
			/// </summary>
			public virtual void Dispose() {}
			/// <summary>
			/// Reaches through the wrapped object to its own Implementation, so callers get the
			/// innermost object rather than this wrapper; impl must itself implement IImplementable
			/// or the cast throws.
			/// </summary>
			public Object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;} }
			/// <summary>
			/// Exposed to derived code so it can build further wrappers that marshal through the
			/// same synchronization object.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
			private System.ComponentModel.ISynchronizeInvoke sync;
			private IGlobal.IGlobalIKSys impl;
			/// <summary>
			/// These four members implement ISynchronizeInvoke by delegating straight to sync, so a
			/// wrapper can itself act as a synchronization object for other code.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {return sync.BeginInvoke(method,args);}
			public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
			public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			
			/// <summary>
			/// Looks up the joint type for a degree-of-freedom axis; the enum argument is boxed for
			/// Invoke and the enum result is unboxed by the cast.
			/// </summary>
			public override Autodesk.Max.IKSys.IterJoint.JointType DofType(Autodesk.Max.IKSys.Link.DofAxis axis)
			{
				if (InvokeRequired == false) { return DofType_Impl(axis); }
				else
				{
					return (Autodesk.Max.IKSys.IterJoint.JointType) Invoke(new DofTypeHandler(DofType_Impl), new object[]{ axis });
				}
			}
			
			private Autodesk.Max.IKSys.IterJoint.JointType DofType_Impl(Autodesk.Max.IKSys.Link.DofAxis axis)
			{
				return Impl.DofType(axis);
			}
			
			/// <summary>
			/// Builds a new wrapper on each read, so two reads yield different objects and
			/// reference comparison between them is false; the Impl.IterJoint read itself happens
			/// on the calling thread and is not marshalled.
			/// </summary>
			public override IGlobal.IGlobalIKSys.IGlobalIterJoint IterJoint
			{
				// The child wrapper gets this object's sync, so calls made on it follow the same
				// thread rules as calls made here.
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalIKSys.RGlobalIterJoint(Impl.IterJoint, __Sync);}
			}
			
			public override IGlobal.IGlobalIKSys.IGlobalIIKGoal IIKGoal
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalIKSys.RGlobalIIKGoal(Impl.IIKGoal, __Sync);}
			}
			
			public override IGlobal.IGlobalIKSys.IGlobalLink Link
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalIKSys.RGlobalLink(Impl.Link, __Sync);}
			}
			
			public override IGlobal.IGlobalIKSys.IGlobalLinkChain LinkChain
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalIKSys.RGlobalLinkChain(Impl.LinkChain, __Sync);}
			}
			
			public override IGlobal.IGlobalIKSys.IGlobalRootLink RootLink
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalIKSys.RGlobalRootLink(Impl.RootLink, __Sync);}
			}
			
			public override IGlobal.IGlobalIKSys.IGlobalDofSet DofSet
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalIKSys.RGlobalDofSet(Impl.DofSet, __Sync);}
			}
			
			#region Delegates
			/// <summary>
			/// Matches DofType_Impl so the delegate can bind to it for Invoke.
			/// </summary>
			private delegate Autodesk.Max.IKSys.IterJoint.JointType DofTypeHandler(Autodesk.Max.IKSys.Link.DofAxis axis);
			#endregion
			#region InnerClasses
			#region Class RGlobalIterJoint
			/// <summary>
			/// Factory wrapper for iteration joints; it marshals Create and exposes the joint-axes
			/// factory as another wrapper.
			/// </summary>
			public class RGlobalIterJoint : IGlobal.IGlobalIKSys.IGlobalIterJoint, IImplementable
			
			{
				public RGlobalIterJoint (IGlobal.IGlobalIKSys.IGlobalIterJoint impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}
				
				internal IGlobal.IGlobalIKSys.IGlobalIterJoint Impl{get{return impl;}}
				public virtual void Dispose() {}
				public Object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;} }
				protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
				private System.ComponentModel.ISynchronizeInvoke sync;
				private IGlobal.IGlobalIKSys.IGlobalIterJoint impl;
				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {return sync.BeginInvoke(method,args);}
				public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
				public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				
				/// <summary>
				/// Creates a joint for a link chain: the chain argument is unwrapped to its
				/// underlying object, the native Create runs on the right thread, and the result is
				/// wrapped again before it is returned.
				/// </summary>
				public override Autodesk.Max.IKSys.IIterJoint Create(Autodesk.Max.IKSys.ILinkChain lc)
				{
					// Both branches of the conditional produce an IIterJoint, so the marshalled
					// and direct paths share one wrapping step below.
					Autodesk.Max.IKSys.IIterJoint result = (Autodesk.Max.IKSys.IIterJoint) ((InvokeRequired == false) ? Create_ImplIterJoint(lc) : (Autodesk.Max.IKSys.IIterJoint) Invoke(new CreateHandler(Create_ImplIterJoint), new object[]{ lc }));
					// A null result stays null instead of being wrapped, so callers can still test
					// for failure with a null check; any other result is wrapped in RIterJoint
					// with the same sync.
					return (result == null) ? null : new Autodesk.Max.Remoting.IKSys.RIterJoint(result, __Sync); 
				}
				
				private Autodesk.Max.IKSys.IIterJoint Create_ImplIterJoint(Autodesk.Max.IKSys.ILinkChain lc)
				{
					// The native factory expects the underlying object, not a remoting wrapper, so
					// lc is unwrapped through IImplementable.Implementation; a null lc is passed
					// on as null.
					return Impl.Create((lc == null) ? null : (Autodesk.Max.IKSys.ILinkChain)((lc as Autodesk.Max.IImplementable).Implementation));
				}
				
				/// <summary>
				/// As with the IK system properties, every read returns a fresh wrapper around
				/// Impl.JointAxes bound to the same sync.
				/// </summary>
				public override IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes JointAxes
				{
					get {return new Autodesk.Max.Remoting.RGlobal.RGlobalIKSys.RGlobalIterJoint.RGlobalJointAxes(Impl.JointAxes, __Sync);}
				}
				
				#region Delegates
				private delegate Autodesk.Max.IKSys.IIterJoint CreateHandler(Autodesk.Max.IKSys.ILinkChain lc);
				#endregion
				#region InnerClasses
				#region Class RGlobalJointAxes
				/// <summary>
				/// Factory wrapper for joint axes; its only operation is a parameterless Create.
				/// </summary>
				public class RGlobalJointAxes : IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes, IImplementable
				
				{
					public RGlobalJointAxes (IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes Impl{get{return impl;}}
					public virtual void Dispose() {}
					public Object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;} }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					private System.ComponentModel.ISynchronizeInvoke sync;
					private IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes impl;
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) {return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					
					public override Autodesk.Max.IKSys.IterJoint.IJointAxes Create()
					{
						// With no arguments, Invoke is called with an empty params array.
						Autodesk.Max.IKSys.IterJoint.IJointAxes result = (Autodesk.Max.IKSys.IterJoint.IJointAxes) ((InvokeRequired == false) ? Create_ImplJointAxes() : (Autodesk.Max.IKSys.IterJoint.IJointAxes) Invoke(new CreateHandler(Create_ImplJointAxes)));
						// A non-null result is wrapped in RJointAxes with this wrapper's sync;
						// null passes through unchanged.
						return (result == null) ? null : new Autodesk.Max.Remoting.IKSys.IterJoint.RJointAxes(result, __Sync); 
					}
					
					private Autodesk.Max.IKSys.IterJoint.IJointAxes Create_ImplJointAxes()
					{
						return Impl.Create();
					}
					
					#region Delegates
					private delegate Autodesk.Max.IKSys.IterJoint.IJointAxes CreateHandler();
					#endregion
				}
				#endregion
				#endregion
			}
			#endregion
			#region Class RGlobalIIKGoal
			/// <summary>
			/// Factory wrapper for IK goals, with the same marshal, create and wrap sequence as the
			/// other factories.
			/// </summary>
			public class RGlobalIIKGoal : IGlobal.IGlobalIKSys.IGlobalIIKGoal, IImplementable
			
			{
				public RGlobalIIKGoal (IGlobal.IGlobalIKSys.IGlobalIIKGoal impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}
				
				internal IGlobal.IGlobalIKSys.IGlobalIIKGoal Impl{get{return impl;}}
				public virtual void Dispose() {}
				public Object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;} }
				protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
				private System.ComponentModel.ISynchronizeInvoke sync;
				private IGlobal.IGlobalIKSys.IGlobalIIKGoal impl;
				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {return sync.BeginInvoke(method,args);}
				public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
				public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				
				public override Autodesk.Max.IKSys.IIIKGoal Create()
				{
					Autodesk.Max.IKSys.IIIKGoal result = (Autodesk.Max.IKSys.IIIKGoal) ((InvokeRequired == false) ? Create_ImplIIKGoal() : (Autodesk.Max.IKSys.IIIKGoal) Invoke(new CreateHandler(Create_ImplIIKGoal)));
					// The new goal is wrapped in RIIKGoal with the same sync; a null goal is
					// returned as null.
					return (result == null) ? null : new Autodesk.Max.Remoting.IKSys.RIIKGoal(result, __Sync); 
				}
				
				private Autodesk.Max.IKSys.IIIKGoal Create_ImplIIKGoal()
				{
					return Impl.Create();
				}
				
				#region Delegates
				private delegate Autodesk.Max.IKSys.IIIKGoal CreateHandler();
				#endregion
			}
			#endregion
			#region Class RGlobalLink
			/// <summary>
			/// Factory wrapper for links; Create takes no arguments and the result is wrapped in
			/// RLink.
			/// </summary>
			public class RGlobalLink : IGlobal.IGlobalIKSys.IGlobalLink, IImplementable
			
			{
				public RGlobalLink (IGlobal.IGlobalIKSys.IGlobalLink impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}
				
				internal IGlobal.IGlobalIKSys.IGlobalLink Impl{get{return impl;}}
				public virtual void Dispose() {}
				public Object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;} }
				protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
				private System.ComponentModel.ISynchronizeInvoke sync;
				private IGlobal.IGlobalIKSys.IGlobalLink impl;
				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {return sync.BeginInvoke(method,args);}
				public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
				public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				
				public override Autodesk.Max.IKSys.ILink Create()
				{
					Autodesk.Max.IKSys.ILink result = (Autodesk.Max.IKSys.ILink) ((InvokeRequired == false) ? Create_ImplLink() : (Autodesk.Max.IKSys.ILink) Invoke(new CreateHandler(Create_ImplLink)));
					// Null from the native factory is returned as null rather than wrapped.
					return (result == null) ? null : new Autodesk.Max.Remoting.IKSys.RLink(result, __Sync); 
				}
				
				private Autodesk.Max.IKSys.ILink Create_ImplLink()
				{
					return Impl.Create();
				}
				
				#region Delegates
				private delegate Autodesk.Max.IKSys.ILink CreateHandler();
				#endregion
			}
			#endregion
			#region Class RGlobalLinkChain
			/// <summary>
			/// Factory wrapper for link chains, with two Create overloads that share one wrapping
			/// rule.
			/// </summary>
			public class RGlobalLinkChain : IGlobal.IGlobalIKSys.IGlobalLinkChain, IImplementable
			
			{
				public RGlobalLinkChain (IGlobal.IGlobalIKSys.IGlobalLinkChain impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}
				
				internal IGlobal.IGlobalIKSys.IGlobalLinkChain Impl{get{return impl;}}
				public virtual void Dispose() {}
				public Object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;} }
				protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
				private System.ComponentModel.ISynchronizeInvoke sync;
				private IGlobal.IGlobalIKSys.IGlobalLinkChain impl;
				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {return sync.BeginInvoke(method,args);}
				public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
				public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				
				/// <summary>
				/// Parameterless overload; it uses CreateHandler so the delegate binds to the
				/// parameterless Create_ImplLinkChain.
				/// </summary>
				public override Autodesk.Max.IKSys.ILinkChain Create()
				{
					Autodesk.Max.IKSys.ILinkChain result = (Autodesk.Max.IKSys.ILinkChain) ((InvokeRequired == false) ? Create_ImplLinkChain() : (Autodesk.Max.IKSys.ILinkChain) Invoke(new CreateHandler(Create_ImplLinkChain)));
					return (result == null) ? null : new Autodesk.Max.Remoting.IKSys.RLinkChain(result, __Sync); 
				}
				
				private Autodesk.Max.IKSys.ILinkChain Create_ImplLinkChain()
				{
					return Impl.Create();
				}
				
				/// <summary>
				/// Overload taking a UInt32 that is passed through unchanged; for example, a value
				/// of 3 is boxed into the argument array and unboxed again before Impl.Create(3)
				/// runs.
				/// </summary>
				public override Autodesk.Max.IKSys.ILinkChain Create(System.UInt32 lc)
				{
					// CreateHandler_ is a separate delegate type because the method group
					// Create_ImplLinkChain has two overloads, and the delegate's signature is what
					// selects the UInt32 one.
					Autodesk.Max.IKSys.ILinkChain result = (Autodesk.Max.IKSys.ILinkChain) ((InvokeRequired == false) ? Create_ImplLinkChain(lc) : (Autodesk.Max.IKSys.ILinkChain) Invoke(new CreateHandler_(Create_ImplLinkChain), new object[]{ lc }));
					return (result == null) ? null : new Autodesk.Max.Remoting.IKSys.RLinkChain(result, __Sync); 
				}
				
				private Autodesk.Max.IKSys.ILinkChain Create_ImplLinkChain(System.UInt32 lc)
				{
					return Impl.Create(lc);
				}
				
				#region Delegates
				private delegate Autodesk.Max.IKSys.ILinkChain CreateHandler();
				/// <summary>
				/// The trailing underscore only tells this delegate apart from CreateHandler; each
				/// overload that is marshalled needs its own matching delegate type.
				/// </summary>
				private delegate Autodesk.Max.IKSys.ILinkChain CreateHandler_(System.UInt32 lc);
				#endregion
			}
			#endregion
			#region Class RGlobalRootLink
			/// <summary>
			/// Factory wrapper for root links; Create is marshalled and its result wrapped in
			/// RRootLink.
			/// </summary>
			public class RGlobalRootLink : IGlobal.IGlobalIKSys.IGlobalRootLink, IImplementable
			
			{
				public RGlobalRootLink (IGlobal.IGlobalIKSys.IGlobalRootLink impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}
				
				internal IGlobal.IGlobalIKSys.IGlobalRootLink Impl{get{return impl;}}
				public virtual void Dispose() {}
				public Object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;} }
				protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
				private System.ComponentModel.ISynchronizeInvoke sync;
				private IGlobal.IGlobalIKSys.IGlobalRootLink impl;
				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {return sync.BeginInvoke(method,args);}
				public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
				public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				
				public override Autodesk.Max.IKSys.IRootLink Create()
				{
					Autodesk.Max.IKSys.IRootLink result = (Autodesk.Max.IKSys.IRootLink) ((InvokeRequired == false) ? Create_ImplRootLink() : (Autodesk.Max.IKSys.IRootLink) Invoke(new CreateHandler(Create_ImplRootLink)));
					// Null stays null; anything else is wrapped with this wrapper's sync so later
					// calls on the root link marshal too.
					return (result == null) ? null : new Autodesk.Max.Remoting.IKSys.RRootLink(result, __Sync); 
				}
				
				private Autodesk.Max.IKSys.IRootLink Create_ImplRootLink()
				{
					return Impl.Create();
				}
				
				#region Delegates
				private delegate Autodesk.Max.IKSys.IRootLink CreateHandler();
				#endregion
			}
			#endregion
			#region Class RGlobalDofSet
			/// <summary>
			/// Factory wrapper for degree-of-freedom sets, offering an empty Create and one that
			/// takes a source set.
			/// </summary>
			public class RGlobalDofSet : IGlobal.IGlobalIKSys.IGlobalDofSet, IImplementable
			
			{
				public RGlobalDofSet (IGlobal.IGlobalIKSys.IGlobalDofSet impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}
				
				internal IGlobal.IGlobalIKSys.IGlobalDofSet Impl{get{return impl;}}
				public virtual void Dispose() {}
				public Object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;} }
				protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
				private System.ComponentModel.ISynchronizeInvoke sync;
				private IGlobal.IGlobalIKSys.IGlobalDofSet impl;
				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {return sync.BeginInvoke(method,args);}
				public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
				public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				
				public override Autodesk.Max.IKSys.IDofSet Create()
				{
					Autodesk.Max.IKSys.IDofSet result = (Autodesk.Max.IKSys.IDofSet) ((InvokeRequired == false) ? Create_ImplDofSet() : (Autodesk.Max.IKSys.IDofSet) Invoke(new CreateHandler(Create_ImplDofSet)));
					return (result == null) ? null : new Autodesk.Max.Remoting.IKSys.RDofSet(result, __Sync); 
				}
				
				private Autodesk.Max.IKSys.IDofSet Create_ImplDofSet()
				{
					return Impl.Create();
				}
				
				/// <summary>
				/// Builds a set from an existing one: the source is unwrapped before the native
				/// call and the new set is wrapped in RDofSet on return.
				/// </summary>
				public override Autodesk.Max.IKSys.IDofSet Create(Autodesk.Max.IKSys.IDofSet src)
				{
					Autodesk.Max.IKSys.IDofSet result = (Autodesk.Max.IKSys.IDofSet) ((InvokeRequired == false) ? Create_ImplDofSet(src) : (Autodesk.Max.IKSys.IDofSet) Invoke(new CreateHandler_(Create_ImplDofSet), new object[]{ src }));
					return (result == null) ? null : new Autodesk.Max.Remoting.IKSys.RDofSet(result, __Sync); 
				}
				
				private Autodesk.Max.IKSys.IDofSet Create_ImplDofSet(Autodesk.Max.IKSys.IDofSet src)
				{
					// The native factory gets the underlying IDofSet, not the wrapper passed in;
					// the argument must therefore implement IImplementable, and null passes
					// through as null.
					return Impl.Create((src == null) ? null : (Autodesk.Max.IKSys.IDofSet)((src as Autodesk.Max.IImplementable).Implementation));
				}
				
				#region Delegates
				private delegate Autodesk.Max.IKSys.IDofSet CreateHandler();
				/// <summary>
				/// Separate delegate type so the marshalled call binds to the overload that takes a
				/// source set.
				/// </summary>
				private delegate Autodesk.Max.IKSys.IDofSet CreateHandler_(Autodesk.Max.IKSys.IDofSet src);
				#endregion
			}
			#endregion
			#endregion
		}
		
		public partial class RGlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable
		
		{
			/// <summary>
			/// Like the other wrappers, it stores the real SDK helper and the synchronization
			/// object that every marshalled call and every child wrapper will use.
			/// </summary>
			public RGlobalMaxSDK (IGlobal.IGlobalMaxSDK impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalMaxSDK Impl{get{return impl;}}
			public virtual void Dispose() {}
			/// <summary>
			/// Returns the innermost object through the wrapped helper's own Implementation, never
			/// this wrapper.
			/// </summary>
			public Object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;} }
			protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
			private System.ComponentModel.ISynchronizeInvoke sync;
			private IGlobal.IGlobalMaxSDK impl;
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {return sync.BeginInvoke(method,args);}
			public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
			public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			
			/// <summary>
			/// The module handle is read on the owning thread when needed; the IntPtr comes back
			/// boxed from Invoke and is unboxed by the cast.
			/// </summary>
			public override IntPtr HInstance
			{
				get 
				{
				if (InvokeRequired == false) { return HInstance_Impl(); }
				else
				{
					return (IntPtr) Invoke(new HInstanceHandler(HInstance_Impl));
				}
				} 
			}
			
			private IntPtr HInstance_Impl()
			{
				return Impl.HInstance;
			}
			
			/// <summary>
			/// Gets a resource string by id from the wrapped helper, marshalled like every other
			/// call; the string result needs only a reference cast.
			/// </summary>
			public override System.String GetResourceStringAsMSTR(System.UInt32 resourceId)
			{
				if (InvokeRequired == false) { return GetResourceStringAsMSTR_Impl(resourceId); }
				else
				{
					return (System.String) Invoke(new GetResourceStringAsMSTRHandler(GetResourceStringAsMSTR_Impl), new object[]{ resourceId });
				}
			}
			
			private System.String GetResourceStringAsMSTR_Impl(System.UInt32 resourceId)
			{
				return Impl.GetResourceStringAsMSTR(resourceId);
			}
			
			/// <summary>
			/// Overload with a ref string: on the direct path the ref is passed straight through,
			/// but the marshalled path has to copy it in and out through the argument array.
			/// </summary>
			public override System.Boolean GetResourceStringAsMSTR(System.UInt32 resourceId,ref System.String resourceString)
			{
				if (InvokeRequired == false) { return GetResourceStringAsMSTR_Impl(resourceId,ref resourceString); }
				else
				{
					// The current resourceString is put into the array so the target method
					// receives the caller's value as its ref argument.
					object[] args = new object[]{ resourceId,resourceString };
					System.Boolean result = (System.Boolean) Invoke(new GetResourceStringAsMSTRHandler_(GetResourceStringAsMSTR_Impl), args);
					// After Invoke, args[1] holds whatever the ref parameter was set to, and it is
					// copied back into the caller's variable; without this line, changes made on
					// the owning thread would be lost.
					resourceString = (System.String) args[1];
					return result;
				}
			}
			
			private System.Boolean GetResourceStringAsMSTR_Impl(System.UInt32 resourceId,ref System.String resourceString)
			{
				return Impl.GetResourceStringAsMSTR(resourceId,ref resourceString);
			}
			
			/// <summary>
			/// Overload that names the module handle to load the string from instead of relying on
			/// a default; both arguments are boxed for Invoke.
			/// </summary>
			public override System.String GetResourceStringAsMSTR(IntPtr hinstance,System.UInt32 resourceId)
			{
				if (InvokeRequired == false) { return GetResourceStringAsMSTR_Impl(hinstance,resourceId); }
				else
				{
					// GetResourceStringAsMSTRHandler__ binds to the (IntPtr, UInt32) overload
					// among the four _Impl methods of the same name.
					return (System.String) Invoke(new GetResourceStringAsMSTRHandler__(GetResourceStringAsMSTR_Impl), new object[]{ hinstance,resourceId });
				}
			}
			
			private System.String GetResourceStringAsMSTR_Impl(IntPtr hinstance,System.UInt32 resourceId)
			{
				return Impl.GetResourceStringAsMSTR(hinstance,resourceId);
			}
			
			/// <summary>
			/// Module-handle overload with a ref result; it uses the same copy-back through the
			/// argument array, with the ref value at index 2.
			/// </summary>
			public override System.Boolean GetResourceStringAsMSTR(IntPtr hinstance,System.UInt32 resourceId,ref System.String resourceString)
			{
				if (InvokeRequired == false) { return GetResourceStringAsMSTR_Impl(hinstance,resourceId,ref resourceString); }
				else
				{
					// Order matters: the array must match the delegate's parameter order,
					// hinstance, resourceId, resourceString, so index 2 is the ref slot.
					object[] args = new object[]{ hinstance,resourceId,resourceString };
					System.Boolean result = (System.Boolean) Invoke(new GetResourceStringAsMSTRHandler___(GetResourceStringAsMSTR_Impl), args);
					// Reads the updated ref value back from slot 2; reading any other index would
					// return the handle or the id instead of the string.
					resourceString = (System.String) args[2];
					return result;
				}
			}
			
			private System.Boolean GetResourceStringAsMSTR_Impl(IntPtr hinstance,System.UInt32 resourceId,ref System.String resourceString)
			{
				return Impl.GetResourceStringAsMSTR(hinstance,resourceId,ref resourceString);
			}
			
			/// <summary>
			/// Forwards a combo-box search for a key character, with a trim string, to the wrapped
			/// helper, marshalled onto the owning thread when required.
			/// </summary>
			public override System.Boolean SearchComboBox(IntPtr hWnd,System.Char key,System.String szTrim)
			{
				if (InvokeRequired == false) { return SearchComboBox_Impl(hWnd,key,szTrim); }
				else
				{
					return (System.Boolean) Invoke(new SearchComboBoxHandler(SearchComboBox_Impl), new object[]{ hWnd,key,szTrim });
				}
			}
			
			private System.Boolean SearchComboBox_Impl(IntPtr hWnd,System.Char key,System.String szTrim)
			{
				return Impl.SearchComboBox(hWnd,key,szTrim);
			}
			
			/// <summary>
			/// Same as SearchComboBox but for a list box; the three arguments are boxed in
			/// declaration order to match SearchListBoxHandler.
			/// </summary>
			public override System.Boolean SearchListBox(IntPtr hWnd,System.Char key,System.String szTrim)
			{
				if (InvokeRequired == false) { return SearchListBox_Impl(hWnd,key,szTrim); }
				else
				{
					return (System.Boolean) Invoke(new SearchListBoxHandler(SearchListBox_Impl), new object[]{ hWnd,key,szTrim });
				}
			}
			
			private System.Boolean SearchListBox_Impl(IntPtr hWnd,System.Char key,System.String szTrim)
			{
				return Impl.SearchListBox(hWnd,key,szTrim);
			}
			
			/// <summary>
			/// A read-only Int32 property marshalled through its getter; the boxed value from
			/// Invoke is unboxed to Int32.
			/// </summary>
			public override System.Int32 DefaultToolTipMaxWidth
			{
				get 
				{
				if (InvokeRequired == false) { return DefaultToolTipMaxWidth_Impl(); }
				else
				{
					return (System.Int32) Invoke(new DefaultToolTipMaxWidthHandler(DefaultToolTipMaxWidth_Impl));
				}
				} 
			}
			
			private System.Int32 DefaultToolTipMaxWidth_Impl()
			{
				return Impl.DefaultToolTipMaxWidth;
			}
			
			/// <summary>
			/// Each sub-system property reads the underlying sub-object on the calling thread and
			/// wraps it in a new wrapper that shares this sync; the same holds for every property
			/// down to VertexNormal.
			/// </summary>
			public override IGlobal.IGlobalMaxSDK.IGlobalAssetManagement AssetManagement
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalAssetManagement(Impl.AssetManagement, __Sync);}
			}
			
			public override IGlobal.IGlobalMaxSDK.IGlobalCUI CUI
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalCUI(Impl.CUI, __Sync);}
			}
			
			public override IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools DebuggingTools
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalDebuggingTools(Impl.DebuggingTools, __Sync);}
			}
			
			public override IGlobal.IGlobalMaxSDK.IGlobalGraphics Graphics
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalGraphics(Impl.Graphics, __Sync);}
			}
			
			public override IGlobal.IGlobalMaxSDK.IGlobalParticleFlow ParticleFlow
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalParticleFlow(Impl.ParticleFlow, __Sync);}
			}
			
			public override IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools PerformanceTools
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalPerformanceTools(Impl.PerformanceTools, __Sync);}
			}
			
			public override IGlobal.IGlobalMaxSDK.IGlobalPointCloud PointCloud
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalPointCloud(Impl.PointCloud, __Sync);}
			}
			
			public override IGlobal.IGlobalMaxSDK.IGlobalPopulate Populate
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalPopulate(Impl.Populate, __Sync);}
			}
			
			public override IGlobal.IGlobalMaxSDK.IGlobalUtil Util
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalUtil(Impl.Util, __Sync);}
			}
			
			/// <summary>
			/// Like the others, this allocates a new wrapper on every read, so callers that need a
			/// stable reference should keep the returned object.
			/// </summary>
			public override IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor DeleteThisDestructor
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalDeleteThisDestructor(Impl.DeleteThisDestructor, __Sync);}
			}
			
			public override IGlobal.IGlobalMaxSDK.IGlobalHoldBegin HoldBegin
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalHoldBegin(Impl.HoldBegin, __Sync);}
			}
			
			public override IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem IHelpSystem
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalIHelpSystem(Impl.IHelpSystem, __Sync);}
			}
			
			public override IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker SingleWeakRefMaker
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalSingleWeakRefMaker(Impl.SingleWeakRefMaker, __Sync);}
			}
			
			/// <summary>
			/// Last of the sub-system accessors; its wrapper marshals through the same sync as this
			/// object.
			/// </summary>
			public override IGlobal.IGlobalMaxSDK.IGlobalVertexNormal VertexNormal
			{
				get {return new Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalVertexNormal(Impl.VertexNormal, __Sync);}
			}
		}
	}
}
