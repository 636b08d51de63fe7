/*
 * Wraps a native IControl so that it can be called from any thread. Each public member in the
 * IControl region checks InvokeRequired: when it is true, the call goes through Invoke with a
 * private delegate aimed at a matching private _ImplControl method, and otherwise that method is
 * called directly. The _ImplControl methods do the work on Impl. They pass wrapper arguments on as
 * their Implementation and forward null as null. Results that are SDK objects come back wrapped
 * again with __Sync, through RINode, RIKClipObject or Utilities.UpCast. Ref parameters are copied
 * back out of the argument array after a marshalled call.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds the IControl members on top of RReferenceTarget. The class declares no fields of its
	/// own, only the Impl property, the member pairs and the private delegate types at the end.
	/// </summary>
	public class RControl : RReferenceTarget, IControl
	{
		/// <summary>
		/// Hides the base Impl and casts Implementation to IControl each time it is read. Every
		/// _ImplControl method below reaches the native control through this one property.
		/// </summary>
		new internal IControl Impl { get { return (IControl)(this.Implementation); } }

		/// <summary>
		/// Both arguments go straight to the base constructor, and nothing is checked here.
		/// </summary>
		public RControl(IControl impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		#region Autodesk.Max.IControl Members
		/// <summary>
		/// When marshalling is needed, the argument array holds only from, and the delegate
		/// forwards it to Copy_ImplControl.
		/// </summary>
		public void Copy(IControl from)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new CopyHandler(Copy_ImplControl), new object[] { from });
				// Without this return, the direct call below would also run after the marshalled
				// one, so the copy would happen twice, once from the calling thread.
				return;
			}

			Copy_ImplControl(from);
		}

		/// <summary>
		/// Passes the Implementation of from rather than the wrapper itself, so Impl.Copy receives
		/// a native control. A null from stays null.
		/// </summary>
		private void Copy_ImplControl(IControl from)
		{
			Impl.Copy(from != null ? (IControl)(from.Implementation) : null);
		}

		public bool IsReplaceable
		{
			get
			{
				// Getters follow the same pattern in one expression. The marshalled result comes
				// back as object and is unboxed to bool, while the direct branch calls the twin
				// method.
				return InvokeRequired ? (bool)this.Invoke(new IsReplaceableHandler(IsReplaceable_ImplControl), new object[] {  }) : IsReplaceable_ImplControl();
			}
		}

		private bool IsReplaceable_ImplControl()
		{
			return Impl.IsReplaceable;
		}

		/// <summary>
		/// t is boxed into the argument array when marshalled and reaches Impl unchanged.
		/// </summary>
		public void CommitValue(int t)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new CommitValueHandler(CommitValue_ImplControl), new object[] { t });
				return;
			}

			CommitValue_ImplControl(t);
		}

		private void CommitValue_ImplControl(int t)
		{
			Impl.CommitValue(t);
		}

		/// <summary>
		/// Same shape as CommitValue: t goes to Impl untouched, and only the native method called
		/// differs.
		/// </summary>
		public void RestoreValue(int t)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new RestoreValueHandler(RestoreValue_ImplControl), new object[] { t });
				return;
			}

			RestoreValue_ImplControl(t);
		}

		private void RestoreValue_ImplControl(int t)
		{
			Impl.RestoreValue(t);
		}

		public IINode Target
		{
			get
			{
				// On either branch, the raw native node is wrapped in a new RINode with __Sync, so
				// each read returns a fresh wrapper object. A null target is returned as null
				// rather than wrapped.
				IINode __result = InvokeRequired ? (IINode)this.Invoke(new TargetHandler(Target_ImplControl), new object[] {  }) : Target_ImplControl();
				return __result == null ? null : new RINode(__result, __Sync);
			}
		}

		private IINode Target_ImplControl()
		{
			// Returns the raw native node, matching TargetHandler's return type. Wrapping happens
			// only in the public getter, after Invoke returns.
			return Impl.Target;
		}

/// <summary>
/// The node is unwrapped in the twin, not here. The wrapper object is what goes through Invoke, and
/// its Implementation is read inside SetTarget_ImplControl.
/// </summary>
public RefResult SetTarget(IINode targ)
{
if (InvokeRequired)
{
// The boxed RefResult returned by Invoke is unboxed back to the enum before returning.
return (RefResult)this.Invoke(new SetTargetHandler(SetTarget_ImplControl), new object[] {targ});}
return SetTarget_ImplControl(targ);}
private RefResult SetTarget_ImplControl(IINode targ)
{return Impl.SetTarget(targ != null ? (IINode)(targ.Implementation) : null);}

		public IControl PositionController
		{
			get
			{
				// Unlike Target, controller results go through Utilities.UpCast with __Sync.
				// UpCast receives the raw native IControl from whichever branch ran, and its
				// result is cast back to IControl.
				return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)this.Invoke(new PositionControllerHandler(PositionController_ImplControl), new object[] {  }) : PositionController_ImplControl(), __Sync);
			}
		}

		private IControl PositionController_ImplControl()
		{
			return Impl.PositionController;
		}

		/// <summary>
		/// Same form as PositionController, with its own delegate type and twin method.
		/// </summary>
		public IControl RotationController
		{
			get
			{
				return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)this.Invoke(new RotationControllerHandler(RotationController_ImplControl), new object[] {  }) : RotationController_ImplControl(), __Sync);
			}
		}

		private IControl RotationController_ImplControl()
		{
			return Impl.RotationController;
		}

		/// <summary>
		/// Same form as PositionController, reading ScaleController from Impl.
		/// </summary>
		public IControl ScaleController
		{
			get
			{
				return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)this.Invoke(new ScaleControllerHandler(ScaleController_ImplControl), new object[] {  }) : ScaleController_ImplControl(), __Sync);
			}
		}

		private IControl ScaleController_ImplControl()
		{
			return Impl.ScaleController;
		}

/// <summary>
/// c is unwrapped in the twin before it reaches Impl, and a null c is forwarded as null. The native
/// bool result is returned unchanged.
/// </summary>
public bool SetPositionController(IControl c)
{
if (InvokeRequired)
{
return (bool)this.Invoke(new SetPositionControllerHandler(SetPositionController_ImplControl), new object[] {c});}
return SetPositionController_ImplControl(c);}
private bool SetPositionController_ImplControl(IControl c)
{return Impl.SetPositionController(c != null ? (IControl)(c.Implementation) : null);}

/// <summary>
/// Same form as SetPositionController, calling the native rotation setter.
/// </summary>
public bool SetRotationController(IControl c)
{
if (InvokeRequired)
{
return (bool)this.Invoke(new SetRotationControllerHandler(SetRotationController_ImplControl), new object[] {c});}
return SetRotationController_ImplControl(c);}
private bool SetRotationController_ImplControl(IControl c)
{return Impl.SetRotationController(c != null ? (IControl)(c.Implementation) : null);}

/// <summary>
/// Same form as SetPositionController, calling the native scale setter.
/// </summary>
public bool SetScaleController(IControl c)
{
if (InvokeRequired)
{
return (bool)this.Invoke(new SetScaleControllerHandler(SetScaleController_ImplControl), new object[] {c});}
return SetScaleController_ImplControl(c);}
private bool SetScaleController_ImplControl(IControl c)
{return Impl.SetScaleController(c != null ? (IControl)(c.Implementation) : null);}

		/// <summary>
		/// The X, Y, Z and W getters below repeat the PositionController pattern, each with its own
		/// delegate and twin. In this class they expose no matching setters.
		/// </summary>
		public IControl XController
		{
			get
			{
				return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)this.Invoke(new XControllerHandler(XController_ImplControl), new object[] {  }) : XController_ImplControl(), __Sync);
			}
		}

		private IControl XController_ImplControl()
		{
			return Impl.XController;
		}

		public IControl YController
		{
			get
			{
				return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)this.Invoke(new YControllerHandler(YController_ImplControl), new object[] {  }) : YController_ImplControl(), __Sync);
			}
		}

		private IControl YController_ImplControl()
		{
			return Impl.YController;
		}

		public IControl ZController
		{
			get
			{
				return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)this.Invoke(new ZControllerHandler(ZController_ImplControl), new object[] {  }) : ZController_ImplControl(), __Sync);
			}
		}

		private IControl ZController_ImplControl()
		{
			return Impl.ZController;
		}

		public IControl WController
		{
			get
			{
				return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)this.Invoke(new WControllerHandler(WController_ImplControl), new object[] {  }) : WController_ImplControl(), __Sync);
			}
		}

		private IControl WController_ImplControl()
		{
			return Impl.WController;
		}

		/// <summary>
		/// Roll follows the same getter pattern, and unlike X, Y, Z and W it also has a setter
		/// below.
		/// </summary>
		public IControl RollController
		{
			get
			{
				return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)this.Invoke(new RollControllerHandler(RollController_ImplControl), new object[] {  }) : RollController_ImplControl(), __Sync);
			}
		}

		private IControl RollController_ImplControl()
		{
			return Impl.RollController;
		}

/// <summary>
/// Mirrors SetPositionController: c is unwrapped in the twin, and the native bool is returned.
/// </summary>
public bool SetRollController(IControl c)
{
if (InvokeRequired)
{
return (bool)this.Invoke(new SetRollControllerHandler(SetRollController_ImplControl), new object[] {c});}
return SetRollController_ImplControl(c);}
private bool SetRollController_ImplControl(IControl c)
{return Impl.SetRollController(c != null ? (IControl)(c.Implementation) : null);}

		/// <summary>
		/// The marshalled result is unboxed as uint, which must match the twin's return type
		/// exactly, or the unboxing cast would throw.
		/// </summary>
		public uint InheritanceFlags
		{
			get
			{
				return InvokeRequired ? (uint)this.Invoke(new InheritanceFlagsHandler(InheritanceFlags_ImplControl), new object[] {  }) : InheritanceFlags_ImplControl();
			}
		}

		private uint InheritanceFlags_ImplControl()
		{
			return Impl.InheritanceFlags;
		}

		/// <summary>
		/// Invoke binds the array by position, so the order f, keepPos must match
		/// SetInheritanceFlagsHandler's parameter order.
		/// </summary>
		public bool SetInheritanceFlags(uint f, bool keepPos)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new SetInheritanceFlagsHandler(SetInheritanceFlags_ImplControl), new object[] { f, keepPos });
			}

			return SetInheritanceFlags_ImplControl(f, keepPos);
		}

		private bool SetInheritanceFlags_ImplControl(uint f, bool keepPos)
		{
			return Impl.SetInheritanceFlags(f, keepPos);
		}

/// <summary>
/// Each of the three matrices is unwrapped on its own in the twin, so any one of them may be null
/// and reaches Impl as null.
/// </summary>
public bool ChangeParents(int t, IMatrix3 oldP, IMatrix3 newP, IMatrix3 tm)
{
if (InvokeRequired)
{
return (bool)this.Invoke(new ChangeParentsHandler(ChangeParents_ImplControl), new object[] {t, oldP, newP, tm});}
return ChangeParents_ImplControl(t, oldP, newP, tm);}
private bool ChangeParents_ImplControl(int t, IMatrix3 oldP, IMatrix3 newP, IMatrix3 tm)
{return Impl.ChangeParents(t, oldP != null ? (IMatrix3)(oldP.Implementation) : null, newP != null ? (IMatrix3)(newP.Implementation) : null, tm != null ? (IMatrix3)(tm.Implementation) : null);}

/// <summary>
/// The only member besides GetValue with a ref parameter. On the marshalled branch, the updated
/// value has to be recovered from the argument array.
/// </summary>
public RefResult PinNodeChanged(RefMessage message, IInterval changeInt, ref nuint partID)
{
if (InvokeRequired)
{
// partID is boxed into slot 2. A marshalled call with a ref parameter writes the new value back
// into that array slot, not into this method's ref.
object[] __args = new object[] {message, changeInt, partID};
RefResult __result = (RefResult)this.Invoke(new PinNodeChangedHandler(PinNodeChanged_ImplControl), __args);
// Copies slot 2 back into partID. If the native call sets partID to 5, for example, __args[2]
// holds 5 after Invoke, and this line hands that 5 to the caller.
partID = (nuint)__args[2];
return __result;}
// On the direct branch, the ref goes straight through to the twin and then to Impl, so no
// copy-back is needed.
return PinNodeChanged_ImplControl(message, changeInt, ref partID);}
/// <summary>
/// message and partID pass to Impl as given, and only changeInt is swapped for its Implementation.
/// </summary>
private RefResult PinNodeChanged_ImplControl(RefMessage message, IInterval changeInt, ref nuint partID)
{return Impl.PinNodeChanged(message, changeInt != null ? (IInterval)(changeInt.Implementation) : null, ref partID);}

		/// <summary>
		/// Plain bool getter in the shared pattern, with no arguments in the array.
		/// </summary>
		public bool IsColorController
		{
			get
			{
				return InvokeRequired ? (bool)this.Invoke(new IsColorControllerHandler(IsColorController_ImplControl), new object[] {  }) : IsColorController_ImplControl();
			}
		}

		private bool IsColorController_ImplControl()
		{
			return Impl.IsColorController;
		}

		/// <summary>
		/// Plain bool getter in the shared pattern.
		/// </summary>
		public bool IsLeaf
		{
			get
			{
				return InvokeRequired ? (bool)this.Invoke(new IsLeafHandler(IsLeaf_ImplControl), new object[] {  }) : IsLeaf_ImplControl();
			}
		}

		private bool IsLeaf_ImplControl()
		{
			return Impl.IsLeaf;
		}

		/// <summary>
		/// Plain bool getter in the shared pattern.
		/// </summary>
		public bool IsKeyable
		{
			get
			{
				return InvokeRequired ? (bool)this.Invoke(new IsKeyableHandler(IsKeyable_ImplControl), new object[] {  }) : IsKeyable_ImplControl();
			}
		}

		private bool IsKeyable_ImplControl()
		{
			return Impl.IsKeyable;
		}

		/// <summary>
		/// val is a ref object, so the marshalled branch has to copy it back, just as
		/// PinNodeChanged does for partID.
		/// </summary>
		public void GetValue(int t, ref object val, IInterval valid, GetSetMethod method)
		{
			if (this.InvokeRequired)
			{
				// val sits at index 1. The call may replace the reference in that slot, which is
				// why slot 1 is read back below.
				object[] __args = new object[] { t, val, valid, method };
				this.Invoke(new GetValueHandler(GetValue_ImplControl), __args);
				// Only val is copied back, because t, valid and method are not ref parameters.
				val = __args[1];
				return;
			}

			GetValue_ImplControl(t, ref val, valid, method);
		}

		private void GetValue_ImplControl(int t, ref object val, IInterval valid, GetSetMethod method)
		{
			// val is passed by reference as it is, with no unwrapping, while valid is swapped for
			// its Implementation.
			Impl.GetValue(t, ref val, valid != null ? (IInterval)valid.Implementation : null, method);
		}

		/// <summary>
		/// Marshalled calls return early here, the same way Copy does, so SetValue_ImplControl runs
		/// only once.
		/// </summary>
		public void SetValue(int t, object val, bool commit, GetSetMethod method)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetValueHandler(SetValue_ImplControl), new object[] { t, val, commit, method });
				return;
			}

			SetValue_ImplControl(t, val, commit, method);
		}

		private void SetValue_ImplControl(int t, object val, bool commit, GetSetMethod method)
		{
			// val goes to Impl untouched, so whatever object the caller supplies is what Impl
			// receives. commit and method also pass through as given.
			Impl.SetValue(t, val, commit, method);
		}

		/// <summary>
		/// cmpts and parentMatrix are unwrapped in the twin. The bool result is unboxed when the
		/// call is marshalled.
		/// </summary>
		public bool GetLocalTMComponents(int t, ITMComponentsArg cmpts, IMatrix3Indirect parentMatrix)
		{
			if (this.InvokeRequired)
			{
				return (bool)this.Invoke(new GetLocalTMComponentsHandler(GetLocalTMComponents_ImplControl), new object[] { t, cmpts, parentMatrix });
			}

			return GetLocalTMComponents_ImplControl(t, cmpts, parentMatrix);
		}

		private bool GetLocalTMComponents_ImplControl(int t, ITMComponentsArg cmpts, IMatrix3Indirect parentMatrix)
		{
			return Impl.GetLocalTMComponents(t, cmpts != null ? (ITMComponentsArg)cmpts.Implementation : null, parentMatrix != null ? (IMatrix3Indirect)parentMatrix.Implementation : null);
		}

		public int GetORT(int type)
		{
			// Methods with arguments can also use the single-expression form, here with type as
			// the only array element and the int unboxed.
			return InvokeRequired ? (int)this.Invoke(new GetORTHandler(GetORT_ImplControl), new object[] { type }) : GetORT_ImplControl(type);
		}

		private int GetORT_ImplControl(int type)
		{
			return Impl.GetORT(type);
		}

		/// <summary>
		/// Both arguments are int, so swapping ort and type in the array would pass the values to
		/// the wrong parameters without any error. The order must follow SetORTHandler.
		/// </summary>
		public void SetORT(int ort, int type)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetORTHandler(SetORT_ImplControl), new object[] { ort, type });
				return;
			}

			SetORT_ImplControl(ort, type);
		}

		private void SetORT_ImplControl(int ort, int type)
		{
			Impl.SetORT(ort, type);
		}

		/// <summary>
		/// enable is boxed and forwarded unchanged.
		/// </summary>
		public void EnableORTs(bool enable)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new EnableORTsHandler(EnableORTs_ImplControl), new object[] { enable });
				return;
			}

			EnableORTs_ImplControl(enable);
		}

		private void EnableORTs_ImplControl(bool enable)
		{
			Impl.EnableORTs(enable);
		}

/// <summary>
/// Impl receives the callback's Implementation rather than this wrapper, and null is forwarded as
/// null.
/// </summary>
public void EnumIKParams(IIKEnumCallback callback)
{
if (InvokeRequired)
{
Invoke(new EnumIKParamsHandler(EnumIKParams_ImplControl), new object[] {callback});
return;
}

EnumIKParams_ImplControl(callback);
}
private void EnumIKParams_ImplControl(IIKEnumCallback callback)
{
Impl.EnumIKParams(callback != null ? (IIKEnumCallback)(callback.Implementation) : null);
}

/// <summary>
/// ptm and derivs are unwrapped. t and flags reach Impl unchanged, and the bool is unboxed when
/// marshalled.
/// </summary>
public bool CompDeriv(int t, IMatrix3 ptm, IIKDeriv derivs, uint flags)
{
if (InvokeRequired)
{
return (bool)this.Invoke(new CompDerivHandler(CompDeriv_ImplControl), new object[] {t, ptm, derivs, flags});}
return CompDeriv_ImplControl(t, ptm, derivs, flags);}
private bool CompDeriv_ImplControl(int t, IMatrix3 ptm, IIKDeriv derivs, uint flags)
{
return Impl.CompDeriv(t, ptm != null ? (IMatrix3)(ptm.Implementation) : null, derivs != null ? (IIKDeriv)(derivs.Implementation) : null, flags);}

		/// <summary>
		/// The float result is unboxed when marshalled. t, index and delta are forwarded in that
		/// order.
		/// </summary>
		public float IncIKParam(int t, int index, float delta)
		{
			return InvokeRequired ? (float)this.Invoke(new IncIKParamHandler(IncIKParam_ImplControl), new object[] { t, index, delta }) : IncIKParam_ImplControl(t, index, delta);
		}

		private float IncIKParam_ImplControl(int t, int index, float delta)
		{
			return Impl.IncIKParam(t, index, delta);
		}

		/// <summary>
		/// iv is unwrapped in the twin, and index passes as it is.
		/// </summary>
		public void ClearIKParam(IInterval iv, int index)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ClearIKParamHandler(ClearIKParam_ImplControl), new object[] { iv, index });
				return;
			}

			ClearIKParam_ImplControl(iv, index);
		}

		private void ClearIKParam_ImplControl(IInterval iv, int index)
		{
			Impl.ClearIKParam(iv != null ? (IInterval)iv.Implementation : null, index);
		}

/// <summary>
/// posData and rotData are unwrapped one by one, so either may be null.
/// </summary>
public void InitIKJoints(IInitJointData posData, IInitJointData rotData)
{
if (InvokeRequired)
{
Invoke(new InitIKJointsHandler(InitIKJoints_ImplControl), new object[] {posData, rotData});
return;
}

InitIKJoints_ImplControl(posData, rotData);
}
private void InitIKJoints_ImplControl(IInitJointData posData, IInitJointData rotData)
{
Impl.InitIKJoints(posData != null ? (IInitJointData)(posData.Implementation) : null, rotData != null ? (IInitJointData)(rotData.Implementation) : null);
}

/// <summary>
/// Same argument handling as InitIKJoints, returning the native bool.
/// </summary>
public bool GetIKJoints(IInitJointData posData, IInitJointData rotData)
{
if (InvokeRequired)
{
return (bool)this.Invoke(new GetIKJointsHandler(GetIKJoints_ImplControl), new object[] {posData, rotData});}
return GetIKJoints_ImplControl(posData, rotData);}
private bool GetIKJoints_ImplControl(IInitJointData posData, IInitJointData rotData)
{return Impl.GetIKJoints(posData != null ? (IInitJointData)(posData.Implementation) : null, rotData != null ? (IInitJointData)(rotData.Implementation) : null);}

/// <summary>
/// ptm and dofs are unwrapped, and nodeSel and t are forwarded as they are.
/// </summary>
public bool GetDOFParams(int t, IMatrix3 ptm, IDOFParams dofs, bool nodeSel)
{
if (InvokeRequired)
{
return (bool)this.Invoke(new GetDOFParamsHandler(GetDOFParams_ImplControl), new object[] {t, ptm, dofs, nodeSel});}
return GetDOFParams_ImplControl(t, ptm, dofs, nodeSel);}
private bool GetDOFParams_ImplControl(int t, IMatrix3 ptm, IDOFParams dofs, bool nodeSel)
{
return Impl.GetDOFParams(t, ptm != null ? (IMatrix3)(ptm.Implementation) : null, dofs != null ? (IDOFParams)(dofs.Implementation) : null, nodeSel);}

/// <summary>
/// Only ints cross here, so the twin passes t and which straight to Impl with no unwrapping.
/// </summary>
public bool CreateLockKey(int t, int which)
{
if (InvokeRequired)
{
return (bool)this.Invoke(new CreateLockKeyHandler(CreateLockKey_ImplControl), new object[] {t, which});}
return CreateLockKey_ImplControl(t, which);}
private bool CreateLockKey_ImplControl(int t, int which)
{return Impl.CreateLockKey(t, which);}

/// <summary>
/// Value-type arguments only, forwarded in the order axis, which, pasteMirror.
/// </summary>
public void MirrorIKConstraints(int axis, int which, bool pasteMirror)
{
if (InvokeRequired)
{
Invoke(new MirrorIKConstraintsHandler(MirrorIKConstraints_ImplControl), new object[] {axis, which, pasteMirror});
return;
}

MirrorIKConstraints_ImplControl(axis, which, pasteMirror);
}
private void MirrorIKConstraints_ImplControl(int axis, int which, bool pasteMirror)
{
Impl.MirrorIKConstraints(axis, which, pasteMirror);
}

		/// <summary>
		/// Plain bool getter in the shared pattern.
		/// </summary>
		public bool TerminateIK
		{
			get
			{
				return InvokeRequired ? (bool)this.Invoke(new TerminateIKHandler(TerminateIK_ImplControl), new object[] {  }) : TerminateIK_ImplControl();
			}
		}

		private bool TerminateIK_ImplControl()
		{
			return Impl.TerminateIK;
		}

/// <summary>
/// Same as InitIKJoints, but with IInitJointData2 wrappers, each unwrapped on its own.
/// </summary>
public void InitIKJoints2(IInitJointData2 posData, IInitJointData2 rotData)
{
if (InvokeRequired)
{
Invoke(new InitIKJoints2Handler(InitIKJoints2_ImplControl), new object[] {posData, rotData});
return;
}

InitIKJoints2_ImplControl(posData, rotData);
}
private void InitIKJoints2_ImplControl(IInitJointData2 posData, IInitJointData2 rotData)
{
Impl.InitIKJoints2(posData != null ? (IInitJointData2)(posData.Implementation) : null, rotData != null ? (IInitJointData2)(rotData.Implementation) : null);
}

/// <summary>
/// Same as GetIKJoints, with the IInitJointData2 types.
/// </summary>
public bool GetIKJoints2(IInitJointData2 posData, IInitJointData2 rotData)
{
if (InvokeRequired)
{
return (bool)this.Invoke(new GetIKJoints2Handler(GetIKJoints2_ImplControl), new object[] {posData, rotData});}
return GetIKJoints2_ImplControl(posData, rotData);}
private bool GetIKJoints2_ImplControl(IInitJointData2 posData, IInitJointData2 rotData)
{return Impl.GetIKJoints2(posData != null ? (IInitJointData2)(posData.Implementation) : null, rotData != null ? (IInitJointData2)(rotData.Implementation) : null);}

/// <summary>
/// A parameterless call still hands Invoke an empty argument array.
/// </summary>
public void NodeIKParamsChanged()
{
if (InvokeRequired)
{
Invoke(new NodeIKParamsChangedHandler(NodeIKParamsChanged_ImplControl), new object[] {});
return;
}

NodeIKParamsChanged_ImplControl();
}
private void NodeIKParamsChanged_ImplControl()
{
Impl.NodeIKParamsChanged();
}

/// <summary>
/// Same parameterless form as NodeIKParamsChanged.
/// </summary>
public void TMInvalidated()
{
if (InvokeRequired)
{
Invoke(new TMInvalidatedHandler(TMInvalidated_ImplControl), new object[] {});
return;
}

TMInvalidated_ImplControl();
}
private void TMInvalidated_ImplControl()
{
Impl.TMInvalidated();
}

/// <summary>
/// node is unwrapped before Impl decides, and the bool result is returned unchanged.
/// </summary>
public bool OKToBindToNode(IINode node)
{
if (InvokeRequired)
{
return (bool)this.Invoke(new OKToBindToNodeHandler(OKToBindToNode_ImplControl), new object[] {node});}
return OKToBindToNode_ImplControl(node);}
private bool OKToBindToNode_ImplControl(IINode node)
{return Impl.OKToBindToNode(node != null ? (IINode)(node.Implementation) : null);}

		/// <summary>
		/// which is the only argument, and the bool is unboxed when marshalled.
		/// </summary>
		public bool CanCopyIKParams(int which)
		{
			return InvokeRequired ? (bool)this.Invoke(new CanCopyIKParamsHandler(CanCopyIKParams_ImplControl), new object[] { which }) : CanCopyIKParams_ImplControl(which);
		}

		private bool CanCopyIKParams_ImplControl(int which)
		{
			return Impl.CanCopyIKParams(which);
		}

		public IIKClipObject CopyIKParams(int which)
		{
			// Like Target, a non-null result is wrapped in a new RIKClipObject bound to __Sync,
			// and a null result is returned unwrapped.
			IIKClipObject __result = InvokeRequired ? (IIKClipObject)this.Invoke(new CopyIKParamsHandler(CopyIKParams_ImplControl), new object[] { which }) : CopyIKParams_ImplControl(which);
			return __result == null ? null : new RIKClipObject(__result, __Sync);
		}

		private IIKClipObject CopyIKParams_ImplControl(int which)
		{
			return Impl.CopyIKParams(which);
		}

/// <summary>
/// The twin reads co.Implementation before calling Impl, so an object obtained from CopyIKParams is
/// passed back down as its native clip object.
/// </summary>
public bool CanPasteIKParams(IIKClipObject co, int which)
{
if (InvokeRequired)
{
return (bool)this.Invoke(new CanPasteIKParamsHandler(CanPasteIKParams_ImplControl), new object[] {co, which});}
return CanPasteIKParams_ImplControl(co, which);}
private bool CanPasteIKParams_ImplControl(IIKClipObject co, int which)
{return Impl.CanPasteIKParams(co != null ? (IIKClipObject)(co.Implementation) : null, which);}

/// <summary>
/// Same unwrapping of co as CanPasteIKParams, with no result returned.
/// </summary>
public void PasteIKParams(IIKClipObject co, int which)
{
if (InvokeRequired)
{
Invoke(new PasteIKParamsHandler(PasteIKParams_ImplControl), new object[] {co, which});
return;
}

PasteIKParams_ImplControl(co, which);
}
private void PasteIKParams_ImplControl(IIKClipObject co, int which)
{
Impl.PasteIKParams(co != null ? (IIKClipObject)(co.Implementation) : null, which);
}

		/// <summary>
		/// Plain bool getter in the shared pattern.
		/// </summary>
		public bool CanApplyEaseMultCurves
		{
			get
			{
				return InvokeRequired ? (bool)this.Invoke(new CanApplyEaseMultCurvesHandler(CanApplyEaseMultCurves_ImplControl), new object[] {  }) : CanApplyEaseMultCurves_ImplControl();
			}
		}

		private bool CanApplyEaseMultCurves_ImplControl()
		{
			return Impl.CanApplyEaseMultCurves;
		}

		/// <summary>
		/// valid is unwrapped, so Impl receives the native interval. The int result is unboxed when
		/// marshalled.
		/// </summary>
		public int ApplyEase(int t, IInterval valid)
		{
			return InvokeRequired ? (int)this.Invoke(new ApplyEaseHandler(ApplyEase_ImplControl), new object[] { t, valid }) : ApplyEase_ImplControl(t, valid);
		}

		private int ApplyEase_ImplControl(int t, IInterval valid)
		{
			return Impl.ApplyEase(t, valid != null ? (IInterval)valid.Implementation : null);
		}

/// <summary>
/// cont is unwrapped before it is appended. Reading the curve later through GetEaseCurve goes
/// through UpCast rather than returning this cont object.
/// </summary>
public void AppendEaseCurve(IControl cont)
{
if (InvokeRequired)
{
Invoke(new AppendEaseCurveHandler(AppendEaseCurve_ImplControl), new object[] {cont});
return;
}

AppendEaseCurve_ImplControl(cont);
}
private void AppendEaseCurve_ImplControl(IControl cont)
{
Impl.AppendEaseCurve(cont != null ? (IControl)(cont.Implementation) : null);
}

/// <summary>
/// i is forwarded unchecked. This class does no range test against NumEaseCurves.
/// </summary>
public void DeleteEaseCurve(int i)
{
if (InvokeRequired)
{
Invoke(new DeleteEaseCurveHandler(DeleteEaseCurve_ImplControl), new object[] {i});
return;
}

DeleteEaseCurve_ImplControl(i);
}
private void DeleteEaseCurve_ImplControl(int i)
{
Impl.DeleteEaseCurve(i);
}

		/// <summary>
		/// The raw curve from either branch is passed through Utilities.UpCast with __Sync, like
		/// the controller getters.
		/// </summary>
		public IControl GetEaseCurve(int i)
		{
			return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)this.Invoke(new GetEaseCurveHandler(GetEaseCurve_ImplControl), new object[] { i }) : GetEaseCurve_ImplControl(i), __Sync);
		}

		private IControl GetEaseCurve_ImplControl(int i)
		{
			return Impl.GetEaseCurve(i);
		}

		/// <summary>
		/// Each read is its own marshalled call. A loop over NumEaseCurves and GetEaseCurve crosses
		/// Invoke once for the count and once per curve.
		/// </summary>
		public int NumEaseCurves
		{
			get
			{
				return InvokeRequired ? (int)this.Invoke(new NumEaseCurvesHandler(NumEaseCurves_ImplControl), new object[] {  }) : NumEaseCurves_ImplControl();
			}
		}

		private int NumEaseCurves_ImplControl()
		{
			return Impl.NumEaseCurves;
		}

		/// <summary>
		/// Same shape as ApplyEase, but the result is unboxed as float.
		/// </summary>
		public float GetMultVal(int t, IInterval valid)
		{
			return InvokeRequired ? (float)this.Invoke(new GetMultValHandler(GetMultVal_ImplControl), new object[] { t, valid }) : GetMultVal_ImplControl(t, valid);
		}

		private float GetMultVal_ImplControl(int t, IInterval valid)
		{
			return Impl.GetMultVal(t, valid != null ? (IInterval)valid.Implementation : null);
		}

/// <summary>
/// Mirrors AppendEaseCurve for the multiplier list: cont is unwrapped before it is appended.
/// </summary>
public void AppendMultCurve(IControl cont)
{
if (InvokeRequired)
{
Invoke(new AppendMultCurveHandler(AppendMultCurve_ImplControl), new object[] {cont});
return;
}

AppendMultCurve_ImplControl(cont);
}
private void AppendMultCurve_ImplControl(IControl cont)
{
Impl.AppendMultCurve(cont != null ? (IControl)(cont.Implementation) : null);
}

/// <summary>
/// i is forwarded unchecked, as in DeleteEaseCurve.
/// </summary>
public void DeleteMultCurve(int i)
{
if (InvokeRequired)
{
Invoke(new DeleteMultCurveHandler(DeleteMultCurve_ImplControl), new object[] {i});
return;
}

DeleteMultCurve_ImplControl(i);
}
private void DeleteMultCurve_ImplControl(int i)
{
Impl.DeleteMultCurve(i);
}

		/// <summary>
		/// The raw curve goes through UpCast with __Sync, like GetEaseCurve.
		/// </summary>
		public IControl GetMultCurve(int i)
		{
			return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)this.Invoke(new GetMultCurveHandler(GetMultCurve_ImplControl), new object[] { i }) : GetMultCurve_ImplControl(i), __Sync);
		}

		private IControl GetMultCurve_ImplControl(int i)
		{
			return Impl.GetMultCurve(i);
		}

		/// <summary>
		/// Plain int getter in the shared pattern, and the counterpart of NumEaseCurves.
		/// </summary>
		public int NumMultCurves
		{
			get
			{
				return InvokeRequired ? (int)this.Invoke(new NumMultCurvesHandler(NumMultCurves_ImplControl), new object[] {  }) : NumMultCurves_ImplControl();
			}
		}

		private int NumMultCurves_ImplControl()
		{
			return Impl.NumMultCurves;
		}

/// <summary>
/// Parameterless, with an empty argument array when marshalled.
/// </summary>
public void PostCloneNode()
{
if (InvokeRequired)
{
Invoke(new PostCloneNodeHandler(PostCloneNode_ImplControl), new object[] {});
return;
}

PostCloneNode_ImplControl();
}
private void PostCloneNode_ImplControl()
{
Impl.PostCloneNode();
}

/// <summary>
/// inode and vpt are unwrapped, t and flags pass unchanged, and the native int is unboxed when
/// marshalled.
/// </summary>
public int Display(int t, IINode inode, IViewExp vpt, int flags)
{
if (InvokeRequired)
{
return (int)this.Invoke(new DisplayHandler(Display_ImplControl), new object[] {t, inode, vpt, flags});}
return Display_ImplControl(t, inode, vpt, flags);}
private int Display_ImplControl(int t, IINode inode, IViewExp vpt, int flags)
{return Impl.Display(t, inode != null ? (IINode)(inode.Implementation) : null, vpt != null ? (IViewExp)(vpt.Implementation) : null, flags);}

/// <summary>
/// Seven arguments are packed in signature order, and HitTestHandler must list them in that same
/// order.
/// </summary>
public int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt)
{
if (InvokeRequired)
{
return (int)this.Invoke(new HitTestHandler(HitTest_ImplControl), new object[] {t, inode, type, crossing, flags, p, vpt});}
return HitTest_ImplControl(t, inode, type, crossing, flags, p, vpt);}
/// <summary>
/// The point is reached through IImplementable with an as cast before its Implementation is read.
/// The other object arguments use their own Implementation member directly.
/// </summary>
private int HitTest_ImplControl(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt)
{return Impl.HitTest(t, inode != null ? (IINode)(inode.Implementation) : null, type, crossing, flags, p != null ? (IIPoint2)((p as IImplementable).Implementation) : null, vpt != null ? (IViewExp)(vpt.Implementation) : null);}

/// <summary>
/// Nothing is copied back, so any result Impl leaves is held only in the native box passed as
/// box.Implementation.
/// </summary>
public void GetWorldBoundBox(int t, IINode inode, IViewExp vpt, IBox3 box)
{
if (InvokeRequired)
{
Invoke(new GetWorldBoundBoxHandler(GetWorldBoundBox_ImplControl), new object[] {t, inode, vpt, box});
return;
}

GetWorldBoundBox_ImplControl(t, inode, vpt, box);
}
private void GetWorldBoundBox_ImplControl(int t, IINode inode, IViewExp vpt, IBox3 box)
{
Impl.GetWorldBoundBox(t, inode != null ? (IINode)(inode.Implementation) : null, vpt != null ? (IViewExp)(vpt.Implementation) : null, box != null ? (IBox3)(box.Implementation) : null);
}

/// <summary>
/// modes is unwrapped, and level is forwarded unchanged.
/// </summary>
public void ActivateSubobjSel(int level, IXFormModes modes)
{
if (InvokeRequired)
{
Invoke(new ActivateSubobjSelHandler(ActivateSubobjSel_ImplControl), new object[] {level, modes});
return;
}

ActivateSubobjSel_ImplControl(level, modes);
}
private void ActivateSubobjSel_ImplControl(int level, IXFormModes modes)
{
Impl.ActivateSubobjSel(level, modes != null ? (IXFormModes)(modes.Implementation) : null);
}

/// <summary>
/// The hit record is unwrapped, and the three bools pass in the order selected, all, invert.
/// </summary>
public void SelectSubComponent(ICtrlHitRecord hitRec, bool selected, bool all, bool invert)
{
if (InvokeRequired)
{
Invoke(new SelectSubComponentHandler(SelectSubComponent_ImplControl), new object[] {hitRec, selected, all, invert});
return;
}

SelectSubComponent_ImplControl(hitRec, selected, all, invert);
}
private void SelectSubComponent_ImplControl(ICtrlHitRecord hitRec, bool selected, bool all, bool invert)
{
Impl.SelectSubComponent(hitRec != null ? (ICtrlHitRecord)(hitRec.Implementation) : null, selected, all, invert);
}

/// <summary>
/// selLevel is forwarded unchanged, as in SelectAll and InvertSelection below.
/// </summary>
public void ClearSelection(int selLevel)
{
if (InvokeRequired)
{
Invoke(new ClearSelectionHandler(ClearSelection_ImplControl), new object[] {selLevel});
return;
}

ClearSelection_ImplControl(selLevel);
}
private void ClearSelection_ImplControl(int selLevel)
{
Impl.ClearSelection(selLevel);
}

/// <summary>
/// hitRec is unwrapped, and the int result is unboxed when marshalled.
/// </summary>
public int SubObjectIndex(ICtrlHitRecord hitRec)
{
if (InvokeRequired)
{
return (int)this.Invoke(new SubObjectIndexHandler(SubObjectIndex_ImplControl), new object[] {hitRec});}
return SubObjectIndex_ImplControl(hitRec);}
private int SubObjectIndex_ImplControl(ICtrlHitRecord hitRec)
{return Impl.SubObjectIndex(hitRec != null ? (ICtrlHitRecord)(hitRec.Implementation) : null);}

public void SelectAll(int selLevel)
{
if (InvokeRequired)
{
Invoke(new SelectAllHandler(SelectAll_ImplControl), new object[] {selLevel});
return;
}

SelectAll_ImplControl(selLevel);
}
private void SelectAll_ImplControl(int selLevel)
{
Impl.SelectAll(selLevel);
}

public void InvertSelection(int selLevel)
{
if (InvokeRequired)
{
Invoke(new InvertSelectionHandler(InvertSelection_ImplControl), new object[] {selLevel});
return;
}

InvertSelection_ImplControl(selLevel);
}
private void InvertSelection_ImplControl(int selLevel)
{
Impl.InvertSelection(selLevel);
}

/// <summary>
/// cb and node are unwrapped, with t between them in the argument order.
/// </summary>
public void GetSubObjectCenters(ISubObjAxisCallback cb, int t, IINode node)
{
if (InvokeRequired)
{
Invoke(new GetSubObjectCentersHandler(GetSubObjectCenters_ImplControl), new object[] {cb, t, node});
return;
}

GetSubObjectCenters_ImplControl(cb, t, node);
}
private void GetSubObjectCenters_ImplControl(ISubObjAxisCallback cb, int t, IINode node)
{
Impl.GetSubObjectCenters(cb != null ? (ISubObjAxisCallback)(cb.Implementation) : null, t, node != null ? (IINode)(node.Implementation) : null);
}

/// <summary>
/// Same argument handling as GetSubObjectCenters.
/// </summary>
public void GetSubObjectTMs(ISubObjAxisCallback cb, int t, IINode node)
{
if (InvokeRequired)
{
Invoke(new GetSubObjectTMsHandler(GetSubObjectTMs_ImplControl), new object[] {cb, t, node});
return;
}

GetSubObjectTMs_ImplControl(cb, t, node);
}
private void GetSubObjectTMs_ImplControl(ISubObjAxisCallback cb, int t, IINode node)
{
Impl.GetSubObjectTMs(cb != null ? (ISubObjAxisCallback)(cb.Implementation) : null, t, node != null ? (IINode)(node.Implementation) : null);
}

/// <summary>
/// partm, tmAxis and val are each unwrapped, and localOrigin and t pass through unchanged.
/// </summary>
public void SubMove(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin)
{
if (InvokeRequired)
{
Invoke(new SubMoveHandler(SubMove_ImplControl), new object[] {t, partm, tmAxis, val, localOrigin});
return;
}

SubMove_ImplControl(t, partm, tmAxis, val, localOrigin);
}
private void SubMove_ImplControl(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin)
{
Impl.SubMove(t, partm != null ? (IMatrix3)(partm.Implementation) : null, tmAxis != null ? (IMatrix3)(tmAxis.Implementation) : null, val != null ? (IPoint3)(val.Implementation) : null, localOrigin);
}

/// <summary>
/// Identical in form to SubMove, except that val is an IQuat.
/// </summary>
public void SubRotate(int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin)
{
if (InvokeRequired)
{
Invoke(new SubRotateHandler(SubRotate_ImplControl), new object[] {t, partm, tmAxis, val, localOrigin});
return;
}

SubRotate_ImplControl(t, partm, tmAxis, val, localOrigin);
}
private void SubRotate_ImplControl(int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin)
{
Impl.SubRotate(t, partm != null ? (IMatrix3)(partm.Implementation) : null, tmAxis != null ? (IMatrix3)(tmAxis.Implementation) : null, val != null ? (IQuat)(val.Implementation) : null, localOrigin);
}

/// <summary>
/// Identical in form to SubMove, with val as an IPoint3.
/// </summary>
public void SubScale(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin)
{
if (InvokeRequired)
{
Invoke(new SubScaleHandler(SubScale_ImplControl), new object[] {t, partm, tmAxis, val, localOrigin});
return;
}

SubScale_ImplControl(t, partm, tmAxis, val, localOrigin);
}
private void SubScale_ImplControl(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin)
{
Impl.SubScale(t, partm != null ? (IMatrix3)(partm.Implementation) : null, tmAxis != null ? (IMatrix3)(tmAxis.Implementation) : null, val != null ? (IPoint3)(val.Implementation) : null, localOrigin);
}

/// <summary>
/// Both intervals are unwrapped one by one, and the bool is returned unchanged.
/// </summary>
public bool RescaleTime(IInterval oseg, IInterval nseg)
{
if (InvokeRequired)
{
return (bool)this.Invoke(new RescaleTimeHandler(RescaleTime_ImplControl), new object[] {oseg, nseg});}
return RescaleTime_ImplControl(oseg, nseg);}
private bool RescaleTime_ImplControl(IInterval oseg, IInterval nseg)
{return Impl.RescaleTime(oseg != null ? (IInterval)(oseg.Implementation) : null, nseg != null ? (IInterval)(nseg.Implementation) : null);}

		/// <summary>
		/// Plain int getter in the shared pattern.
		/// </summary>
		public int DrawPixelStep
		{
			get
			{
				return InvokeRequired ? (int)this.Invoke(new DrawPixelStepHandler(DrawPixelStep_ImplControl), new object[] {  }) : DrawPixelStep_ImplControl();
			}
		}

		private int DrawPixelStep_ImplControl()
		{
			return Impl.DrawPixelStep;
		}

		/// <summary>
		/// Plain int getter in the shared pattern.
		/// </summary>
		public int ExtentTimeStep
		{
			get
			{
				return InvokeRequired ? (int)this.Invoke(new ExtentTimeStepHandler(ExtentTimeStep_ImplControl), new object[] {  }) : ExtentTimeStep_ImplControl();
			}
		}

		private int ExtentTimeStep_ImplControl()
		{
			return Impl.ExtentTimeStep;
		}

		/// <summary>
		/// Plain bool getter in the shared pattern.
		/// </summary>
		public bool InheritsParentTransform
		{
			get
			{
				return InvokeRequired ? (bool)this.Invoke(new InheritsParentTransformHandler(InheritsParentTransform_ImplControl), new object[] {  }) : InheritsParentTransform_ImplControl();
			}
		}

		private bool InheritsParentTransform_ImplControl()
		{
			return Impl.InheritsParentTransform;
		}

		/// <summary>
		/// Plain bool getter in the shared pattern.
		/// </summary>
		public bool PreventNodeDeletion
		{
			get
			{
				return InvokeRequired ? (bool)this.Invoke(new PreventNodeDeletionHandler(PreventNodeDeletion_ImplControl), new object[] {  }) : PreventNodeDeletion_ImplControl();
			}
		}

		private bool PreventNodeDeletion_ImplControl()
		{
			return Impl.PreventNodeDeletion;
		}

/// <summary>
/// view, pbox and valid are unwrapped, and the float result is unboxed when marshalled.
/// </summary>
public float EvalVisibility(int t, IView view, IBox3 pbox, IInterval valid)
{
if (InvokeRequired)
{
return (float)this.Invoke(new EvalVisibilityHandler(EvalVisibility_ImplControl), new object[] {t, view, pbox, valid});}
return EvalVisibility_ImplControl(t, view, pbox, valid);}
private float EvalVisibility_ImplControl(int t, IView view, IBox3 pbox, IInterval valid)
{return Impl.EvalVisibility(t, view != null ? (IView)(view.Implementation) : null, pbox != null ? (IBox3)(pbox.Implementation) : null, valid != null ? (IInterval)(valid.Implementation) : null);}

		/// <summary>
		/// Plain bool getter in the shared pattern.
		/// </summary>
		public bool VisibleInViewports
		{
			get
			{
				return InvokeRequired ? (bool)this.Invoke(new VisibleInViewportsHandler(VisibleInViewports_ImplControl), new object[] {  }) : VisibleInViewports_ImplControl();
			}
		}

		private bool VisibleInViewports_ImplControl()
		{
			return Impl.VisibleInViewports;
		}

		/// <summary>
		/// Plain bool getter in the shared pattern.
		/// </summary>
		public bool CanInstanceController
		{
			get
			{
				return InvokeRequired ? (bool)this.Invoke(new CanInstanceControllerHandler(CanInstanceController_ImplControl), new object[] {  }) : CanInstanceController_ImplControl();
			}
		}

		private bool CanInstanceController_ImplControl()
		{
			return Impl.CanInstanceController;
		}

/// <summary>
/// ctrl and remap are both unwrapped before Impl.CloneControl runs.
/// </summary>
public void CloneControl(IControl ctrl, IRemapDir remap)
{
if (InvokeRequired)
{
Invoke(new CloneControlHandler(CloneControl_ImplControl), new object[] {ctrl, remap});
return;
}

CloneControl_ImplControl(ctrl, remap);
}
private void CloneControl_ImplControl(IControl ctrl, IRemapDir remap)
{
Impl.CloneControl(ctrl != null ? (IControl)(ctrl.Implementation) : null, remap != null ? (IRemapDir)(remap.Implementation) : null);
}

		#endregion

		/// <summary>
		/// One private delegate per marshalled member, in alphabetical order. Each must match its
		/// _ImplControl twin's signature, because Invoke needs a delegate instance and binds the
		/// argument array to these parameters by position.
		/// </summary>
		private delegate void ActivateSubobjSelHandler(int level, IXFormModes modes);
		private delegate void AppendEaseCurveHandler(IControl cont);
		private delegate void AppendMultCurveHandler(IControl cont);
		private delegate int ApplyEaseHandler(int t, IInterval valid);
		private delegate bool CanApplyEaseMultCurvesHandler();
		private delegate bool CanCopyIKParamsHandler(int which);
		private delegate bool CanInstanceControllerHandler();
		private delegate bool CanPasteIKParamsHandler(IIKClipObject co, int which);
		private delegate bool ChangeParentsHandler(int t, IMatrix3 oldP, IMatrix3 newP, IMatrix3 tm);
		private delegate void ClearIKParamHandler(IInterval iv, int index);
		private delegate void ClearSelectionHandler(int selLevel);
		private delegate void CloneControlHandler(IControl ctrl, IRemapDir remap);
		private delegate void CommitValueHandler(int t);
		private delegate bool CompDerivHandler(int t, IMatrix3 ptm, IIKDeriv derivs, uint flags);
		private delegate void CopyHandler(IControl from);
		private delegate IIKClipObject CopyIKParamsHandler(int which);
		private delegate bool CreateLockKeyHandler(int t, int which);
		private delegate void DeleteEaseCurveHandler(int i);
		private delegate void DeleteMultCurveHandler(int i);
		private delegate int DisplayHandler(int t, IINode inode, IViewExp vpt, int flags);
		private delegate int DrawPixelStepHandler();
		private delegate void EnableORTsHandler(bool enable);
		private delegate void EnumIKParamsHandler(IIKEnumCallback callback);
		private delegate float EvalVisibilityHandler(int t, IView view, IBox3 pbox, IInterval valid);
		private delegate int ExtentTimeStepHandler();
		private delegate bool GetDOFParamsHandler(int t, IMatrix3 ptm, IDOFParams dofs, bool nodeSel);
		private delegate IControl GetEaseCurveHandler(int i);
		private delegate bool GetIKJoints2Handler(IInitJointData2 posData, IInitJointData2 rotData);
		private delegate bool GetIKJointsHandler(IInitJointData posData, IInitJointData rotData);
		private delegate bool GetLocalTMComponentsHandler(int t, ITMComponentsArg cmpts, IMatrix3Indirect parentMatrix);
		private delegate IControl GetMultCurveHandler(int i);
		private delegate float GetMultValHandler(int t, IInterval valid);
		private delegate int GetORTHandler(int type);
		private delegate void GetSubObjectCentersHandler(ISubObjAxisCallback cb, int t, IINode node);
		private delegate void GetSubObjectTMsHandler(ISubObjAxisCallback cb, int t, IINode node);
		/// <summary>
		/// Declares val as ref so that a marshalled call can return the new value through the
		/// argument array, which GetValue then reads.
		/// </summary>
		private delegate void GetValueHandler(int t, ref object val, IInterval valid, GetSetMethod method);
		private delegate void GetWorldBoundBoxHandler(int t, IINode inode, IViewExp vpt, IBox3 box);
		private delegate int HitTestHandler(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt);
		private delegate float IncIKParamHandler(int t, int index, float delta);
		private delegate uint InheritanceFlagsHandler();
		private delegate bool InheritsParentTransformHandler();
		private delegate void InitIKJoints2Handler(IInitJointData2 posData, IInitJointData2 rotData);
		private delegate void InitIKJointsHandler(IInitJointData posData, IInitJointData rotData);
		private delegate void InvertSelectionHandler(int selLevel);
		private delegate bool IsColorControllerHandler();
		private delegate bool IsKeyableHandler();
		private delegate bool IsLeafHandler();
		private delegate bool IsReplaceableHandler();
		private delegate void MirrorIKConstraintsHandler(int axis, int which, bool pasteMirror);
		private delegate void NodeIKParamsChangedHandler();
		private delegate int NumEaseCurvesHandler();
		private delegate int NumMultCurvesHandler();
		private delegate bool OKToBindToNodeHandler(IINode node);
		private delegate void PasteIKParamsHandler(IIKClipObject co, int which);
		/// <summary>
		/// partID is ref here for the same reason, and PinNodeChanged reads it back from slot 2.
		/// </summary>
		private delegate RefResult PinNodeChangedHandler(RefMessage message, IInterval changeInt, ref nuint partID);
		private delegate IControl PositionControllerHandler();
		private delegate void PostCloneNodeHandler();
		private delegate bool PreventNodeDeletionHandler();
		private delegate bool RescaleTimeHandler(IInterval oseg, IInterval nseg);
		private delegate void RestoreValueHandler(int t);
		private delegate IControl RollControllerHandler();
		private delegate IControl RotationControllerHandler();
		private delegate IControl ScaleControllerHandler();
		private delegate void SelectAllHandler(int selLevel);
		private delegate void SelectSubComponentHandler(ICtrlHitRecord hitRec, bool selected, bool all, bool invert);
		private delegate bool SetInheritanceFlagsHandler(uint f, bool keepPos);
		private delegate void SetORTHandler(int ort, int type);
		private delegate bool SetPositionControllerHandler(IControl c);
		private delegate bool SetRollControllerHandler(IControl c);
		private delegate bool SetRotationControllerHandler(IControl c);
		private delegate bool SetScaleControllerHandler(IControl c);
		private delegate RefResult SetTargetHandler(IINode targ);
		private delegate void SetValueHandler(int t, object val, bool commit, GetSetMethod method);
		private delegate void SubMoveHandler(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin);
		private delegate int SubObjectIndexHandler(ICtrlHitRecord hitRec);
		private delegate void SubRotateHandler(int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin);
		private delegate void SubScaleHandler(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin);
		private delegate void TMInvalidatedHandler();
		/// <summary>
		/// Returns the raw IINode, and wrapping in RINode happens after Invoke returns.
		/// </summary>
		private delegate IINode TargetHandler();
		private delegate bool TerminateIKHandler();
		private delegate bool VisibleInViewportsHandler();
		private delegate IControl WControllerHandler();
		private delegate IControl XControllerHandler();
		private delegate IControl YControllerHandler();
		private delegate IControl ZControllerHandler();
	}
}
