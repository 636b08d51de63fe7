/*
 * Wraps an Autodesk.Max parameter block and decides, for each member, whether the call must pass
 * through Invoke. When InvokeRequired is true, each public or interface member hands a private
 * twin method to Invoke as a typed delegate, with its arguments boxed in an object array;
 * otherwise it calls that twin directly. The private _Impl twins do the real work on the wrapped
 * IIParamBlock, first replacing any wrapper argument with its Implementation object. Results that
 * are Max objects are wrapped again on the way out, either in a new RColor or RPoint3 bound to
 * __Sync, or through Utilities.UpCast. The nested delegate types exist only to give Invoke a typed
 * target for each twin.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// .NET Wrapper class for <see cref="Autodesk.Max.IIParamBlock"/>
	/// </summary>
	public class RIParamBlock : RReferenceTarget, IIParamBlock {
		/// <summary>
		/// Typed view of the wrapped object. The cast holds while Implementation is the
		/// IIParamBlock given to the constructor, and every _Impl twin depends on it.
		/// </summary>
		internal new IIParamBlock Impl { get { return (IIParamBlock)Implementation; } }

		#region Constructors
		/// <summary>
		/// The IIParamBlock and the ISynchronizeInvoke go straight to the base class. This
		/// constructor itself checks neither argument.
		/// </summary>
		public RIParamBlock(IIParamBlock impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		#endregion

		#region Methods

		#region Autodesk.Max.IIParamBlock
		/// <see cref="Autodesk.Max.IIParamBlock.GetAnimParamControlType(System.Int32)"/>
		public SClass_ID GetAnimParamControlType(int anim) {
			// This is the pattern shared by every value-returning member. When InvokeRequired is
			// true, Invoke runs the private twin through a typed delegate and returns object,
			// which is unboxed back to SClass_ID. Otherwise the twin runs on the calling thread
			// with no boxing.
			return InvokeRequired ?
				(SClass_ID)Invoke(new GetAnimParamControlTypeHandler(GetAnimParamControlType_ImplIParamBlock), 
					new object[]{anim})
				: GetAnimParamControlType_ImplIParamBlock(anim);
		}
		private SClass_ID GetAnimParamControlType_ImplIParamBlock(int anim) {
			return Impl.GetAnimParamControlType(anim);
		}
		/// <see cref="Autodesk.Max.IIParamBlock.GetParameterType(System.Int32)"/>
		public ParamType GetParameterType(int i) {
			// Same dispatch as GetAnimParamControlType. The index i is boxed into the argument
			// array only on the Invoke path.
			return InvokeRequired ?
				(ParamType)Invoke(new GetParameterTypeHandler(GetParameterType_ImplIParamBlock), 
					new object[]{i})
				: GetParameterType_ImplIParamBlock(i);
		}
		private ParamType GetParameterType_ImplIParamBlock(int i) {
			return Impl.GetParameterType(i);
		}
		/// <see cref="Autodesk.Max.IIParamBlock.SetValue(System.Int32,System.Int32,Autodesk.Max.IColor)"/>
		public bool SetValue(int i, int t, IColor v) {
			// This overload is public because it belongs to IIParamBlock. The float, int and
			// IPoint3 SetValue overloads further down are explicit IIParamArray implementations
			// instead.
			return InvokeRequired ?
				(bool)Invoke(new SetValueHandler(SetValue_ImplIParamBlock), 
					new object[]{i,t,v})
				: SetValue_ImplIParamBlock(i,t,v);
		}
		private bool SetValue_ImplIParamBlock(int i, int t, IColor v) {
			// The color's Implementation object, not the wrapper itself, reaches the block. A null
			// color is passed on as null rather than dereferenced.
			return Impl.SetValue(i,t, (v == null) ? null : ((IColor)v.Implementation));
		}
		/// <see cref="Autodesk.Max.IIParamBlock.GetValue(System.Int32,System.Int32,Autodesk.Max.IColor,Autodesk.Max.IInterval)"/>
		public bool GetValue(int i, int t, IColor v, IInterval ivalid) {
			return InvokeRequired ?
				(bool)Invoke(new GetValueHandler(GetValue_ImplIParamBlock), 
					new object[]{i,t,v,ivalid})
				: GetValue_ImplIParamBlock(i,t,v,ivalid);
		}
		private bool GetValue_ImplIParamBlock(int i, int t, IColor v, IInterval ivalid) {
			// Both wrapper arguments are unwrapped independently, so either may be null. For
			// example, a non-null v with a null ivalid sends the color's Implementation and a null
			// interval.
			return Impl.GetValue(i,t, (v == null) ? null : ((IColor)v.Implementation), (ivalid == null) ? null : ((IInterval)ivalid.Implementation));
		}
		/// <see cref="Autodesk.Max.IIParamBlock.GetColor(System.Int32,System.Int32)"/>
		public IColor GetColor(int i, int t) {
			// The twin returns the raw IColor from the block. It is wrapped only after Invoke
			// returns, so the RColor is created on the caller's side.
			var __result = InvokeRequired ?
				(IColor)Invoke(new GetColorHandler(GetColor_ImplIParamBlock), 
					new object[]{i,t})
				: GetColor_ImplIParamBlock(i,t);
			// A null result stays null. Otherwise each call builds a fresh RColor sharing this
			// object's __Sync, so two calls return distinct wrapper instances.
			return (__result == null) ? null : new RColor(__result, __Sync);
		}
		private IColor GetColor_ImplIParamBlock(int i, int t) {
			return Impl.GetColor(i,t);
		}
		/// <see cref="Autodesk.Max.IIParamBlock.GetPoint3(System.Int32,System.Int32)"/>
		public IPoint3 GetPoint3(int i, int t) {
			var __result = InvokeRequired ?
				(IPoint3)Invoke(new GetPoint3Handler(GetPoint3_ImplIParamBlock), 
					new object[]{i,t})
				: GetPoint3_ImplIParamBlock(i,t);
			// Same rule as GetColor: null stays null, and anything else becomes a new RPoint3
			// bound to __Sync.
			return (__result == null) ? null : new RPoint3(__result, __Sync);
		}
		private IPoint3 GetPoint3_ImplIParamBlock(int i, int t) {
			return Impl.GetPoint3(i,t);
		}
		/// <see cref="Autodesk.Max.IIParamBlock.GetInt(System.Int32,System.Int32)"/>
		public int GetInt(int i, int t) {
			// Invoke returns the int boxed, so the cast unboxes it. The direct path needs no cast.
			return InvokeRequired ?
				(int)Invoke(new GetIntHandler(GetInt_ImplIParamBlock), 
					new object[]{i,t})
				: GetInt_ImplIParamBlock(i,t);
		}
		private int GetInt_ImplIParamBlock(int i, int t) {
			return Impl.GetInt(i,t);
		}
		/// <see cref="Autodesk.Max.IIParamBlock.GetFloat(System.Int32,System.Int32)"/>
		public float GetFloat(int i, int t) {
			return InvokeRequired ?
				(float)Invoke(new GetFloatHandler(GetFloat_ImplIParamBlock), 
					new object[]{i,t})
				: GetFloat_ImplIParamBlock(i,t);
		}
		private float GetFloat_ImplIParamBlock(int i, int t) {
			return Impl.GetFloat(i,t);
		}
		/// <see cref="Autodesk.Max.IIParamBlock.Version"/>
		/// <value>
		/// .NET wrapped property for Autodesk.Max.IIParamBlock.Version, <see cref="Autodesk.Max.IIParamBlock.Version"/>
		/// </value>
		public uint Version {
			get {
				// Property getters use the same dispatch with an empty argument array, because
				// their twins take no parameters.
				return InvokeRequired ?
					(uint)Invoke(new VersionHandler(Version_ImplIParamBlock), 
						new object[]{})
					: Version_ImplIParamBlock();
			}
		}
		private uint Version_ImplIParamBlock() {
			return Impl.Version;
		}
		/// <see cref="Autodesk.Max.IIParamBlock.NumParams"/>
		/// <value>
		/// .NET wrapped property for Autodesk.Max.IIParamBlock.NumParams, <see cref="Autodesk.Max.IIParamBlock.NumParams"/>
		/// </value>
		public int NumParams {
			get {
				return InvokeRequired ?
					(int)Invoke(new NumParamsHandler(NumParams_ImplIParamBlock), 
						new object[]{})
					: NumParams_ImplIParamBlock();
			}
		}
		private int NumParams_ImplIParamBlock() {
			return Impl.NumParams;
		}
		/// <see cref="Autodesk.Max.IIParamBlock.RemoveController(System.Int32)"/>
		public void RemoveController(int i) {
			// Methods without a result use if/else instead of a conditional expression, and they
			// discard whatever Invoke returns.
			if (InvokeRequired) {
				Invoke(new RemoveControllerHandler(RemoveController_ImplIParamBlock), new object[]{i});
			} else {
				RemoveController_ImplIParamBlock(i);
			}
		}
		private void RemoveController_ImplIParamBlock(int i) {
			Impl.RemoveController(i);
		}
		/// <see cref="Autodesk.Max.IIParamBlock.GetController(System.Int32)"/>
		public IControl GetController(int i) {
			// Both branches yield the raw IControl, which is then passed with __Sync to
			// Utilities.UpCast. The outer cast restores the IControl static type after UpCast.
			return (IControl)Utilities.UpCast( InvokeRequired ?
				(IControl)Invoke(new GetControllerHandler(GetController_ImplIParamBlock), 
					new object[]{i})
				: GetController_ImplIParamBlock(i), __Sync);
		}
		private IControl GetController_ImplIParamBlock(int i) {
			return Impl.GetController(i);
		}
		/// <see cref="Autodesk.Max.IIParamBlock.SetController(System.Int32,Autodesk.Max.IControl,System.Boolean)"/>
		public void SetController(int i, IControl c, bool preserveFrame0Value) {
			if (InvokeRequired) {
				Invoke(new SetControllerHandler(SetController_ImplIParamBlock), new object[]{i,c,preserveFrame0Value});
			} else {
				SetController_ImplIParamBlock(i,c,preserveFrame0Value);
			}
		}
		private void SetController_ImplIParamBlock(int i, IControl c, bool preserveFrame0Value) {
			// The new controller is unwrapped to its Implementation before reaching the block. A
			// null controller passes through as null.
			Impl.SetController(i, (c == null) ? null : ((IControl)c.Implementation), preserveFrame0Value);
		}
		/// <see cref="Autodesk.Max.IIParamBlock.SwapControllers(System.Int32,System.Int32)"/>
		public void SwapControllers(int j, int k) {
			if (InvokeRequired) {
				Invoke(new SwapControllersHandler(SwapControllers_ImplIParamBlock), new object[]{j,k});
			} else {
				SwapControllers_ImplIParamBlock(j,k);
			}
		}
		private void SwapControllers_ImplIParamBlock(int j, int k) {
			Impl.SwapControllers(j,k);
		}
		/// <see cref="Autodesk.Max.IIParamBlock.GetRefNum(System.Int32)"/>
		public int GetRefNum(int paramNum) {
			return InvokeRequired ?
				(int)Invoke(new GetRefNumHandler(GetRefNum_ImplIParamBlock), 
					new object[]{paramNum})
				: GetRefNum_ImplIParamBlock(paramNum);
		}
		private int GetRefNum_ImplIParamBlock(int paramNum) {
			return Impl.GetRefNum(paramNum);
		}
		/// <see cref="Autodesk.Max.IIParamBlock.GetAnimNum(System.Int32)"/>
		public int GetAnimNum(int paramNum) {
			return InvokeRequired ?
				(int)Invoke(new GetAnimNumHandler(GetAnimNum_ImplIParamBlock), 
					new object[]{paramNum})
				: GetAnimNum_ImplIParamBlock(paramNum);
		}
		private int GetAnimNum_ImplIParamBlock(int paramNum) {
			return Impl.GetAnimNum(paramNum);
		}
		/// <see cref="Autodesk.Max.IIParamBlock.AnimNumToParamNum(System.Int32)"/>
		public int AnimNumToParamNum(int animNum) {
			return InvokeRequired ?
				(int)Invoke(new AnimNumToParamNumHandler(AnimNumToParamNum_ImplIParamBlock), 
					new object[]{animNum})
				: AnimNumToParamNum_ImplIParamBlock(animNum);
		}
		private int AnimNumToParamNum_ImplIParamBlock(int animNum) {
			return Impl.AnimNumToParamNum(animNum);
		}
		/// <see cref="Autodesk.Max.IIParamBlock.RescaleParam(System.Int32,System.Single)"/>
		public void RescaleParam(int paramNum, float f) {
			if (InvokeRequired) {
				Invoke(new RescaleParamHandler(RescaleParam_ImplIParamBlock), new object[]{paramNum,f});
			} else {
				RescaleParam_ImplIParamBlock(paramNum,f);
			}
		}
		private void RescaleParam_ImplIParamBlock(int paramNum, float f) {
			Impl.RescaleParam(paramNum,f);
		}
		/// <see cref="Autodesk.Max.IIParamBlock.LastNotifyParamNum"/>
		/// <value>
		/// .NET wrapped property for Autodesk.Max.IIParamBlock.LastNotifyParamNum, <see cref="Autodesk.Max.IIParamBlock.LastNotifyParamNum"/>
		/// </value>
		public int LastNotifyParamNum {
			get {
				return InvokeRequired ?
					(int)Invoke(new LastNotifyParamNumHandler(LastNotifyParamNum_ImplIParamBlock), 
						new object[]{})
					: LastNotifyParamNum_ImplIParamBlock();
			}
		}
		private int LastNotifyParamNum_ImplIParamBlock() {
			return Impl.LastNotifyParamNum;
		}
		#endregion
		#region Autodesk.Max.IIParamArray
		/// <see cref="Autodesk.Max.IIParamArray.SetValue(System.Int32,System.Int32,System.Single)"/>
		bool IIParamArray.SetValue(int i, int t, float v) {
			// This explicit IIParamArray member is reachable only through an IIParamArray-typed
			// reference. Its delegate name carries a suffix because the float, int and IPoint3
			// overloads each need their own delegate type. The delegate's signature also decides
			// which SetValue_ImplIParamArray overload it binds to.
			return InvokeRequired ?
				(bool)Invoke(new SetValueHandlerAutodesk_Max_IIParamArray(SetValue_ImplIParamArray), 
					new object[]{i,t,v})
				: SetValue_ImplIParamArray(i,t,v);
		}
		private bool SetValue_ImplIParamArray(int i, int t, float v) {
			return Impl.SetValue(i,t,v);
		}
		/// <see cref="Autodesk.Max.IIParamArray.SetValue(System.Int32,System.Int32,System.Int32)"/>
		bool IIParamArray.SetValue(int i, int t, int v) {
			// The trailing underscore separates this int delegate type from the float one above.
			// Its int parameter binds the int twin.
			return InvokeRequired ?
				(bool)Invoke(new SetValueHandlerAutodesk_Max_IIParamArray_(SetValue_ImplIParamArray), 
					new object[]{i,t,v})
				: SetValue_ImplIParamArray(i,t,v);
		}
		private bool SetValue_ImplIParamArray(int i, int t, int v) {
			return Impl.SetValue(i,t,v);
		}
		/// <see cref="Autodesk.Max.IIParamArray.SetValue(System.Int32,System.Int32,Autodesk.Max.IPoint3)"/>
		bool IIParamArray.SetValue(int i, int t, IPoint3 v) {
			return InvokeRequired ?
				(bool)Invoke(new SetValueHandlerAutodesk_Max_IIParamArray__(SetValue_ImplIParamArray), 
					new object[]{i,t,v})
				: SetValue_ImplIParamArray(i,t,v);
		}
		private bool SetValue_ImplIParamArray(int i, int t, IPoint3 v) {
			return Impl.SetValue(i,t, (v == null) ? null : ((IPoint3)v.Implementation));
		}
		/// <see cref="Autodesk.Max.IIParamArray.GetValue(System.Int32,System.Int32,System.Single,Autodesk.Max.IInterval)"/>
		bool IIParamArray.GetValue(int i, int t, ref float v, IInterval ivalid) {
			if (InvokeRequired) {
				// The arguments are kept in a named array because the by-ref value comes back
				// through it. After Invoke, the code reads slot 2 as the value for v and copies it
				// into the caller's variable. Dropping that copy would leave the caller's v
				// unchanged on this path.
				object[] __args = new object[]{i,t,v,ivalid};
				bool __result = (bool)Invoke(new GetValueHandlerAutodesk_Max_IIParamArray(GetValue_ImplIParamArray), __args);
				v = (float)__args[2];
				return __result;
			}
			// On the direct path v is passed by ref straight through, so the block writes into the
			// caller's variable without any copying.
			return GetValue_ImplIParamArray(i,t,ref v,ivalid);
		}
		private bool GetValue_ImplIParamArray(int i, int t, ref float v, IInterval ivalid) {
			// Only the interval is unwrapped. The float travels by ref to the block unchanged.
			return Impl.GetValue(i,t,ref v, (ivalid == null) ? null : ((IInterval)ivalid.Implementation));
		}
		/// <see cref="Autodesk.Max.IIParamArray.GetValue(System.Int32,System.Int32,System.Int32,Autodesk.Max.IInterval)"/>
		bool IIParamArray.GetValue(int i, int t, ref int v, IInterval ivalid) {
			if (InvokeRequired) {
				object[] __args = new object[]{i,t,v,ivalid};
				bool __result = (bool)Invoke(new GetValueHandlerAutodesk_Max_IIParamArray_(GetValue_ImplIParamArray), __args);
				// Same write-back as the float overload, but unboxed as int. The unboxing cast
				// throws if the slot holds any other type.
				v = (int)__args[2];
				return __result;
			}
			return GetValue_ImplIParamArray(i,t,ref v,ivalid);
		}
		private bool GetValue_ImplIParamArray(int i, int t, ref int v, IInterval ivalid) {
			return Impl.GetValue(i,t,ref v, (ivalid == null) ? null : ((IInterval)ivalid.Implementation));
		}
		/// <see cref="Autodesk.Max.IIParamArray.GetValue(System.Int32,System.Int32,Autodesk.Max.IPoint3,Autodesk.Max.IInterval)"/>
		bool IIParamArray.GetValue(int i, int t, IPoint3 v, IInterval ivalid) {
			// Unlike the numeric overloads, the IPoint3 receiver is a reference, so the code
			// copies nothing back. Its unwrapped Implementation is what the block receives.
			return InvokeRequired ?
				(bool)Invoke(new GetValueHandlerAutodesk_Max_IIParamArray__(GetValue_ImplIParamArray), 
					new object[]{i,t,v,ivalid})
				: GetValue_ImplIParamArray(i,t,v,ivalid);
		}
		private bool GetValue_ImplIParamArray(int i, int t, IPoint3 v, IInterval ivalid) {
			return Impl.GetValue(i,t, (v == null) ? null : ((IPoint3)v.Implementation), (ivalid == null) ? null : ((IInterval)ivalid.Implementation));
		}
		/// <see cref="Autodesk.Max.IIParamArray.ParamBlock"/>
		/// <value>
		/// .NET wrapped property for Autodesk.Max.IIParamArray.ParamBlock, <see cref="Autodesk.Max.IIParamArray.ParamBlock"/>
		/// </value>
		IIParamBlock IIParamArray.ParamBlock {
			get {
				// The parent block is fetched raw and then passed with __Sync to Utilities.UpCast,
				// as GetController does.
				return (IIParamBlock)Utilities.UpCast( InvokeRequired ?
					(IIParamBlock)Invoke(new ParamBlockHandlerAutodesk_Max_IIParamArray(ParamBlock_ImplIParamArray), 
						new object[]{})
					: ParamBlock_ImplIParamArray(), __Sync);
			}
		}
		private IIParamBlock ParamBlock_ImplIParamArray() {
			return Impl.ParamBlock;
		}
		/// <see cref="Autodesk.Max.IIParamArray.KeyFrameAtTime(System.Int32,System.Int32)"/>
		bool IIParamArray.KeyFrameAtTime(int i, int t) {
			// The keyframe query uses the plain dispatch, and i and t are boxed only on the Invoke
			// path.
			return InvokeRequired ?
				(bool)Invoke(new KeyFrameAtTimeHandlerAutodesk_Max_IIParamArray(KeyFrameAtTime_ImplIParamArray), 
					new object[]{i,t})
				: KeyFrameAtTime_ImplIParamArray(i,t);
		}
		private bool KeyFrameAtTime_ImplIParamArray(int i, int t) {
			return Impl.KeyFrameAtTime(i,t);
		}
		/// <see cref="Autodesk.Max.IIParamArray.Equals(Autodesk.Max.IIParamArray)"/>
		public bool Equals(IIParamArray other) {
			// Compares the underlying Implementation objects, so two wrappers around the same
			// block compare equal, and a null other gives false. This member does not go through
			// Invoke.
			return (other == null) ? false : (Implementation.Equals(other.Implementation));
		}
		#endregion
		#endregion
		#region Delegates

		/// <summary>
		/// There is one private delegate per twin, matching its signature so Invoke can call it.
		/// Suffixes built from the interface name and trailing underscores keep overloads with the
		/// same method name apart.
		/// </summary>
		private delegate int AnimNumToParamNumHandler(int animNum);

		private delegate int GetAnimNumHandler(int paramNum);

		private delegate SClass_ID GetAnimParamControlTypeHandler(int anim);

		private delegate IColor GetColorHandler(int i, int t);

		private delegate IControl GetControllerHandler(int i);

		private delegate float GetFloatHandler(int i, int t);

		private delegate int GetIntHandler(int i, int t);

		private delegate ParamType GetParameterTypeHandler(int i);

		private delegate IPoint3 GetPoint3Handler(int i, int t);

		private delegate int GetRefNumHandler(int paramNum);

		private delegate bool GetValueHandler(int i, int t, IColor v, IInterval ivalid);

		/// <summary>
		/// The ref modifier here matches the float twin's by-ref parameter. On the Invoke path, the
		/// argument array slot then carries the result back.
		/// </summary>
		private delegate bool GetValueHandlerAutodesk_Max_IIParamArray(int i, int t, ref float v, IInterval ivalid);

		private delegate bool GetValueHandlerAutodesk_Max_IIParamArray_(int i, int t, ref int v, IInterval ivalid);

		private delegate bool GetValueHandlerAutodesk_Max_IIParamArray__(int i, int t, IPoint3 v, IInterval ivalid);

		private delegate bool KeyFrameAtTimeHandlerAutodesk_Max_IIParamArray(int i, int t);

		private delegate int LastNotifyParamNumHandler();

		private delegate int NumParamsHandler();

		private delegate IIParamBlock ParamBlockHandlerAutodesk_Max_IIParamArray();

		private delegate void RemoveControllerHandler(int i);

		private delegate void RescaleParamHandler(int paramNum, float f);

		private delegate void SetControllerHandler(int i, IControl c, bool preserveFrame0Value);

		private delegate bool SetValueHandler(int i, int t, IColor v);

		private delegate bool SetValueHandlerAutodesk_Max_IIParamArray(int i, int t, float v);

		private delegate bool SetValueHandlerAutodesk_Max_IIParamArray_(int i, int t, int v);

		private delegate bool SetValueHandlerAutodesk_Max_IIParamArray__(int i, int t, IPoint3 v);

		private delegate void SwapControllersHandler(int j, int k);

		/// <summary>
		/// Returns uint to match Version, so the getter's cast unboxes to uint. A cast to any other
		/// numeric type would throw.
		/// </summary>
		private delegate uint VersionHandler();
		#endregion
	}
}
