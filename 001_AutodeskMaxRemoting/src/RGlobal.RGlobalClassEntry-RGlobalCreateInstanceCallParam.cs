/*
 * Wraps IGlobal factory and helper objects so that their calls run on the thread behind a
 * System.ComponentModel.ISynchronizeInvoke. Each wrapper keeps an inner object (impl) and a
 * synchronizer (sync). Most public members test InvokeRequired, then either pass a handler
 * delegate to Invoke, which runs it on the synchronizer's thread and blocks for the result, or
 * call the private _Impl method directly. The private method replaces each wrapper argument with
 * its Implementation before calling the inner object. The public method then wraps a non-null
 * result in a matching R-type that gets the same synchronizer, and a null result comes back as
 * null.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
public partial class RGlobal : Autodesk.Max.IGlobal, IImplementable
{
	public partial class RGlobalClassEntry : Autodesk.Max.IGlobal.IGlobalClassEntry, IImplementable
	{
		/// <summary>
		/// Delegate type that matches the parameterless private overload. Invoke takes a plain
		/// System.Delegate, so each overload needs its own delegate type whose signature makes the
		/// method group bind to the right private method.
		/// </summary>
		delegate IClassEntry CreateHandler();
		/// <summary>
		/// Returns null when the inner Create yields null. Otherwise the inner entry is wrapped in
		/// an RClassEntry, so the caller never receives the raw inner object.
		/// </summary>
		public override IClassEntry Create()
		{
			IClassEntry result;
			// When the caller is on another thread, Invoke runs the private method on the
			// synchronizer's thread and blocks until it returns. The returned object is cast with
			// as, so a result of any other type also ends up null.
			if(InvokeRequired)
				result = Invoke(new CreateHandler(Create_ImplClassEntry)) as IClassEntry;
			else
				result = Create_ImplClassEntry();
			if(result == null)
				return null;
			// The new wrapper receives __Sync, this wrapper's own synchronizer, not a fresh one.
			return new RClassEntry(result, __Sync);
		}
		private IClassEntry Create_ImplClassEntry()
		{
			return Impl.Create();
		}
		/// <summary>
		/// The trailing underscores only keep the delegate names distinct. CreateHandler_ takes one
		/// IClassEntry, so new CreateHandler_(Create_ImplClassEntry) binds to the one-argument
		/// private overload rather than the parameterless one.
		/// </summary>
		delegate IClassEntry CreateHandler_(IClassEntry ce);
		public override IClassEntry Create(IClassEntry ce)
		{
			IClassEntry result;
			// When marshalled, ce travels inside Invoke's params array and is unwrapped only
			// later, on the synchronizer's thread, inside the private method.
			if(InvokeRequired)
				result = Invoke(new CreateHandler_(Create_ImplClassEntry), ce) as IClassEntry;
			else
				result = Create_ImplClassEntry(ce);
			if(result == null)
				return null;
			return new RClassEntry(result, __Sync);
		}
		private IClassEntry Create_ImplClassEntry(IClassEntry ce)
		{
			// A null ce is passed on as null. A non-null ce that does not implement IImplementable
			// makes the as cast yield null, and reading Implementation then throws
			// NullReferenceException.
			return Impl.Create(ce == null ? null : (IClassEntry)(ce as IImplementable).Implementation);
		}
		delegate IClassEntry CreateHandler__(IClassDesc cld, int dllN, int index, bool load);
		public override IClassEntry Create(IClassDesc cld, int dllN, int index, bool load)
		{
			IClassEntry result;
			// The four values are boxed into Invoke's object array in declaration order and must
			// line up with CreateHandler__'s parameters for the delegate to be called.
			if(InvokeRequired)
				result = Invoke(new CreateHandler__(Create_ImplClassEntry), cld, dllN, index, load) as IClassEntry;
			else
				result = Create_ImplClassEntry(cld, dllN, index, load);
			if(result == null)
				return null;
			return new RClassEntry(result, __Sync);
		}
		private IClassEntry Create_ImplClassEntry(IClassDesc cld, int dllN, int index, bool load)
		{
			// Only cld is unwrapped; dllN, index and load reach the inner Create unchanged.
			return Impl.Create(cld == null ? null : (IClassDesc)(cld as IImplementable).Implementation, dllN, index, load);
		}
	}
	/// <summary>
	/// Wraps an IGlobalClass_ID factory. Each Create call is marshalled when needed, and each
	/// non-null result comes back as an RClass_ID bound to the same synchronizer.
	/// </summary>
	public class RGlobalClass_ID : Autodesk.Max.IGlobal.IGlobalClass_ID, IImplementable
	{
		/// <summary>
		/// Inner factory that does the real work, read through Impl. Its own Implementation is what
		/// this wrapper's Implementation returns.
		/// </summary>
		private IGlobal.IGlobalClass_ID impl;
		/// <summary>
		/// Decides which thread runs each marshalled call. It is handed on to every result wrapper,
		/// so objects made by this factory carry the same synchronizer.
		/// </summary>
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Stores both references without checks. A null sync makes the first InvokeRequired access
		/// throw NullReferenceException; a null impl fails only when a member reaches Impl or
		/// Implementation.
		/// </summary>
		public RGlobalClass_ID(IGlobal.IGlobalClass_ID impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalClass_ID Impl
		{
			get
			{
				return impl;
			}
		}
		public virtual void Dispose()
		{
		}
		/// <summary>
		/// Returns the inner object's Implementation rather than impl itself, so nested wrappers
		/// unwrap down to the innermost object. Impl must implement IImplementable, or this getter
		/// throws NullReferenceException.
		/// </summary>
		public object Implementation
		{
			get
			{
				return (impl as IImplementable).Implementation;
			}
		}
		/// <summary>
		/// Passed to each result wrapper's constructor, so created objects get this same
		/// synchronizer.
		/// </summary>
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		/// <summary>
		/// Forwards straight to sync. A call started here must be completed through EndInvoke with
		/// the returned IAsyncResult.
		/// </summary>
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		/// <summary>
		/// Synchronous path used by the Create overloads: it blocks until sync has run the
		/// delegate, then returns the delegate's return value as object.
		/// </summary>
		public object Invoke(System.Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		/// <summary>
		/// Read afresh on each marshalled call, so the same wrapper can be used from both the
		/// synchronizer's thread and other threads.
		/// </summary>
		public bool InvokeRequired
		{
			get
			{
				return this.sync.InvokeRequired;
			}
		}
		delegate IClass_ID CreateHandler();
		public override IClass_ID Create()
		{
			IClass_ID result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler(Create_ImplClass_ID)) as IClass_ID;
			else
				result = Create_ImplClass_ID();
			if(result == null)
				return null;
			return new RClass_ID(result, __Sync);
		}
		private IClass_ID Create_ImplClass_ID()
		{
			return Impl.Create();
		}
		delegate IClass_ID CreateHandler_(IClass_ID cid);
		public override IClass_ID Create(IClass_ID cid)
		{
			IClass_ID result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler_(Create_ImplClass_ID), cid) as IClass_ID;
			else
				result = Create_ImplClass_ID(cid);
			if(result == null)
				return null;
			return new RClass_ID(result, __Sync);
		}
		private IClass_ID Create_ImplClass_ID(IClass_ID cid)
		{
			// Same unwrapping rule as the other object arguments: null stays null, and a
			// non-IImplementable argument throws.
			return Impl.Create(cid == null ? null : (IClass_ID)(cid as IImplementable).Implementation);
		}
		delegate IClass_ID CreateHandler__(uint aa, uint bb);
		/// <summary>
		/// aa and bb pass through without checks. For example, Create(1u, 2u) reaches
		/// Impl.Create(1, 2) unchanged whether or not it went through Invoke.
		/// </summary>
		public override IClass_ID Create(uint aa, uint bb)
		{
			IClass_ID result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler__(Create_ImplClass_ID), aa, bb) as IClass_ID;
			else
				result = Create_ImplClass_ID(aa, bb);
			if(result == null)
				return null;
			return new RClass_ID(result, __Sync);
		}
		private IClass_ID Create_ImplClass_ID(uint aa, uint bb)
		{
			return Impl.Create(aa, bb);
		}
	}
	/// <summary>
	/// Wraps the factory for IClearAnimFlagEnumProc objects. Its one Create passes the uint f
	/// through unchanged and returns an RClearAnimFlagEnumProc sharing this synchronizer.
	/// </summary>
	public class RGlobalClearAnimFlagEnumProc : Autodesk.Max.IGlobal.IGlobalClearAnimFlagEnumProc, IImplementable
	{
		private IGlobal.IGlobalClearAnimFlagEnumProc impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalClearAnimFlagEnumProc(IGlobal.IGlobalClearAnimFlagEnumProc impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalClearAnimFlagEnumProc Impl
		{
			get
			{
				return impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				return (impl as IImplementable).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(System.Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return this.sync.InvokeRequired;
			}
		}
		delegate IClearAnimFlagEnumProc CreateHandler(uint f);
		/// <summary>
		/// A null from the inner Create, or a marshalled result that is not an
		/// IClearAnimFlagEnumProc, yields null instead of a wrapper.
		/// </summary>
		public override IClearAnimFlagEnumProc Create(uint f)
		{
			IClearAnimFlagEnumProc result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler(Create_ImplClearAnimFlagEnumProc), f) as IClearAnimFlagEnumProc;
			else
				result = Create_ImplClearAnimFlagEnumProc(f);
			if(result == null)
				return null;
			return new RClearAnimFlagEnumProc(result, __Sync);
		}
		private IClearAnimFlagEnumProc Create_ImplClearAnimFlagEnumProc(uint f)
		{
			return Impl.Create(f);
		}
	}
	/// <summary>
	/// Wraps an IGlobalCollectable. Unlike the factory wrappers it returns no new objects; it
	/// forwards state reads, a value-mapping walk, heap freeing and collection to the inner object.
	/// </summary>
	public class RGlobalCollectable : Autodesk.Max.IGlobal.IGlobalCollectable, IImplementable
	{
		private IGlobal.IGlobalCollectable impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalCollectable(IGlobal.IGlobalCollectable impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalCollectable Impl
		{
			get
			{
				return impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				return (impl as IImplementable).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(System.Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return this.sync.InvokeRequired;
			}
		}
		/// <summary>
		/// Read directly from Impl on the calling thread with no InvokeRequired check, unlike the
		/// methods further down.
		/// </summary>
		public override collectable_state State
		{
			get
			{
				return Impl.State;
			}
		}
		/// <summary>
		/// Also read on the calling thread, straight from Impl.
		/// </summary>
		public override bool FullCollectNextHoldFlush
		{
			get
			{
				return Impl.FullCollectNextHoldFlush;
			}
		}
		delegate void ForAllValuesHandler(GlobalDelegates.Delegate21 map_fn, IValueMapper mapper, IValueMetaClass c);
		/// <summary>
		/// Both branches end in the same private method, so marshalling changes only which thread
		/// makes the inner call.
		/// </summary>
		public override void ForAllValues(GlobalDelegates.Delegate21 map_fn, IValueMapper mapper, IValueMetaClass c)
		{
			if(InvokeRequired)
				Invoke(new ForAllValuesHandler(ForAllValues_ImplCollectable), map_fn, mapper, c);
			else
				ForAllValues_ImplCollectable(map_fn, mapper, c);
		}
		private void ForAllValues_ImplCollectable(GlobalDelegates.Delegate21 map_fn, IValueMapper mapper, IValueMetaClass c)
		{
			// Only mapper and c are unwrapped. The map_fn delegate is handed to the inner object
			// exactly as given.
			Impl.ForAllValues(map_fn, mapper == null ? null : (IValueMapper)(mapper as IImplementable).Implementation, c == null ? null : (IValueMetaClass)(c as IImplementable).Implementation);
		}
		delegate void HeapFreeHandler(System.IntPtr p);
		/// <summary>
		/// The pointer value is passed unchanged. Because Invoke blocks, the inner HeapFree has
		/// returned before this method does.
		/// </summary>
		public override void HeapFree(System.IntPtr p)
		{
			if(InvokeRequired)
				Invoke(new HeapFreeHandler(HeapFree_ImplCollectable), p);
			else
				HeapFree_ImplCollectable(p);
		}
		private void HeapFree_ImplCollectable(System.IntPtr p)
		{
			Impl.HeapFree(p);
		}
		delegate void GcHandler();
		/// <summary>
		/// Takes no arguments and returns nothing; the only decision made here is which thread
		/// calls the inner Gc.
		/// </summary>
		public override void Gc()
		{
			if(InvokeRequired)
				Invoke(new GcHandler(Gc_ImplCollectable));
			else
				Gc_ImplCollectable();
		}
		private void Gc_ImplCollectable()
		{
			Impl.Gc();
		}
		delegate ulong _NumValuesCreatedHandler();
		public override ulong _NumValuesCreated
		{
			get
			{
				// The marshalled branch unboxes Invoke's object result with (ulong), so that
				// result must be a boxed ulong. A null would throw NullReferenceException rather
				// than yield zero.
				if(InvokeRequired)
					return (ulong)Invoke(new _NumValuesCreatedHandler(_NumValuesCreated_ImplCollectable));
				else
					return _NumValuesCreated_ImplCollectable();
			}
		}
		private ulong _NumValuesCreated_ImplCollectable()
		{
			return Impl._NumValuesCreated;
		}
	}
	/// <summary>
	/// Wraps the Color factory. Each Create overload forwards its source (components, a uint, a
	/// point, an array, a pixel or a bitmap color) to the matching inner overload and wraps a
	/// non-null result in RColor.
	/// </summary>
	public class RGlobalColor : Autodesk.Max.IGlobal.IGlobalColor, IImplementable
	{
		private IGlobal.IGlobalColor impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalColor(IGlobal.IGlobalColor impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalColor Impl
		{
			get
			{
				return impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				return (impl as IImplementable).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(System.Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return this.sync.InvokeRequired;
			}
		}
		delegate IColor CreateHandler();
		/// <summary>
		/// The parameterless overload has no arguments to unwrap and forwards directly.
		/// </summary>
		public override IColor Create()
		{
			IColor result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler(Create_ImplColor)) as IColor;
			else
				result = Create_ImplColor();
			if(result == null)
				return null;
			return new RColor(result, __Sync);
		}
		private IColor Create_ImplColor()
		{
			return Impl.Create();
		}
		/// <summary>
		/// CreateHandler_ has float parameters, so the delegate binds to the float private
		/// overload, and the boxed values in Invoke's array must be floats.
		/// </summary>
		delegate IColor CreateHandler_(float R, float G, float B);
		/// <summary>
		/// C# overload resolution picks the version by argument type: Create(1f, 0.5f, 0f) reaches
		/// this float overload, Create(1.0, 0.5, 0.0) the double one, and Create(255, 128, 0) the
		/// int one.
		/// </summary>
		public override IColor Create(float R, float G, float B)
		{
			IColor result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler_(Create_ImplColor), R, G, B) as IColor;
			else
				result = Create_ImplColor(R, G, B);
			if(result == null)
				return null;
			return new RColor(result, __Sync);
		}
		private IColor Create_ImplColor(float R, float G, float B)
		{
			return Impl.Create(R, G, B);
		}
		delegate IColor CreateHandler__(double R, double G, double B);
		/// <summary>
		/// CreateHandler__ binds the double private overload, so no component is narrowed to float
		/// on this path.
		/// </summary>
		public override IColor Create(double R, double G, double B)
		{
			IColor result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler__(Create_ImplColor), R, G, B) as IColor;
			else
				result = Create_ImplColor(R, G, B);
			if(result == null)
				return null;
			return new RColor(result, __Sync);
		}
		private IColor Create_ImplColor(double R, double G, double B)
		{
			return Impl.Create(R, G, B);
		}
		delegate IColor CreateHandler___(int R, int G, int B);
		/// <summary>
		/// CreateHandler___ binds the int private overload, and the ints reach the inner Create
		/// unconverted.
		/// </summary>
		public override IColor Create(int R, int G, int B)
		{
			IColor result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler___(Create_ImplColor), R, G, B) as IColor;
			else
				result = Create_ImplColor(R, G, B);
			if(result == null)
				return null;
			return new RColor(result, __Sync);
		}
		private IColor Create_ImplColor(int R, int G, int B)
		{
			return Impl.Create(R, G, B);
		}
		delegate IColor CreateHandler____(IColor a);
		/// <summary>
		/// The source a is unwrapped to its Implementation before the inner Create sees it; a null
		/// a is passed on as null.
		/// </summary>
		public override IColor Create(IColor a)
		{
			IColor result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler____(Create_ImplColor), a) as IColor;
			else
				result = Create_ImplColor(a);
			if(result == null)
				return null;
			return new RColor(result, __Sync);
		}
		private IColor Create_ImplColor(IColor a)
		{
			return Impl.Create(a == null ? null : (IColor)(a as IImplementable).Implementation);
		}
		delegate IColor CreateHandler_____(uint rgb);
		/// <summary>
		/// The uint is passed unchanged to the inner Create, with no checks here.
		/// </summary>
		public override IColor Create(uint rgb)
		{
			IColor result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler_____(Create_ImplColor), rgb) as IColor;
			else
				result = Create_ImplColor(rgb);
			if(result == null)
				return null;
			return new RColor(result, __Sync);
		}
		private IColor Create_ImplColor(uint rgb)
		{
			return Impl.Create(rgb);
		}
		delegate IColor CreateHandler______(IPoint3 p);
		public override IColor Create(IPoint3 p)
		{
			IColor result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler______(Create_ImplColor), p) as IColor;
			else
				result = Create_ImplColor(p);
			if(result == null)
				return null;
			return new RColor(result, __Sync);
		}
		private IColor Create_ImplColor(IPoint3 p)
		{
			return Impl.Create(p == null ? null : (IPoint3)(p as IImplementable).Implementation);
		}
		delegate IColor CreateHandler_______(float[] af);
		/// <summary>
		/// float[] does not convert to object[], so af lands as one element of Invoke's params
		/// array. The same array reference, not a copy, reaches Impl.Create, and its length is not
		/// checked here.
		/// </summary>
		public override IColor Create(float[] af)
		{
			IColor result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler_______(Create_ImplColor), af) as IColor;
			else
				result = Create_ImplColor(af);
			if(result == null)
				return null;
			return new RColor(result, __Sync);
		}
		private IColor Create_ImplColor(float[] af)
		{
			return Impl.Create(af);
		}
		delegate IColor CreateHandler________(IRealPixel rp);
		public override IColor Create(IRealPixel rp)
		{
			IColor result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler________(Create_ImplColor), rp) as IColor;
			else
				result = Create_ImplColor(rp);
			if(result == null)
				return null;
			return new RColor(result, __Sync);
		}
		private IColor Create_ImplColor(IRealPixel rp)
		{
			return Impl.Create(rp == null ? null : (IRealPixel)(rp as IImplementable).Implementation);
		}
		delegate IColor CreateHandler_________(IBMM_Color_24 c);
		/// <summary>
		/// The 24, 32, 48, 64 and fl bitmap color overloads, like the pixel one above, follow a
		/// single pattern and differ only in the type their argument is unwrapped to.
		/// </summary>
		public override IColor Create(IBMM_Color_24 c)
		{
			IColor result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler_________(Create_ImplColor), c) as IColor;
			else
				result = Create_ImplColor(c);
			if(result == null)
				return null;
			return new RColor(result, __Sync);
		}
		private IColor Create_ImplColor(IBMM_Color_24 c)
		{
			return Impl.Create(c == null ? null : (IBMM_Color_24)(c as IImplementable).Implementation);
		}
		delegate IColor CreateHandler__________(IBMM_Color_32 c);
		public override IColor Create(IBMM_Color_32 c)
		{
			IColor result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler__________(Create_ImplColor), c) as IColor;
			else
				result = Create_ImplColor(c);
			if(result == null)
				return null;
			return new RColor(result, __Sync);
		}
		private IColor Create_ImplColor(IBMM_Color_32 c)
		{
			return Impl.Create(c == null ? null : (IBMM_Color_32)(c as IImplementable).Implementation);
		}
		delegate IColor CreateHandler___________(IBMM_Color_48 c);
		public override IColor Create(IBMM_Color_48 c)
		{
			IColor result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler___________(Create_ImplColor), c) as IColor;
			else
				result = Create_ImplColor(c);
			if(result == null)
				return null;
			return new RColor(result, __Sync);
		}
		private IColor Create_ImplColor(IBMM_Color_48 c)
		{
			return Impl.Create(c == null ? null : (IBMM_Color_48)(c as IImplementable).Implementation);
		}
		delegate IColor CreateHandler____________(IBMM_Color_64 c);
		public override IColor Create(IBMM_Color_64 c)
		{
			IColor result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler____________(Create_ImplColor), c) as IColor;
			else
				result = Create_ImplColor(c);
			if(result == null)
				return null;
			return new RColor(result, __Sync);
		}
		private IColor Create_ImplColor(IBMM_Color_64 c)
		{
			return Impl.Create(c == null ? null : (IBMM_Color_64)(c as IImplementable).Implementation);
		}
		delegate IColor CreateHandler_____________(IBMM_Color_fl c);
		public override IColor Create(IBMM_Color_fl c)
		{
			IColor result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler_____________(Create_ImplColor), c) as IColor;
			else
				result = Create_ImplColor(c);
			if(result == null)
				return null;
			return new RColor(result, __Sync);
		}
		private IColor Create_ImplColor(IBMM_Color_fl c)
		{
			return Impl.Create(c == null ? null : (IBMM_Color_fl)(c as IImplementable).Implementation);
		}
	}
	/// <summary>
	/// Wraps the factory for interned color values. Each Intern overload wraps the inner IValue in
	/// an RValue, not in a color-specific wrapper.
	/// </summary>
	public class RGlobalColorValue : Autodesk.Max.IGlobal.IGlobalColorValue, IImplementable
	{
		private IGlobal.IGlobalColorValue impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalColorValue(IGlobal.IGlobalColorValue impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalColorValue Impl
		{
			get
			{
				return impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				return (impl as IImplementable).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(System.Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return this.sync.InvokeRequired;
			}
		}
		delegate IValue InternHandler(IAColor col);
		public override IValue Intern(IAColor col)
		{
			IValue result;
			if(InvokeRequired)
				result = Invoke(new InternHandler(Intern_ImplColorValue), col) as IValue;
			else
				result = Intern_ImplColorValue(col);
			if(result == null)
				return null;
			return new RValue(result, __Sync);
		}
		private IValue Intern_ImplColorValue(IAColor col)
		{
			return Impl.Intern(col == null ? null : (IAColor)(col as IImplementable).Implementation);
		}
		/// <summary>
		/// InternHandler_ takes four floats, so Invoke binds the four-float private overload.
		/// </summary>
		delegate IValue InternHandler_(float r, float g, float b, float a);
		/// <summary>
		/// The four floats reach the inner Intern unchanged. For example, Intern(1f, 0f, 0f, 1f) is
		/// marshalled as four boxed floats in that order.
		/// </summary>
		public override IValue Intern(float r, float g, float b, float a)
		{
			IValue result;
			if(InvokeRequired)
				result = Invoke(new InternHandler_(Intern_ImplColorValue), r, g, b, a) as IValue;
			else
				result = Intern_ImplColorValue(r, g, b, a);
			if(result == null)
				return null;
			return new RValue(result, __Sync);
		}
		private IValue Intern_ImplColorValue(float r, float g, float b, float a)
		{
			return Impl.Intern(r, g, b, a);
		}
		delegate IValue InternHandler__(IBMM_Color_64 col);
		/// <summary>
		/// col is unwrapped before the inner call, and null passes through as null.
		/// </summary>
		public override IValue Intern(IBMM_Color_64 col)
		{
			IValue result;
			if(InvokeRequired)
				result = Invoke(new InternHandler__(Intern_ImplColorValue), col) as IValue;
			else
				result = Intern_ImplColorValue(col);
			if(result == null)
				return null;
			return new RValue(result, __Sync);
		}
		private IValue Intern_ImplColorValue(IBMM_Color_64 col)
		{
			return Impl.Intern(col == null ? null : (IBMM_Color_64)(col as IImplementable).Implementation);
		}
	}
	/// <summary>
	/// Wraps the factory for ICompileError. Both Create overloads return an RCompileError around a
	/// non-null inner result.
	/// </summary>
	public class RGlobalCompileError : Autodesk.Max.IGlobal.IGlobalCompileError, IImplementable
	{
		private IGlobal.IGlobalCompileError impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalCompileError(IGlobal.IGlobalCompileError impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalCompileError Impl
		{
			get
			{
				return impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				return (impl as IImplementable).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(System.Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return this.sync.InvokeRequired;
			}
		}
		delegate ICompileError CreateHandler(string d, string i, string l, string f);
		/// <summary>
		/// The four strings go to the inner Create as given and in the same order; null strings are
		/// not checked here.
		/// </summary>
		public override ICompileError Create(string d, string i, string l, string f)
		{
			ICompileError result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler(Create_ImplCompileError), d, i, l, f) as ICompileError;
			else
				result = Create_ImplCompileError(d, i, l, f);
			if(result == null)
				return null;
			return new RCompileError(result, __Sync);
		}
		private ICompileError Create_ImplCompileError(string d, string i, string l, string f)
		{
			return Impl.Create(d, i, l, f);
		}
		delegate ICompileError CreateHandler_();
		/// <summary>
		/// Independent of the four-string overload above; it binds its own CreateHandler_ and
		/// forwards with no arguments.
		/// </summary>
		public override ICompileError Create()
		{
			ICompileError result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler_(Create_ImplCompileError)) as ICompileError;
			else
				result = Create_ImplCompileError();
			if(result == null)
				return null;
			return new RCompileError(result, __Sync);
		}
		private ICompileError Create_ImplCompileError()
		{
			return Impl.Create();
		}
	}
	/// <summary>
	/// Wraps the factory for IConversionError. The value v is unwrapped, while the string t is
	/// passed through as given.
	/// </summary>
	public class RGlobalConversionError : Autodesk.Max.IGlobal.IGlobalConversionError, IImplementable
	{
		private IGlobal.IGlobalConversionError impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public RGlobalConversionError(IGlobal.IGlobalConversionError impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalConversionError Impl
		{
			get
			{
				return impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				return (impl as IImplementable).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(System.Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return this.sync.InvokeRequired;
			}
		}
		delegate IConversionError CreateHandler(IValue v, string t);
		/// <summary>
		/// Returns null when the inner Create does; otherwise returns an RConversionError sharing
		/// this synchronizer.
		/// </summary>
		public override IConversionError Create(IValue v, string t)
		{
			IConversionError result;
			if(InvokeRequired)
				result = Invoke(new CreateHandler(Create_ImplConversionError), v, t) as IConversionError;
			else
				result = Create_ImplConversionError(v, t);
			if(result == null)
				return null;
			return new RConversionError(result, __Sync);
		}
		private IConversionError Create_ImplConversionError(IValue v, string t)
		{
			// A non-null v that does not implement IImplementable throws NullReferenceException
			// here, on whichever thread runs this method.
			return Impl.Create(v == null ? null : (IValue)(v as IImplementable).Implementation, t);
		}
	}
	public partial class RGlobalCreateInstanceCallParam : Autodesk.Max.IGlobal.IGlobalCreateInstanceCallParam, IImplementable
	{
		/// <summary>
		/// Inner object, read through Impl and unwrapped by Implementation.
		/// </summary>
		private IGlobal.IGlobalCreateInstanceCallParam impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Stores impl and sync without checks, in the same way as the other wrappers.
		/// </summary>
		public RGlobalCreateInstanceCallParam(IGlobal.IGlobalCreateInstanceCallParam impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalCreateInstanceCallParam Impl
		{
			get
			{
				return impl;
			}
		}
		public virtual void Dispose()
		{
		}
		/// <summary>
		/// Returns the inner object's Implementation, so impl must implement IImplementable or this
		/// getter throws NullReferenceException.
		/// </summary>
		public object Implementation
		{
			get
			{
				return (impl as IImplementable).Implementation;
			}
		}
	}
}
// RGlobal
}
