/*
 * Forwards one slice of the IMAXWrapper interface to an underlying Impl object and makes each call
 * on the thread that owns it. Each public member checks InvokeRequired. When it is true, the
 * member passes its arguments to Invoke along with a handler delegate bound to a private twin
 * method ending in _ImplMAXWrapper; otherwise it calls that twin directly. The twin replaces each
 * wrapper argument with its Implementation, lets null pass as null, and calls the Impl member of
 * the same name. Public members re-wrap object results with the shared __Sync object: controllers
 * through Utilities.UpCast, matrices in RMatrix3 and values in RValue. Booleans and void calls
 * come back as they are.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IGame;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
#pragma warning disable 618

namespace Autodesk.Max.Remoting
{
using Boolean = System.Boolean;
public partial class RMAXWrapper : RReferenceTarget, IMAXWrapper
{

		/// <summary>
		/// Private twin for SetNestedW. It unwraps arg_list to its Implementation, or passes null
		/// if arg_list is null, and forwards count unchanged. It returns whatever Impl.SetNestedW
		/// gives back, and no RValue wrapping is applied here.
		/// </summary>
		IValue SetNestedW_ImplMAXWrapper (IValue arg_list, int count)
				=> Impl.SetNestedW ((arg_list != null) ? (IValue)arg_list.Implementation : null, count);

		#region IMAXWrapper memebers

		/// <summary>
		/// Gets the position controller from Impl, moving to the owner thread when InvokeRequired
		/// is true. Invoke returns object, so the result is cast to IControl before it goes to
		/// Utilities.UpCast with __Sync, and the outer cast restores IControl from UpCast's result.
		/// The scale, rotation, Tm and plain controller getters below have exactly this shape and
		/// differ only in which Impl member they reach.
		/// </summary>
		public IControl GetMaxPosController (IParamDimension pdim)
				=> (IControl)Utilities.UpCast (InvokeRequired
		? (IControl)Invoke (new GetMaxPosControllerHandler (GetMaxPosController_ImplMAXWrapper), pdim)
		: GetMaxPosController_ImplMAXWrapper (pdim), __Sync);

		/// <summary>
		/// Runs on the owning thread. A null pdim reaches Impl as null rather than being
		/// dereferenced, so a caller can leave out the dimension without a NullReferenceException
		/// at this point.
		/// </summary>
		IControl GetMaxPosController_ImplMAXWrapper (IParamDimension pdim)
				=> Impl.GetMaxPosController ((pdim != null) ? (IParamDimension)pdim.Implementation : null);

		public IControl GetMaxScaleController (IParamDimension pdim)
				=> (IControl)Utilities.UpCast (InvokeRequired
		? (IControl)Invoke (new GetMaxScaleControllerHandler (GetMaxScaleController_ImplMAXWrapper), pdim)
		: GetMaxScaleController_ImplMAXWrapper (pdim), __Sync);

		IControl GetMaxScaleController_ImplMAXWrapper (IParamDimension pdim)
				=> Impl.GetMaxScaleController ((pdim != null) ? (IParamDimension)pdim.Implementation : null);

		public IControl GetMaxRotationController (IParamDimension pdim)
				=> (IControl)Utilities.UpCast (InvokeRequired
		? (IControl)Invoke (new GetMaxRotationControllerHandler (GetMaxRotationController_ImplMAXWrapper), pdim)
		: GetMaxRotationController_ImplMAXWrapper (pdim), __Sync);

		IControl GetMaxRotationController_ImplMAXWrapper (IParamDimension pdim)
				=> Impl.GetMaxRotationController ((pdim != null) ? (IParamDimension)pdim.Implementation : null);

		public IControl GetMaxTmController (IParamDimension pdim)
				=> (IControl)Utilities.UpCast (InvokeRequired
		? (IControl)Invoke (new GetMaxTmControllerHandler (GetMaxTmController_ImplMAXWrapper), pdim)
		: GetMaxTmController_ImplMAXWrapper (pdim), __Sync);

		IControl GetMaxTmController_ImplMAXWrapper (IParamDimension pdim)
				=> Impl.GetMaxTmController ((pdim != null) ? (IParamDimension)pdim.Implementation : null);

		public IControl GetMaxController (IParamDimension pdim)
				=> (IControl)Utilities.UpCast (InvokeRequired
		? (IControl)Invoke (new GetMaxControllerHandler (GetMaxController_ImplMAXWrapper), pdim)
		: GetMaxController_ImplMAXWrapper (pdim), __Sync);

		IControl GetMaxController_ImplMAXWrapper (IParamDimension pdim)
				=> Impl.GetMaxController ((pdim != null) ? (IParamDimension)pdim.Implementation : null);

		/// <summary>
		/// Uses the same marshalling as GetMaxPosController but with two arguments. Invoke gets
		/// them in the order prop, pdim, which must match the parameter order of
		/// GetMaxPropControllerHandler and of the twin, because the argument array is bound by
		/// position.
		/// </summary>
		public IControl GetMaxPropController (IValue prop, IParamDimension pdim)
				=> (IControl)Utilities.UpCast (InvokeRequired
		? (IControl)Invoke (new GetMaxPropControllerHandler (GetMaxPropController_ImplMAXWrapper), prop, pdim)
		: GetMaxPropController_ImplMAXWrapper (prop, pdim), __Sync);

		/// <summary>
		/// Each argument is unwrapped on its own. For example, with prop null and pdim set, Impl
		/// receives (null, pdim.Implementation).
		/// </summary>
		IControl GetMaxPropController_ImplMAXWrapper (IValue prop, IParamDimension pdim)
				=> Impl.GetMaxPropController ((prop != null) ? (IValue)prop.Implementation : null, (pdim != null) ? (IParamDimension)pdim.Implementation : null);

		/// <summary>
		/// Returns the Boolean unchanged. Unlike the members that return objects, there is nothing
		/// to wrap, so the Invoke result is only unboxed by the cast.
		/// </summary>
		public Boolean IsMaxPropAnimatable (IValue prop)
				=> InvokeRequired ? (Boolean)Invoke (new IsMaxPropAnimatableHandler (IsMaxPropAnimatable_ImplMAXWrapper), prop)
		: IsMaxPropAnimatable_ImplMAXWrapper (prop);

		Boolean IsMaxPropAnimatable_ImplMAXWrapper (IValue prop)
				=> Impl.IsMaxPropAnimatable ((prop != null) ? (IValue)prop.Implementation : null);

		/// <summary>
		/// Void members also go through Invoke when InvokeRequired is true, and the object Invoke
		/// returns is discarded. The mode integer is passed on untouched, and this layer neither
		/// checks nor interprets it.
		/// </summary>
		public void ObjectToCurrentCoordsys (IPoint3 p, Int32 mode)
		{
				// Both branches end in the same twin method; the branch decides only which thread
				// runs it.
				if (InvokeRequired)
						Invoke (new ObjectToCurrentCoordsysHandler (ObjectToCurrentCoordsys_ImplMAXWrapper), p, mode);
				else
						ObjectToCurrentCoordsys_ImplMAXWrapper (p, mode);
		}

		void ObjectToCurrentCoordsys_ImplMAXWrapper (IPoint3 p, Int32 mode)
				=> Impl.ObjectToCurrentCoordsys ((p != null) ? (IPoint3)p.Implementation : null, mode);

		/// <summary>
		/// The from-direction counterpart of ObjectToCurrentCoordsys, with identical marshalling
		/// and the same argument order, point first and then mode.
		/// </summary>
		public void ObjectFromCurrentCoordsys (IPoint3 p, Int32 mode)
		{
				if (InvokeRequired)
						Invoke (new ObjectFromCurrentCoordsysHandler (ObjectFromCurrentCoordsys_ImplMAXWrapper), p, mode);
				else
						ObjectFromCurrentCoordsys_ImplMAXWrapper (p, mode);
		}

		void ObjectFromCurrentCoordsys_ImplMAXWrapper (IPoint3 p, Int32 mode)
				=> Impl.ObjectFromCurrentCoordsys ((p != null) ? (IPoint3)p.Implementation : null, mode);

		public void WorldToCurrentCoordsys (IPoint3 p, Int32 mode)
		{
				if (InvokeRequired)
						Invoke (new WorldToCurrentCoordsysHandler (WorldToCurrentCoordsys_ImplMAXWrapper), p, mode);
				else
						WorldToCurrentCoordsys_ImplMAXWrapper (p, mode);
		}

		void WorldToCurrentCoordsys_ImplMAXWrapper (IPoint3 p, Int32 mode)
				=> Impl.WorldToCurrentCoordsys ((p != null) ? (IPoint3)p.Implementation : null, mode);

		public void WorldFromCurrentCoordsys (IPoint3 p, Int32 mode)
		{
				if (InvokeRequired)
						Invoke (new WorldFromCurrentCoordsysHandler (WorldFromCurrentCoordsys_ImplMAXWrapper), p, mode);
				else
						WorldFromCurrentCoordsys_ImplMAXWrapper (p, mode);
		}

		void WorldFromCurrentCoordsys_ImplMAXWrapper (IPoint3 p, Int32 mode)
				=> Impl.WorldFromCurrentCoordsys ((p != null) ? (IPoint3)p.Implementation : null, mode);

		/// <summary>
		/// Quaternion overload. Its delegate type, WorldToCurrentCoordsysHandler_ with a trailing
		/// underscore, has a single IQuat parameter. That signature makes the method group
		/// WorldToCurrentCoordsys_ImplMAXWrapper bind to the IQuat twin rather than the IPoint3
		/// one, since both twins share a name.
		/// </summary>
		public void WorldToCurrentCoordsys (IQuat q)
		{
				// The argument list for Invoke holds only q, which matches the one-parameter
				// handler; the mode argument of the point overload has no place here.
				if (InvokeRequired)
						Invoke (new WorldToCurrentCoordsysHandler_ (WorldToCurrentCoordsys_ImplMAXWrapper), q);
				else
						WorldToCurrentCoordsys_ImplMAXWrapper (q);
		}

		void WorldToCurrentCoordsys_ImplMAXWrapper (IQuat q)
				=> Impl.WorldToCurrentCoordsys ((q != null) ? (IQuat)q.Implementation : null);

		/// <summary>
		/// Reverse of the IQuat WorldToCurrentCoordsys. WorldFromCurrentCoordsysHandler_ likewise
		/// selects the IQuat twin out of the two overloads of the same name.
		/// </summary>
		public void WorldFromCurrentCoordsys (IQuat q)
		{
				if (InvokeRequired)
						Invoke (new WorldFromCurrentCoordsysHandler_ (WorldFromCurrentCoordsys_ImplMAXWrapper), q);
				else
						WorldFromCurrentCoordsys_ImplMAXWrapper (q);
		}

		void WorldFromCurrentCoordsys_ImplMAXWrapper (IQuat q)
				=> Impl.WorldFromCurrentCoordsys ((q != null) ? (IQuat)q.Implementation : null);

		/// <summary>
		/// Controller-space conversions come in three overloads: IPoint3 with a mode, IQuat, and
		/// IScaleValue. The handler names CtrlToCurrentCoordsysHandler, the same with one
		/// underscore and the same with two underscores give three distinct delegate types, so each
		/// overload binds to its matching twin.
		/// </summary>
		public void CtrlToCurrentCoordsys (IPoint3 p, Int32 mode)
		{
				if (InvokeRequired)
						Invoke (new CtrlToCurrentCoordsysHandler (CtrlToCurrentCoordsys_ImplMAXWrapper), p, mode);
				else
						CtrlToCurrentCoordsys_ImplMAXWrapper (p, mode);
		}

		void CtrlToCurrentCoordsys_ImplMAXWrapper (IPoint3 p, Int32 mode)
				=> Impl.CtrlToCurrentCoordsys ((p != null) ? (IPoint3)p.Implementation : null, mode);

		public void CtrlFromCurrentCoordsys (IPoint3 p, Int32 mode)
		{
				if (InvokeRequired)
						Invoke (new CtrlFromCurrentCoordsysHandler (CtrlFromCurrentCoordsys_ImplMAXWrapper), p, mode);
				else
						CtrlFromCurrentCoordsys_ImplMAXWrapper (p, mode);
		}

		void CtrlFromCurrentCoordsys_ImplMAXWrapper (IPoint3 p, Int32 mode)
				=> Impl.CtrlFromCurrentCoordsys ((p != null) ? (IPoint3)p.Implementation : null, mode);

		/// <summary>
		/// IQuat overload of the controller conversion, chosen through the single-underscore
		/// handler type. Without that distinct delegate, the method group conversion could not tell
		/// this twin from the IPoint3 one.
		/// </summary>
		public void CtrlToCurrentCoordsys (IQuat q)
		{
				if (InvokeRequired)
						Invoke (new CtrlToCurrentCoordsysHandler_ (CtrlToCurrentCoordsys_ImplMAXWrapper), q);
				else
						CtrlToCurrentCoordsys_ImplMAXWrapper (q);
		}

		void CtrlToCurrentCoordsys_ImplMAXWrapper (IQuat q)
				=> Impl.CtrlToCurrentCoordsys ((q != null) ? (IQuat)q.Implementation : null);

		public void CtrlFromCurrentCoordsys (IQuat q)
		{
				if (InvokeRequired)
						Invoke (new CtrlFromCurrentCoordsysHandler_ (CtrlFromCurrentCoordsys_ImplMAXWrapper), q);
				else
						CtrlFromCurrentCoordsys_ImplMAXWrapper (q);
		}

		void CtrlFromCurrentCoordsys_ImplMAXWrapper (IQuat q)
				=> Impl.CtrlFromCurrentCoordsys ((q != null) ? (IQuat)q.Implementation : null);

		/// <summary>
		/// IScaleValue overload, chosen through the double-underscore handler type. As with the
		/// other overloads, a null s reaches Impl as null.
		/// </summary>
		public void CtrlToCurrentCoordsys (IScaleValue s)
		{
				if (InvokeRequired)
						Invoke (new CtrlToCurrentCoordsysHandler__ (CtrlToCurrentCoordsys_ImplMAXWrapper), s);
				else
						CtrlToCurrentCoordsys_ImplMAXWrapper (s);
		}

		void CtrlToCurrentCoordsys_ImplMAXWrapper (IScaleValue s)
				=> Impl.CtrlToCurrentCoordsys ((s != null) ? (IScaleValue)s.Implementation : null);

		public void CtrlFromCurrentCoordsys (IScaleValue s)
		{
				if (InvokeRequired)
						Invoke (new CtrlFromCurrentCoordsysHandler__ (CtrlFromCurrentCoordsys_ImplMAXWrapper), s);
				else
						CtrlFromCurrentCoordsys_ImplMAXWrapper (s);
		}

		void CtrlFromCurrentCoordsys_ImplMAXWrapper (IScaleValue s)
				=> Impl.CtrlFromCurrentCoordsys ((s != null) ? (IScaleValue)s.Implementation : null);

		/// <summary>
		/// Read-only property. Each get queries Impl again, on the owner thread if needed, and
		/// builds a new RMatrix3 around the result. Two reads therefore return distinct wrapper
		/// objects, so comparing them by reference gives false even when both wrap the same matrix.
		/// </summary>
		public IMatrix3 LocalTm {
				get {
						var __ret = InvokeRequired ? (IMatrix3)Invoke (new LocalTmHandler (LocalTm_ImplMAXWrapper))
				: LocalTm_ImplMAXWrapper ();
						// A null matrix from Impl gives null, not an RMatrix3 wrapping null, so
						// callers must check for null before using the result.
						return ((__ret == null) ? null : (new RMatrix3 (__ret, __Sync)));
				}
		}

		IMatrix3 LocalTm_ImplMAXWrapper ()
				=> Impl.LocalTm;

		/// <summary>
		/// Inverse counterpart of LocalTm, with the same wrapping on every read and the same null
		/// handling.
		/// </summary>
		public IMatrix3 LocalTmInv {
				get {
						var __ret = InvokeRequired ? (IMatrix3)Invoke (new LocalTmInvHandler (LocalTmInv_ImplMAXWrapper))
				: LocalTmInv_ImplMAXWrapper ();
						return ((__ret == null) ? null : (new RMatrix3 (__ret, __Sync)));
				}
		}

		IMatrix3 LocalTmInv_ImplMAXWrapper ()
				=> Impl.LocalTmInv;

		/// <summary>
		/// Entry point that takes an argument list. The list and its count go to Impl together and
		/// unchanged, and this layer does not check that arg_count agrees with arglist.
		/// </summary>
		public IValue DeleteTimeVf (IValue arglist, Int32 arg_count)
		{
				// The object that Invoke returns is cast back to IValue so that both branches of
				// the conditional have the same type before wrapping.
				var __ret = InvokeRequired ? (IValue)Invoke (new DeleteTimeVfHandler (DeleteTimeVf_ImplMAXWrapper), arglist, arg_count)
				: DeleteTimeVf_ImplMAXWrapper (arglist, arg_count);
				// A non-null result is wrapped in a new RValue tied to __Sync. For example, if
				// Impl returns null for DeleteTimeVf(list, 0), the caller also gets null, not an
				// RValue holding nothing.
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		/// <summary>
		/// Unwraps arglist, with null staying null, and forwards arg_count exactly as given.
		/// </summary>
		IValue DeleteTimeVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.DeleteTimeVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		/// <summary>
		/// Every member from here through EnableORTsVf has DeleteTimeVf's shape: a handler
		/// delegate, a conditional Invoke, a cast to IValue, and an RValue wrapper only for
		/// non-null results. They differ only in the handler type and the Impl member they reach.
		/// </summary>
		public IValue ReverseTimeVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new ReverseTimeVfHandler (ReverseTimeVf_ImplMAXWrapper), arglist, arg_count)
				: ReverseTimeVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue ReverseTimeVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.ReverseTimeVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue ScaleTimeVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new ScaleTimeVfHandler (ScaleTimeVf_ImplMAXWrapper), arglist, arg_count)
				: ScaleTimeVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue ScaleTimeVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.ScaleTimeVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue InsertTimeVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new InsertTimeVfHandler (InsertTimeVf_ImplMAXWrapper), arglist, arg_count)
				: InsertTimeVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue InsertTimeVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.InsertTimeVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue SetTimeRangeVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new SetTimeRangeVfHandler (SetTimeRangeVf_ImplMAXWrapper), arglist, arg_count)
				: SetTimeRangeVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue SetTimeRangeVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.SetTimeRangeVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue AddNewKeyVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new AddNewKeyVfHandler (AddNewKeyVf_ImplMAXWrapper), arglist, arg_count)
				: AddNewKeyVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue AddNewKeyVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.AddNewKeyVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue DeleteKeysVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new DeleteKeysVfHandler (DeleteKeysVf_ImplMAXWrapper), arglist, arg_count)
				: DeleteKeysVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue DeleteKeysVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.DeleteKeysVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue SelectKeysVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new SelectKeysVfHandler (SelectKeysVf_ImplMAXWrapper), arglist, arg_count)
				: SelectKeysVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue SelectKeysVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.SelectKeysVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue DeselectKeysVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new DeselectKeysVfHandler (DeselectKeysVf_ImplMAXWrapper), arglist, arg_count)
				: DeselectKeysVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue DeselectKeysVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.DeselectKeysVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue MoveKeysVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new MoveKeysVfHandler (MoveKeysVf_ImplMAXWrapper), arglist, arg_count)
				: MoveKeysVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue MoveKeysVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.MoveKeysVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue MapKeysVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new MapKeysVfHandler (MapKeysVf_ImplMAXWrapper), arglist, arg_count)
				: MapKeysVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue MapKeysVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.MapKeysVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue SortKeysVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new SortKeysVfHandler (SortKeysVf_ImplMAXWrapper), arglist, arg_count)
				: SortKeysVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue SortKeysVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.SortKeysVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue ReduceKeysVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new ReduceKeysVfHandler (ReduceKeysVf_ImplMAXWrapper), arglist, arg_count)
				: ReduceKeysVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue ReduceKeysVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.ReduceKeysVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue AddEaseCurveVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new AddEaseCurveVfHandler (AddEaseCurveVf_ImplMAXWrapper), arglist, arg_count)
				: AddEaseCurveVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue AddEaseCurveVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.AddEaseCurveVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue DeleteEaseCurveVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new DeleteEaseCurveVfHandler (DeleteEaseCurveVf_ImplMAXWrapper), arglist, arg_count)
				: DeleteEaseCurveVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue DeleteEaseCurveVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.DeleteEaseCurveVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue SetBeforeORTVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new SetBeforeORTVfHandler (SetBeforeORTVf_ImplMAXWrapper), arglist, arg_count)
				: SetBeforeORTVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue SetBeforeORTVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.SetBeforeORTVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue SetAfterORTVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new SetAfterORTVfHandler (SetAfterORTVf_ImplMAXWrapper), arglist, arg_count)
				: SetAfterORTVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue SetAfterORTVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.SetAfterORTVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue EnableORTsVf (IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new EnableORTsVfHandler (EnableORTsVf_ImplMAXWrapper), arglist, arg_count)
				: EnableORTsVf_ImplMAXWrapper (arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue EnableORTsVf_ImplMAXWrapper (IValue arglist, Int32 arg_count)
				=> Impl.EnableORTsVf ((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		/// <summary>
		/// Variant that takes the target IAnimatable explicitly, ahead of the argument list. Invoke
		/// gets anim, arglist and arg_count in that order, matching DeleteTimeHandler and the twin,
		/// and changing that order would misbind the argument array.
		/// </summary>
		public IValue DeleteTime (IAnimatable anim, IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new DeleteTimeHandler (DeleteTime_ImplMAXWrapper), anim, arglist, arg_count)
				: DeleteTime_ImplMAXWrapper (anim, arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		/// <summary>
		/// Makes two independent null checks and passes the count through. For example,
		/// DeleteTime(null, list, 2) reaches Impl as (null, list.Implementation, 2).
		/// </summary>
		IValue DeleteTime_ImplMAXWrapper (IAnimatable anim, IValue arglist, Int32 arg_count)
				=> Impl.DeleteTime ((anim != null) ? (IAnimatable)anim.Implementation : null, (arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		/// <summary>
		/// ReverseTime through SelectKeys keep the DeleteTime shape: an explicit animatable, an
		/// argument list and a count, a marshalled call to the twin, and an RValue wrapper only
		/// when the result is non-null.
		/// </summary>
		public IValue ReverseTime (IAnimatable anim, IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new ReverseTimeHandler (ReverseTime_ImplMAXWrapper), anim, arglist, arg_count)
				: ReverseTime_ImplMAXWrapper (anim, arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue ReverseTime_ImplMAXWrapper (IAnimatable anim, IValue arglist, Int32 arg_count)
				=> Impl.ReverseTime ((anim != null) ? (IAnimatable)anim.Implementation : null, (arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue ScaleTime (IAnimatable anim, IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new ScaleTimeHandler (ScaleTime_ImplMAXWrapper), anim, arglist, arg_count)
				: ScaleTime_ImplMAXWrapper (anim, arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue ScaleTime_ImplMAXWrapper (IAnimatable anim, IValue arglist, Int32 arg_count)
				=> Impl.ScaleTime ((anim != null) ? (IAnimatable)anim.Implementation : null, (arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue InsertTime (IAnimatable anim, IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new InsertTimeHandler (InsertTime_ImplMAXWrapper), anim, arglist, arg_count)
				: InsertTime_ImplMAXWrapper (anim, arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue InsertTime_ImplMAXWrapper (IAnimatable anim, IValue arglist, Int32 arg_count)
				=> Impl.InsertTime ((anim != null) ? (IAnimatable)anim.Implementation : null, (arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue SetTimeRange (IAnimatable anim, IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new SetTimeRangeHandler (SetTimeRange_ImplMAXWrapper), anim, arglist, arg_count)
				: SetTimeRange_ImplMAXWrapper (anim, arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue SetTimeRange_ImplMAXWrapper (IAnimatable anim, IValue arglist, Int32 arg_count)
				=> Impl.SetTimeRange ((anim != null) ? (IAnimatable)anim.Implementation : null, (arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue AddNewKey (IAnimatable anim, IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new AddNewKeyHandler (AddNewKey_ImplMAXWrapper), anim, arglist, arg_count)
				: AddNewKey_ImplMAXWrapper (anim, arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue AddNewKey_ImplMAXWrapper (IAnimatable anim, IValue arglist, Int32 arg_count)
				=> Impl.AddNewKey ((anim != null) ? (IAnimatable)anim.Implementation : null, (arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		public IValue DeleteKeys (IAnimatable anim, IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new DeleteKeysHandler (DeleteKeys_ImplMAXWrapper), anim, arglist, arg_count)
				: DeleteKeys_ImplMAXWrapper (anim, arglist, arg_count);
				return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
		}

		IValue DeleteKeys_ImplMAXWrapper (IAnimatable anim, IValue arglist, Int32 arg_count)
				=> Impl.DeleteKeys ((anim != null) ? (IAnimatable)anim.Implementation : null, (arglist != null) ? (IValue)arglist.Implementation : null, arg_count);

		/// <summary>
		/// Same shape as DeleteKeys: anim, arglist and arg_count are passed to Invoke together when
		/// InvokeRequired is true, and passed straight to the twin otherwise.
		/// </summary>
		public IValue SelectKeys (IAnimatable anim, IValue arglist, Int32 arg_count)
		{
				var __ret = InvokeRequired ? (IValue)Invoke (new SelectKeysHandler (SelectKeys_ImplMAXWrapper), anim, arglist, arg_count)
				: SelectKeys_ImplMAXWrapper (anim, arglist, arg_count);
		// As with every member here that returns a value, null passes through as null and any
		// other result is wrapped, so the returned RValue shares this wrapper's __Sync object.
		return ((__ret == null) ? null : (new RValue (__ret, __Sync)));
	}
		#endregion

}
}
