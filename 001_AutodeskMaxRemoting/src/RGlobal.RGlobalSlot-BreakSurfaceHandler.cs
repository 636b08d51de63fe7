/*
 * Wraps factory objects nested in RGlobal so that each Create call goes through an
 * ISynchronizeInvoke, and each result comes back wrapped in a proxy that holds that same
 * synchronizer. Each wrapper stores the wrapped factory and the synchronizer. Its Invoke,
 * BeginInvoke, EndInvoke and InvokeRequired members pass straight through to the synchronizer. In
 * Create it either calls its private Create_Impl method directly or marshals it through a private
 * CreateHandler delegate. A null from the wrapped factory is returned as null, not wrapped. The
 * file ends with delegate types on RGlobal whose signatures mirror global functions, in the form
 * Invoke needs.
 */
using System;
using System.IO;
using System.Runtime.Remoting.Lifetime;
using System.ComponentModel;
using System.Media;
using Autodesk;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Station;
using Autodesk.Max.MaxSDK.Util;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace Autodesk.Max.Remoting
{
	public partial class RGlobal : IGlobal, IImplementable
	{
		public partial class RGlobalSlot : IGlobal.IGlobalSlot, IImplementable
		{
			/// <summary>
			/// Delegate type for Create_ImplSlot, because Invoke takes a concrete delegate
			/// instance. Each nested class declares its own private CreateHandler, so the same name
			/// has a different return type in each class.
			/// </summary>
			private delegate ISlot CreateHandler();
				
		#region Implementation of abstract methods

		    /// <summary>
		    /// When InvokeRequired is true, the work is marshalled through Invoke, which returns
		    /// object, so the result is cast back to ISlot. Otherwise Create_ImplSlot runs inline
		    /// on the current thread.
		    /// </summary>
		    public override ISlot Create() {
		        ISlot result = InvokeRequired ? (ISlot)Invoke(new CreateHandler(Create_ImplSlot)) : Create_ImplSlot();
		        // The raw slot is wrapped in RSlot with the same synchronizer, so calls on the
		        // returned object are marshalled the same way. A null result stays null instead of
		        // becoming a wrapper around null.
		        return result == null ? null : new RSlot(result, __Sync);
		    }

		#endregion

		#region Convenience Conversion Methods

		    /// <summary>
		    /// When reached through Invoke this runs on the synchronizer's side. It does nothing
		    /// but call the wrapped factory.
		    /// </summary>
		    private ISlot Create_ImplSlot() =>
				Impl.Create();
		#endregion

		}

		
		/// <summary>
		/// Same pattern as the slot wrapper: it holds a snap-info factory and the synchronizer used
		/// to reach it, and it wraps what the factory returns.
		/// </summary>
		public class RGlobalSnapInfo : IGlobal.IGlobalSnapInfo, IImplementable
		{
		    /// <summary>
		    /// The wrapped factory. It is set once in the constructor and read through Impl.
		    /// </summary>
		    private IGlobal.IGlobalSnapInfo impl;
		    /// <summary>
		    /// Passed to every RSnapInfo this factory creates, so the wrapper and its products all
		    /// marshal through the same synchronizer.
		    /// </summary>
		    private ISynchronizeInvoke sync;

		    /// <summary>
		    /// Neither argument is checked. A null sync shows up only later, as a
		    /// NullReferenceException from the first forwarding member used.
		    /// </summary>
		    public RGlobalSnapInfo(IGlobal.IGlobalSnapInfo impl, ISynchronizeInvoke sync)
		    {
		        this.sync = sync;
		        this.impl = impl;
		    }

		    internal IGlobal.IGlobalSnapInfo Impl => impl;

		    /// <summary>
		    /// Virtual and empty, so disposing the wrapper releases neither impl nor sync.
		    /// </summary>
		    public virtual void Dispose() {}

		    /// <summary>
		    /// Returns the object underneath impl, not impl itself. The cast throws
		    /// InvalidCastException if impl does not implement IImplementable.
		    /// </summary>
		    public object Implementation => ((IImplementable)impl).Implementation;
		    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;

		    /// <summary>
		    /// The three invoke members and InvokeRequired pass straight to sync. Callers can
		    /// marshal their own work through the wrapper without holding the synchronizer.
		    /// </summary>
		    public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method,args);

		    public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);

		    public object Invoke(Delegate method, params object[] args) => sync.Invoke(method,args);

		    public bool InvokeRequired => sync.InvokeRequired;

		#region Implementation of abstract methods

		    /// <summary>
		    /// Example: called from a thread where InvokeRequired is true, Invoke runs
		    /// Create_ImplSnapInfo through sync and returns its result as object, which is cast to
		    /// ISnapInfo. Called where InvokeRequired is false, the same method runs directly.
		    /// </summary>
		    public override ISnapInfo Create() {
		        ISnapInfo result = InvokeRequired ? (ISnapInfo)Invoke(new CreateHandler(Create_ImplSnapInfo)) : Create_ImplSnapInfo();
		        // The synchronizer is handed on, so RSnapInfo marshals through the same target as
		        // this factory.
		        return result == null ? null : new RSnapInfo(result, __Sync);
		    }

		#endregion

		#region Convenience Conversion Methods

		    private ISnapInfo Create_ImplSnapInfo() =>
				Impl.Create();
		#endregion

		    /// <summary>
		    /// Declared after its use, which C# allows. It is private to this class, so it does not
		    /// clash with the CreateHandler types of the sibling wrappers.
		    /// </summary>
		    private delegate ISnapInfo CreateHandler();
		}

		
		/// <summary>
		/// Sphere-data factory wrapper. Its fields, forwarding members and Create follow the same
		/// marshal-then-wrap steps as the snap-info wrapper.
		/// </summary>
		public class RGlobalSphereData : IGlobal.IGlobalSphereData, IImplementable
		{
		    private IGlobal.IGlobalSphereData impl;
		    private ISynchronizeInvoke sync;

		    public RGlobalSphereData(IGlobal.IGlobalSphereData impl, ISynchronizeInvoke sync)
		    {
		        this.sync = sync;
		        this.impl = impl;
		    }

		    internal IGlobal.IGlobalSphereData Impl => impl;

		    public virtual void Dispose() {}

		    /// <summary>
		    /// Throws InvalidCastException when impl is not IImplementable, like the sibling
		    /// wrappers.
		    /// </summary>
		    public object Implementation => ((IImplementable)impl).Implementation;
		    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;

		    public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method,args);

		    public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);

		    public object Invoke(Delegate method, params object[] args) => sync.Invoke(method,args);

		    public bool InvokeRequired => sync.InvokeRequired;

		#region Implementation of abstract methods

		    public override ISphereData Create() {
		        ISphereData result = InvokeRequired ? (ISphereData)Invoke(new CreateHandler(Create_ImplSphereData)) : Create_ImplSphereData();
		        // Wraps a non-null result in RSphereData with this wrapper's synchronizer and
		        // returns null unchanged.
		        return result == null ? null : new RSphereData(result, __Sync);
		    }

		#endregion

		#region Convenience Conversion Methods

		    private ISphereData Create_ImplSphereData() =>
				Impl.Create();

		#endregion

		    private delegate ISphereData CreateHandler();
		}
		
		/// <summary>
		/// Statistics factory wrapper, built the same way as the other factory wrappers in this
		/// file.
		/// </summary>
		public class RGlobalStatistics : IGlobal.IGlobalStatistics, IImplementable
		{
		    private IGlobal.IGlobalStatistics impl;
		    private ISynchronizeInvoke sync;

		    public RGlobalStatistics(IGlobal.IGlobalStatistics impl, ISynchronizeInvoke sync)
		    {
		        this.sync = sync;
		        this.impl = impl;
		    }

		    internal IGlobal.IGlobalStatistics Impl => impl;

		    public virtual void Dispose() {}

		    public object Implementation => ((IImplementable)impl).Implementation;
		    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;

		    public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method,args);

		    public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);

		    public object Invoke(Delegate method, params object[] args) => sync.Invoke(method,args);

		    public bool InvokeRequired => sync.InvokeRequired;

		#region Implementation of abstract methods

		    public override IStatistics Create() {
		        IStatistics result = InvokeRequired ? (IStatistics)Invoke(new CreateHandler(Create_ImplStatistics)) : Create_ImplStatistics();
		        // The RStatistics proxy shares __Sync, so later calls on it marshal through the
		        // same synchronizer as this Create.
		        return result == null ? null : new RStatistics(result, __Sync);
		    }

		#endregion

		#region Convenience Conversion Methods

		    private IStatistics Create_ImplStatistics() =>
				Impl.Create();
		#endregion

		    private delegate IStatistics CreateHandler();
		}

		
		/// <summary>
		/// Wraps the factory for sub-render parameters with the same marshal-then-wrap Create.
		/// </summary>
		public class RGlobalSubRendParams : IGlobal.IGlobalSubRendParams, IImplementable
		{
		    private IGlobal.IGlobalSubRendParams impl;
		    private ISynchronizeInvoke sync;

		    public RGlobalSubRendParams(IGlobal.IGlobalSubRendParams impl, ISynchronizeInvoke sync)
		    {
		        this.sync = sync;
		        this.impl = impl;
		    }

		    internal IGlobal.IGlobalSubRendParams Impl => impl;

		    public virtual void Dispose() {}

		    public object Implementation => ((IImplementable)impl).Implementation;
		    /// <summary>
		    /// Written as a getter block, but returns the same field as the expression-bodied
		    /// __Sync in the sibling classes.
		    /// </summary>
		    protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

		    public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method,args);

		    public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);

		    public object Invoke(Delegate method, params object[] args) => sync.Invoke(method,args);

		    public bool InvokeRequired => sync.InvokeRequired;

		#region Implementation of abstract methods

		    public override ISubRendParams Create() {
		        ISubRendParams result = InvokeRequired ? (ISubRendParams)Invoke(new CreateHandler(Create_ImplSubRendParams)) : Create_ImplSubRendParams();
		        // A null from the wrapped factory is returned as null. Otherwise the value is
		        // wrapped in RSubRendParams with the same synchronizer.
		        return result == null ? null : new RSubRendParams(result, __Sync);
		    }

		#endregion

		#region Convenience Conversion Methods

		    private ISubRendParams Create_ImplSubRendParams() =>
				Impl.Create();

		#endregion

		    private delegate ISubRendParams CreateHandler();
		}
			

		/// <summary>
		/// Wrapper for the surf-tab-entry factory. Create marshals when InvokeRequired is true and
		/// wraps a non-null result.
		/// </summary>
		public class RGlobalSurfTabEntry : IGlobal.IGlobalSurfTabEntry, IImplementable
		{
		    private IGlobal.IGlobalSurfTabEntry impl;
		    private ISynchronizeInvoke sync;

		    public RGlobalSurfTabEntry(IGlobal.IGlobalSurfTabEntry impl, ISynchronizeInvoke sync)
		    {
		        this.sync = sync;
		        this.impl = impl;
		    }

		    internal IGlobal.IGlobalSurfTabEntry Impl => impl;

		    public virtual void Dispose() {}

		    public object Implementation => ((IImplementable)impl).Implementation;
		    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;

		    public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method,args);

		    public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);

		    public object Invoke(Delegate method, params object[] args) => sync.Invoke(method,args);

		    public bool InvokeRequired => sync.InvokeRequired;

		#region Implementation of abstract methods

		    public override ISurfTabEntry Create() {
		        ISurfTabEntry result = InvokeRequired ? (ISurfTabEntry)Invoke(new CreateHandler(Create_ImplSurfTabEntry)) : Create_ImplSurfTabEntry();
		        // The new RSurfTabEntry shares the synchronizer, keeping the whole chain on one
		        // marshalling target.
		        return result == null ? null : new RSurfTabEntry(result, __Sync);
		    }

		#endregion

		#region Convenience Conversion Methods

		    private ISurfTabEntry Create_ImplSurfTabEntry() =>
				Impl.Create();

		#endregion

		    private delegate ISurfTabEntry CreateHandler();
		}
		
		/// <summary>
		/// Wrapper for the tab-header factory, following the same marshal-then-wrap pattern.
		/// </summary>
		public class RGlobalTabHdr : IGlobal.IGlobalTabHdr, IImplementable
		{
		    private IGlobal.IGlobalTabHdr impl;
		    private ISynchronizeInvoke sync;

		    public RGlobalTabHdr(IGlobal.IGlobalTabHdr impl, ISynchronizeInvoke sync)
		    {
		        this.sync = sync;
		        this.impl = impl;
		    }

		    internal IGlobal.IGlobalTabHdr Impl => impl;

		    public virtual void Dispose() {}

		    public object Implementation => ((IImplementable)impl).Implementation;
		    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;

		    public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method,args);

		    public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);

		    public object Invoke(Delegate method, params object[] args) => sync.Invoke(method,args);

		    public bool InvokeRequired => sync.InvokeRequired;

		#region Implementation of abstract methods

		    public override ITabHdr Create() {
		        // The cast to ITabHdr is needed because Invoke returns object even though
		        // CreateHandler returns ITabHdr.
		        ITabHdr result = InvokeRequired ? (ITabHdr)Invoke(new CreateHandler(Create_ImplTabHdr)) : Create_ImplTabHdr();
		        return result == null ? null : new RTabHdr(result, __Sync);
		    }

		#endregion

		#region Convenience Conversion Methods

		    private ITabHdr Create_ImplTabHdr() =>
				Impl.Create();

		#endregion

		    private delegate ITabHdr CreateHandler();
		}
		
		/// <summary>
		/// Tangent-basis factory wrapper, identical in shape to the other single-Create wrappers
		/// here.
		/// </summary>
		public class RGlobalTangentBasis : IGlobal.IGlobalTangentBasis, IImplementable
		{
		    private IGlobal.IGlobalTangentBasis impl;
		    private ISynchronizeInvoke sync;

		    public RGlobalTangentBasis(IGlobal.IGlobalTangentBasis impl, ISynchronizeInvoke sync)
		    {
		        this.sync = sync;
		        this.impl = impl;
		    }

		    internal IGlobal.IGlobalTangentBasis Impl => impl;

		    public virtual void Dispose() {}

		    public object Implementation => ((IImplementable)impl).Implementation;
		    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;

		    public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method,args);

		    public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);

		    public object Invoke(Delegate method, params object[] args) => sync.Invoke(method,args);

		    public bool InvokeRequired => sync.InvokeRequired;

		#region Implementation of abstract methods

		    public override ITangentBasis Create() {
		        // InvokeRequired is read once per call. The chosen path then runs
		        // Create_ImplTangentBasis exactly once.
		        ITangentBasis result = InvokeRequired ? (ITangentBasis)Invoke(new CreateHandler(Create_ImplTangentBasis)) : Create_ImplTangentBasis();
		        return result == null ? null : new RTangentBasis(result, __Sync);
		    }

		#endregion

		#region Convenience Conversion Methods

		    private ITangentBasis Create_ImplTangentBasis() =>
				Impl.Create();

		#endregion

		    private delegate ITangentBasis CreateHandler();
		}
			

		/// <summary>
		/// Text-buffer-output factory wrapper with the same fields and forwarding members.
		/// </summary>
		public class RGlobalTextBufferOutput : IGlobal.IGlobalTextBufferOutput, IImplementable
		{
		    private IGlobal.IGlobalTextBufferOutput impl;
		    private ISynchronizeInvoke sync;

		    public RGlobalTextBufferOutput(IGlobal.IGlobalTextBufferOutput impl, ISynchronizeInvoke sync)
		    {
		        this.sync = sync;
		        this.impl = impl;
		    }

		    internal IGlobal.IGlobalTextBufferOutput Impl => impl;

		    public virtual void Dispose() {}

		    public object Implementation => ((IImplementable)impl).Implementation;
		    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;

		    public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method,args);

		    public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);

		    public object Invoke(Delegate method, params object[] args) => sync.Invoke(method,args);

		    public bool InvokeRequired => sync.InvokeRequired;

		#region Implementation of abstract methods

		    public override ITextBufferOutput Create() {
		        ITextBufferOutput result = InvokeRequired ? (ITextBufferOutput)Invoke(new CreateHandler(Create_ImplTextBufferOutput)) : Create_ImplTextBufferOutput();
		        // The result is wrapped in RTextBufferOutput with the same synchronizer, unless it
		        // is null.
		        return result == null ? null : new RTextBufferOutput(result, __Sync);
		    }

		#endregion

		#region Convenience Conversion Methods

		    private ITextBufferOutput Create_ImplTextBufferOutput() =>
				Impl.Create();

		#endregion

		    private delegate ITextBufferOutput CreateHandler();
		}
		
		/// <summary>
		/// Wrapper for the TABDLG_NMHDR factory. Create marshals and wraps like its siblings.
		/// </summary>
		public class RGlobalTABDLG_NMHDR : IGlobal.IGlobalTABDLG_NMHDR, IImplementable
		{
		    private IGlobal.IGlobalTABDLG_NMHDR impl;
		    private ISynchronizeInvoke sync;

		    public RGlobalTABDLG_NMHDR(IGlobal.IGlobalTABDLG_NMHDR impl, ISynchronizeInvoke sync)
		    {
		        this.sync = sync;
		        this.impl = impl;
		    }

		    internal IGlobal.IGlobalTABDLG_NMHDR Impl => impl;

		    public virtual void Dispose() {}

		    public object Implementation => ((IImplementable)impl).Implementation;
		    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;

		    public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method,args);

		    public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);

		    public object Invoke(Delegate method, params object[] args) => sync.Invoke(method,args);

		    public bool InvokeRequired => sync.InvokeRequired;

		#region Implementation of abstract methods

		    public override ITABDLG_NMHDR Create() {
		        ITABDLG_NMHDR result = InvokeRequired ? (ITABDLG_NMHDR)Invoke(new CreateHandler(Create_ImplTABDLG_NMHDR)) : Create_ImplTABDLG_NMHDR();
		        // A null result is not wrapped, so callers must check for null before using the
		        // proxy.
		        return result == null ? null : new RTABDLG_NMHDR(result, __Sync);
		    }

		#endregion

		#region Convenience Conversion Methods

		    private ITABDLG_NMHDR Create_ImplTABDLG_NMHDR() =>
				Impl.Create();
		#endregion

		    private delegate ITABDLG_NMHDR CreateHandler();
		}
		
		/// <summary>
		/// TMComponentsArg factory wrapper. It is the only wrapper here with two Create overloads,
		/// each with its own delegate type.
		/// </summary>
		public class RGlobalTMComponentsArg : IGlobal.IGlobalTMComponentsArg, IImplementable
		{
		    private IGlobal.IGlobalTMComponentsArg impl;
		    private ISynchronizeInvoke sync;

		    public RGlobalTMComponentsArg(IGlobal.IGlobalTMComponentsArg impl, ISynchronizeInvoke sync)
		    {
		        this.sync = sync;
		        this.impl = impl;
		    }

		    internal IGlobal.IGlobalTMComponentsArg Impl => impl;

		    public virtual void Dispose() {}

		    public object Implementation => ((IImplementable)impl).Implementation;
		    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;

		    public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method,args);

		    public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);

		    public object Invoke(Delegate method, params object[] args) => sync.Invoke(method,args);

		    public bool InvokeRequired => sync.InvokeRequired;

		#region Implementation of abstract methods

		    /// <summary>
		    /// The parameterless overload follows the same path as the other wrappers.
		    /// </summary>
		    public override ITMComponentsArg Create() {
		        ITMComponentsArg result = InvokeRequired ? (ITMComponentsArg)Invoke(new CreateHandler(Create_ImplTMComponentsArg)) : Create_ImplTMComponentsArg();
		        return result == null ? null : new RTMComponentsArg(result, __Sync);
		    }

		    public override ITMComponentsArg Create(IPoint3 pos, IInterval posInv, nint rot, IInterval rotInv, IScaleValue scl, IInterval sclInv) {
		        // The six arguments go to Invoke as its params array, in the order CreateHandler_
		        // declares them. rot, a value type, is boxed in that array. The two methods named
		        // Create_ImplTMComponentsArg are told apart by the delegate type they are bound
		        // to.
		        ITMComponentsArg result = InvokeRequired ? (ITMComponentsArg)Invoke(new CreateHandler_(Create_ImplTMComponentsArg), pos, posInv, rot, rotInv, scl, sclInv) : Create_ImplTMComponentsArg(pos, posInv, rot, rotInv, scl, sclInv);
		        // Both overloads wrap the result the same way, so callers get an RTMComponentsArg
		        // or null whichever one they use.
		        return result == null ? null : new RTMComponentsArg(result, __Sync);
		    }

		#endregion

		#region Convenience Conversion Methods

		    private ITMComponentsArg Create_ImplTMComponentsArg() =>
				Impl.Create();


		    /// <summary>
		    /// Each wrapped argument is replaced by the object under it, read through
		    /// IImplementable.Implementation, before the call. A null argument passes through as
		    /// null, and rot passes unchanged. Example: pos null and posInv set gives
		    /// Impl.Create(null, the implementation of posInv, rot, ...). A non-null argument has
		    /// to implement IImplementable, or the as cast yields null and the member access throws
		    /// NullReferenceException.
		    /// </summary>
		    private ITMComponentsArg Create_ImplTMComponentsArg(IPoint3 pos,IInterval posInv,nint rot,IInterval rotInv,IScaleValue scl,IInterval sclInv) =>
				Impl.Create(  pos != null ? (Autodesk.Max.IPoint3)(pos as IImplementable).Implementation : null,
				              posInv != null ? (Autodesk.Max.IInterval)(posInv as IImplementable).Implementation : null,
				              rot,
				              rotInv != null ? (Autodesk.Max.IInterval)(rotInv as IImplementable).Implementation : null,
				              scl != null ? (Autodesk.Max.IScaleValue)(scl as IImplementable).Implementation : null,
				              sclInv != null ? (Autodesk.Max.IInterval)(sclInv as IImplementable).Implementation : null);

		 #endregion

		    /// <summary>
		    /// Bound to the parameterless Create_ImplTMComponentsArg.
		    /// </summary>
		    private delegate ITMComponentsArg CreateHandler();
		    /// <summary>
		    /// The trailing underscore gives the six-argument delegate its own name, since two
		    /// delegate types in one class cannot share a name even when their parameters differ.
		    /// </summary>
		    private delegate ITMComponentsArg CreateHandler_(IPoint3 pos, IInterval posInv, nint rot, IInterval rotInv, IScaleValue scl, IInterval sclInv);
		}
		
		/// <summary>
		/// User-coordinate factory wrapper with the standard fields and marshalling Create.
		/// </summary>
		public class RGlobalUserCoord : IGlobal.IGlobalUserCoord, IImplementable
		{
		    private IGlobal.IGlobalUserCoord impl;
		    private ISynchronizeInvoke sync;

		    public RGlobalUserCoord(IGlobal.IGlobalUserCoord impl, ISynchronizeInvoke sync)
		    {
		        this.sync = sync;
		        this.impl = impl;
		    }

		    internal IGlobal.IGlobalUserCoord Impl => impl;

		    public virtual void Dispose() {}

		    public object Implementation => ((IImplementable)impl).Implementation;
		    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;

		    public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method,args);

		    public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);

		    public object Invoke(Delegate method, params object[] args) => sync.Invoke(method,args);

		    public bool InvokeRequired => sync.InvokeRequired;

		#region Implementation of abstract methods

		    public override IUserCoord Create() {
		        IUserCoord result = InvokeRequired ? (IUserCoord)Invoke(new CreateHandler(Create_ImplUserCoord)) : Create_ImplUserCoord();
		        // The returned RUserCoord carries the same synchronizer as this wrapper.
		        return result == null ? null : new RUserCoord(result, __Sync);
		    }

		#endregion

		#region Convenience Conversion Methods

		    private IUserCoord Create_ImplUserCoord() =>
				Impl.Create();

		#endregion

		    private delegate IUserCoord CreateHandler();
		}
		
		/// <summary>
		/// View-window metadata factory wrapper. Its only Create takes a creation-type enum that is
		/// passed through unchanged.
		/// </summary>
		public class RGlobalViewWindowMetaData : IGlobal.IGlobalViewWindowMetaData, IImplementable
		{
		    private IGlobal.IGlobalViewWindowMetaData impl;
		    private ISynchronizeInvoke sync;

		    public RGlobalViewWindowMetaData(IGlobal.IGlobalViewWindowMetaData impl, ISynchronizeInvoke sync)
		    {
		        this.sync = sync;
		        this.impl = impl;
		    }

		    internal IGlobal.IGlobalViewWindowMetaData Impl => impl;

		    public virtual void Dispose() {}

		    public object Implementation => ((IImplementable)impl).Implementation;
		    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;

		    public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method,args);

		    public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);

		    public object Invoke(Delegate method, params object[] args) => sync.Invoke(method,args);

		    public bool InvokeRequired => sync.InvokeRequired;

		#region Implementation of abstract methods

		    public override IViewWindowMetaData Create(ViewWindowMetaData.CreationTypeEnum type) {
		        // When marshalled, type is boxed into Invoke's argument array and passed back to
		        // the delegate's enum parameter. Otherwise it goes directly to
		        // Create_ImplViewWindowMetaData.
		        IViewWindowMetaData result = InvokeRequired ? (IViewWindowMetaData)Invoke(new CreateHandler(Create_ImplViewWindowMetaData), type) : Create_ImplViewWindowMetaData(type);
		        return result == null ? null : new RViewWindowMetaData(result, __Sync);
		    }

		#endregion

		#region Convenience Conversion Methods

		    private IViewWindowMetaData Create_ImplViewWindowMetaData(ViewWindowMetaData.CreationTypeEnum type) =>
				Impl.Create(type);

		#endregion

		    /// <summary>
		    /// The one-parameter signature has to match Create_ImplViewWindowMetaData, or the
		    /// delegate construction on the Create line would not compile.
		    /// </summary>
		    private delegate IViewWindowMetaData CreateHandler(ViewWindowMetaData.CreationTypeEnum type);
		}
		
		/// <summary>
		/// Week-schedule factory wrapper, the last of the nested factory wrappers in this file.
		/// </summary>
		public class RGlobalWeekSchedule : IGlobal.IGlobalWeekSchedule, IImplementable
		{
		    private IGlobal.IGlobalWeekSchedule impl;
		    private ISynchronizeInvoke sync;

		    public RGlobalWeekSchedule(IGlobal.IGlobalWeekSchedule impl, ISynchronizeInvoke sync)
		    {
		        this.sync = sync;
		        this.impl = impl;
		    }

		    internal IGlobal.IGlobalWeekSchedule Impl => impl;

		    /// <summary>
		    /// Virtual and empty, like the other wrappers: neither impl nor sync is released.
		    /// </summary>
		    public virtual void Dispose() {}
		    public object Implementation => ((IImplementable)impl).Implementation;
		    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;

		    public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method,args);

		    public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);

		    public object Invoke(Delegate method, params object[] args) => sync.Invoke(method,args);

		    public bool InvokeRequired => sync.InvokeRequired;

		#region Implementation of abstract methods

		    public override IWeekSchedule Create() {
		        IWeekSchedule result = InvokeRequired ? (IWeekSchedule)Invoke(new CreateHandler(Create_ImplWeekSchedule)) : Create_ImplWeekSchedule();
		        // A null result stays null. Otherwise it is wrapped in RWeekSchedule with the same
		        // synchronizer.
		        return result == null ? null : new RWeekSchedule(result, __Sync);
		    }

		#endregion

		#region Convenience Conversion Methods

		    private IWeekSchedule Create_ImplWeekSchedule() =>
				Impl.Create();

		#endregion

		    private delegate IWeekSchedule CreateHandler();
		}
		
		/// <summary>
		/// Delegate types on RGlobal, each named after a call with a Handler suffix. Their
		/// parameter and return types match what a marshalled call through Invoke would pass.
		/// </summary>
		private delegate IAColor ACompHandler(IAColor cbot, IAColor ctop);
		private delegate int AbsHandler(int x);
		private delegate bool AcceleratorsEnabledHandler();
		private delegate void AddCubeShapeHandler(IPolyShape shape, IPoint3 pos, float size);
		/// <summary>
		/// Overloads of one call get one more trailing underscore each, because delegate types
		/// declared in the same class cannot be overloaded. AddHandler through AddHandler______ are
		/// seven distinct types with different parameter orders and types.
		/// </summary>
		private delegate IColor AddHandler(IColor a, float f);
		private delegate IColor AddHandler_(float f, IColor a);
		private delegate IScaleValue AddHandler__(IScaleValue s0, IScaleValue s1);
		private delegate IScaleValue AddHandler___(IScaleValue s, float f);
		private delegate IScaleValue AddHandler____(float f, IScaleValue s);
		private delegate IPoint2 AddHandler_____(IPoint2 a, float f);
		private delegate IPoint4 AddHandler______(IPoint4 a, float f);
		private delegate int AddNURBSObjectsHandler(IObject obj, IIObjParam ip, INURBSSet nset);
		private delegate float AffectRegionFunctionHandler(float dist, float falloff, float pinch, float bubble);
		private delegate bool AllFloatersAreHiddenHandler();
		private delegate void AngAxisFromQHandler(IQuat q, nint ang, IPoint3 axis);
		private delegate int AnimEndHandler();
		/// <summary>
		/// The HandlerSetter suffix pairs by name with the getter delegate of the same stem.
		/// AnimEndHandler returns an int, and AnimEndHandlerSetter takes one.
		/// </summary>
		private delegate void AnimEndHandlerSetter(int e);
		private delegate int AnimStartHandler();
		private delegate void AnimStartHandlerSetter(int s);
		private delegate void AnimateOffHandler();
		private delegate void AnimateOnHandler();
		private delegate int AnimatingHandler();
		private delegate APPLICATION_ID AppIDHandler();
		private delegate NURBSResult AppendNamedSelSetHandler(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray sel);
		private delegate bool AppendPFActionHandler(IINode actionList, IINode action);
		private delegate int ApplyKeyReductionHandler(IControl cont, IInterval range, float thresh, int step, IKeyReduceStatus status);
		private delegate int ApplyOffsetHandler(IInterface intf, IINode node, float amount);
		private delegate void ApplyScalingHandler(IMatrix3 m, IScaleValue v);
		private delegate void ApplyUVWMapAsTextureSurfaceHandler(IObject pObj, int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel);
		private delegate void ArbAxisHandler(IPoint3 zAxis, IMatrix3 matrix);
		private delegate bool AreMtlAndRendererCompatibleHandler(IClassDesc mtlBaseClassDesc, IClassDesc rendererClassDesc);
		private delegate bool AreWeAnimatingHandler(int t);
		private delegate bool AreWeKeyingHandler(int t);
		private delegate IIAssemblyMgr AssemblyMgrHandler();
		/// <summary>
		/// Assert1Handler and Assert1_Handler have identical signatures. Only the underscore keeps
		/// the two names distinct.
		/// </summary>
		private delegate int Assert1Handler(int line, string @file, string function, string expr);
		private delegate int Assert1_Handler(int line, string @file, string function, string expr);
		/// <summary>
		/// The two AssignJobEx delegates differ only in the network-interface parameter type, so
		/// the underscore again separates the overloads.
		/// </summary>
		private delegate void AssignJobExHandler(IMaxNetManager mgr, IMaxNetworkInterface maxIface, IJob job, string archive, IHSERVER servers, ICJobText jobtext, uint blocksize);
		private delegate void AssignJobExHandler_(IMaxNetManager mgr, IMaxNetworkInterface2 maxIface, IJob job, string archive, IHSERVER servers, ICJobText jobtext, uint blocksize);
		private delegate void AssignJobToServersGroupHandler(IMaxNetManager mgr, IMaxNetworkInterface2 maxIface, IJob job, string archive, string serversGroupName, ICJobText jobtext);
		private delegate int AutoCrossDir_Handler();
		private delegate void AutoCrossDir_HandlerSetter(int dir);
		private delegate int AutoCross_Handler();
		private delegate void AutoCross_HandlerSetter(int onOff);
		private delegate IPoint3 AverageSelVertCenterHandler(IMesh mesh);
		private delegate IPoint3 AverageSelVertNormalHandler(IMesh mesh);
		private delegate void AverageVertexNormalsHandler(IMesh mesh, ITab<IPoint3> vnormals);
		private delegate void BMMAppendSlashHandler(string path);
		/// <summary>
		/// The ref variant differs from BMMAppendSlashHandler only by passing path by reference,
		/// and needs its own name for the same reason.
		/// </summary>
		private delegate void BMMAppendSlashHandler_(ref string path);
		private delegate int BMMCalcPaletteHandler(IBitmap map, int colors, IBMM_Color_48 palette);
		private delegate byte BMMClosestColorHandler(IBMM_Color_64 color, IBMM_Color_48 palette, int colors);
		private delegate IBitmapDither BMMCreateDitherHandler(IBitmapManager manager, uint type);
		private delegate IBitmapFilter BMMCreateFilterHandler(IBitmapManager manager, uint type);
		private delegate int BMMCreateNumberedFilenameHandler(string namein, int frame, string nameout);
		private delegate IBitmapStorage BMMCreateStorageHandler(IBitmapManager manager, uint type);
		private delegate bool BMMFindNetworkShareHandler(string in_localpath, string out_sharename, string out_sharepath);
		/// <summary>
		/// The parameter types are fully qualified, which keeps IPath and IArray bound to the Util
		/// and MaxSDK namespaces.
		/// </summary>
		private delegate int BMMFindNumberedFilenamesHandler(Autodesk.Max.MaxSDK.Util.IPath baseFilename, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.MaxSDK.Util.IPath> foundFiles);
		private delegate string BMMGetBitmapTypeDescriptionHandler(int bitmapType, uint bitmapFlags);
		private delegate int BMMGetFullFilenameHandler(IBitmapInfo bi);
		private delegate bool BMMGetFullFilenameHandler_(string namein, string nameout);
		private delegate bool BMMGetLocalShareHandler(string local_path, string share);
		private delegate bool BMMGetUniversalNameHandler(string out_uncname, string in_path);
		private delegate bool BMMIsFileHandler(string filename);
		private delegate IColorPacker BMMNewColorPackerHandler(int w, IBMM_Color_48 pal, int npal, nint remap);
		private delegate IQuantizer BMMNewQuantizerHandler();
		private delegate void BMMRemoveSlashHandler(string path);
		private delegate void BMMRemoveSlashHandler_(ref string path);
		private delegate void BMMSplitFilenameHandler(string name, string directory, string filename, string @extension);
		private delegate IPoint3 BaryCoordsHandler(IPoint3 p0, IPoint3 p1, IPoint3 p2, IPoint3 p);
		/// <summary>
		/// Same return type as BaryCoordsHandler but with IPoint2 inputs. The trailing underscore
		/// marks it as the second overload.
		/// </summary>
		private delegate IPoint3 BaryCoordsHandler_(IPoint2 p0, IPoint2 p1, IPoint2 p2, IPoint2 p);
		private delegate IIBatchRenderManager BatchRenderManagerHandler();
		private delegate float BiasHandler(float a, float b);
		private delegate bool BigMatMultHandler(IBigMatrix a, IBigMatrix b, IBigMatrix c);
		private delegate int BipGetTicksPerFrameHandler();
		private delegate IIBitmapProxyManager BitmapProxyManagerHandler();
		private delegate int BitsPerPixelHandler();
		private delegate float BoxstepHandler(float a, float b, float x);
		private delegate NURBSResult BreakCurveHandler(IObject obj, nuint id, double u, int t);
		/// <summary>
		/// Like BreakCurveHandler, it takes an object, an id as nuint, a double parameter and an
		/// int t. It adds a bool before the double, and both return NURBSResult.
		/// </summary>
		private delegate NURBSResult BreakSurfaceHandler(IObject obj, nuint id, bool breakU, double param, int t);
	}
}
