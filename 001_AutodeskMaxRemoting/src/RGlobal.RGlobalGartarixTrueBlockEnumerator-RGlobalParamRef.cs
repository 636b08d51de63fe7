/*
 * Wraps a set of factory objects so that their Create calls run on the thread chosen by an
 * ISynchronizeInvoke. Each wrapper keeps the wrapped factory and the sync object. When
 * InvokeRequired is true, a Create call goes through Invoke with a delegate to a private
 * implementation method; otherwise that method is called directly. Most implementation methods
 * replace each object argument with its Implementation before calling the wrapped factory. A
 * non-null result is wrapped in a matching R-class that shares the same sync object, so calls made
 * later on the result are marshalled the same way.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.IGameObject;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
	public partial class RGlobal : IGlobal, IImplementable
	{
		public partial class RGlobalGartarixTrueBlockEnumerator : IGlobal.IGlobalGartarixTrueBlockEnumerator, IImplementable
		{
			/// <summary>
			/// Returns null when the wrapped factory returns null. Otherwise it returns an
			/// RGartarixTrueBlockEnumerator that shares this wrapper's sync object. On both paths
			/// trueBlocks can come back holding a different reference than the one passed in.
			/// </summary>
			public override IGartarixTrueBlockEnumerator Create(ref IGartarixTrueBlock trueBlocks)
			{
				IGartarixTrueBlockEnumerator x;
				if( InvokeRequired) {
					// When marshalled, the argument travels in the args array, so the target runs
					// with a copy of the reference. Any value the implementation writes back
					// through the ref parameter lands in that array and is copied back from it.
					object[] args=new object[]{trueBlocks};
					var __res1=Invoke(new CreateHandler(Create_ImplGartarixTrueBlockEnumerator),args);
					// The marshalled target's return value comes back as object and is cast here.
					// A null result stays null through the cast and is handled by the check below.
					x=(IGartarixTrueBlockEnumerator)__res1;
					trueBlocks=(IGartarixTrueBlock)args[0];
				} else {
					// On the direct path the ref parameter is passed straight through, so the
					// implementation writes into the caller's variable with no array copy
					// involved.
					x=Create_ImplGartarixTrueBlockEnumerator(ref trueBlocks);
				}
				// Only non-null results get wrapped, so callers see null rather than a wrapper
				// around a null implementation.
				var y=x; if(y==null) {return null;} return new RGartarixTrueBlockEnumerator(y,__Sync);
			}
			private IGartarixTrueBlockEnumerator Create_ImplGartarixTrueBlockEnumerator(ref IGartarixTrueBlock trueBlocks)
			{
				// trueBlocks is forwarded as it is, without being replaced by its Implementation.
				return Impl.Create(ref trueBlocks);
			}
			/// <summary>
			/// The delegate repeats the ref signature of the implementation method; the marshalled
			/// call needs a matching delegate type to bind that method group.
			/// </summary>
			private delegate IGartarixTrueBlockEnumerator CreateHandler(ref IGartarixTrueBlock trueBlocks);
		}
		public class RGlobalGartarixTrueBlockIterator : IGlobal.IGlobalGartarixTrueBlockIterator, IImplementable
		{
			/// <summary>
			/// The wrapped factory; Create forwards to it after unwrapping the argument.
			/// </summary>
			private IGlobal.IGlobalGartarixTrueBlockIterator impl;
			/// <summary>
			/// Decides whether a call must be marshalled. It is also handed to each result wrapper,
			/// so objects created here marshal their calls through the same target.
			/// </summary>
			private ISynchronizeInvoke sync;
			public RGlobalGartarixTrueBlockIterator(IGlobal.IGlobalGartarixTrueBlockIterator impl, ISynchronizeInvoke sync) { this.sync=sync; this.impl=impl; }
			internal IGlobal.IGlobalGartarixTrueBlockIterator Impl {get{ return this.impl;}}
			/// <summary>
			/// Does nothing; neither impl nor sync is released or cleared.
			/// </summary>
			public virtual new void Dispose() { }
			/// <summary>
			/// Returns what impl itself reports as its Implementation, not impl. If impl does not
			/// implement IImplementable, the cast throws InvalidCastException.
			/// </summary>
			public new object Implementation {get{ return ((IImplementable)(this.impl)).Implementation;}}
			protected ISynchronizeInvoke __Sync {get{ return this.sync;}}
			/// <summary>
			/// BeginInvoke, EndInvoke, Invoke and InvokeRequired all forward to sync unchanged.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired {get{ return this.sync.InvokeRequired;}}
			public override IGartarixTrueBlockIterator Create(IGartarixTrueBlock block)
			{
				IGartarixTrueBlockIterator x;
				if( InvokeRequired) {
					// The single block argument fills Invoke's params array. The target therefore
					// receives it as the delegate's one parameter, still in its wrapped form, and
					// unwraps it itself.
					var __res1=Invoke(new CreateHandler(Create_ImplGartarixTrueBlockIterator),block);
					x=(IGartarixTrueBlockIterator)__res1;
				} else {
					x=Create_ImplGartarixTrueBlockIterator(block);
				}
				var y=x; if(y==null) {return null;} return new RGartarixTrueBlockIterator(y,__Sync);
			}
			private IGartarixTrueBlockIterator Create_ImplGartarixTrueBlockIterator(IGartarixTrueBlock block)
			{
				// A null block is passed on as null. A non-null block is replaced by its
				// Implementation, so the wrapped factory never sees the wrapper. A block that does
				// not implement IImplementable throws InvalidCastException at the cast.
				return Impl.Create((block==null)?(null):(IGartarixTrueBlock)(((IImplementable)(block)).Implementation));
			}
			private delegate IGartarixTrueBlockIterator CreateHandler(IGartarixTrueBlock block);
		}
		public class RGlobalGartarixTrueEnumerator : IGlobal.IGlobalGartarixTrueEnumerator, IImplementable
		{
			/// <summary>
			/// Factory for the plain enumerator; it follows the same pattern as the block
			/// enumerator but carries a raw pointer instead of an object.
			/// </summary>
			private IGlobal.IGlobalGartarixTrueEnumerator impl;
			private ISynchronizeInvoke sync;
			public RGlobalGartarixTrueEnumerator(IGlobal.IGlobalGartarixTrueEnumerator impl, ISynchronizeInvoke sync) { this.sync=sync; this.impl=impl; }
			internal IGlobal.IGlobalGartarixTrueEnumerator Impl {get{ return this.impl;}}
			public virtual new void Dispose() { }
			public new object Implementation {get{ return ((IImplementable)(this.impl)).Implementation;}}
			protected ISynchronizeInvoke __Sync {get{ return this.sync;}}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired {get{ return this.sync.InvokeRequired;}}
			/// <summary>
			/// Creates an enumerator from a pointer the caller owns. The pointer may be updated on
			/// return, on both the direct and the marshalled path.
			/// </summary>
			public override IGartarixTrueEnumerator Create(ref IntPtr iterIndices)
			{
				IGartarixTrueEnumerator x;
				if( InvokeRequired) {
					// As with the block enumerator, the current pointer value is sent in the args
					// array. A change the implementation makes to iterIndices during a marshalled
					// call is copied back to the caller from that array.
					object[] args=new object[]{iterIndices};
					var __res1=Invoke(new CreateHandler(Create_ImplGartarixTrueEnumerator),args);
					x=(IGartarixTrueEnumerator)__res1;
					iterIndices=(IntPtr)args[0];
				} else {
					x=Create_ImplGartarixTrueEnumerator(ref iterIndices);
				}
				// A non-null enumerator is wrapped with the same sync object; null passes through
				// unchanged.
				var y=x; if(y==null) {return null;} return new RGartarixTrueEnumerator(y,__Sync);
			}
			private IGartarixTrueEnumerator Create_ImplGartarixTrueEnumerator(ref IntPtr iterIndices)
			{
				// The pointer is a value, not a wrapper, so it needs no unwrapping and goes
				// through by reference as is.
				return Impl.Create(ref iterIndices);
			}
			private delegate IGartarixTrueEnumerator CreateHandler(ref IntPtr iterIndices);
		}
		public class RGlobalOsnapHit : IGlobal.IGlobalOsnapHit, IImplementable
		{
			/// <summary>
			/// The wrapped hit factory. It has three Create overloads, and each is marshalled
			/// separately.
			/// </summary>
			private IGlobal.IGlobalOsnapHit impl;
			private ISynchronizeInvoke sync;
			public RGlobalOsnapHit(IGlobal.IGlobalOsnapHit impl, ISynchronizeInvoke sync) { this.sync=sync; this.impl=impl; }
			internal IGlobal.IGlobalOsnapHit Impl {get{ return this.impl;}}
			public virtual new void Dispose() { }
			public new object Implementation {get{ return ((IImplementable)(this.impl)).Implementation;}}
			protected ISynchronizeInvoke __Sync {get{ return this.sync;}}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired {get{ return this.sync.InvokeRequired;}}
			/// <summary>
			/// Object arguments are unwrapped and the sub index is forwarded as an int unchanged.
			/// Example: Create(null, s, 2, m) reaches the wrapped factory as Create(null,
			/// s.Implementation, 2, m.Implementation).
			/// </summary>
			public override IOsnapHit Create(IPoint3 p3, IOsnap s, int sub, IHitMesh m)
			{
				IOsnapHit x;
				if( InvokeRequired) {
					var __res1=Invoke(new CreateHandler(Create_ImplOsnapHit),p3,s,sub,m);
					x=(IOsnapHit)__res1;
				} else {
					x=Create_ImplOsnapHit(p3,s,sub,m);
				}
				// Each overload wraps its result in ROsnapHit in the same way, so every hit handed
				// back shares this sync object.
				var y=x; if(y==null) {return null;} return new ROsnapHit(y,__Sync);
			}
			private IOsnapHit Create_ImplOsnapHit(IPoint3 p3, IOsnap s, int sub, IHitMesh m)
			{
				return Impl.Create((p3==null)?(null):(IPoint3)(((IImplementable)(p3)).Implementation),(s==null)?(null):(IOsnap)(((IImplementable)(s)).Implementation),sub,(m==null)?(null):(IHitMesh)(((IImplementable)(m)).Implementation));
			}
			/// <summary>
			/// Builds a hit from a point alone; the point is unwrapped before it reaches the
			/// wrapped factory.
			/// </summary>
			public override IOsnapHit Create(IPoint3 pt)
			{
				IOsnapHit x;
				if( InvokeRequired) {
					// The delegate type CreateHandler_ chooses which Create_ImplOsnapHit overload
					// binds: here it is the one taking a single IPoint3.
					var __res1=Invoke(new CreateHandler_(Create_ImplOsnapHit),pt);
					x=(IOsnapHit)__res1;
				} else {
					x=Create_ImplOsnapHit(pt);
				}
				var y=x; if(y==null) {return null;} return new ROsnapHit(y,__Sync);
			}
			private IOsnapHit Create_ImplOsnapHit(IPoint3 pt)
			{
				return Impl.Create((pt==null)?(null):(IPoint3)(((IImplementable)(pt)).Implementation));
			}
			/// <summary>
			/// Takes an existing hit, which may itself be an ROsnapHit. It is unwrapped to its
			/// Implementation before forwarding.
			/// </summary>
			public override IOsnapHit Create(IOsnapHit h)
			{
				IOsnapHit x;
				if( InvokeRequired) {
					// CreateHandler__ binds the overload taking an IOsnapHit, which keeps this
					// call apart from the single-IPoint3 overload.
					var __res1=Invoke(new CreateHandler__(Create_ImplOsnapHit),h);
					x=(IOsnapHit)__res1;
				} else {
					x=Create_ImplOsnapHit(h);
				}
				var y=x; if(y==null) {return null;} return new ROsnapHit(y,__Sync);
			}
			private IOsnapHit Create_ImplOsnapHit(IOsnapHit h)
			{
				return Impl.Create((h==null)?(null):(IOsnapHit)(((IImplementable)(h)).Implementation));
			}
			/// <summary>
			/// Three delegate types exist because Create_ImplOsnapHit is overloaded. Each
			/// delegate's signature selects one overload when the method group is converted, and a
			/// mismatched delegate would bind a different overload or fail to compile.
			/// </summary>
			private delegate IOsnapHit CreateHandler(IPoint3 p3, IOsnap s, int sub, IHitMesh m);
			private delegate IOsnapHit CreateHandler_(IPoint3 pt);
			private delegate IOsnapHit CreateHandler__(IOsnapHit h);
		}
		public class RGlobalOsnapMarker : IGlobal.IGlobalOsnapMarker, IImplementable
		{
			private IGlobal.IGlobalOsnapMarker impl;
			private ISynchronizeInvoke sync;
			public RGlobalOsnapMarker(IGlobal.IGlobalOsnapMarker impl, ISynchronizeInvoke sync) { this.sync=sync; this.impl=impl; }
			internal IGlobal.IGlobalOsnapMarker Impl {get{ return this.impl;}}
			public virtual new void Dispose() { }
			public new object Implementation {get{ return ((IImplementable)(this.impl)).Implementation;}}
			protected ISynchronizeInvoke __Sync {get{ return this.sync;}}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired {get{ return this.sync.InvokeRequired;}}
			public override IOsnapMarker Create()
			{
				// With no arguments, an empty array is passed to Invoke, matching the
				// parameterless CreateHandler. The ternary does the same marshal-or-direct choice
				// as the other Create methods, in one expression.
				var x = InvokeRequired?((IOsnapMarker)(Invoke(new CreateHandler(Create_ImplOsnapMarker), new object[0]))):(Create_ImplOsnapMarker());
				var y=x; if(y==null) {return null;} return new ROsnapMarker(y,__Sync);
			}
			private IOsnapMarker Create_ImplOsnapMarker()
			{
				return Impl.Create();
			}
			public override IOsnapMarker Create(int n, IIPoint3 ppt, IntPtr pes)
			{
				IOsnapMarker x;
				if( InvokeRequired) {
					// The three values fill Invoke's params array in the order of CreateHandler_'s
					// parameters. Reordering them here would misalign them with the delegate.
					var __res1=Invoke(new CreateHandler_(Create_ImplOsnapMarker),n,ppt,pes);
					x=(IOsnapMarker)__res1;
				} else {
					x=Create_ImplOsnapMarker(n,ppt,pes);
				}
				var y=x; if(y==null) {return null;} return new ROsnapMarker(y,__Sync);
			}
			private IOsnapMarker Create_ImplOsnapMarker(int n, IIPoint3 ppt, IntPtr pes)
			{
				// Only ppt is unwrapped. n is an int and pes is a raw pointer, so both are
				// forwarded unchanged.
				return Impl.Create(n,(ppt==null)?(null):(IIPoint3)(((IImplementable)(ppt)).Implementation),pes);
			}
			public override IOsnapMarker Create(IOsnapMarker om)
			{
				IOsnapMarker x;
				if( InvokeRequired) {
					var __res1=Invoke(new CreateHandler__(Create_ImplOsnapMarker),om);
					x=(IOsnapMarker)__res1;
				} else {
					x=Create_ImplOsnapMarker(om);
				}
				var y=x; if(y==null) {return null;} return new ROsnapMarker(y,__Sync);
			}
			/// <summary>
			/// om may be an ROsnapMarker; its Implementation is what the wrapped factory receives,
			/// and null stays null.
			/// </summary>
			private IOsnapMarker Create_ImplOsnapMarker(IOsnapMarker om)
			{
				return Impl.Create((om==null)?(null):(IOsnapMarker)(((IImplementable)(om)).Implementation));
			}
			/// <summary>
			/// As with the hit factory, one delegate type per overload lets each marshalled call
			/// bind the intended Create_ImplOsnapMarker.
			/// </summary>
			private delegate IOsnapMarker CreateHandler();
			private delegate IOsnapMarker CreateHandler_(int n, IIPoint3 ppt, IntPtr pes);
			private delegate IOsnapMarker CreateHandler__(IOsnapMarker om);
		}
		public class RGlobalOSnapDecorator : IGlobal.IGlobalOSnapDecorator, IImplementable
		{
			private IGlobal.IGlobalOSnapDecorator impl;
			private ISynchronizeInvoke sync;
			public RGlobalOSnapDecorator(IGlobal.IGlobalOSnapDecorator impl, ISynchronizeInvoke sync) { this.sync=sync; this.impl=impl; }
			internal IGlobal.IGlobalOSnapDecorator Impl {get{ return this.impl;}}
			public virtual new void Dispose() { }
			public new object Implementation {get{ return ((IImplementable)(this.impl)).Implementation;}}
			protected ISynchronizeInvoke __Sync {get{ return this.sync;}}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired {get{ return this.sync.InvokeRequired;}}
			/// <summary>
			/// Wraps an osnap in a decorator. The result is returned as an ROSnapDecorator sharing
			/// this sync object, or as null.
			/// </summary>
			public override IOSnapDecorator Create(IOsnap pOsnap)
			{
				IOSnapDecorator x;
				if( InvokeRequired) {
					var __res1=Invoke(new CreateHandler(Create_ImplOSnapDecorator),pOsnap);
					x=(IOSnapDecorator)__res1;
				} else {
					x=Create_ImplOSnapDecorator(pOsnap);
				}
				var y=x; if(y==null) {return null;} return new ROSnapDecorator(y,__Sync);
			}
			private IOSnapDecorator Create_ImplOSnapDecorator(IOsnap pOsnap)
			{
				// pOsnap is unwrapped before forwarding, so the wrapped factory receives the
				// object behind any wrapper passed in.
				return Impl.Create((pOsnap==null)?(null):(IOsnap)(((IImplementable)(pOsnap)).Implementation));
			}
			private delegate IOSnapDecorator CreateHandler(IOsnap pOsnap);
		}
		public class RGlobalParamBlock2PLCB : IGlobal.IGlobalParamBlock2PLCB, IImplementable
		{
			private IGlobal.IGlobalParamBlock2PLCB impl;
			private ISynchronizeInvoke sync;
			public RGlobalParamBlock2PLCB(IGlobal.IGlobalParamBlock2PLCB impl, ISynchronizeInvoke sync) { this.sync=sync; this.impl=impl; }
			internal IGlobal.IGlobalParamBlock2PLCB Impl {get{ return this.impl;}}
			public virtual new void Dispose() { }
			public new object Implementation {get{ return ((IImplementable)(this.impl)).Implementation;}}
			protected ISynchronizeInvoke __Sync {get{ return this.sync;}}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired {get{ return this.sync.InvokeRequired;}}
			/// <summary>
			/// Five arguments travel through Invoke in delegate order. Of these, v, pd and t are
			/// unwrapped in the implementation method, while cnt and refNum are plain ints
			/// forwarded as given.
			/// </summary>
			public override IParamBlock2PLCB Create(IParamVersionDesc v, int cnt, IParamBlockDesc2 pd, IReferenceTarget t, int refNum)
			{
				IParamBlock2PLCB x;
				if( InvokeRequired) {
					var __res1=Invoke(new CreateHandler(Create_ImplParamBlock2PLCB),v,cnt,pd,t,refNum);
					x=(IParamBlock2PLCB)__res1;
				} else {
					x=Create_ImplParamBlock2PLCB(v,cnt,pd,t,refNum);
				}
				var y=x; if(y==null) {return null;} return new RParamBlock2PLCB(y,__Sync);
			}
			private IParamBlock2PLCB Create_ImplParamBlock2PLCB(IParamVersionDesc v, int cnt, IParamBlockDesc2 pd, IReferenceTarget t, int refNum)
			{
				// Each of the three object arguments is checked for null separately. Passing null
				// for any one of them forwards null in that position without affecting the others.
				return Impl.Create((v==null)?(null):(IParamVersionDesc)(((IImplementable)(v)).Implementation),cnt,(pd==null)?(null):(IParamBlockDesc2)(((IImplementable)(pd)).Implementation),(t==null)?(null):(IReferenceTarget)(((IImplementable)(t)).Implementation),refNum);
			}
			private delegate IParamBlock2PLCB CreateHandler(IParamVersionDesc v, int cnt, IParamBlockDesc2 pd, IReferenceTarget t, int refNum);
		}
		public class RGlobalParamBlockDesc : IGlobal.IGlobalParamBlockDesc, IImplementable
		{
			private IGlobal.IGlobalParamBlockDesc impl;
			private ISynchronizeInvoke sync;
			public RGlobalParamBlockDesc(IGlobal.IGlobalParamBlockDesc impl, ISynchronizeInvoke sync) { this.sync=sync; this.impl=impl; }
			internal IGlobal.IGlobalParamBlockDesc Impl {get{ return this.impl;}}
			public virtual new void Dispose() { }
			public new object Implementation {get{ return ((IImplementable)(this.impl)).Implementation;}}
			protected ISynchronizeInvoke __Sync {get{ return this.sync;}}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired {get{ return this.sync.InvokeRequired;}}
			/// <summary>
			/// Parameterless factory. It marshals with an empty argument array, as the osnap
			/// marker's no-argument overload does.
			/// </summary>
			public override IParamBlockDesc Create()
			{
				var x = InvokeRequired?((IParamBlockDesc)(Invoke(new CreateHandler(Create_ImplParamBlockDesc), new object[0]))):(Create_ImplParamBlockDesc());
				var y=x; if(y==null) {return null;} return new RParamBlockDesc(y,__Sync);
			}
			private IParamBlockDesc Create_ImplParamBlockDesc()
			{
				return Impl.Create();
			}
			private delegate IParamBlockDesc CreateHandler();
		}
		public class RGlobalParamBlockDesc2 : IGlobal.IGlobalParamBlockDesc2, IImplementable
		{
			private IGlobal.IGlobalParamBlockDesc2 impl;
			private ISynchronizeInvoke sync;
			public RGlobalParamBlockDesc2(IGlobal.IGlobalParamBlockDesc2 impl, ISynchronizeInvoke sync) { this.sync=sync; this.impl=impl; }
			internal IGlobal.IGlobalParamBlockDesc2 Impl {get{ return this.impl;}}
			public virtual new void Dispose() { }
			public new object Implementation {get{ return ((IImplementable)(this.impl)).Implementation;}}
			protected ISynchronizeInvoke __Sync {get{ return this.sync;}}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired {get{ return this.sync.InvokeRequired;}}
			/// <summary>
			/// Invoke's params array is built from six values, the last being the param5 array
			/// itself, which matches the delegate's object[] parameter. Example: Create(1, "a", p,
			/// cd, f, 10, 20) gives param5 = {10, 20} and an Invoke array of {1, "a", p, cd, f,
			/// {10, 20}}.
			/// </summary>
			public override IParamBlockDesc2 Create(Int16 ID, string int_name, IntPtr local_name, IClassDesc2 cd, ParamBlock2Flags flags, params object[] param5)
			{
				IParamBlockDesc2 x;
				if( InvokeRequired) {
					// Because param5 is passed as one element, its contents reach the target as a
					// single array rather than being spread into separate arguments.
					var __res1=Invoke(new CreateHandler(Create_ImplParamBlockDesc2),ID,int_name,local_name,cd,flags,param5);
					x=(IParamBlockDesc2)__res1;
				} else {
					x=Create_ImplParamBlockDesc2(ID,int_name,local_name,cd,flags,param5);
				}
				var y=x; if(y==null) {return null;} return new RParamBlockDesc2(y,__Sync);
			}
			private IParamBlockDesc2 Create_ImplParamBlockDesc2(Int16 ID, string int_name, IntPtr local_name, IClassDesc2 cd, ParamBlock2Flags flags, params object[] param5)
			{
				// Only cd is unwrapped. ID, int_name, local_name, flags and every element of
				// param5 are forwarded untouched, so any wrapper placed inside param5 reaches the
				// wrapped factory still wrapped.
				return Impl.Create(ID,int_name,local_name,(cd==null)?(null):(IClassDesc2)(((IImplementable)(cd)).Implementation),flags,param5);
			}
			/// <summary>
			/// Each read builds a new RGlobalmap_spec around Impl.map_spec with the same sync
			/// object. Unlike the Create results, this value is wrapped without a null check.
			/// </summary>
			public override IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec map_spec {get {return new RGlobal.RGlobalParamBlockDesc2.RGlobalmap_spec(Impl.map_spec,__Sync);}}
			
			/// <summary>
			/// Wraps the nested map_spec factory with the same marshal-or-direct pattern as its
			/// outer classes.
			/// </summary>
			public class RGlobalmap_spec : IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec, IImplementable
			{
				private IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec impl;
				private ISynchronizeInvoke sync;
				public RGlobalmap_spec(IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec impl, ISynchronizeInvoke sync) { this.sync=sync; this.impl=impl; }
				internal IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec Impl {get{ return this.impl;}}
				public virtual new void Dispose() { }
				public new object Implementation {get{ return ((IImplementable)(this.impl)).Implementation;}}
				protected ISynchronizeInvoke __Sync {get{ return this.sync;}}
				public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
				public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
				public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
				public bool InvokeRequired {get{ return this.sync.InvokeRequired;}}
				public override ParamBlockDesc2.Imap_spec Create()
				{
					var x = InvokeRequired?((ParamBlockDesc2.Imap_spec)(Invoke(new CreateHandler(Create_Implmap_spec), new object[0]))):(Create_Implmap_spec());
					// A non-null map_spec is wrapped in the Rmap_spec type from the
					// Remoting.ParamBlockDesc2 namespace, sharing this wrapper's sync object.
					var y=x; if(y==null) {return null;} return new Autodesk.Max.Remoting.ParamBlockDesc2.Rmap_spec(y,__Sync);
				}
				private ParamBlockDesc2.Imap_spec Create_Implmap_spec()
				{
					return Impl.Create();
				}
				private delegate ParamBlockDesc2.Imap_spec CreateHandler();
			}
			/// <summary>
			/// Declared with params so its signature matches Create_ImplParamBlockDesc2; the
			/// marshalled call passes param5 as the final array element.
			/// </summary>
			private delegate IParamBlockDesc2 CreateHandler(Int16 ID, string int_name, IntPtr local_name, IClassDesc2 cd, ParamBlock2Flags flags, params object[] param5);
		}
		public class RGlobalParamBlockDescID : IGlobal.IGlobalParamBlockDescID, IImplementable
		{
			private IGlobal.IGlobalParamBlockDescID impl;
			private ISynchronizeInvoke sync;
			public RGlobalParamBlockDescID(IGlobal.IGlobalParamBlockDescID impl, ISynchronizeInvoke sync) { this.sync=sync; this.impl=impl; }
			internal IGlobal.IGlobalParamBlockDescID Impl {get{ return this.impl;}}
			public virtual new void Dispose() { }
			public new object Implementation {get{ return ((IImplementable)(this.impl)).Implementation;}}
			protected ISynchronizeInvoke __Sync {get{ return this.sync;}}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired {get{ return this.sync.InvokeRequired;}}
			/// <summary>
			/// Parameterless Create. It returns an RParamBlockDescID sharing this sync object, or
			/// null when the wrapped factory returns null.
			/// </summary>
			public override IParamBlockDescID Create()
			{
				var x = InvokeRequired?((IParamBlockDescID)(Invoke(new CreateHandler(Create_ImplParamBlockDescID), new object[0]))):(Create_ImplParamBlockDescID());
				var y=x; if(y==null) {return null;} return new RParamBlockDescID(y,__Sync);
			}
			private IParamBlockDescID Create_ImplParamBlockDescID()
			{
				return Impl.Create();
			}
			private delegate IParamBlockDescID CreateHandler();
		}
		public class RGlobalParamBlockPLCB : IGlobal.IGlobalParamBlockPLCB, IImplementable
		{
			private IGlobal.IGlobalParamBlockPLCB impl;
			private ISynchronizeInvoke sync;
			public RGlobalParamBlockPLCB(IGlobal.IGlobalParamBlockPLCB impl, ISynchronizeInvoke sync) { this.sync=sync; this.impl=impl; }
			internal IGlobal.IGlobalParamBlockPLCB Impl {get{ return this.impl;}}
			public virtual new void Dispose() { }
			public new object Implementation {get{ return ((IImplementable)(this.impl)).Implementation;}}
			protected ISynchronizeInvoke __Sync {get{ return this.sync;}}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired {get{ return this.sync.InvokeRequired;}}
			/// <summary>
			/// Both versions and current are IParamVersionDesc and are unwrapped independently,
			/// while count and refNum pass through as ints. Example: Create(vs, 3, null, t, 0)
			/// reaches the wrapped factory as Create(vs.Implementation, 3, null, t.Implementation,
			/// 0).
			/// </summary>
			public override IParamBlockPLCB Create(IParamVersionDesc versions, int count, IParamVersionDesc current, IReferenceTarget target, int refNum)
			{
				IParamBlockPLCB x;
				if( InvokeRequired) {
					var __res1=Invoke(new CreateHandler(Create_ImplParamBlockPLCB),versions,count,current,target,refNum);
					x=(IParamBlockPLCB)__res1;
				} else {
					x=Create_ImplParamBlockPLCB(versions,count,current,target,refNum);
				}
				var y=x; if(y==null) {return null;} return new RParamBlockPLCB(y,__Sync);
			}
			private IParamBlockPLCB Create_ImplParamBlockPLCB(IParamVersionDesc versions, int count, IParamVersionDesc current, IReferenceTarget target, int refNum)
			{
				return Impl.Create((versions==null)?(null):(IParamVersionDesc)(((IImplementable)(versions)).Implementation),count,(current==null)?(null):(IParamVersionDesc)(((IImplementable)(current)).Implementation),(target==null)?(null):(IReferenceTarget)(((IImplementable)(target)).Implementation),refNum);
			}
			private delegate IParamBlockPLCB CreateHandler(IParamVersionDesc versions, int count, IParamVersionDesc current, IReferenceTarget target, int refNum);
		}
		public partial class RGlobalParamRef : IGlobal.IGlobalParamRef, IImplementable
		{
			/// <summary>
			/// The wrapped factory for this type. This part of the partial class holds only the
			/// plumbing (impl, sync, Invoke forwarding and Implementation) that its Create methods
			/// need.
			/// </summary>
			private IGlobal.IGlobalParamRef impl;
			/// <summary>
			/// Decides the marshalling target for every call on this wrapper, and is passed to any
			/// wrapper this class builds.
			/// </summary>
			private ISynchronizeInvoke sync;
			public RGlobalParamRef(IGlobal.IGlobalParamRef impl, ISynchronizeInvoke sync) { this.sync=sync; this.impl=impl; }
			internal IGlobal.IGlobalParamRef Impl {get{ return this.impl;}}
			/// <summary>
			/// Does nothing; it leaves impl and sync in place.
			/// </summary>
			public virtual new void Dispose() { }
			/// <summary>
			/// Returns impl's own Implementation, so code that unwraps this wrapper receives what
			/// impl reports, not impl itself.
			/// </summary>
			public new object Implementation {get{ return ((IImplementable)(this.impl)).Implementation;}}
			protected ISynchronizeInvoke __Sync {get{ return this.sync;}}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
			public bool InvokeRequired {get{ return this.sync.InvokeRequired;}}
		}
	}
}
