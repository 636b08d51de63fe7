/*
 * Wraps an IValue so that each of its members can be called through this object. Each member
 * checks the inherited InvokeRequired. When it is true, the member passes a typed handler delegate
 * and an argument array to Invoke; when it is false, it calls the matching private _ImplValue
 * helper directly. The helper replaces any wrapper arguments with their Implementation objects and
 * calls the same member on Impl. Object results come back as new Remoting wrappers built with the
 * same __Sync, made either directly after a null check or through Utilities.UpCast, while numbers,
 * strings, bools, pointers and colours come back as they are.
 */
using Autodesk.Max;
using System;
using System.Runtime.Remoting;

namespace Autodesk.Max.Remoting
{
	public partial class RValue : Autodesk.Max.Remoting.RCollectable, Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Hides the base Impl with a typed view. It casts IImplementable.Implementation to IValue
		/// each time it is read, so every helper goes through whatever Implementation returns at
		/// that moment.
		/// </summary>
		internal new Autodesk.Max.IValue Impl { get { return (Autodesk.Max.IValue)((IImplementable)this).Implementation; } }

		/// <summary>
		/// Hands both the wrapped IValue and the synchronizer to the base class. This class adds no
		/// fields of its own, and the constructor does not check either argument for null.
		/// </summary>
		public RValue(Autodesk.Max.IValue impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// Unlike the other members, both Tag accessors call back into Tag itself inside a lambda
		/// when InvokeRequired is true. This depends on InvokeRequired being false inside the
		/// invoked lambda, so that the second pass takes the direct branch.
		/// </summary>
		public Autodesk.Max.IValueMetaClass Tag
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IValueMetaClass)Invoke(new System.Func<Autodesk.Max.IValueMetaClass>(() => this.Tag));
				// Because of that re-entry, the invoked path already returns a wrapped
				// RValueMetaClass from the inner call, so the cast above receives a wrapper. A
				// null raw Tag stays null instead of being wrapped.
				var v_ = Impl.Tag; return v_ == null ? null : new Autodesk.Max.Remoting.RValueMetaClass(v_, __Sync);
			}
			// The setter casts to IImplementable, so any IValueMetaClass implementation, including
			// another wrapper type, is accepted.
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Tag = value)); return; }
				// A null value clears Tag on the wrapped object. Otherwise Impl receives
				// value.Implementation, not the wrapper passed in.
				Impl.Tag = value == null ? null : (Autodesk.Max.IValueMetaClass)value.Implementation;
			}
		}

		/// <summary>
		/// Each member has its own private delegate type that matches its helper's signature.
		/// Invoke takes a Delegate and an object array, and this typed delegate lets the helper be
		/// passed straight in without a lambda.
		/// </summary>
		private delegate bool RValue_IsKindOfHandler(Autodesk.Max.IValueMetaClass c);
		public bool IsKindOf(Autodesk.Max.IValueMetaClass c)
		{
			// The direct branch skips Invoke entirely. The invoked branch gets the bool back as an
			// object and unboxes it.
			if (!InvokeRequired)
				return IsKindOf_ImplValue(c);
			return (bool)Invoke(new RValue_IsKindOfHandler(IsKindOf_ImplValue), new object[] { c });
		}

		private bool IsKindOf_ImplValue(Autodesk.Max.IValueMetaClass c)
		{
			// A metaclass taken from Tag or LocalBaseClass on this class is an RValueMetaClass
			// wrapper, so Impl is given c.Implementation instead. A null c reaches Impl as null.
			return Impl.IsKindOf((null != c ? (Autodesk.Max.IValueMetaClass)c.Implementation : null));
		}

		private delegate Autodesk.Max.IValueMetaClass RValue_LocalBaseClassHandler();
		public Autodesk.Max.IValueMetaClass LocalBaseClass
		{
			get
			{
				// The raw result is fetched either through Invoke or directly, but in both cases
				// the wrapping below runs on the calling side after the raw value has returned.
				// Tag differs here, because its wrapping happens inside the invoked lambda.
				Autodesk.Max.IValueMetaClass ret_ = InvokeRequired ? (Autodesk.Max.IValueMetaClass)Invoke(new RValue_LocalBaseClassHandler(LocalBaseClass_ImplValue), new object[] {  }) : LocalBaseClass_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RValueMetaClass(ret_, __Sync);
			}
		}

		private Autodesk.Max.IValueMetaClass LocalBaseClass_ImplValue()
		{
			return Impl.LocalBaseClass;
		}

		private delegate Autodesk.Max.IValue RValue_EvaluateValueHandler();
		public Autodesk.Max.IValue EvaluateValue
		{
			get
			{
				// Always builds a new RValue around what Impl.EvaluateValue gives. Even when that
				// is the same underlying object this wrapper holds, the result is never
				// reference-equal to this.
				Autodesk.Max.IValue ret_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new RValue_EvaluateValueHandler(EvaluateValue_ImplValue), new object[] {  }) : EvaluateValue_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RValue(ret_, __Sync);
			}
		}

		private Autodesk.Max.IValue EvaluateValue_ImplValue()
		{
			return Impl.EvaluateValue;
		}

		private delegate Autodesk.Max.IValue RValue_EvalNoWrapperHandler();
		public Autodesk.Max.IValue EvalNoWrapper
		{
			get
			{
				// Same shape as EvaluateValue; only the member read on Impl differs.
				Autodesk.Max.IValue ret_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new RValue_EvalNoWrapperHandler(EvalNoWrapper_ImplValue), new object[] {  }) : EvalNoWrapper_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RValue(ret_, __Sync);
			}
		}

		private Autodesk.Max.IValue EvalNoWrapper_ImplValue()
		{
			return Impl.EvalNoWrapper;
		}

		private delegate Autodesk.Max.IValue RValue_ApplyHandler(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc);
		/// <summary>
		/// arglist and cc are replaced by their Implementation objects before they reach Impl,
		/// while count passes through unchanged. Nothing here checks count against arglist.
		/// </summary>
		public Autodesk.Max.IValue Apply(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc)
		{
			// The three arguments are boxed in the same order as RValue_ApplyHandler's parameters.
			// Invoke binds the array by position, so changing this order or the handler's order
			// would misroute the arguments.
			Autodesk.Max.IValue ret_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new RValue_ApplyHandler(Apply_ImplValue), new object[] { arglist, count, cc }) : Apply_ImplValue(arglist, count, cc);
			if (null == ret_)
				return null;
			return new Autodesk.Max.Remoting.RValue(ret_, __Sync);
		}

		private Autodesk.Max.IValue Apply_ImplValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc)
		{
			return Impl.Apply((null != arglist ? (Autodesk.Max.IValue)arglist.Implementation : null), count, (null != cc ? (Autodesk.Max.ICallContext)cc.Implementation : null));
		}

		private delegate Autodesk.Max.IValue RValue_ApplyNoAllocFrameHandler(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc);
		/// <summary>
		/// Mirrors Apply argument for argument, including the unwrapping of arglist and cc; only
		/// the Impl method called differs.
		/// </summary>
		public Autodesk.Max.IValue ApplyNoAllocFrame(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc)
		{
			Autodesk.Max.IValue ret_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new RValue_ApplyNoAllocFrameHandler(ApplyNoAllocFrame_ImplValue), new object[] { arglist, count, cc }) : ApplyNoAllocFrame_ImplValue(arglist, count, cc);
			if (null == ret_)
				return null;
			return new Autodesk.Max.Remoting.RValue(ret_, __Sync);
		}

		private Autodesk.Max.IValue ApplyNoAllocFrame_ImplValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc)
		{
			return Impl.ApplyNoAllocFrame((null != arglist ? (Autodesk.Max.IValue)arglist.Implementation : null), count, (null != cc ? (Autodesk.Max.ICallContext)cc.Implementation : null));
		}

		private delegate void RValue_ExportToScripterHandler();
		public void ExportToScripter()
		{
			// Void members return right after Invoke. Without this return, the helper would also
			// run directly on the calling side and reach Impl a second time.
			if (InvokeRequired) {
				Invoke(new RValue_ExportToScripterHandler(ExportToScripter_ImplValue), new object[] {  });
				return;
			}
			ExportToScripter_ImplValue();
		}

		private void ExportToScripter_ImplValue()
		{
			Impl.ExportToScripter();
		}

		private delegate Autodesk.Max.IValue RValue_FindFirstHandler(Autodesk.Max.GlobalDelegates.Delegate30 test_fn, System.IntPtr test_arg);
		/// <summary>
		/// test_fn and test_arg reach Impl exactly as given, because neither is a wrapper. If Impl
		/// calls test_fn, that call does not pass through this class's InvokeRequired check. A
		/// found value is wrapped in a new RValue.
		/// </summary>
		public Autodesk.Max.IValue FindFirst(Autodesk.Max.GlobalDelegates.Delegate30 test_fn, System.IntPtr test_arg)
		{
			Autodesk.Max.IValue ret_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new RValue_FindFirstHandler(FindFirst_ImplValue), new object[] { test_fn, test_arg }) : FindFirst_ImplValue(test_fn, test_arg);
			if (null == ret_)
				return null;
			return new Autodesk.Max.Remoting.RValue(ret_, __Sync);
		}

		private Autodesk.Max.IValue FindFirst_ImplValue(Autodesk.Max.GlobalDelegates.Delegate30 test_fn, System.IntPtr test_arg)
		{
			return Impl.FindFirst(test_fn, test_arg);
		}

		private delegate void RValue_Sprin1Handler(Autodesk.Max.ICharStream stream);
		public void Sprin1(Autodesk.Max.ICharStream stream)
		{
			// The stream is passed to the helper, which unwraps it. A null stream is not rejected
			// here and reaches Impl as null.
			if (InvokeRequired) {
				Invoke(new RValue_Sprin1Handler(Sprin1_ImplValue), new object[] { stream });
				return;
			}
			Sprin1_ImplValue(stream);
		}

		private void Sprin1_ImplValue(Autodesk.Max.ICharStream stream)
		{
			Impl.Sprin1((null != stream ? (Autodesk.Max.ICharStream)stream.Implementation : null));
		}

		private delegate void RValue_SprintHandler(Autodesk.Max.ICharStream stream);
		public void Sprint(Autodesk.Max.ICharStream stream)
		{
			// Same as Sprin1 except for the Impl method called.
			if (InvokeRequired) {
				Invoke(new RValue_SprintHandler(Sprint_ImplValue), new object[] { stream });
				return;
			}
			Sprint_ImplValue(stream);
		}

		private void Sprint_ImplValue(Autodesk.Max.ICharStream stream)
		{
			Impl.Sprint((null != stream ? (Autodesk.Max.ICharStream)stream.Implementation : null));
		}

		private delegate void RValue_Prin1Handler();
		public void Prin1()
		{
			// Takes no arguments, so Invoke gets an empty array and the helper calls Impl.Prin1
			// with no stream.
			if (InvokeRequired) {
				Invoke(new RValue_Prin1Handler(Prin1_ImplValue), new object[] {  });
				return;
			}
			Prin1_ImplValue();
		}

		private void Prin1_ImplValue()
		{
			Impl.Prin1();
		}

		private delegate void RValue_PrintHandler();
		public void Print()
		{
			// Same empty-argument pattern as Prin1, for Impl.Print.
			if (InvokeRequired) {
				Invoke(new RValue_PrintHandler(Print_ImplValue), new object[] {  });
				return;
			}
			Print_ImplValue();
		}

		private void Print_ImplValue()
		{
			Impl.Print();
		}

		private delegate float RValue_ToFloatHandler();
		public float ToFloat
		{
			get
			{
				// Value results are not wrapped. The direct path returns Impl's float, and the
				// invoked path unboxes the object Invoke returns.
				if (!InvokeRequired)
					return ToFloat_ImplValue();
				return (float)Invoke(new RValue_ToFloatHandler(ToFloat_ImplValue), new object[] {  });
			}
		}

		private float ToFloat_ImplValue()
		{
			return Impl.ToFloat;
		}

		private delegate double RValue_ToDoubleHandler();
		public double ToDouble
		{
			get
			{
				// Same unboxing pattern as ToFloat, for a double.
				if (!InvokeRequired)
					return ToDouble_ImplValue();
				return (double)Invoke(new RValue_ToDoubleHandler(ToDouble_ImplValue), new object[] {  });
			}
		}

		private double ToDouble_ImplValue()
		{
			return Impl.ToDouble;
		}

		private delegate string RValue_ToString_Handler();
		/// <summary>
		/// The trailing underscore is part of the member name. This is a separate property from
		/// object.ToString() and does not affect what ToString() returns.
		/// </summary>
		public string ToString_
		{
			get
			{
				if (!InvokeRequired)
					return ToString__ImplValue();
				return (string)Invoke(new RValue_ToString_Handler(ToString__ImplValue), new object[] {  });
			}
		}

		private string ToString__ImplValue()
		{
			return Impl.ToString_;
		}

		private delegate string RValue_ToMstrHandler();
		public string ToMstr
		{
			get
			{
				// Strings come back as they are, like the numeric conversions. Only Autodesk
				// object types get a Remoting wrapper.
				if (!InvokeRequired)
					return ToMstr_ImplValue();
				return (string)Invoke(new RValue_ToMstrHandler(ToMstr_ImplValue), new object[] {  });
			}
		}

		private string ToMstr_ImplValue()
		{
			return Impl.ToMstr;
		}

		private delegate string RValue_ToFilenameHandler();
		public string ToFilename
		{
			get
			{
				// Same plain string pattern as ToMstr.
				if (!InvokeRequired)
					return ToFilename_ImplValue();
				return (string)Invoke(new RValue_ToFilenameHandler(ToFilename_ImplValue), new object[] {  });
			}
		}

		private string ToFilename_ImplValue()
		{
			return Impl.ToFilename;
		}

		private delegate int RValue_ToIntHandler();
		public int ToInt
		{
			get
			{
				// Same unboxing pattern as ToFloat, for an int.
				if (!InvokeRequired)
					return ToInt_ImplValue();
				return (int)Invoke(new RValue_ToIntHandler(ToInt_ImplValue), new object[] {  });
			}
		}

		private int ToInt_ImplValue()
		{
			return Impl.ToInt;
		}

		private delegate System.IntPtr RValue_ToIntptrHandler();
		public System.IntPtr ToIntptr
		{
			get
			{
				// The IntPtr is returned unchanged. This class neither wraps nor tracks what it
				// points to.
				if (!InvokeRequired)
					return ToIntptr_ImplValue();
				return (System.IntPtr)Invoke(new RValue_ToIntptrHandler(ToIntptr_ImplValue), new object[] {  });
			}
		}

		private System.IntPtr ToIntptr_ImplValue()
		{
			return Impl.ToIntptr;
		}

		private delegate bool RValue_ToBoolHandler();
		public bool ToBool
		{
			get
			{
				// Same unboxing pattern as ToFloat, for a bool.
				if (!InvokeRequired)
					return ToBool_ImplValue();
				return (bool)Invoke(new RValue_ToBoolHandler(ToBool_ImplValue), new object[] {  });
			}
		}

		private bool ToBool_ImplValue()
		{
			return Impl.ToBool;
		}

		private delegate Autodesk.Max.IBitArray RValue_ToBitarrayHandler();
		public Autodesk.Max.IBitArray ToBitarray
		{
			get
			{
				// Object conversions follow a second pattern: fetch the raw result, return null if
				// there is none, and otherwise wrap it in the matching Remoting class with __Sync.
				// Each read therefore creates a fresh RBitArray.
				Autodesk.Max.IBitArray ret_ = InvokeRequired ? (Autodesk.Max.IBitArray)Invoke(new RValue_ToBitarrayHandler(ToBitarray_ImplValue), new object[] {  }) : ToBitarray_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RBitArray(ret_, __Sync);
			}
		}

		private Autodesk.Max.IBitArray ToBitarray_ImplValue()
		{
			return Impl.ToBitarray;
		}

		private delegate Autodesk.Max.IPoint4 RValue_ToPoint4Handler();
		/// <summary>
		/// Exposed as a method rather than a property, as the interface member is. ToPoint3,
		/// ToPoint2, ToMatrix3 and ToBox2 below use the same null-checked wrapping.
		/// </summary>
		public Autodesk.Max.IPoint4 ToPoint4()
		{
			Autodesk.Max.IPoint4 ret_ = InvokeRequired ? (Autodesk.Max.IPoint4)Invoke(new RValue_ToPoint4Handler(ToPoint4_ImplValue), new object[] {  }) : ToPoint4_ImplValue();
			if (null == ret_)
				return null;
			return new Autodesk.Max.Remoting.RPoint4(ret_, __Sync);
		}

		private Autodesk.Max.IPoint4 ToPoint4_ImplValue()
		{
			return Impl.ToPoint4();
		}

		private delegate Autodesk.Max.IPoint3 RValue_ToPoint3Handler();
		public Autodesk.Max.IPoint3 ToPoint3()
		{
			// The raw point is wrapped in an RPoint3; a null raw result gives null.
			Autodesk.Max.IPoint3 ret_ = InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new RValue_ToPoint3Handler(ToPoint3_ImplValue), new object[] {  }) : ToPoint3_ImplValue();
			if (null == ret_)
				return null;
			return new Autodesk.Max.Remoting.RPoint3(ret_, __Sync);
		}

		private Autodesk.Max.IPoint3 ToPoint3_ImplValue()
		{
			return Impl.ToPoint3();
		}

		private delegate Autodesk.Max.IPoint2 RValue_ToPoint2Handler();
		public Autodesk.Max.IPoint2 ToPoint2()
		{
			// The raw point is wrapped in an RPoint2; a null raw result gives null.
			Autodesk.Max.IPoint2 ret_ = InvokeRequired ? (Autodesk.Max.IPoint2)Invoke(new RValue_ToPoint2Handler(ToPoint2_ImplValue), new object[] {  }) : ToPoint2_ImplValue();
			if (null == ret_)
				return null;
			return new Autodesk.Max.Remoting.RPoint2(ret_, __Sync);
		}

		private Autodesk.Max.IPoint2 ToPoint2_ImplValue()
		{
			return Impl.ToPoint2();
		}

		private delegate Autodesk.Max.IAColor RValue_ToAcolorHandler();
		public Autodesk.Max.IAColor ToAcolor
		{
			get
			{
				// The raw colour object is wrapped in an RAColor, unlike ToColorref below, which
				// returns a struct.
				Autodesk.Max.IAColor ret_ = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new RValue_ToAcolorHandler(ToAcolor_ImplValue), new object[] {  }) : ToAcolor_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RAColor(ret_, __Sync);
			}
		}

		private Autodesk.Max.IAColor ToAcolor_ImplValue()
		{
			return Impl.ToAcolor;
		}

		private delegate System.Drawing.Color RValue_ToColorrefHandler();
		public System.Drawing.Color ToColorref
		{
			get
			{
				// System.Drawing.Color is a struct, so it comes back by value: no wrapper, and no
				// null check is needed.
				if (!InvokeRequired)
					return ToColorref_ImplValue();
				return (System.Drawing.Color)Invoke(new RValue_ToColorrefHandler(ToColorref_ImplValue), new object[] {  });
			}
		}

		private System.Drawing.Color ToColorref_ImplValue()
		{
			return Impl.ToColorref;
		}

		private delegate Autodesk.Max.IINode RValue_ToNodeHandler();
		public Autodesk.Max.IINode ToNode
		{
			get
			{
				// Wraps the node in RINode. ToRootnode below uses the same wrapper type for its
				// result.
				Autodesk.Max.IINode ret_ = InvokeRequired ? (Autodesk.Max.IINode)Invoke(new RValue_ToNodeHandler(ToNode_ImplValue), new object[] {  }) : ToNode_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RINode(ret_, __Sync);
			}
		}

		private Autodesk.Max.IINode ToNode_ImplValue()
		{
			return Impl.ToNode;
		}

		private delegate Autodesk.Max.IRay RValue_ToRayHandler();
		public Autodesk.Max.IRay ToRay
		{
			get
			{
				// The ray is wrapped in RRay after the null check.
				Autodesk.Max.IRay ret_ = InvokeRequired ? (Autodesk.Max.IRay)Invoke(new RValue_ToRayHandler(ToRay_ImplValue), new object[] {  }) : ToRay_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RRay(ret_, __Sync);
			}
		}

		private Autodesk.Max.IRay ToRay_ImplValue()
		{
			return Impl.ToRay;
		}

		private delegate Autodesk.Max.IInterval RValue_ToIntervalHandler();
		public Autodesk.Max.IInterval ToInterval
		{
			get
			{
				// The interval is wrapped in RInterval after the null check.
				Autodesk.Max.IInterval ret_ = InvokeRequired ? (Autodesk.Max.IInterval)Invoke(new RValue_ToIntervalHandler(ToInterval_ImplValue), new object[] {  }) : ToInterval_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RInterval(ret_, __Sync);
			}
		}

		private Autodesk.Max.IInterval ToInterval_ImplValue()
		{
			return Impl.ToInterval;
		}

		private delegate Autodesk.Max.IQuat RValue_ToQuatHandler();
		public Autodesk.Max.IQuat ToQuat
		{
			get
			{
				// The quaternion is wrapped in RQuat after the null check.
				Autodesk.Max.IQuat ret_ = InvokeRequired ? (Autodesk.Max.IQuat)Invoke(new RValue_ToQuatHandler(ToQuat_ImplValue), new object[] {  }) : ToQuat_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RQuat(ret_, __Sync);
			}
		}

		private Autodesk.Max.IQuat ToQuat_ImplValue()
		{
			return Impl.ToQuat;
		}

		private delegate Autodesk.Max.IAngAxis RValue_ToAngaxisHandler();
		public Autodesk.Max.IAngAxis ToAngaxis
		{
			get
			{
				// The angle-axis result is wrapped in RAngAxis after the null check.
				Autodesk.Max.IAngAxis ret_ = InvokeRequired ? (Autodesk.Max.IAngAxis)Invoke(new RValue_ToAngaxisHandler(ToAngaxis_ImplValue), new object[] {  }) : ToAngaxis_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RAngAxis(ret_, __Sync);
			}
		}

		private Autodesk.Max.IAngAxis ToAngaxis_ImplValue()
		{
			return Impl.ToAngaxis;
		}

		private delegate Autodesk.Max.IMatrix3 RValue_ToMatrix3Handler();
		public Autodesk.Max.IMatrix3 ToMatrix3()
		{
			// Method form, like ToPoint4. The raw matrix is wrapped in RMatrix3.
			Autodesk.Max.IMatrix3 ret_ = InvokeRequired ? (Autodesk.Max.IMatrix3)Invoke(new RValue_ToMatrix3Handler(ToMatrix3_ImplValue), new object[] {  }) : ToMatrix3_ImplValue();
			if (null == ret_)
				return null;
			return new Autodesk.Max.Remoting.RMatrix3(ret_, __Sync);
		}

		private Autodesk.Max.IMatrix3 ToMatrix3_ImplValue()
		{
			return Impl.ToMatrix3();
		}

		private delegate System.IntPtr RValue_ToEuleranglesHandler();
		public System.IntPtr ToEulerangles
		{
			get
			{
				// Comes back as a bare IntPtr, not as a wrapped object, so the caller gets the
				// pointer exactly as Impl gives it.
				if (!InvokeRequired)
					return ToEulerangles_ImplValue();
				return (System.IntPtr)Invoke(new RValue_ToEuleranglesHandler(ToEulerangles_ImplValue), new object[] {  });
			}
		}

		private System.IntPtr ToEulerangles_ImplValue()
		{
			return Impl.ToEulerangles;
		}

		private delegate Autodesk.Max.IMtl RValue_ToMtlHandler();
		public Autodesk.Max.IMtl ToMtl
		{
			get
			{
				// These types are not given a fixed wrapper class. The raw result and __Sync go to
				// Utilities.UpCast, and its return value is cast to IMtl. There is no null check
				// here, so a null result is handled however UpCast handles it.
				return (Autodesk.Max.IMtl)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IMtl)Invoke(new RValue_ToMtlHandler(ToMtl_ImplValue), new object[] {  }) : ToMtl_ImplValue(), __Sync);
			}
		}

		private Autodesk.Max.IMtl ToMtl_ImplValue()
		{
			return Impl.ToMtl;
		}

		private delegate Autodesk.Max.ITexmap RValue_ToTexmapHandler();
		public Autodesk.Max.ITexmap ToTexmap
		{
			get
			{
				// Uses the same UpCast route as ToMtl, with the result cast to ITexmap.
				return (Autodesk.Max.ITexmap)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.ITexmap)Invoke(new RValue_ToTexmapHandler(ToTexmap_ImplValue), new object[] {  }) : ToTexmap_ImplValue(), __Sync);
			}
		}

		private Autodesk.Max.ITexmap ToTexmap_ImplValue()
		{
			return Impl.ToTexmap;
		}

		private delegate Autodesk.Max.IMtlBase RValue_ToMtlbaseHandler();
		public Autodesk.Max.IMtlBase ToMtlbase
		{
			get
			{
				// Uses the same UpCast route as ToMtl, with the result cast to IMtlBase.
				return (Autodesk.Max.IMtlBase)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IMtlBase)Invoke(new RValue_ToMtlbaseHandler(ToMtlbase_ImplValue), new object[] {  }) : ToMtlbase_ImplValue(), __Sync);
			}
		}

		private Autodesk.Max.IMtlBase ToMtlbase_ImplValue()
		{
			return Impl.ToMtlbase;
		}

		private delegate Autodesk.Max.IModifier RValue_ToModifierHandler();
		public Autodesk.Max.IModifier ToModifier
		{
			get
			{
				// Uses the same UpCast route as ToMtl, with the result cast to IModifier.
				return (Autodesk.Max.IModifier)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IModifier)Invoke(new RValue_ToModifierHandler(ToModifier_ImplValue), new object[] {  }) : ToModifier_ImplValue(), __Sync);
			}
		}

		private Autodesk.Max.IModifier ToModifier_ImplValue()
		{
			return Impl.ToModifier;
		}

		private delegate int RValue_ToTimevalueHandler();
		public int ToTimevalue
		{
			get
			{
				// The time value comes back as a plain int, unboxed on the invoked path.
				if (!InvokeRequired)
					return ToTimevalue_ImplValue();
				return (int)Invoke(new RValue_ToTimevalueHandler(ToTimevalue_ImplValue), new object[] {  });
			}
		}

		private int ToTimevalue_ImplValue()
		{
			return Impl.ToTimevalue;
		}

		private delegate Autodesk.Max.IControl RValue_ToControllerHandler();
		public Autodesk.Max.IControl ToController
		{
			get
			{
				// Uses the same UpCast route as ToMtl, with the result cast to IControl.
				return (Autodesk.Max.IControl)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IControl)Invoke(new RValue_ToControllerHandler(ToController_ImplValue), new object[] {  }) : ToController_ImplValue(), __Sync);
			}
		}

		private Autodesk.Max.IControl ToController_ImplValue()
		{
			return Impl.ToController;
		}

		private delegate Autodesk.Max.IAtmospheric RValue_ToAtmosphericHandler();
		public Autodesk.Max.IAtmospheric ToAtmospheric
		{
			get
			{
				// Uses the UpCast route, with the result cast to IAtmospheric.
				return (Autodesk.Max.IAtmospheric)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IAtmospheric)Invoke(new RValue_ToAtmosphericHandler(ToAtmospheric_ImplValue), new object[] {  }) : ToAtmospheric_ImplValue(), __Sync);
			}
		}

		private Autodesk.Max.IAtmospheric ToAtmospheric_ImplValue()
		{
			return Impl.ToAtmospheric;
		}

		private delegate Autodesk.Max.IEffect RValue_ToEffectHandler();
		public Autodesk.Max.IEffect ToEffect
		{
			get
			{
				// Uses the UpCast route, with the result cast to IEffect.
				return (Autodesk.Max.IEffect)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IEffect)Invoke(new RValue_ToEffectHandler(ToEffect_ImplValue), new object[] {  }) : ToEffect_ImplValue(), __Sync);
			}
		}

		private Autodesk.Max.IEffect ToEffect_ImplValue()
		{
			return Impl.ToEffect;
		}

		private delegate Autodesk.Max.IIMultiPassCameraEffect RValue_ToMpassCamEffectHandler();
		public Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
		{
			get
			{
				// Uses the UpCast route, with the result cast to IIMultiPassCameraEffect.
				return (Autodesk.Max.IIMultiPassCameraEffect)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IIMultiPassCameraEffect)Invoke(new RValue_ToMpassCamEffectHandler(ToMpassCamEffect_ImplValue), new object[] {  }) : ToMpassCamEffect_ImplValue(), __Sync);
			}
		}

		private Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect_ImplValue()
		{
			return Impl.ToMpassCamEffect;
		}

		private delegate Autodesk.Max.IShadowType RValue_ToShadowtypeHandler();
		public Autodesk.Max.IShadowType ToShadowtype
		{
			get
			{
				// Uses the UpCast route, with the result cast to IShadowType.
				return (Autodesk.Max.IShadowType)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IShadowType)Invoke(new RValue_ToShadowtypeHandler(ToShadowtype_ImplValue), new object[] {  }) : ToShadowtype_ImplValue(), __Sync);
			}
		}

		private Autodesk.Max.IShadowType ToShadowtype_ImplValue()
		{
			return Impl.ToShadowtype;
		}

		private delegate Autodesk.Max.IFilterKernel RValue_ToFilterHandler();
		public Autodesk.Max.IFilterKernel ToFilter
		{
			get
			{
				// Uses the UpCast route, with the result cast to IFilterKernel.
				return (Autodesk.Max.IFilterKernel)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IFilterKernel)Invoke(new RValue_ToFilterHandler(ToFilter_ImplValue), new object[] {  }) : ToFilter_ImplValue(), __Sync);
			}
		}

		private Autodesk.Max.IFilterKernel ToFilter_ImplValue()
		{
			return Impl.ToFilter;
		}

		private delegate Autodesk.Max.IINode RValue_ToRootnodeHandler();
		public Autodesk.Max.IINode ToRootnode
		{
			get
			{
				// Same as ToNode, reading Impl.ToRootnode instead, and wrapping in RINode.
				Autodesk.Max.IINode ret_ = InvokeRequired ? (Autodesk.Max.IINode)Invoke(new RValue_ToRootnodeHandler(ToRootnode_ImplValue), new object[] {  }) : ToRootnode_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RINode(ret_, __Sync);
			}
		}

		private Autodesk.Max.IINode ToRootnode_ImplValue()
		{
			return Impl.ToRootnode;
		}

		private delegate Autodesk.Max.IITrackViewNode RValue_ToTrackviewnodeHandler();
		public Autodesk.Max.IITrackViewNode ToTrackviewnode
		{
			get
			{
				// The track view node is wrapped in RITrackViewNode after the null check.
				Autodesk.Max.IITrackViewNode ret_ = InvokeRequired ? (Autodesk.Max.IITrackViewNode)Invoke(new RValue_ToTrackviewnodeHandler(ToTrackviewnode_ImplValue), new object[] {  }) : ToTrackviewnode_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RITrackViewNode(ret_, __Sync);
			}
		}

		private Autodesk.Max.IITrackViewNode ToTrackviewnode_ImplValue()
		{
			return Impl.ToTrackviewnode;
		}

		private delegate Autodesk.Max.INURBSIndependentPoint RValue_ToNurbsindependentpointHandler();
		public Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
		{
			get
			{
				// Each of the NURBS conversions from here on maps to its own Remoting wrapper
				// class after a null check; none of them goes through UpCast.
				Autodesk.Max.INURBSIndependentPoint ret_ = InvokeRequired ? (Autodesk.Max.INURBSIndependentPoint)Invoke(new RValue_ToNurbsindependentpointHandler(ToNurbsindependentpoint_ImplValue), new object[] {  }) : ToNurbsindependentpoint_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RNURBSIndependentPoint(ret_, __Sync);
			}
		}

		private Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint_ImplValue()
		{
			return Impl.ToNurbsindependentpoint;
		}

		private delegate Autodesk.Max.INURBSPoint RValue_ToNurbspointHandler();
		public Autodesk.Max.INURBSPoint ToNurbspoint
		{
			get
			{
				Autodesk.Max.INURBSPoint ret_ = InvokeRequired ? (Autodesk.Max.INURBSPoint)Invoke(new RValue_ToNurbspointHandler(ToNurbspoint_ImplValue), new object[] {  }) : ToNurbspoint_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RNURBSPoint(ret_, __Sync);
			}
		}

		private Autodesk.Max.INURBSPoint ToNurbspoint_ImplValue()
		{
			return Impl.ToNurbspoint;
		}

		private delegate Autodesk.Max.INURBSObject RValue_ToNurbsobjectHandler();
		public Autodesk.Max.INURBSObject ToNurbsobject
		{
			get
			{
				Autodesk.Max.INURBSObject ret_ = InvokeRequired ? (Autodesk.Max.INURBSObject)Invoke(new RValue_ToNurbsobjectHandler(ToNurbsobject_ImplValue), new object[] {  }) : ToNurbsobject_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RNURBSObject(ret_, __Sync);
			}
		}

		private Autodesk.Max.INURBSObject ToNurbsobject_ImplValue()
		{
			return Impl.ToNurbsobject;
		}

		private delegate Autodesk.Max.INURBSControlVertex RValue_ToNurbscontrolvertexHandler();
		public Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
		{
			get
			{
				Autodesk.Max.INURBSControlVertex ret_ = InvokeRequired ? (Autodesk.Max.INURBSControlVertex)Invoke(new RValue_ToNurbscontrolvertexHandler(ToNurbscontrolvertex_ImplValue), new object[] {  }) : ToNurbscontrolvertex_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RNURBSControlVertex(ret_, __Sync);
			}
		}

		private Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex_ImplValue()
		{
			return Impl.ToNurbscontrolvertex;
		}

		private delegate Autodesk.Max.INURBSCurve RValue_ToNurbscurveHandler();
		public Autodesk.Max.INURBSCurve ToNurbscurve
		{
			get
			{
				Autodesk.Max.INURBSCurve ret_ = InvokeRequired ? (Autodesk.Max.INURBSCurve)Invoke(new RValue_ToNurbscurveHandler(ToNurbscurve_ImplValue), new object[] {  }) : ToNurbscurve_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RNURBSCurve(ret_, __Sync);
			}
		}

		private Autodesk.Max.INURBSCurve ToNurbscurve_ImplValue()
		{
			return Impl.ToNurbscurve;
		}

		private delegate Autodesk.Max.INURBSCVCurve RValue_ToNurbscvcurveHandler();
		public Autodesk.Max.INURBSCVCurve ToNurbscvcurve
		{
			get
			{
				Autodesk.Max.INURBSCVCurve ret_ = InvokeRequired ? (Autodesk.Max.INURBSCVCurve)Invoke(new RValue_ToNurbscvcurveHandler(ToNurbscvcurve_ImplValue), new object[] {  }) : ToNurbscvcurve_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RNURBSCVCurve(ret_, __Sync);
			}
		}

		private Autodesk.Max.INURBSCVCurve ToNurbscvcurve_ImplValue()
		{
			return Impl.ToNurbscvcurve;
		}

		private delegate Autodesk.Max.INURBSSurface RValue_ToNurbssurfaceHandler();
		public Autodesk.Max.INURBSSurface ToNurbssurface
		{
			get
			{
				Autodesk.Max.INURBSSurface ret_ = InvokeRequired ? (Autodesk.Max.INURBSSurface)Invoke(new RValue_ToNurbssurfaceHandler(ToNurbssurface_ImplValue), new object[] {  }) : ToNurbssurface_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RNURBSSurface(ret_, __Sync);
			}
		}

		private Autodesk.Max.INURBSSurface ToNurbssurface_ImplValue()
		{
			return Impl.ToNurbssurface;
		}

		private delegate Autodesk.Max.INURBSTexturePoint RValue_ToNurbstexturepointHandler();
		public Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
		{
			get
			{
				Autodesk.Max.INURBSTexturePoint ret_ = InvokeRequired ? (Autodesk.Max.INURBSTexturePoint)Invoke(new RValue_ToNurbstexturepointHandler(ToNurbstexturepoint_ImplValue), new object[] {  }) : ToNurbstexturepoint_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RNURBSTexturePoint(ret_, __Sync);
			}
		}

		private Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint_ImplValue()
		{
			return Impl.ToNurbstexturepoint;
		}

		private delegate Autodesk.Max.INURBSSet RValue_ToNurbssetHandler();
		public Autodesk.Max.INURBSSet ToNurbsset
		{
			get
			{
				Autodesk.Max.INURBSSet ret_ = InvokeRequired ? (Autodesk.Max.INURBSSet)Invoke(new RValue_ToNurbssetHandler(ToNurbsset_ImplValue), new object[] {  }) : ToNurbsset_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RNURBSSet(ret_, __Sync);
			}
		}

		private Autodesk.Max.INURBSSet ToNurbsset_ImplValue()
		{
			return Impl.ToNurbsset;
		}

		private delegate Autodesk.Max.IReferenceTarget RValue_ToReftargHandler();
		public Autodesk.Max.IReferenceTarget ToReftarg
		{
			get
			{
				// Reference targets go through UpCast, like ToMtl, instead of a fixed wrapper
				// class.
				return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IReferenceTarget)Invoke(new RValue_ToReftargHandler(ToReftarg_ImplValue), new object[] {  }) : ToReftarg_ImplValue(), __Sync);
			}
		}

		private Autodesk.Max.IReferenceTarget ToReftarg_ImplValue()
		{
			return Impl.ToReftarg;
		}

		private delegate Autodesk.Max.IMesh RValue_ToMeshHandler();
		public Autodesk.Max.IMesh ToMesh
		{
			get
			{
				// The mesh is wrapped in RMesh after the null check.
				Autodesk.Max.IMesh ret_ = InvokeRequired ? (Autodesk.Max.IMesh)Invoke(new RValue_ToMeshHandler(ToMesh_ImplValue), new object[] {  }) : ToMesh_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RMesh(ret_, __Sync);
			}
		}

		private Autodesk.Max.IMesh ToMesh_ImplValue()
		{
			return Impl.ToMesh;
		}

		private delegate Autodesk.Max.IBezierShape RValue_ToBeziershapeHandler();
		public Autodesk.Max.IBezierShape ToBeziershape
		{
			get
			{
				// The shape is wrapped in RBezierShape after the null check.
				Autodesk.Max.IBezierShape ret_ = InvokeRequired ? (Autodesk.Max.IBezierShape)Invoke(new RValue_ToBeziershapeHandler(ToBeziershape_ImplValue), new object[] {  }) : ToBeziershape_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RBezierShape(ret_, __Sync);
			}
		}

		private Autodesk.Max.IBezierShape ToBeziershape_ImplValue()
		{
			return Impl.ToBeziershape;
		}

		private delegate Autodesk.Max.IThunk RValue_ToThunkHandler();
		public Autodesk.Max.IThunk ToThunk
		{
			get
			{
				// The thunk is wrapped in RThunk after the null check.
				Autodesk.Max.IThunk ret_ = InvokeRequired ? (Autodesk.Max.IThunk)Invoke(new RValue_ToThunkHandler(ToThunk_ImplValue), new object[] {  }) : ToThunk_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RThunk(ret_, __Sync);
			}
		}

		private Autodesk.Max.IThunk ToThunk_ImplValue()
		{
			return Impl.ToThunk;
		}

		private delegate void RValue_ToFpvalueHandler(Autodesk.Max.IFPValue v);
		public void ToFpvalue(Autodesk.Max.IFPValue v)
		{
			// Returns nothing. Impl only ever sees v.Implementation, so any result it writes ends
			// up in that underlying object. A null v reaches Impl as null.
			if (InvokeRequired) {
				Invoke(new RValue_ToFpvalueHandler(ToFpvalue_ImplValue), new object[] { v });
				return;
			}
			ToFpvalue_ImplValue(v);
		}

		private void ToFpvalue_ImplValue(Autodesk.Max.IFPValue v)
		{
			Impl.ToFpvalue((null != v ? (Autodesk.Max.IFPValue)v.Implementation : null));
		}

		private delegate Autodesk.Max.IRenderer RValue_ToRendererHandler();
		public Autodesk.Max.IRenderer ToRenderer
		{
			get
			{
				// Renderers go through the UpCast route, with the result cast to IRenderer.
				return (Autodesk.Max.IRenderer)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IRenderer)Invoke(new RValue_ToRendererHandler(ToRenderer_ImplValue), new object[] {  }) : ToRenderer_ImplValue(), __Sync);
			}
		}

		private Autodesk.Max.IRenderer ToRenderer_ImplValue()
		{
			return Impl.ToRenderer;
		}

		private delegate Autodesk.Max.IBox2 RValue_ToBox2Handler();
		public Autodesk.Max.IBox2 ToBox2()
		{
			// Method form, like ToPoint4. The raw box is wrapped in RBox2.
			Autodesk.Max.IBox2 ret_ = InvokeRequired ? (Autodesk.Max.IBox2)Invoke(new RValue_ToBox2Handler(ToBox2_ImplValue), new object[] {  }) : ToBox2_ImplValue();
			if (null == ret_)
				return null;
			return new Autodesk.Max.Remoting.RBox2(ret_, __Sync);
		}

		private Autodesk.Max.IBox2 ToBox2_ImplValue()
		{
			return Impl.ToBox2();
		}

		private delegate Autodesk.Max.INURBSTextureSurface RValue_ToNurbstexturesurfaceHandler();
		public Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
		{
			get
			{
				// The texture surface is wrapped in RNURBSTextureSurface after the null check.
				Autodesk.Max.INURBSTextureSurface ret_ = InvokeRequired ? (Autodesk.Max.INURBSTextureSurface)Invoke(new RValue_ToNurbstexturesurfaceHandler(ToNurbstexturesurface_ImplValue), new object[] {  }) : ToNurbstexturesurface_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RNURBSTextureSurface(ret_, __Sync);
			}
		}

		private Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface_ImplValue()
		{
			return Impl.ToNurbstexturesurface;
		}

		private delegate Autodesk.Max.INURBSDisplay RValue_ToNurbsdisplayHandler();
		public Autodesk.Max.INURBSDisplay ToNurbsdisplay
		{
			get
			{
				// The display settings are wrapped in RNURBSDisplay after the null check.
				Autodesk.Max.INURBSDisplay ret_ = InvokeRequired ? (Autodesk.Max.INURBSDisplay)Invoke(new RValue_ToNurbsdisplayHandler(ToNurbsdisplay_ImplValue), new object[] {  }) : ToNurbsdisplay_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RNURBSDisplay(ret_, __Sync);
			}
		}

		private Autodesk.Max.INURBSDisplay ToNurbsdisplay_ImplValue()
		{
			return Impl.ToNurbsdisplay;
		}

		private delegate Autodesk.Max.ITessApprox RValue_ToTessapproxHandler();
		public Autodesk.Max.ITessApprox ToTessapprox
		{
			get
			{
				// The result is wrapped in RTessApprox after the null check.
				Autodesk.Max.ITessApprox ret_ = InvokeRequired ? (Autodesk.Max.ITessApprox)Invoke(new RValue_ToTessapproxHandler(ToTessapprox_ImplValue), new object[] {  }) : ToTessapprox_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RTessApprox(ret_, __Sync);
			}
		}

		private Autodesk.Max.ITessApprox ToTessapprox_ImplValue()
		{
			return Impl.ToTessapprox;
		}

		private delegate Autodesk.Max.IValue RValue_WidenToHandler(Autodesk.Max.IValue arg, Autodesk.Max.IValue arg_list);
		public Autodesk.Max.IValue WidenTo(Autodesk.Max.IValue arg, Autodesk.Max.IValue arg_list)
		{
			// arg and arg_list are unwrapped independently, so either may be null. Impl's result
			// is wrapped in a new RValue.
			Autodesk.Max.IValue ret_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new RValue_WidenToHandler(WidenTo_ImplValue), new object[] { arg, arg_list }) : WidenTo_ImplValue(arg, arg_list);
			if (null == ret_)
				return null;
			return new Autodesk.Max.Remoting.RValue(ret_, __Sync);
		}

		private Autodesk.Max.IValue WidenTo_ImplValue(Autodesk.Max.IValue arg, Autodesk.Max.IValue arg_list)
		{
			return Impl.WidenTo((null != arg ? (Autodesk.Max.IValue)arg.Implementation : null), (null != arg_list ? (Autodesk.Max.IValue)arg_list.Implementation : null));
		}

		private delegate bool RValue_ComparableHandler(Autodesk.Max.IValue arg);
		public bool Comparable(Autodesk.Max.IValue arg)
		{
			// Only arg is unwrapped; the bool answer comes from Impl untouched.
			if (!InvokeRequired)
				return Comparable_ImplValue(arg);
			return (bool)Invoke(new RValue_ComparableHandler(Comparable_ImplValue), new object[] { arg });
		}

		private bool Comparable_ImplValue(Autodesk.Max.IValue arg)
		{
			return Impl.Comparable((null != arg ? (Autodesk.Max.IValue)arg.Implementation : null));
		}

		private delegate bool RValue_SpecialCaseCompareHandler(Autodesk.Max.IValue arg, ref bool specialCaseCompareResult);
		public bool SpecialCaseCompare(Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
		{
			if (!InvokeRequired)
				return SpecialCaseCompare_ImplValue(arg, ref specialCaseCompareResult);
			// A ref parameter cannot travel through an object array by reference, so the caller's
			// current value is boxed into slot 1 next to arg.
			object[] args_ = new object[] { arg, specialCaseCompareResult };
			bool ret_ = (bool)Invoke(new RValue_SpecialCaseCompareHandler(SpecialCaseCompare_ImplValue), args_);
			// Reads the value back from slot 1 after the call. The caller sees an updated result
			// only if Invoke writes ref results back into the array it was given; otherwise the
			// original value comes back.
			specialCaseCompareResult = (bool)args_[1];
			return ret_;
		}

		private bool SpecialCaseCompare_ImplValue(Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
		{
			// On the direct path, the caller's own variable is passed straight through by ref, so
			// Impl writes to it directly.
			return Impl.SpecialCaseCompare((null != arg ? (Autodesk.Max.IValue)arg.Implementation : null), ref specialCaseCompareResult);
		}

		private delegate Autodesk.Max.IValue RValue_DeepCopyHandler(Autodesk.Max.IHashTable remapper);
		public Autodesk.Max.IValue DeepCopy(Autodesk.Max.IHashTable remapper)
		{
			// remapper is unwrapped before it reaches Impl, and the copy Impl returns is wrapped
			// in a new RValue. A null copy gives null.
			Autodesk.Max.IValue ret_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new RValue_DeepCopyHandler(DeepCopy_ImplValue), new object[] { remapper }) : DeepCopy_ImplValue(remapper);
			if (null == ret_)
				return null;
			return new Autodesk.Max.Remoting.RValue(ret_, __Sync);
		}

		private Autodesk.Max.IValue DeepCopy_ImplValue(Autodesk.Max.IHashTable remapper)
		{
			return Impl.DeepCopy((null != remapper ? (Autodesk.Max.IHashTable)remapper.Implementation : null));
		}

		private delegate bool RValue_IsConstHandler();
		public bool IsConst
		{
			get
			{
				// The flag is read from Impl and, on the invoked path, unboxed.
				if (!InvokeRequired)
					return IsConst_ImplValue();
				return (bool)Invoke(new RValue_IsConstHandler(IsConst_ImplValue), new object[] {  });
			}
		}

		private bool IsConst_ImplValue()
		{
			return Impl.IsConst;
		}

		private delegate Autodesk.Max.IValue RValue__GetPropertyHandler(Autodesk.Max.IValue prop);
		public Autodesk.Max.IValue _GetProperty(Autodesk.Max.IValue prop)
		{
			// The one-argument overload. prop is unwrapped and the property value is returned in a
			// new RValue, or as null.
			Autodesk.Max.IValue ret_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new RValue__GetPropertyHandler(_GetProperty_ImplValue), new object[] { prop }) : _GetProperty_ImplValue(prop);
			if (null == ret_)
				return null;
			return new Autodesk.Max.Remoting.RValue(ret_, __Sync);
		}

		private Autodesk.Max.IValue _GetProperty_ImplValue(Autodesk.Max.IValue prop)
		{
			return Impl._GetProperty((null != prop ? (Autodesk.Max.IValue)prop.Implementation : null));
		}

		private delegate Autodesk.Max.IValue RValue__SetPropertyHandler(Autodesk.Max.IValue prop, Autodesk.Max.IValue val);
		public Autodesk.Max.IValue _SetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue val)
		{
			// Both prop and val are unwrapped. Whatever Impl returns is wrapped in a new RValue,
			// and a null return passes through as null.
			Autodesk.Max.IValue ret_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new RValue__SetPropertyHandler(_SetProperty_ImplValue), new object[] { prop, val }) : _SetProperty_ImplValue(prop, val);
			if (null == ret_)
				return null;
			return new Autodesk.Max.Remoting.RValue(ret_, __Sync);
		}

		private Autodesk.Max.IValue _SetProperty_ImplValue(Autodesk.Max.IValue prop, Autodesk.Max.IValue val)
		{
			return Impl._SetProperty((null != prop ? (Autodesk.Max.IValue)prop.Implementation : null), (null != val ? (Autodesk.Max.IValue)val.Implementation : null));
		}

		private delegate bool RValue__IsCollectionHandler();
		public bool _IsCollection
		{
			get
			{
				// The _Is flag properties from here to _IsIndirectThunk all read a bool from Impl
				// with the same direct-or-Invoke pattern, with no wrapping.
				if (!InvokeRequired)
					return _IsCollection_ImplValue();
				return (bool)Invoke(new RValue__IsCollectionHandler(_IsCollection_ImplValue), new object[] {  });
			}
		}

		private bool _IsCollection_ImplValue()
		{
			return Impl._IsCollection;
		}

		private delegate bool RValue__IsCharstreamHandler();
		public bool _IsCharstream
		{
			get
			{
				if (!InvokeRequired)
					return _IsCharstream_ImplValue();
				return (bool)Invoke(new RValue__IsCharstreamHandler(_IsCharstream_ImplValue), new object[] {  });
			}
		}

		private bool _IsCharstream_ImplValue()
		{
			return Impl._IsCharstream;
		}

		private delegate bool RValue__IsRolloutcontrolHandler();
		public bool _IsRolloutcontrol
		{
			get
			{
				if (!InvokeRequired)
					return _IsRolloutcontrol_ImplValue();
				return (bool)Invoke(new RValue__IsRolloutcontrolHandler(_IsRolloutcontrol_ImplValue), new object[] {  });
			}
		}

		private bool _IsRolloutcontrol_ImplValue()
		{
			return Impl._IsRolloutcontrol;
		}

		private delegate bool RValue__IsRolloutthunkHandler();
		public bool _IsRolloutthunk
		{
			get
			{
				if (!InvokeRequired)
					return _IsRolloutthunk_ImplValue();
				return (bool)Invoke(new RValue__IsRolloutthunkHandler(_IsRolloutthunk_ImplValue), new object[] {  });
			}
		}

		private bool _IsRolloutthunk_ImplValue()
		{
			return Impl._IsRolloutthunk;
		}

		private delegate bool RValue__IsFunctionHandler();
		public bool _IsFunction
		{
			get
			{
				if (!InvokeRequired)
					return _IsFunction_ImplValue();
				return (bool)Invoke(new RValue__IsFunctionHandler(_IsFunction_ImplValue), new object[] {  });
			}
		}

		private bool _IsFunction_ImplValue()
		{
			return Impl._IsFunction;
		}

		private delegate bool RValue__IsSelectionHandler();
		public bool _IsSelection
		{
			get
			{
				if (!InvokeRequired)
					return _IsSelection_ImplValue();
				return (bool)Invoke(new RValue__IsSelectionHandler(_IsSelection_ImplValue), new object[] {  });
			}
		}

		private bool _IsSelection_ImplValue()
		{
			return Impl._IsSelection;
		}

		private delegate bool RValue__IsThunkHandler();
		public bool _IsThunk
		{
			get
			{
				if (!InvokeRequired)
					return _IsThunk_ImplValue();
				return (bool)Invoke(new RValue__IsThunkHandler(_IsThunk_ImplValue), new object[] {  });
			}
		}

		private bool _IsThunk_ImplValue()
		{
			return Impl._IsThunk;
		}

		private delegate bool RValue__IsIndirectThunkHandler();
		public bool _IsIndirectThunk
		{
			get
			{
				if (!InvokeRequired)
					return _IsIndirectThunk_ImplValue();
				return (bool)Invoke(new RValue__IsIndirectThunkHandler(_IsIndirectThunk_ImplValue), new object[] {  });
			}
		}

		private bool _IsIndirectThunk_ImplValue()
		{
			return Impl._IsIndirectThunk;
		}

		private delegate Autodesk.Max.ISelectionIterator RValue_SelectionIteratorHandler();
		public Autodesk.Max.ISelectionIterator SelectionIterator
		{
			get
			{
				// Each read builds a new RSelectionIterator, so two reads give two distinct
				// wrapper objects even when Impl returns the same iterator.
				Autodesk.Max.ISelectionIterator ret_ = InvokeRequired ? (Autodesk.Max.ISelectionIterator)Invoke(new RValue_SelectionIteratorHandler(SelectionIterator_ImplValue), new object[] {  }) : SelectionIterator_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RSelectionIterator(ret_, __Sync);
			}
		}

		private Autodesk.Max.ISelectionIterator SelectionIterator_ImplValue()
		{
			return Impl.SelectionIterator;
		}

		private delegate Autodesk.Max.IOResult RValue_SaveHandler(Autodesk.Max.IISave isave);
		public Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
		{
			// isave is unwrapped. The IOResult is returned as Impl gives it, unboxed on the
			// invoked path.
			if (!InvokeRequired)
				return Save_ImplValue(isave);
			return (Autodesk.Max.IOResult)Invoke(new RValue_SaveHandler(Save_ImplValue), new object[] { isave });
		}

		private Autodesk.Max.IOResult Save_ImplValue(Autodesk.Max.IISave isave)
		{
			return Impl.Save((null != isave ? (Autodesk.Max.IISave)isave.Implementation : null));
		}

		private delegate void RValue_DropMaxRefsHandler();
		public void DropMaxRefs()
		{
			// Same early-return pattern as ExportToScripter, so Impl.DropMaxRefs runs once per
			// call.
			if (InvokeRequired) {
				Invoke(new RValue_DropMaxRefsHandler(DropMaxRefs_ImplValue), new object[] {  });
				return;
			}
			DropMaxRefs_ImplValue();
		}

		private void DropMaxRefs_ImplValue()
		{
			Impl.DropMaxRefs();
		}

		private delegate Autodesk.Max.IBaseInterface RValue_GetInterfaceHandler(Autodesk.Max.IInterface_ID id);
		public Autodesk.Max.IBaseInterface GetInterface(Autodesk.Max.IInterface_ID id)
		{
			// id is unwrapped, and the interface Impl finds goes through UpCast, like the other
			// results that can be of several types.
			return (Autodesk.Max.IBaseInterface)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IBaseInterface)Invoke(new RValue_GetInterfaceHandler(GetInterface_ImplValue), new object[] { id }) : GetInterface_ImplValue(id), __Sync);
		}

		private Autodesk.Max.IBaseInterface GetInterface_ImplValue(Autodesk.Max.IInterface_ID id)
		{
			return Impl.GetInterface((null != id ? (Autodesk.Max.IInterface_ID)id.Implementation : null));
		}

		private delegate Autodesk.Max.IValue RValue_MakeHeapPermanentHandler();
		public Autodesk.Max.IValue MakeHeapPermanent
		{
			get
			{
				// Although this is a property, each read calls Impl.MakeHeapPermanent and returns
				// a new RValue around the result.
				Autodesk.Max.IValue ret_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new RValue_MakeHeapPermanentHandler(MakeHeapPermanent_ImplValue), new object[] {  }) : MakeHeapPermanent_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RValue(ret_, __Sync);
			}
		}

		private Autodesk.Max.IValue MakeHeapPermanent_ImplValue()
		{
			return Impl.MakeHeapPermanent;
		}

		private delegate Autodesk.Max.IValue RValue_MakeHeapStaticHandler();
		public Autodesk.Max.IValue MakeHeapStatic
		{
			get
			{
				// Same as MakeHeapPermanent, reading Impl.MakeHeapStatic instead.
				Autodesk.Max.IValue ret_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new RValue_MakeHeapStaticHandler(MakeHeapStatic_ImplValue), new object[] {  }) : MakeHeapStatic_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RValue(ret_, __Sync);
			}
		}

		private Autodesk.Max.IValue MakeHeapStatic_ImplValue()
		{
			return Impl.MakeHeapStatic;
		}

		private delegate Autodesk.Max.IValue RValue_MigrateToHeapHandler();
		public Autodesk.Max.IValue MigrateToHeap
		{
			get
			{
				// Same as MakeHeapPermanent, reading Impl.MigrateToHeap instead.
				Autodesk.Max.IValue ret_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new RValue_MigrateToHeapHandler(MigrateToHeap_ImplValue), new object[] {  }) : MigrateToHeap_ImplValue();
				if (null == ret_)
					return null;
				return new Autodesk.Max.Remoting.RValue(ret_, __Sync);
			}
		}

		private Autodesk.Max.IValue MigrateToHeap_ImplValue()
		{
			return Impl.MigrateToHeap;
		}

		/// <summary>
		/// C# does not allow two nested types with the same name, so the delegate for this overload
		/// carries a trailing underscore. The helper methods can share a name because their
		/// parameter lists differ.
		/// </summary>
		private delegate Autodesk.Max.IValue RValue__GetPropertyHandler_(Autodesk.Max.IValue prop, Autodesk.Max.IValue prop_name_as_parsed);
		public Autodesk.Max.IValue _GetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue prop_name_as_parsed)
		{
			// prop and prop_name_as_parsed are boxed in handler order. Each is unwrapped
			// separately, so a null in either reaches Impl as null.
			Autodesk.Max.IValue ret_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new RValue__GetPropertyHandler_(_GetProperty_ImplValue), new object[] { prop, prop_name_as_parsed }) : _GetProperty_ImplValue(prop, prop_name_as_parsed);
			if (null == ret_)
				return null;
			return new Autodesk.Max.Remoting.RValue(ret_, __Sync);
		}

		private Autodesk.Max.IValue _GetProperty_ImplValue(Autodesk.Max.IValue prop, Autodesk.Max.IValue prop_name_as_parsed)
		{
			return Impl._GetProperty((null != prop ? (Autodesk.Max.IValue)prop.Implementation : null), (null != prop_name_as_parsed ? (Autodesk.Max.IValue)prop_name_as_parsed.Implementation : null));
		}

		/// <summary>
		/// Same naming reason as the two-argument _GetProperty delegate: the trailing underscore
		/// keeps this nested type distinct from RValue__SetPropertyHandler.
		/// </summary>
		private delegate Autodesk.Max.IValue RValue__SetPropertyHandler_(Autodesk.Max.IValue prop, Autodesk.Max.IValue val, Autodesk.Max.IValue prop_name_as_parsed);
		public Autodesk.Max.IValue _SetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue val, Autodesk.Max.IValue prop_name_as_parsed)
		{
			// The arguments are boxed as prop, val, prop_name_as_parsed, which must match the
			// handler's parameter order. The result is wrapped in a new RValue.
			Autodesk.Max.IValue ret_ = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new RValue__SetPropertyHandler_(_SetProperty_ImplValue), new object[] { prop, val, prop_name_as_parsed }) : _SetProperty_ImplValue(prop, val, prop_name_as_parsed);
			if (null == ret_)
				return null;
			return new Autodesk.Max.Remoting.RValue(ret_, __Sync);
		}

		private Autodesk.Max.IValue _SetProperty_ImplValue(Autodesk.Max.IValue prop, Autodesk.Max.IValue val, Autodesk.Max.IValue prop_name_as_parsed)
		{
			return Impl._SetProperty((null != prop ? (Autodesk.Max.IValue)prop.Implementation : null), (null != val ? (Autodesk.Max.IValue)val.Implementation : null), (null != prop_name_as_parsed ? (Autodesk.Max.IValue)prop_name_as_parsed.Implementation : null));
		}
	}
}
