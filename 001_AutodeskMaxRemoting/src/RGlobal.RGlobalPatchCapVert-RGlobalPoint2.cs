/*
 * Wraps global factory objects for patch, plane, plugin-method, point and pixel-buffer types so
 * that their Create calls run through a shared ISynchronizeInvoke. The nested classes hold the
 * real factory and a synchronizer. A public Create checks InvokeRequired, then either calls its
 * private Create_Impl twin directly or passes that twin to Invoke as a typed delegate, so it runs
 * on the synchronizer's thread. Inside the twin, wrapper arguments are unwrapped to their
 * Implementation. A non-null result comes back inside a new R-prefixed wrapper built with the same
 * synchronizer, so objects made here marshal their own calls the same way.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	///*********************************************************
	/// <summary>
	/// Global - Remoting Proxy class
	/// </summary>
	public partial class RGlobal : 
		Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
	{
		#region Nested classes 
		public partial class RGlobalPatchCapVert : Autodesk.Max.IGlobal.IGlobalPatchCapVert, Autodesk.Max.IImplementable
		{
			#region Delegates
			/// <summary>
			/// A marshalled Create needs a delegate type whose signature matches one Create_Impl
			/// overload exactly. Invoke accepts only a plain Delegate, and a method group binds to
			/// a single overload only once the target delegate type is fixed. The trailing
			/// underscores just keep these type names distinct.
			/// </summary>
			private delegate Autodesk.Max.IPatchCapVert CreateHandler();
			private delegate Autodesk.Max.IPatchCapVert CreateHandler_(System.Int32 t, System.Int32 p, System.Int32 i);
			#endregion

			/// <summary>
			/// Example: Create(0, 1, 2) from a thread where InvokeRequired is true boxes the three
			/// ints into Invoke's argument array. Create_ImplPatchCapVert(0, 1, 2) then runs on the
			/// synchronizer's thread, and the returned object is cast back and wrapped.
			/// </summary>
			public override Autodesk.Max.IPatchCapVert Create(System.Int32 t, System.Int32 p, System.Int32 i) 
			{
				// The cast is needed because Invoke returns object. A null from the factory casts
				// to null and reaches the check below, so the caller gets null rather than a
				// wrapper around nothing.
				var result = (!InvokeRequired) ? Create_ImplPatchCapVert(t, p, i) : (Autodesk.Max.IPatchCapVert)Invoke(new CreateHandler_(Create_ImplPatchCapVert), t, p, i);
				{ return (result != null) ? new RPatchCapVert(result, __Sync) : null; }
			}
			/// <summary>
			/// This twin is where the factory is reached; when Create marshals, the call runs on
			/// the synchronizer's thread.
			/// </summary>
			private Autodesk.Max.IPatchCapVert Create_ImplPatchCapVert(System.Int32 t, System.Int32 p, System.Int32 i) 	
				{ return Impl.Create(t, p, i); }

		}
		#endregion
		#region Nested classes 
		public partial class RGlobalPatchEdge : Autodesk.Max.IGlobal.IGlobalPatchEdge, Autodesk.Max.IImplementable
		{
			#region Delegates
			private delegate Autodesk.Max.IPatchEdge CreateHandler();
			private delegate Autodesk.Max.IPatchEdge CreateHandler_(Autodesk.Max.IPatchEdge from);
			/// <summary>
			/// Invoke binds its argument array by position, so the eight values passed in Create
			/// must stay in exactly this parameter order.
			/// </summary>
			private delegate Autodesk.Max.IPatchEdge CreateHandler__(System.Int32 v1, System.Int32 vec12, System.Int32 vec21, System.Int32 v2, System.Int32 p1, System.Int32 p2, System.Int32 aux1, System.Int32 aux2);
			#endregion
			/// <summary>
			/// The Create_Impl twins reach the wrapped factory through this internal getter rather
			/// than the field.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalPatchEdge Impl { get {return impl;} }
			/// <summary>
			/// Both fields are set only in the constructor, and neither is null-checked. A null
			/// sync fails at the first InvokeRequired read, and a null impl fails at the first
			/// factory call or Implementation read.
			/// </summary>
			Autodesk.Max.IGlobal.IGlobalPatchEdge impl; System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalPatchEdge(Autodesk.Max.IGlobal.IGlobalPatchEdge impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				// The synchronizer stored here is handed, through __Sync, to every wrapper this
				// factory returns.
				this.sync = sync; this.impl = impl; 
			}
			/// <summary>
			/// Dispose does nothing: it releases neither the factory nor the synchronizer, and the
			/// synchronizer stays in use by every wrapper already returned.
			/// </summary>
			public virtual void Dispose() {}

			#region IImplementable Members
			/// <summary>
			/// Returns the factory's own Implementation rather than impl itself, which reaches the
			/// innermost object. impl must implement IImplementable, or the cast throws
			/// InvalidCastException.
			/// </summary>
			public object Implementation
			{ get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Members
			/// <summary>
			/// Protected so the Create methods can pass the same synchronizer into each new result
			/// wrapper instead of each wrapper getting its own.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{ get { return sync; } }
			/// <summary>
			/// These members only forward to the stored synchronizer. InvokeRequired and Invoke
			/// therefore answer for that synchronizer's thread, not for the wrapped factory.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{ return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result)
			{ return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args)
			{ return sync.Invoke(method, args); }
			/// <summary>
			/// Create reads this on every call, so the choice to marshal is made afresh each time.
			/// A wrapper used from several threads takes the direct path only on the synchronizer's
			/// own thread.
			/// </summary>
			public bool InvokeRequired
			{ get { return sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// With no arguments, the marshalled path passes an empty argument array, and the
			/// CreateHandler delegate binds the parameterless twin.
			/// </summary>
			public override Autodesk.Max.IPatchEdge Create() 
			{
				var result = (!InvokeRequired) ? Create_ImplPatchEdge() : (Autodesk.Max.IPatchEdge)Invoke(new CreateHandler(Create_ImplPatchEdge));
				{ return (result != null) ? new RPatchEdge(result, __Sync) : null; }
			}
			private Autodesk.Max.IPatchEdge Create_ImplPatchEdge() 	
				{ return Impl.Create(); }

			/// <summary>
			/// The argument may itself be a wrapper. Unwrapping is left to the twin, so that
			/// reading from.Implementation also happens on the synchronizer's thread when the call
			/// is marshalled.
			/// </summary>
			public override Autodesk.Max.IPatchEdge Create(Autodesk.Max.IPatchEdge from) 
			{
				var result = (!InvokeRequired) ? Create_ImplPatchEdge(from) : (Autodesk.Max.IPatchEdge)Invoke(new CreateHandler_(Create_ImplPatchEdge), from);
				{ return (result != null) ? new RPatchEdge(result, __Sync) : null; }
			}
			/// <summary>
			/// Passing an RPatchEdge hands its underlying IPatchEdge to the factory, and passing
			/// null sends null. A non-null object that does not implement IImplementable makes the
			/// as-cast yield null, and the Implementation access then throws
			/// NullReferenceException.
			/// </summary>
			private Autodesk.Max.IPatchEdge Create_ImplPatchEdge(Autodesk.Max.IPatchEdge from) 	
				{ return Impl.Create((from != null) ? (Autodesk.Max.IPatchEdge)(from as Autodesk.Max.IImplementable).Implementation : null); }

			/// <summary>
			/// Example: Create(0, 1, 2, 3, 4, 5, 6, 7) on the synchronizer's thread calls the twin
			/// directly. From another thread, the eight values are boxed in this order and unboxed
			/// into the same parameters.
			/// </summary>
			public override Autodesk.Max.IPatchEdge Create(System.Int32 v1, System.Int32 vec12, System.Int32 vec21, System.Int32 v2, System.Int32 p1, System.Int32 p2, System.Int32 aux1, System.Int32 aux2) 
			{
				var result = (!InvokeRequired) ? Create_ImplPatchEdge(v1, vec12, vec21, v2, p1, p2, aux1, aux2) : (Autodesk.Max.IPatchEdge)Invoke(new CreateHandler__(Create_ImplPatchEdge), v1, vec12, vec21, v2, p1, p2, aux1, aux2);
				{ return (result != null) ? new RPatchEdge(result, __Sync) : null; }
			}
			private Autodesk.Max.IPatchEdge Create_ImplPatchEdge(System.Int32 v1, System.Int32 vec12, System.Int32 vec21, System.Int32 v2, System.Int32 p1, System.Int32 p2, System.Int32 aux1, System.Int32 aux2) 	
				{ return Impl.Create(v1, vec12, vec21, v2, p1, p2, aux1, aux2); }

		}
		#endregion
		#region Nested classes 
		public partial class RGlobalPatchHitData : Autodesk.Max.IGlobal.IGlobalPatchHitData, Autodesk.Max.IImplementable
		{
			#region Delegates
			/// <summary>
			/// The mesh parameter is typed as the interface, so the caller's wrapper travels
			/// through Invoke unchanged and is unwrapped only inside the twin.
			/// </summary>
			private delegate Autodesk.Max.IPatchHitData CreateHandler(Autodesk.Max.IPatchMesh patch, System.Int32 index, System.Int32 type);
			#endregion
			internal Autodesk.Max.IGlobal.IGlobalPatchHitData Impl { get {return impl;} }
			Autodesk.Max.IGlobal.IGlobalPatchHitData impl; System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalPatchHitData(Autodesk.Max.IGlobal.IGlobalPatchHitData impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync; this.impl = impl; 
			}
			public virtual void Dispose() {}

			#region IImplementable Members
			public object Implementation
			{ get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Members
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{ get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{ return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result)
			{ return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args)
			{ return sync.Invoke(method, args); }
			public bool InvokeRequired
			{ get { return sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// Only patch is unwrapped; index and type reach the factory exactly as given.
			/// </summary>
			public override Autodesk.Max.IPatchHitData Create(Autodesk.Max.IPatchMesh patch, System.Int32 index, System.Int32 type) 
			{
				var result = (!InvokeRequired) ? Create_ImplPatchHitData(patch, index, type) : (Autodesk.Max.IPatchHitData)Invoke(new CreateHandler(Create_ImplPatchHitData), patch, index, type);
				{ return (result != null) ? new RPatchHitData(result, __Sync) : null; }
			}
			/// <summary>
			/// The factory receives the mesh's underlying Implementation, not the wrapper the
			/// caller passed. A null patch is forwarded as null.
			/// </summary>
			private Autodesk.Max.IPatchHitData Create_ImplPatchHitData(Autodesk.Max.IPatchMesh patch, System.Int32 index, System.Int32 type) 	
				{ return Impl.Create((patch != null) ? (Autodesk.Max.IPatchMesh)(patch as Autodesk.Max.IImplementable).Implementation : null, index, type); }

		}
		#endregion
		#region Nested classes 
		public partial class RGlobalPatchNamedSelClip : Autodesk.Max.IGlobal.IGlobalPatchNamedSelClip, Autodesk.Max.IImplementable
		{
			#region Delegates
			/// <summary>
			/// The ref modifier must match Create_ImplPatchNamedSelClip's signature, or the method
			/// group could not be converted to this delegate type.
			/// </summary>
			private delegate Autodesk.Max.IPatchNamedSelClip CreateHandler(ref System.String n);
			#endregion
			internal Autodesk.Max.IGlobal.IGlobalPatchNamedSelClip Impl { get {return impl;} }
			Autodesk.Max.IGlobal.IGlobalPatchNamedSelClip impl; System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalPatchNamedSelClip(Autodesk.Max.IGlobal.IGlobalPatchNamedSelClip impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync; this.impl = impl; 
			}
			public virtual void Dispose() {}

			#region IImplementable Members
			public object Implementation
			{ get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Members
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{ get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{ return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result)
			{ return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args)
			{ return sync.Invoke(method, args); }
			public bool InvokeRequired
			{ get { return sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// This overload cannot use the one-line conditional of its siblings, because after
			/// Invoke the ref argument has to be read back in a separate statement.
			/// </summary>
			public override Autodesk.Max.IPatchNamedSelClip Create(ref System.String n) 
			{
				// The direct call passes n by reference to the factory. The marshalled call
				// packs n into the Invoke argument array and copies it back from there, so the
				// caller's variable is written through both paths.
				Autodesk.Max.IPatchNamedSelClip result;
				if (!InvokeRequired) result = Create_ImplPatchNamedSelClip(ref n);
				else
				{
					// The array is built by hand rather than through params so that the code keeps
					// a reference to it and can read element 0 once Invoke returns.
					object[] args = new object[] { n };
					result = (Autodesk.Max.IPatchNamedSelClip)Invoke(new CreateHandler(Create_ImplPatchNamedSelClip), args);
					n = (System.String)args[0];
				}
				{ return (result != null) ? new RPatchNamedSelClip(result, __Sync) : null; }
			}
			private Autodesk.Max.IPatchNamedSelClip Create_ImplPatchNamedSelClip(ref System.String n) 	
				{ return Impl.Create(ref n); }

		}
		#endregion
		#region Nested classes 
		public partial class RGlobalPatchSubHitRec : Autodesk.Max.IGlobal.IGlobalPatchSubHitRec, Autodesk.Max.IImplementable
		{
			#region Delegates
			/// <summary>
			/// Five parameters in this order: the distance, the mesh, two ints and the next record.
			/// Invoke must receive its arguments in the same order.
			/// </summary>
			private delegate Autodesk.Max.IPatchSubHitRec CreateHandler(System.UInt32 dist, Autodesk.Max.IPatchMesh patch, System.Int32 index, System.Int32 type, Autodesk.Max.IPatchSubHitRec next);
			#endregion
			internal Autodesk.Max.IGlobal.IGlobalPatchSubHitRec Impl { get {return impl;} }
			Autodesk.Max.IGlobal.IGlobalPatchSubHitRec impl; System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalPatchSubHitRec(Autodesk.Max.IGlobal.IGlobalPatchSubHitRec impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync; this.impl = impl; 
			}
			public virtual void Dispose() {}

			#region IImplementable Members
			public object Implementation
			{ get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Members
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{ get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{ return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result)
			{ return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args)
			{ return sync.Invoke(method, args); }
			public bool InvokeRequired
			{ get { return sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// dist, index and type pass unchanged, while patch and next are unwrapped
			/// independently. Either may be null without affecting the other, and each null is
			/// forwarded as null.
			/// </summary>
			public override Autodesk.Max.IPatchSubHitRec Create(System.UInt32 dist, Autodesk.Max.IPatchMesh patch, System.Int32 index, System.Int32 type, Autodesk.Max.IPatchSubHitRec next) 
			{
				var result = (!InvokeRequired) ? Create_ImplPatchSubHitRec(dist, patch, index, type, next) : (Autodesk.Max.IPatchSubHitRec)Invoke(new CreateHandler(Create_ImplPatchSubHitRec), dist, patch, index, type, next);
				{ return (result != null) ? new RPatchSubHitRec(result, __Sync) : null; }
			}
			/// <summary>
			/// When marshalled, both unwrapping expressions run on the synchronizer's thread
			/// together with the factory call.
			/// </summary>
			private Autodesk.Max.IPatchSubHitRec Create_ImplPatchSubHitRec(System.UInt32 dist, Autodesk.Max.IPatchMesh patch, System.Int32 index, System.Int32 type, Autodesk.Max.IPatchSubHitRec next) 	
				{ return Impl.Create(dist, (patch != null) ? (Autodesk.Max.IPatchMesh)(patch as Autodesk.Max.IImplementable).Implementation : null, index, type, (next != null) ? (Autodesk.Max.IPatchSubHitRec)(next as Autodesk.Max.IImplementable).Implementation : null); }

		}
		#endregion
		#region Nested classes 
		public partial class RGlobalPatchTVert : Autodesk.Max.IGlobal.IGlobalPatchTVert, Autodesk.Max.IImplementable
		{
			#region Delegates
			/// <summary>
			/// The two delegate types let Invoke pick between the parameterless twin and the
			/// three-float twin.
			/// </summary>
			private delegate Autodesk.Max.IPatchTVert CreateHandler();
			private delegate Autodesk.Max.IPatchTVert CreateHandler_(System.Single u, System.Single v, System.Single w);
			#endregion
			internal Autodesk.Max.IGlobal.IGlobalPatchTVert Impl { get {return impl;} }
			Autodesk.Max.IGlobal.IGlobalPatchTVert impl; System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Each wrapper keeps the synchronizer it is given; nothing here checks whether it
			/// matches the one used by other factories.
			/// </summary>
			public RGlobalPatchTVert(Autodesk.Max.IGlobal.IGlobalPatchTVert impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync; this.impl = impl; 
			}
			public virtual void Dispose() {}

			#region IImplementable Members
			public object Implementation
			{ get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Members
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{ get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{ return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result)
			{ return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args)
			{ return sync.Invoke(method, args); }
			public bool InvokeRequired
			{ get { return sync.InvokeRequired; } }
			#endregion

			public override Autodesk.Max.IPatchTVert Create() 
			{
				var result = (!InvokeRequired) ? Create_ImplPatchTVert() : (Autodesk.Max.IPatchTVert)Invoke(new CreateHandler(Create_ImplPatchTVert));
				{ return (result != null) ? new RPatchTVert(result, __Sync) : null; }
			}
			private Autodesk.Max.IPatchTVert Create_ImplPatchTVert() 	
				{ return Impl.Create(); }

			/// <summary>
			/// Example: Create(0.5f, 0.25f, 0f) off the synchronizer's thread boxes three Single
			/// values. CreateHandler_ binds the three-float twin, never the parameterless one, and
			/// the result is wrapped in a new RPatchTVert.
			/// </summary>
			public override Autodesk.Max.IPatchTVert Create(System.Single u, System.Single v, System.Single w) 
			{
				var result = (!InvokeRequired) ? Create_ImplPatchTVert(u, v, w) : (Autodesk.Max.IPatchTVert)Invoke(new CreateHandler_(Create_ImplPatchTVert), u, v, w);
				{ return (result != null) ? new RPatchTVert(result, __Sync) : null; }
			}
			private Autodesk.Max.IPatchTVert Create_ImplPatchTVert(System.Single u, System.Single v, System.Single w) 	
				{ return Impl.Create(u, v, w); }

		}
		#endregion
		#region Nested classes 
		public partial class RGlobalPatchVec : Autodesk.Max.IGlobal.IGlobalPatchVec, Autodesk.Max.IImplementable
		{
			#region Delegates
			private delegate Autodesk.Max.IPatchVec CreateHandler();
			/// <summary>
			/// The from overload needs its own delegate type, separate from the parameterless one.
			/// </summary>
			private delegate Autodesk.Max.IPatchVec CreateHandler_(Autodesk.Max.IPatchVec from);
			#endregion
			internal Autodesk.Max.IGlobal.IGlobalPatchVec Impl { get {return impl;} }
			Autodesk.Max.IGlobal.IGlobalPatchVec impl; System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalPatchVec(Autodesk.Max.IGlobal.IGlobalPatchVec impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync; this.impl = impl; 
			}
			public virtual void Dispose() {}

			#region IImplementable Members
			public object Implementation
			{ get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Members
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{ get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{ return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result)
			{ return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args)
			{ return sync.Invoke(method, args); }
			public bool InvokeRequired
			{ get { return sync.InvokeRequired; } }
			#endregion

			public override Autodesk.Max.IPatchVec Create() 
			{
				var result = (!InvokeRequired) ? Create_ImplPatchVec() : (Autodesk.Max.IPatchVec)Invoke(new CreateHandler(Create_ImplPatchVec));
				{ return (result != null) ? new RPatchVec(result, __Sync) : null; }
			}
			private Autodesk.Max.IPatchVec Create_ImplPatchVec() 	
				{ return Impl.Create(); }

			/// <summary>
			/// Copy-style overload: a wrapper argument is unwrapped in the twin before the factory
			/// sees it, so the factory works from the underlying vector.
			/// </summary>
			public override Autodesk.Max.IPatchVec Create(Autodesk.Max.IPatchVec from) 
			{
				var result = (!InvokeRequired) ? Create_ImplPatchVec(from) : (Autodesk.Max.IPatchVec)Invoke(new CreateHandler_(Create_ImplPatchVec), from);
				{ return (result != null) ? new RPatchVec(result, __Sync) : null; }
			}
			/// <summary>
			/// A null from is forwarded as null. Any other value must implement IImplementable, or
			/// the Implementation access throws NullReferenceException.
			/// </summary>
			private Autodesk.Max.IPatchVec Create_ImplPatchVec(Autodesk.Max.IPatchVec from) 	
				{ return Impl.Create((from != null) ? (Autodesk.Max.IPatchVec)(from as Autodesk.Max.IImplementable).Implementation : null); }

		}
		#endregion
		#region Nested classes 
		public partial class RGlobalPatchVert : Autodesk.Max.IGlobal.IGlobalPatchVert, Autodesk.Max.IImplementable
		{
			#region Delegates
			private delegate Autodesk.Max.IPatchVert CreateHandler();
			/// <summary>
			/// The delegate pair mirrors the two Create overloads below: one takes no argument, and
			/// one takes a source vertex.
			/// </summary>
			private delegate Autodesk.Max.IPatchVert CreateHandler_(Autodesk.Max.IPatchVert from);
			#endregion
			internal Autodesk.Max.IGlobal.IGlobalPatchVert Impl { get {return impl;} }
			Autodesk.Max.IGlobal.IGlobalPatchVert impl; System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalPatchVert(Autodesk.Max.IGlobal.IGlobalPatchVert impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync; this.impl = impl; 
			}
			public virtual void Dispose() {}

			#region IImplementable Members
			public object Implementation
			{ get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Members
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{ get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{ return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result)
			{ return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args)
			{ return sync.Invoke(method, args); }
			public bool InvokeRequired
			{ get { return sync.InvokeRequired; } }
			#endregion

			public override Autodesk.Max.IPatchVert Create() 
			{
				var result = (!InvokeRequired) ? Create_ImplPatchVert() : (Autodesk.Max.IPatchVert)Invoke(new CreateHandler(Create_ImplPatchVert));
				{ return (result != null) ? new RPatchVert(result, __Sync) : null; }
			}
			private Autodesk.Max.IPatchVert Create_ImplPatchVert() 	
				{ return Impl.Create(); }

			/// <summary>
			/// Same pattern as the other from overloads: the argument is unwrapped on whichever
			/// thread runs the twin, and a non-null result gets a new RPatchVert.
			/// </summary>
			public override Autodesk.Max.IPatchVert Create(Autodesk.Max.IPatchVert from) 
			{
				var result = (!InvokeRequired) ? Create_ImplPatchVert(from) : (Autodesk.Max.IPatchVert)Invoke(new CreateHandler_(Create_ImplPatchVert), from);
				{ return (result != null) ? new RPatchVert(result, __Sync) : null; }
			}
			/// <summary>
			/// The factory sees only the underlying vertex, never the caller's wrapper.
			/// </summary>
			private Autodesk.Max.IPatchVert Create_ImplPatchVert(Autodesk.Max.IPatchVert from) 	
				{ return Impl.Create((from != null) ? (Autodesk.Max.IPatchVert)(from as Autodesk.Max.IImplementable).Implementation : null); }

		}
		#endregion
		#region Nested classes 
		public partial class RGlobalPerData : Autodesk.Max.IGlobal.IGlobalPerData, Autodesk.Max.IImplementable
		{
			#region Delegates
			private delegate Autodesk.Max.IPerData CreateHandler();
			/// <summary>
			/// Two ints, so CreateHandler_ keeps this overload apart from the parameterless
			/// CreateHandler.
			/// </summary>
			private delegate Autodesk.Max.IPerData CreateHandler_(System.Int32 n, System.Int32 tp);
			#endregion
			internal Autodesk.Max.IGlobal.IGlobalPerData Impl { get {return impl;} }
			Autodesk.Max.IGlobal.IGlobalPerData impl; System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalPerData(Autodesk.Max.IGlobal.IGlobalPerData impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync; this.impl = impl; 
			}
			public virtual void Dispose() {}

			#region IImplementable Members
			public object Implementation
			{ get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Members
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{ get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{ return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result)
			{ return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args)
			{ return sync.Invoke(method, args); }
			public bool InvokeRequired
			{ get { return sync.InvokeRequired; } }
			#endregion

			public override Autodesk.Max.IPerData Create() 
			{
				var result = (!InvokeRequired) ? Create_ImplPerData() : (Autodesk.Max.IPerData)Invoke(new CreateHandler(Create_ImplPerData));
				{ return (result != null) ? new RPerData(result, __Sync) : null; }
			}
			private Autodesk.Max.IPerData Create_ImplPerData() 	
				{ return Impl.Create(); }

			/// <summary>
			/// Example: Create(4, 1) from another thread boxes 4 and 1, runs Create_ImplPerData(4,
			/// 1) on the synchronizer's thread, and wraps the non-null result in a new RPerData.
			/// </summary>
			public override Autodesk.Max.IPerData Create(System.Int32 n, System.Int32 tp) 
			{
				var result = (!InvokeRequired) ? Create_ImplPerData(n, tp) : (Autodesk.Max.IPerData)Invoke(new CreateHandler_(Create_ImplPerData), n, tp);
				{ return (result != null) ? new RPerData(result, __Sync) : null; }
			}
			private Autodesk.Max.IPerData Create_ImplPerData(System.Int32 n, System.Int32 tp) 	
				{ return Impl.Create(n, tp); }

		}
		#endregion
		#region Nested classes 
		public partial class RGlobalPixelBufT : Autodesk.Max.IGlobal.IGlobalPixelBufT, Autodesk.Max.IImplementable
		{
			#region Delegates
			/// <summary>
			/// The delegate is generic, so each type argument used with Create produces its own
			/// closed delegate type for Invoke.
			/// </summary>
			private delegate Autodesk.Max.IPixelBufT<T> CreateHandler<T>(System.Int32 width);
			#endregion
			internal Autodesk.Max.IGlobal.IGlobalPixelBufT Impl { get {return impl;} }
			Autodesk.Max.IGlobal.IGlobalPixelBufT impl; System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalPixelBufT(Autodesk.Max.IGlobal.IGlobalPixelBufT impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync; this.impl = impl; 
			}
			public virtual void Dispose() {}

			#region IImplementable Members
			public object Implementation
			{ get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Members
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{ get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{ return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result)
			{ return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args)
			{ return sync.Invoke(method, args); }
			public bool InvokeRequired
			{ get { return sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// Example: Create&lt;int&gt;(16) builds CreateHandler&lt;int&gt; bound to
			/// Create_ImplPixelBufT&lt;int&gt;. Invoke's object result is cast to
			/// IPixelBufT&lt;int&gt;, and it is wrapped as RPixelBufT&lt;int&gt;. The type argument
			/// flows unchanged to the factory.
			/// </summary>
			public override Autodesk.Max.IPixelBufT<T> Create<T>(System.Int32 width) 
			{
				var result = (!InvokeRequired) ? Create_ImplPixelBufT<T>(width) : (Autodesk.Max.IPixelBufT<T>)Invoke(new CreateHandler<T>(Create_ImplPixelBufT<T>), width);
				{ return (result != null) ? new RPixelBufT<T>(result, __Sync) : null; }
			}
			/// <summary>
			/// width is passed through without any check, so its range is whatever the factory
			/// accepts.
			/// </summary>
			private Autodesk.Max.IPixelBufT<T> Create_ImplPixelBufT<T>(System.Int32 width) 	
				{ return Impl.Create<T>(width); }

		}
		#endregion
		#region Nested classes 
		public partial class RGlobalPlane : Autodesk.Max.IGlobal.IGlobalPlane, Autodesk.Max.IImplementable
		{
			#region Delegates
			/// <summary>
			/// The two-point overload and the parameterless overload each get their own delegate
			/// type.
			/// </summary>
			private delegate Autodesk.Max.IPlane CreateHandler(Autodesk.Max.IPoint3 normal, Autodesk.Max.IPoint3 point);
			private delegate Autodesk.Max.IPlane CreateHandler_();
			#endregion
			internal Autodesk.Max.IGlobal.IGlobalPlane Impl { get {return impl;} }
			Autodesk.Max.IGlobal.IGlobalPlane impl; System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalPlane(Autodesk.Max.IGlobal.IGlobalPlane impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync; this.impl = impl; 
			}
			public virtual void Dispose() {}

			#region IImplementable Members
			public object Implementation
			{ get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Members
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{ get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{ return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result)
			{ return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args)
			{ return sync.Invoke(method, args); }
			public bool InvokeRequired
			{ get { return sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// normal and point are unwrapped separately in the twin, so either may be null, and
			/// each null is forwarded as null.
			/// </summary>
			public override Autodesk.Max.IPlane Create(Autodesk.Max.IPoint3 normal, Autodesk.Max.IPoint3 point) 
			{
				var result = (!InvokeRequired) ? Create_ImplPlane(normal, point) : (Autodesk.Max.IPlane)Invoke(new CreateHandler(Create_ImplPlane), normal, point);
				{ return (result != null) ? new RPlane(result, __Sync) : null; }
			}
			private Autodesk.Max.IPlane Create_ImplPlane(Autodesk.Max.IPoint3 normal, Autodesk.Max.IPoint3 point) 	
				{ return Impl.Create((normal != null) ? (Autodesk.Max.IPoint3)(normal as Autodesk.Max.IImplementable).Implementation : null, (point != null) ? (Autodesk.Max.IPoint3)(point as Autodesk.Max.IImplementable).Implementation : null); }

			/// <summary>
			/// The parameterless overload binds through CreateHandler_, because in this class the
			/// plain name belongs to the two-point overload.
			/// </summary>
			public override Autodesk.Max.IPlane Create() 
			{
				var result = (!InvokeRequired) ? Create_ImplPlane() : (Autodesk.Max.IPlane)Invoke(new CreateHandler_(Create_ImplPlane));
				{ return (result != null) ? new RPlane(result, __Sync) : null; }
			}
			private Autodesk.Max.IPlane Create_ImplPlane() 	
				{ return Impl.Create(); }

			/// <summary>
			/// Unlike Create, these properties read Impl on the calling thread without consulting
			/// InvokeRequired. Each read also builds a new RPlane, so two reads give two distinct
			/// wrapper objects.
			/// </summary>
			public override Autodesk.Max.IPlane MsXYPlane
			{ get { var v_ = Impl.MsXYPlane; return v_ == null ? null : new RPlane(v_, __Sync); } }
			public override Autodesk.Max.IPlane MsXZPlane
			{ get { var v_ = Impl.MsXZPlane; return v_ == null ? null : new RPlane(v_, __Sync); } }
			public override Autodesk.Max.IPlane MsYZPlane
			{ get { var v_ = Impl.MsYZPlane; return v_ == null ? null : new RPlane(v_, __Sync); } }
		}
		#endregion
		#region Nested classes 
		public partial class RGlobalPluginMethod : Autodesk.Max.IGlobal.IGlobalPluginMethod, Autodesk.Max.IImplementable
		{
			#region Delegates
			/// <summary>
			/// Both parameters are interfaces, so wrappers pass through Invoke as they are and are
			/// unwrapped only inside the twin.
			/// </summary>
			private delegate Autodesk.Max.IPluginMethod CreateHandler(Autodesk.Max.IMSPlugin t, Autodesk.Max.IValue f);
			#endregion
			internal Autodesk.Max.IGlobal.IGlobalPluginMethod Impl { get {return impl;} }
			Autodesk.Max.IGlobal.IGlobalPluginMethod impl; System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalPluginMethod(Autodesk.Max.IGlobal.IGlobalPluginMethod impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync; this.impl = impl; 
			}
			public virtual void Dispose() {}

			#region IImplementable Members
			public object Implementation
			{ get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Members
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{ get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{ return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result)
			{ return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args)
			{ return sync.Invoke(method, args); }
			public bool InvokeRequired
			{ get { return sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// t and f are unwrapped independently in the twin. A null for either is forwarded as
			/// null, and the call otherwise goes ahead.
			/// </summary>
			public override Autodesk.Max.IPluginMethod Create(Autodesk.Max.IMSPlugin t, Autodesk.Max.IValue f) 
			{
				var result = (!InvokeRequired) ? Create_ImplPluginMethod(t, f) : (Autodesk.Max.IPluginMethod)Invoke(new CreateHandler(Create_ImplPluginMethod), t, f);
				{ return (result != null) ? new RPluginMethod(result, __Sync) : null; }
			}
			/// <summary>
			/// A non-null argument that does not implement IImplementable makes its as-cast null,
			/// and the Implementation access throws NullReferenceException before the factory runs.
			/// </summary>
			private Autodesk.Max.IPluginMethod Create_ImplPluginMethod(Autodesk.Max.IMSPlugin t, Autodesk.Max.IValue f) 	
				{ return Impl.Create((t != null) ? (Autodesk.Max.IMSPlugin)(t as Autodesk.Max.IImplementable).Implementation : null, (f != null) ? (Autodesk.Max.IValue)(f as Autodesk.Max.IImplementable).Implementation : null); }

		}
		#endregion
		#region Nested classes 
		public partial class RGlobalPoint2 : Autodesk.Max.IGlobal.IGlobalPoint2, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// The twins below call the factory through this getter; it returns the instance given
			/// to the constructor.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalPoint2 Impl { get {return impl;} }
			Autodesk.Max.IGlobal.IGlobalPoint2 impl; System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalPoint2(Autodesk.Max.IGlobal.IGlobalPoint2 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync; this.impl = impl; 
			}
			/// <summary>
			/// Empty, as in the sibling wrappers: nothing the wrapper holds is released.
			/// </summary>
			public virtual void Dispose() {}

			#region IImplementable Members
			public object Implementation
			{ get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			#endregion

			#region ISynchronizeInvoke Members
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{ get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{ return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result)
			{ return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args)
			{ return sync.Invoke(method, args); }
			public bool InvokeRequired
			{ get { return sync.InvokeRequired; } }
			#endregion

			/// <summary>
			/// The parameterless overload marshals through CreateHandler, and any non-null result
			/// gets a new RPoint2 sharing this synchronizer.
			/// </summary>
			public override Autodesk.Max.IPoint2 Create() 
			{
				var result = (!InvokeRequired) ? Create_ImplPoint2() : (Autodesk.Max.IPoint2)Invoke(new CreateHandler(Create_ImplPoint2));
				{ return (result != null) ? new RPoint2(result, __Sync) : null; }
			}
			private Autodesk.Max.IPoint2 Create_ImplPoint2() 	
				{ return Impl.Create(); }

			/// <summary>
			/// Overload choice depends on the argument types. Create(1, 2) with int literals picks
			/// this Single overload, because float converts implicitly to double but not back.
			/// Create(1.0, 2.0) picks the Double overload below.
			/// </summary>
			public override Autodesk.Max.IPoint2 Create(System.Single X, System.Single Y) 
			{
				var result = (!InvokeRequired) ? Create_ImplPoint2(X, Y) : (Autodesk.Max.IPoint2)Invoke(new CreateHandler_(Create_ImplPoint2), X, Y);
				{ return (result != null) ? new RPoint2(result, __Sync) : null; }
			}
			private Autodesk.Max.IPoint2 Create_ImplPoint2(System.Single X, System.Single Y) 	
				{ return Impl.Create(X, Y); }

			/// <summary>
			/// The delegate type handed to Invoke decides which private twin runs, so the Double
			/// values reach the Double overload of the factory.
			/// </summary>
			public override Autodesk.Max.IPoint2 Create(System.Double X, System.Double Y) 
			{
				var result = (!InvokeRequired) ? Create_ImplPoint2(X, Y) : (Autodesk.Max.IPoint2)Invoke(new CreateHandler__(Create_ImplPoint2), X, Y);
				{ return (result != null) ? new RPoint2(result, __Sync) : null; }
			}
			/// <summary>
			/// X and Y keep their Double type here, so Impl.Create resolves to the factory's Double
			/// overload.
			/// </summary>
			private Autodesk.Max.IPoint2 Create_ImplPoint2(System.Double X, System.Double Y) 	
				{ return Impl.Create(X, Y); }

		}
		#endregion
	}
}
