/*
 * Wraps a series of IGlobal factory objects so that calls made from any thread reach the wrapped
 * factory on the thread owned by a shared ISynchronizeInvoke. Each wrapper holds the inner factory
 * and that synchronizer, forwards BeginInvoke, EndInvoke and Invoke to it, and reports the inner
 * object's own Implementation. A Create-style call first checks InvokeRequired, then runs a
 * private helper either directly or through Invoke. The helper unwraps each reference argument to
 * its Implementation before calling the inner factory. A non-null result is wrapped in the
 * matching R-prefixed type built with the same synchronizer, so objects handed back stay
 * marshalled, while a null result is returned as null.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Plugins;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using g = Autodesk.Max.Global;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal : IGlobal, IImplementable
	{
		public partial class RGlobalEdgeClusterList : IGlobal.IGlobalEdgeClusterList, IImplementable
		{
			/// <summary>
			/// Delegate type matching Create_ImplEdgeClusterList's signature, so the helper can be
			/// handed to Invoke as a concrete Delegate and run on the synchronizer's thread.
			/// </summary>
			private delegate IEdgeClusterList CreateHandler(IMesh mesh, IBitArray esel, IAdjEdgeList adj);

			/// <summary>
			/// Returns the Implementation reported by impl, not impl itself. The cast through
			/// object compiles whatever impl's static type is, and throws InvalidCastException at
			/// run time if impl does not implement IImplementable.
			/// </summary>
			public object Implementation => ((IImplementable)(object)impl).Implementation;

			/// <summary>
			/// Passed to each result wrapper so the objects produced here marshal to the same
			/// thread as this factory.
			/// </summary>
			protected ISynchronizeInvoke __Sync => sync;

			/// <summary>
			/// Lets callers queue their own work on the thread this wrapper marshals to; collect
			/// the outcome with EndInvoke on the returned IAsyncResult.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			/// <summary>
			/// Waits for the operation started by BeginInvoke to finish and returns its result, as
			/// ISynchronizeInvoke.EndInvoke does.
			/// </summary>
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			/// <summary>
			/// Synchronous path used by the Create methods: the calling thread waits until the
			/// helper has returned on the owning thread, and the result arrives as object to be
			/// cast.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// True when the caller is not on the synchronizer's thread; marshalled members read it
			/// first and call their helper directly when it is false, avoiding a round trip.
			/// </summary>
			public bool InvokeRequired => sync.InvokeRequired;

			/// <summary>
			/// For Create(mesh, null, adj) on a worker thread, InvokeRequired is true, the three
			/// arguments go into an object[3], Invoke runs Create_ImplEdgeClusterList on the owning
			/// thread, and the result is cast back. A null list is returned as null; anything else
			/// is wrapped in REdgeClusterList sharing this synchronizer.
			/// </summary>
			public override IEdgeClusterList Create(IMesh mesh, IBitArray esel, IAdjEdgeList adj)
			{
				IEdgeClusterList edgeClusterList = ((!InvokeRequired) ? Create_ImplEdgeClusterList(mesh, esel, adj) : ((IEdgeClusterList)Invoke(new CreateHandler(Create_ImplEdgeClusterList), new object[3] { mesh, esel, adj })));
				if (edgeClusterList == null)
				{
					return null;
				}
				return new REdgeClusterList(edgeClusterList, __Sync);
			}

			/// <summary>
			/// Each non-null argument is replaced by its Implementation and each null stays null,
			/// so with esel null only mesh and adj are unwrapped. Non-null arguments must implement
			/// IImplementable, since otherwise the as-cast yields null and reading Implementation
			/// throws NullReferenceException.
			/// </summary>
			private IEdgeClusterList Create_ImplEdgeClusterList(IMesh mesh, IBitArray esel, IAdjEdgeList adj)
			{
				return Impl.Create((mesh != null) ? ((IMesh)(mesh as IImplementable).Implementation) : null, (esel != null) ? ((IBitArray)(esel as IImplementable).Implementation) : null, (adj != null) ? ((IAdjEdgeList)(adj as IImplementable).Implementation) : null);
			}
		}

		/// <summary>
		/// Marshals a parameterless factory; RGlobalExclList, RGlobalExprVar, RGlobalExpInterface,
		/// RGlobalExtrudeData, RGlobalFace and the first RGlobalFaceChange overload use the same
		/// shape.
		/// </summary>
		public class RGlobalEditorStyleDef : IGlobal.IGlobalEditorStyleDef, IImplementable
		{
			/// <summary>
			/// Takes no arguments, matching Create_ImplEditorStyleDef, so Invoke can run the helper
			/// on the owning thread.
			/// </summary>
			private delegate IEditorStyleDef CreateHandler();

			/// <summary>
			/// The wrapped factory; Create reaches it only through the helper, which runs on the
			/// synchronizer's thread whenever InvokeRequired is true.
			/// </summary>
			private IGlobal.IGlobalEditorStyleDef impl;

			/// <summary>
			/// Shared with every REditorStyleDef this class creates, so those objects marshal to
			/// the same thread.
			/// </summary>
			private ISynchronizeInvoke sync;

			/// <summary>
			/// Stores both references without checks; a null sync makes InvokeRequired and the
			/// forwarding members throw NullReferenceException when first used.
			/// </summary>
			public RGlobalEditorStyleDef(IGlobal.IGlobalEditorStyleDef impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEditorStyleDef Impl => impl;

			/// <summary>
			/// Does nothing: neither impl nor sync is disposed, so their lifetime stays with
			/// whoever supplied them.
			/// </summary>
			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			public override IEditorStyleDef Create()
			{
				// With no arguments to pass, Invoke receives an empty object[0]; the test is
				// written as InvokeRequired rather than its negation, but picks the same branch as
				// the other Create methods.
				IEditorStyleDef editorStyleDef = (InvokeRequired ? ((IEditorStyleDef)Invoke(new CreateHandler(Create_ImplEditorStyleDef), new object[0])) : Create_ImplEditorStyleDef());
				if (editorStyleDef == null)
				{
					return null;
				}
				return new REditorStyleDef(editorStyleDef, __Sync);
			}

			private IEditorStyleDef Create_ImplEditorStyleDef()
			{
				return Impl.Create();
			}
		}

		public class RGlobalEditSSMode : IGlobal.IGlobalEditSSMode, IImplementable
		{
			/// <summary>
			/// Parameter list mirrors the three-argument helper so the delegate binds to it.
			/// </summary>
			private delegate IEditSSMode CreateHandler(IEditSSCB e, IReferenceTarget rt, IIObjParam i);

			private IGlobal.IGlobalEditSSMode impl;

			private ISynchronizeInvoke sync;

			public RGlobalEditSSMode(IGlobal.IGlobalEditSSMode impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEditSSMode Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			public override IEditSSMode Create(IEditSSCB e, IReferenceTarget rt, IIObjParam i)
			{
				// All three arguments are references; when marshalled they travel still wrapped
				// inside the object[3] and are unwrapped only once the helper runs on the owning
				// thread.
				IEditSSMode editSSMode = ((!InvokeRequired) ? Create_ImplEditSSMode(e, rt, i) : ((IEditSSMode)Invoke(new CreateHandler(Create_ImplEditSSMode), new object[3] { e, rt, i })));
				if (editSSMode == null)
				{
					return null;
				}
				return new REditSSMode(editSSMode, __Sync);
			}

			private IEditSSMode Create_ImplEditSSMode(IEditSSCB e, IReferenceTarget rt, IIObjParam i)
			{
				// Passing a null rt forwards null, while non-null e and i are each replaced by
				// their Implementation before the inner Create.
				return Impl.Create((e != null) ? ((IEditSSCB)(e as IImplementable).Implementation) : null, (rt != null) ? ((IReferenceTarget)(rt as IImplementable).Implementation) : null, (i != null) ? ((IIObjParam)(i as IImplementable).Implementation) : null);
			}
		}

		/// <summary>
		/// Wraps the Effect8 globals. GetEffect8, SupportsBitmap and CreateUnmanagedWrapper are
		/// marshalled; MKEffect8InterfaceId calls the inner object on the caller's thread.
		/// </summary>
		public class RGlobalEffect8 : IGlobal.IGlobalEffect8, IImplementable
		{
			/// <summary>
			/// Typed to GetEffect8_ImplEffect8 so Invoke can run the lookup on the owning thread.
			/// </summary>
			private delegate IEffect8 GetEffect8Handler(IEffect effect);

			/// <summary>
			/// Its bool return comes back from Invoke boxed as object.
			/// </summary>
			private delegate bool SupportsBitmapHandler(IEffect effect, IBitmap bitmap);

			private IGlobal.IGlobalEffect8 impl;

			private ISynchronizeInvoke sync;

			public RGlobalEffect8(IGlobal.IGlobalEffect8 impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEffect8 Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			/// <summary>
			/// Called on the owning thread, like the other members of this class, with the
			/// pluggable class passed unwrapped.
			/// </summary>
			public override void CreateUnmanagedWrapper(Effect8 pluggableClass)
			{
				// When marshalling, the method re-enters itself through an Action<Effect8>; on the
				// owning thread InvokeRequired is false, so that second pass reaches Impl. The
				// return after Invoke keeps the calling thread from also calling Impl.
				if (InvokeRequired) { Invoke(new System.Action<Effect8>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}

			/// <summary>
			/// Builds a new RInterface_ID, sharing this synchronizer, on every read, so two reads
			/// give distinct wrapper objects.
			/// </summary>
			public override IInterface_ID MKEffect8InterfaceId => new RInterface_ID(Impl.MKEffect8InterfaceId, __Sync);

			public override IEffect8 GetEffect8(IEffect effect)
			{
				// A null effect goes on to the inner GetEffect8 as null; a null result is returned
				// as null rather than wrapped.
				IEffect8 effect2 = ((!InvokeRequired) ? GetEffect8_ImplEffect8(effect) : ((IEffect8)Invoke(new GetEffect8Handler(GetEffect8_ImplEffect8), new object[1] { effect })));
				if (effect2 == null)
				{
					return null;
				}
				return new REffect8(effect2, __Sync);
			}

			private IEffect8 GetEffect8_ImplEffect8(IEffect effect)
			{
				return Impl.GetEffect8((effect != null) ? ((IEffect)(effect as IImplementable).Implementation) : null);
			}

			public override bool SupportsBitmap(IEffect effect, IBitmap bitmap)
			{
				if (InvokeRequired)
				{
					// Invoke hands back the bool boxed as object, so it is unboxed here; the
					// direct branch below needs no cast.
					return (bool)Invoke(new SupportsBitmapHandler(SupportsBitmap_ImplEffect8), new object[2] { effect, bitmap });
				}
				return SupportsBitmap_ImplEffect8(effect, bitmap);
			}

			private bool SupportsBitmap_ImplEffect8(IEffect effect, IBitmap bitmap)
			{
				// Both arguments are unwrapped independently, so either may be null while the
				// other is still replaced by its Implementation.
				return Impl.SupportsBitmap((effect != null) ? ((IEffect)(effect as IImplementable).Implementation) : null, (bitmap != null) ? ((IBitmap)(bitmap as IImplementable).Implementation) : null);
			}
		}

		public class RGlobalEulerAnglesValue : IGlobal.IGlobalEulerAnglesValue, IImplementable
		{
			private delegate IEulerAnglesValue CreateHandler(float ax, float ay, float az);

			/// <summary>
			/// One delegate type per Create overload: the delegate's parameter list picks which
			/// Create_ImplEulerAnglesValue overload the method group binds to, so CreateHandler_
			/// binds the IQuat helper, CreateHandler__ the IMatrix3 helper and CreateHandler___ the
			/// IAngAxis helper.
			/// </summary>
			private delegate IEulerAnglesValue CreateHandler_(IQuat param0);

			private delegate IEulerAnglesValue CreateHandler__(IMatrix3 param0);

			private delegate IEulerAnglesValue CreateHandler___(IAngAxis param0);

			private IGlobal.IGlobalEulerAnglesValue impl;

			private ISynchronizeInvoke sync;

			public RGlobalEulerAnglesValue(IGlobal.IGlobalEulerAnglesValue impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEulerAnglesValue Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			public override IEulerAnglesValue Create(float ax, float ay, float az)
			{
				// Create(0.5f, 0f, 1f) called from another thread boxes the three floats into an
				// object[3]; Invoke hands them to the float helper on the owning thread, and a
				// non-null result becomes an REulerAnglesValue.
				IEulerAnglesValue eulerAnglesValue = ((!InvokeRequired) ? Create_ImplEulerAnglesValue(ax, ay, az) : ((IEulerAnglesValue)Invoke(new CreateHandler(Create_ImplEulerAnglesValue), new object[3] { ax, ay, az })));
				if (eulerAnglesValue == null)
				{
					return null;
				}
				return new REulerAnglesValue(eulerAnglesValue, __Sync);
			}

			private IEulerAnglesValue Create_ImplEulerAnglesValue(float ax, float ay, float az)
			{
				// Floats are values and reach the inner factory unchanged; only the
				// reference-typed overloads below unwrap their argument.
				return Impl.Create(ax, ay, az);
			}

			public override IEulerAnglesValue Create(IQuat param0)
			{
				// CreateHandler_ is what ties this call to the IQuat helper rather than another
				// overload of the same name.
				IEulerAnglesValue eulerAnglesValue = ((!InvokeRequired) ? Create_ImplEulerAnglesValue(param0) : ((IEulerAnglesValue)Invoke(new CreateHandler_(Create_ImplEulerAnglesValue), new object[1] { param0 })));
				if (eulerAnglesValue == null)
				{
					return null;
				}
				return new REulerAnglesValue(eulerAnglesValue, __Sync);
			}

			private IEulerAnglesValue Create_ImplEulerAnglesValue(IQuat param0)
			{
				// A null quaternion goes through as null; otherwise the inner factory receives its
				// Implementation.
				return Impl.Create((param0 != null) ? ((IQuat)(param0 as IImplementable).Implementation) : null);
			}

			public override IEulerAnglesValue Create(IMatrix3 param0)
			{
				// CreateHandler__ selects the IMatrix3 helper.
				IEulerAnglesValue eulerAnglesValue = ((!InvokeRequired) ? Create_ImplEulerAnglesValue(param0) : ((IEulerAnglesValue)Invoke(new CreateHandler__(Create_ImplEulerAnglesValue), new object[1] { param0 })));
				if (eulerAnglesValue == null)
				{
					return null;
				}
				return new REulerAnglesValue(eulerAnglesValue, __Sync);
			}

			private IEulerAnglesValue Create_ImplEulerAnglesValue(IMatrix3 param0)
			{
				return Impl.Create((param0 != null) ? ((IMatrix3)(param0 as IImplementable).Implementation) : null);
			}

			public override IEulerAnglesValue Create(IAngAxis param0)
			{
				// CreateHandler___ selects the IAngAxis helper.
				IEulerAnglesValue eulerAnglesValue = ((!InvokeRequired) ? Create_ImplEulerAnglesValue(param0) : ((IEulerAnglesValue)Invoke(new CreateHandler___(Create_ImplEulerAnglesValue), new object[1] { param0 })));
				if (eulerAnglesValue == null)
				{
					return null;
				}
				return new REulerAnglesValue(eulerAnglesValue, __Sync);
			}

			private IEulerAnglesValue Create_ImplEulerAnglesValue(IAngAxis param0)
			{
				return Impl.Create((param0 != null) ? ((IAngAxis)(param0 as IImplementable).Implementation) : null);
			}
		}

		public class RGlobalEventRouter : IGlobal.IGlobalEventRouter, IImplementable
		{
			private delegate IEventRouter CreateHandler(bool multiple);

			private IGlobal.IGlobalEventRouter impl;

			private ISynchronizeInvoke sync;

			public RGlobalEventRouter(IGlobal.IGlobalEventRouter impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalEventRouter Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			public override IEventRouter Create(bool multiple)
			{
				// multiple is boxed into an object[1] for Invoke and unboxed when the helper runs
				// on the owning thread.
				IEventRouter eventRouter = ((!InvokeRequired) ? Create_ImplEventRouter(multiple) : ((IEventRouter)Invoke(new CreateHandler(Create_ImplEventRouter), new object[1] { multiple })));
				if (eventRouter == null)
				{
					return null;
				}
				return new REventRouter(eventRouter, __Sync);
			}

			private IEventRouter Create_ImplEventRouter(bool multiple)
			{
				return Impl.Create(multiple);
			}
		}

		public class RGlobalExclList : IGlobal.IGlobalExclList, IImplementable
		{
			private delegate IExclList CreateHandler();

			private IGlobal.IGlobalExclList impl;

			private ISynchronizeInvoke sync;

			public RGlobalExclList(IGlobal.IGlobalExclList impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExclList Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			public override IExclList Create()
			{
				// Same parameterless marshalling as RGlobalEditorStyleDef.Create; a null list
				// returns null instead of an RExclList.
				IExclList exclList = (InvokeRequired ? ((IExclList)Invoke(new CreateHandler(Create_ImplExclList), new object[0])) : Create_ImplExclList());
				if (exclList == null)
				{
					return null;
				}
				return new RExclList(exclList, __Sync);
			}

			private IExclList Create_ImplExclList()
			{
				return Impl.Create();
			}
		}

		public class RGlobalExposureMaterialControlDesc : IGlobal.IGlobalExposureMaterialControlDesc, IImplementable
		{
			/// <summary>
			/// Five int ids sit beside the class descriptor; only the descriptor is a reference
			/// that needs unwrapping.
			/// </summary>
			private delegate IExposureMaterialControlDesc CreateHandler(IClassDesc cd, int idsDescrString, int idsNoExposureString, int idsInvertSelfIllumString, int idsInvertReflectString, int idsInvertRefractString);

			private IGlobal.IGlobalExposureMaterialControlDesc impl;

			private ISynchronizeInvoke sync;

			public RGlobalExposureMaterialControlDesc(IGlobal.IGlobalExposureMaterialControlDesc impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExposureMaterialControlDesc Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			public override IExposureMaterialControlDesc Create(IClassDesc cd, int idsDescrString, int idsNoExposureString, int idsInvertSelfIllumString, int idsInvertReflectString, int idsInvertRefractString)
			{
				// The six arguments are boxed into an object[6] in parameter order, which must
				// match CreateHandler's signature for Invoke to bind them.
				IExposureMaterialControlDesc exposureMaterialControlDesc = ((!InvokeRequired) ? Create_ImplExposureMaterialControlDesc(cd, idsDescrString, idsNoExposureString, idsInvertSelfIllumString, idsInvertReflectString, idsInvertRefractString) : ((IExposureMaterialControlDesc)Invoke(new CreateHandler(Create_ImplExposureMaterialControlDesc), new object[6] { cd, idsDescrString, idsNoExposureString, idsInvertSelfIllumString, idsInvertReflectString, idsInvertRefractString })));
				if (exposureMaterialControlDesc == null)
				{
					return null;
				}
				return new RExposureMaterialControlDesc(exposureMaterialControlDesc, __Sync);
			}

			private IExposureMaterialControlDesc Create_ImplExposureMaterialControlDesc(IClassDesc cd, int idsDescrString, int idsNoExposureString, int idsInvertSelfIllumString, int idsInvertReflectString, int idsInvertRefractString)
			{
				// cd is replaced by its Implementation, or kept null; the five int ids are passed
				// through unchanged.
				return Impl.Create((cd != null) ? ((IClassDesc)(cd as IImplementable).Implementation) : null, idsDescrString, idsNoExposureString, idsInvertSelfIllumString, idsInvertReflectString, idsInvertRefractString);
			}
		}

		/// <summary>
		/// Defines no members beyond the wrapper plumbing: it stores the factory and synchronizer
		/// and forwards the ISynchronizeInvoke calls.
		/// </summary>
		public class RGlobalExpr : IGlobal.IGlobalExpr, IImplementable
		{
			private IGlobal.IGlobalExpr impl;

			private ISynchronizeInvoke sync;

			public RGlobalExpr(IGlobal.IGlobalExpr impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExpr Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;
		}

		public class RGlobalExprVar : IGlobal.IGlobalExprVar, IImplementable
		{
			private delegate IExprVar CreateHandler();

			private IGlobal.IGlobalExprVar impl;

			private ISynchronizeInvoke sync;

			public RGlobalExprVar(IGlobal.IGlobalExprVar impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExprVar Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			public override IExprVar Create()
			{
				// A null result from the inner factory returns null; otherwise the variable is
				// wrapped with this synchronizer.
				IExprVar exprVar = (InvokeRequired ? ((IExprVar)Invoke(new CreateHandler(Create_ImplExprVar), new object[0])) : Create_ImplExprVar());
				if (exprVar == null)
				{
					return null;
				}
				return new RExprVar(exprVar, __Sync);
			}

			private IExprVar Create_ImplExprVar()
			{
				return Impl.Create();
			}
		}

		public class RGlobalExpInterface : IGlobal.IGlobalExpInterface, IImplementable
		{
			private delegate IExpInterface CreateHandler();

			private IGlobal.IGlobalExpInterface impl;

			private ISynchronizeInvoke sync;

			public RGlobalExpInterface(IGlobal.IGlobalExpInterface impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExpInterface Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			public override IExpInterface Create()
			{
				// Runs on the owning thread through Invoke when needed, then wraps a non-null
				// result as RExpInterface.
				IExpInterface expInterface = (InvokeRequired ? ((IExpInterface)Invoke(new CreateHandler(Create_ImplExpInterface), new object[0])) : Create_ImplExpInterface());
				if (expInterface == null)
				{
					return null;
				}
				return new RExpInterface(expInterface, __Sync);
			}

			private IExpInterface Create_ImplExpInterface()
			{
				return Impl.Create();
			}
		}

		public class RGlobalExtrudeData : IGlobal.IGlobalExtrudeData, IImplementable
		{
			private delegate IExtrudeData CreateHandler();

			private IGlobal.IGlobalExtrudeData impl;

			private ISynchronizeInvoke sync;

			public RGlobalExtrudeData(IGlobal.IGlobalExtrudeData impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalExtrudeData Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			public override IExtrudeData Create()
			{
				// Same parameterless pattern: marshal if required, then wrap a non-null result as
				// RExtrudeData.
				IExtrudeData extrudeData = (InvokeRequired ? ((IExtrudeData)Invoke(new CreateHandler(Create_ImplExtrudeData), new object[0])) : Create_ImplExtrudeData());
				if (extrudeData == null)
				{
					return null;
				}
				return new RExtrudeData(extrudeData, __Sync);
			}

			private IExtrudeData Create_ImplExtrudeData()
			{
				return Impl.Create();
			}
		}

		public class RGlobalFace : IGlobal.IGlobalFace, IImplementable
		{
			private delegate IFace CreateHandler();

			private IGlobal.IGlobalFace impl;

			private ISynchronizeInvoke sync;

			public RGlobalFace(IGlobal.IGlobalFace impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalFace Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			public override IFace Create()
			{
				// A null face is returned as null; otherwise it is wrapped as RFace sharing this
				// synchronizer.
				IFace face = (InvokeRequired ? ((IFace)Invoke(new CreateHandler(Create_ImplFace), new object[0])) : Create_ImplFace());
				if (face == null)
				{
					return null;
				}
				return new RFace(face, __Sync);
			}

			private IFace Create_ImplFace()
			{
				return Impl.Create();
			}
		}

		public class RGlobalFaceChange : IGlobal.IGlobalFaceChange, IImplementable
		{
			private delegate IFaceChange CreateHandler();

			/// <summary>
			/// Separate delegate type so the three-uint helper, not the parameterless one, is bound
			/// when marshalling.
			/// </summary>
			private delegate IFaceChange CreateHandler_(uint ff, uint fl, uint v);

			private IGlobal.IGlobalFaceChange impl;

			private ISynchronizeInvoke sync;

			public RGlobalFaceChange(IGlobal.IGlobalFaceChange impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalFaceChange Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			public override IFaceChange Create()
			{
				IFaceChange faceChange = (InvokeRequired ? ((IFaceChange)Invoke(new CreateHandler(Create_ImplFaceChange), new object[0])) : Create_ImplFaceChange());
				if (faceChange == null)
				{
					return null;
				}
				return new RFaceChange(faceChange, __Sync);
			}

			private IFaceChange Create_ImplFaceChange()
			{
				return Impl.Create();
			}

			public override IFaceChange Create(uint ff, uint fl, uint v)
			{
				// ff, fl and v are boxed into an object[3] for Invoke; CreateHandler_ makes it run
				// the three-argument helper.
				IFaceChange faceChange = ((!InvokeRequired) ? Create_ImplFaceChange(ff, fl, v) : ((IFaceChange)Invoke(new CreateHandler_(Create_ImplFaceChange), new object[3] { ff, fl, v })));
				if (faceChange == null)
				{
					return null;
				}
				return new RFaceChange(faceChange, __Sync);
			}

			private IFaceChange Create_ImplFaceChange(uint ff, uint fl, uint v)
			{
				// The uint values are passed to the inner factory unchanged.
				return Impl.Create(ff, fl, v);
			}
		}

		public partial class RGlobalFaceClusterList : IGlobal.IGlobalFaceClusterList, IImplementable
		{
			/// <summary>
			/// Inner factory that this wrapper forwards to.
			/// </summary>
			private IGlobal.IGlobalFaceClusterList impl;

			/// <summary>
			/// Synchronizer whose InvokeRequired decides whether a call must be marshalled to the
			/// thread that owns impl.
			/// </summary>
			private ISynchronizeInvoke sync;
		}
	}
}
