/*
 * Forwards the IValue members and AddPluginRolloutsVf of RMAXWrapper to the object held in Impl,
 * so that each call runs on the thread that owns it. Each outward member checks InvokeRequired. If
 * it is set, the member hands Invoke a delegate to a private *_Impl method plus the boxed
 * arguments; otherwise it calls that method directly, and the private method does the work against
 * Impl. Arguments that are wrappers are unwrapped to their Implementation on the way in, and null
 * is passed on as null. Object results are wrapped again on the way out, either in a new remoting
 * wrapper built with the shared __Sync object or through Utilities.UpCast with __Sync, while
 * numbers, strings, booleans, IntPtr and Color come back as they are. The members here keep no
 * state of their own, and Impl and __Sync are the only pieces they share.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class RMAXWrapper : Autodesk.Max.Remoting.RReferenceTarget, Autodesk.Max.IMAXWrapper,
	IDisposable
	{
		/// <summary>
		/// Unlike the explicit IValue members below, this is public, so it can be called on
		/// RMAXWrapper directly. When marshaling, arglist and arg_count go into the object array in
		/// the handler's parameter order, because Invoke passes them by position. Invoke returns
		/// object, so the result is cast back to IValue. A null result stays null; anything else
		/// gets a fresh RValue tied to __Sync. For example, a call with arg_count 2 from another
		/// thread reaches the private method as (arglist, 2) on the owning thread.
		/// </summary>
		public IValue AddPluginRolloutsVf(Autodesk.Max.IValue arglist, int arg_count) { Autodesk.Max.IValue result = this.InvokeRequired ? (IValue)this.Invoke(new AddPluginRolloutsVfHandler(this.AddPluginRolloutsVf_ImplMAXWrapper), new object[]{ arglist, arg_count}) : this.AddPluginRolloutsVf_ImplMAXWrapper(arglist, arg_count); return result == null? null: new Autodesk.Max.Remoting.RValue(result, __Sync); }
		/// <summary>
		/// Runs on the owning thread when reached through Invoke, or on the caller's thread when
		/// InvokeRequired was false. It returns Impl's raw result, and the wrapping is left to the
		/// caller above.
		/// </summary>
		private IValue AddPluginRolloutsVf_ImplMAXWrapper(Autodesk.Max.IValue arglist, int arg_count)
		{
			// arglist is swapped for its Implementation so Impl receives its own kind of object
			// and not the remoting wrapper. The cast gives that object the IValue type Impl's
			// parameter needs. arg_count passes unchanged, and nothing here checks it against the
			// length of arglist.
			return Impl.AddPluginRolloutsVf(arglist == null? null : (Autodesk.Max.IValue)(arglist.Implementation), arg_count);
		}
		/// <summary>
		/// Like the other members here, Tag marshals both accessors to the owning thread through
		/// Invoke. The getter builds a new RValueMetaClass on each read, and a null tag stays
		/// null. The setter casts value to IImplementable, so it accepts any
		/// IValueMetaClass, and passing one wraps nothing new: it stores that value's
		/// Implementation.
		/// </summary>
		Autodesk.Max.IValueMetaClass Autodesk.Max.IValue.Tag { get { Autodesk.Max.IValueMetaClass result = this.InvokeRequired ? (IValueMetaClass)this.Invoke(new Func<Autodesk.Max.IValueMetaClass>(this.Tag_ImplValue), new object[]{ }) : this.Tag_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RValueMetaClass(result, __Sync); } set { if (this.InvokeRequired) { this.Invoke(new Action<Autodesk.Max.IValueMetaClass>(this.SetTag_ImplValue), new object[]{ value}); return; } this.SetTag_ImplValue(value); } }
		/// <summary>
		/// Returns the raw metaclass. The Tag getter wraps it afterwards, so anything calling this
		/// method directly gets an unwrapped object.
		/// </summary>
		private Autodesk.Max.IValueMetaClass Tag_ImplValue() { return ((this.Impl)).Tag; }
		/// <summary>
		/// A null value clears the tag. Otherwise the incoming object's Implementation is stored,
		/// and the cast throws InvalidCastException if that Implementation is not an
		/// IValueMetaClass.
		/// </summary>
		private void SetTag_ImplValue(Autodesk.Max.IValueMetaClass value) { this.Impl.Tag = value == null ? null : (Autodesk.Max.IValueMetaClass)value.Implementation; }
		/// <summary>
		/// The result is a plain bool, so nothing is wrapped: on the marshaled path the boxed
		/// object from Invoke is simply unboxed with the (bool) cast.
		/// </summary>
		bool Autodesk.Max.IValue.IsKindOf(Autodesk.Max.IValueMetaClass c) { return this.InvokeRequired ? (bool)this.Invoke(new IsKindOfHandlerAutodesk_Max_IValue(this.IsKindOf_ImplValue), new object[]{ c}) : this.IsKindOf_ImplValue(c); }
		private bool IsKindOf_ImplValue(Autodesk.Max.IValueMetaClass c)
		{
			// c is unwrapped so Impl tests against the metaclass object it knows rather than
			// against the remoting wrapper. A null c is passed on as null, and what that yields is
			// decided by Impl.
			bool result = ((this.Impl)).IsKindOf(c == null? null : (Autodesk.Max.IValueMetaClass)(c.Implementation));
			return result;
		}
		/// <summary>
		/// Read-only. Each read builds a new RValueMetaClass around the result, so two reads return
		/// different wrapper instances even when they wrap the same underlying metaclass.
		/// </summary>
		Autodesk.Max.IValueMetaClass Autodesk.Max.IValue.LocalBaseClass { get { Autodesk.Max.IValueMetaClass result = this.InvokeRequired ? (IValueMetaClass)this.Invoke(new LocalBaseClassHandlerAutodesk_Max_IValue(this.LocalBaseClass_ImplValue), new object[]{ }) : this.LocalBaseClass_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RValueMetaClass(result, __Sync); } }
		private Autodesk.Max.IValueMetaClass LocalBaseClass_ImplValue() { return ((this.Impl)).LocalBaseClass; }
		/// <summary>
		/// The evaluated result is always wrapped as a plain RValue, whatever concrete kind of
		/// value Impl returns; a null result stays null.
		/// </summary>
		Autodesk.Max.IValue Autodesk.Max.IValue.EvaluateValue { get { Autodesk.Max.IValue result = this.InvokeRequired ? (IValue)this.Invoke(new EvaluateValueHandlerAutodesk_Max_IValue(this.EvaluateValue_ImplValue), new object[]{ }) : this.EvaluateValue_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RValue(result, __Sync); } }
		private Autodesk.Max.IValue EvaluateValue_ImplValue() { return ((this.Impl)).EvaluateValue; }
		/// <summary>
		/// Same shape as EvaluateValue and differs only in the Impl member read.
		/// </summary>
		Autodesk.Max.IValue Autodesk.Max.IValue.EvalNoWrapper { get { Autodesk.Max.IValue result = this.InvokeRequired ? (IValue)this.Invoke(new EvalNoWrapperHandlerAutodesk_Max_IValue(this.EvalNoWrapper_ImplValue), new object[]{ }) : this.EvalNoWrapper_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RValue(result, __Sync); } }
		private Autodesk.Max.IValue EvalNoWrapper_ImplValue() { return ((this.Impl)).EvalNoWrapper; }
		/// <summary>
		/// Three arguments are packed as arglist, count, cc, in the order the handler's parameters
		/// expect, since Invoke matches them by position. The result is wrapped in a new RValue
		/// unless it is null.
		/// </summary>
		Autodesk.Max.IValue Autodesk.Max.IValue.Apply(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc) { Autodesk.Max.IValue result = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new ApplyHandlerAutodesk_Max_IValue(this.Apply_ImplValue), new object[]{ arglist, count, cc}) : this.Apply_ImplValue(arglist, count, cc); return result == null? null: new Autodesk.Max.Remoting.RValue(result, __Sync); }
		private Autodesk.Max.IValue Apply_ImplValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc)
		{
			// arglist and cc are unwrapped separately, so either one can be null without affecting
			// the other. count is forwarded unchanged.
			return ((this.Impl)).Apply(arglist == null? null : (Autodesk.Max.IValue)(arglist.Implementation), count, cc == null? null : (Autodesk.Max.ICallContext)(cc.Implementation));
		}
		/// <summary>
		/// Same marshaling and wrapping as Apply; only the Impl member called differs.
		/// </summary>
		Autodesk.Max.IValue Autodesk.Max.IValue.ApplyNoAllocFrame(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc) { Autodesk.Max.IValue result = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new ApplyNoAllocFrameHandlerAutodesk_Max_IValue(this.ApplyNoAllocFrame_ImplValue), new object[]{ arglist, count, cc}) : this.ApplyNoAllocFrame_ImplValue(arglist, count, cc); return result == null? null: new Autodesk.Max.Remoting.RValue(result, __Sync); }
		private Autodesk.Max.IValue ApplyNoAllocFrame_ImplValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc)
		{
			// Same unwrapping as in Apply_ImplValue: each wrapper argument becomes its
			// Implementation, null stays null, and count is passed through.
			return ((this.Impl)).ApplyNoAllocFrame(arglist == null? null : (Autodesk.Max.IValue)(arglist.Implementation), count, cc == null? null : (Autodesk.Max.ICallContext)(cc.Implementation));
		}
		/// <summary>
		/// For a void call the early return after Invoke matters: without it the implementation
		/// would run a second time on the calling thread.
		/// </summary>
		void Autodesk.Max.IValue.ExportToScripter() { if (this.InvokeRequired) { this.Invoke(new ExportToScripterHandlerAutodesk_Max_IValue(this.ExportToScripter_ImplValue), new object[]{  }); return; } this.ExportToScripter_ImplValue(); }
		private void ExportToScripter_ImplValue() { ((this.Impl)).ExportToScripter(); }
		/// <summary>
		/// test_fn and test_arg are passed through Invoke unchanged, because a delegate and a
		/// pointer are not remoting wrappers. Only the found value is wrapped, in a new RValue, and
		/// a null result stays null.
		/// </summary>
		Autodesk.Max.IValue Autodesk.Max.IValue.FindFirst(Autodesk.Max.GlobalDelegates.Delegate30 test_fn, IntPtr test_arg) { Autodesk.Max.IValue result = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new FindFirstHandlerAutodesk_Max_IValue(this.FindFirst_ImplValue), new object[]{ test_fn, test_arg}) : this.FindFirst_ImplValue(test_fn, test_arg); return result == null? null: new Autodesk.Max.Remoting.RValue(result, __Sync); }
		private Autodesk.Max.IValue FindFirst_ImplValue(Autodesk.Max.GlobalDelegates.Delegate30 test_fn, IntPtr test_arg)
		{
			// No unwrapping happens here, since neither argument carries an Implementation; Impl
			// receives exactly what the caller passed.
			return ((this.Impl)).FindFirst(test_fn, test_arg);
		}
		/// <summary>
		/// Output goes to the stream behind the wrapper: the private method unwraps stream before
		/// calling Impl.
		/// </summary>
		void Autodesk.Max.IValue.Sprin1(Autodesk.Max.ICharStream stream) { if (this.InvokeRequired) { this.Invoke(new Sprin1HandlerAutodesk_Max_IValue(this.Sprin1_ImplValue), new object[]{ stream}); return; } this.Sprin1_ImplValue(stream); }
		/// <summary>
		/// A null stream is forwarded as null, and the outcome of that is up to Impl.
		/// </summary>
		private void Sprin1_ImplValue(Autodesk.Max.ICharStream stream)
		{
			((this.Impl)).Sprin1(stream == null? null : (Autodesk.Max.ICharStream)(stream.Implementation));
		}
		/// <summary>
		/// Same pattern as Sprin1, calling Sprint on Impl with the unwrapped stream.
		/// </summary>
		void Autodesk.Max.IValue.Sprint(Autodesk.Max.ICharStream stream) { if (this.InvokeRequired) { this.Invoke(new SprintHandlerAutodesk_Max_IValue(this.Sprint_ImplValue), new object[]{ stream}); return; } this.Sprint_ImplValue(stream); }
		private void Sprint_ImplValue(Autodesk.Max.ICharStream stream)
		{
			((this.Impl)).Sprint(stream == null? null : (Autodesk.Max.ICharStream)(stream.Implementation));
		}
		/// <summary>
		/// No arguments, so an empty object array is passed to Invoke.
		/// </summary>
		void Autodesk.Max.IValue.Prin1() { if (this.InvokeRequired) { this.Invoke(new Prin1HandlerAutodesk_Max_IValue(this.Prin1_ImplValue), new object[]{  }); return; } this.Prin1_ImplValue(); }
		private void Prin1_ImplValue() { ((this.Impl)).Prin1(); }
		/// <summary>
		/// Same pattern as Prin1, with Print called on Impl.
		/// </summary>
		void Autodesk.Max.IValue.Print() { if (this.InvokeRequired) { this.Invoke(new PrintHandlerAutodesk_Max_IValue(this.Print_ImplValue), new object[]{  }); return; } this.Print_ImplValue(); }
		private void Print_ImplValue() { ((this.Impl)).Print(); }
		/// <summary>
		/// Value-type results skip wrapping. On the marshaled path the boxed float from Invoke is
		/// unboxed by the cast, and the direct path returns Impl's value as is.
		/// </summary>
		float Autodesk.Max.IValue.ToFloat { get { return this.InvokeRequired ? (float)this.Invoke(new ToFloatHandlerAutodesk_Max_IValue(this.ToFloat_ImplValue), new object[]{ }) : this.ToFloat_ImplValue(); } }
		private float ToFloat_ImplValue() { return ((this.Impl)).ToFloat; }
		/// <summary>
		/// Same unboxing pattern as ToFloat, with a double.
		/// </summary>
		double Autodesk.Max.IValue.ToDouble { get { return this.InvokeRequired ? (double)this.Invoke(new ToDoubleHandlerAutodesk_Max_IValue(this.ToDouble_ImplValue), new object[]{ }) : this.ToDouble_ImplValue(); } }
		private double ToDouble_ImplValue() { return ((this.Impl)).ToDouble; }
		/// <summary>
		/// Strings come back from Impl as they are, with no wrapper; the trailing underscore is
		/// part of the interface member's name.
		/// </summary>
		string Autodesk.Max.IValue.ToString_ { get { return this.InvokeRequired ? (string)this.Invoke(new ToString_HandlerAutodesk_Max_IValue(this.ToString__ImplValue), new object[]{ }) : this.ToString__ImplValue(); } }
		private string ToString__ImplValue() { return ((this.Impl)).ToString_; }
		/// <summary>
		/// Same pattern as ToString_, returning Impl's string unchanged.
		/// </summary>
		string Autodesk.Max.IValue.ToMstr { get { return this.InvokeRequired ? (string)this.Invoke(new ToMstrHandlerAutodesk_Max_IValue(this.ToMstr_ImplValue), new object[]{ }) : this.ToMstr_ImplValue(); } }
		private string ToMstr_ImplValue() { return ((this.Impl)).ToMstr; }
		string Autodesk.Max.IValue.ToFilename { get { return this.InvokeRequired ? (string)this.Invoke(new ToFilenameHandlerAutodesk_Max_IValue(this.ToFilename_ImplValue), new object[]{ }) : this.ToFilename_ImplValue(); } }
		private string ToFilename_ImplValue() { return ((this.Impl)).ToFilename; }
		/// <summary>
		/// Same unboxing pattern as ToFloat, with an int.
		/// </summary>
		int Autodesk.Max.IValue.ToInt { get { return this.InvokeRequired ? (int)this.Invoke(new ToIntHandlerAutodesk_Max_IValue(this.ToInt_ImplValue), new object[]{ }) : this.ToInt_ImplValue(); } }
		private int ToInt_ImplValue() { return ((this.Impl)).ToInt; }
		/// <summary>
		/// The IntPtr is returned exactly as Impl gives it; no wrapper is built and nothing here
		/// takes ownership of what it points to.
		/// </summary>
		IntPtr Autodesk.Max.IValue.ToIntptr { get { return this.InvokeRequired ? (IntPtr)this.Invoke(new ToIntptrHandlerAutodesk_Max_IValue(this.ToIntptr_ImplValue), new object[]{ }) : this.ToIntptr_ImplValue(); } }
		private IntPtr ToIntptr_ImplValue() { return ((this.Impl)).ToIntptr; }
		bool Autodesk.Max.IValue.ToBool { get { return this.InvokeRequired ? (bool)this.Invoke(new ToBoolHandlerAutodesk_Max_IValue(this.ToBool_ImplValue), new object[]{ }) : this.ToBool_ImplValue(); } }
		private bool ToBool_ImplValue() { return ((this.Impl)).ToBool; }
		/// <summary>
		/// Object results like this one get a new fixed wrapper, here RBitArray with __Sync, on
		/// every read; null stays null.
		/// </summary>
		Autodesk.Max.IBitArray Autodesk.Max.IValue.ToBitarray { get { Autodesk.Max.IBitArray result = this.InvokeRequired ? (IBitArray)this.Invoke(new ToBitarrayHandlerAutodesk_Max_IValue(this.ToBitarray_ImplValue), new object[]{ }) : this.ToBitarray_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RBitArray(result, __Sync); } }
		private Autodesk.Max.IBitArray ToBitarray_ImplValue() { return ((this.Impl)).ToBitarray; }
		/// <summary>
		/// A method rather than a property, but marshaled and wrapped the same way: each call
		/// builds a new RPoint4 unless the result is null.
		/// </summary>
		Autodesk.Max.IPoint4 Autodesk.Max.IValue.ToPoint4() { Autodesk.Max.IPoint4 result = this.InvokeRequired ? (IPoint4)this.Invoke(new ToPoint4HandlerAutodesk_Max_IValue(this.ToPoint4_ImplValue), new object[]{ }) : this.ToPoint4_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RPoint4(result, __Sync); }
		private Autodesk.Max.IPoint4 ToPoint4_ImplValue() { return ((this.Impl)).ToPoint4(); }
		/// <summary>
		/// Same as ToPoint4, wrapping the result in a new RPoint3.
		/// </summary>
		Autodesk.Max.IPoint3 Autodesk.Max.IValue.ToPoint3() { Autodesk.Max.IPoint3 result = this.InvokeRequired ? (IPoint3)this.Invoke(new ToPoint3HandlerAutodesk_Max_IValue(this.ToPoint3_ImplValue), new object[]{ }) : this.ToPoint3_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RPoint3(result, __Sync); }
		private Autodesk.Max.IPoint3 ToPoint3_ImplValue() { return ((this.Impl)).ToPoint3(); }
		/// <summary>
		/// Same as ToPoint4, wrapping the result in a new RPoint2.
		/// </summary>
		Autodesk.Max.IPoint2 Autodesk.Max.IValue.ToPoint2() { Autodesk.Max.IPoint2 result = this.InvokeRequired ? (IPoint2)this.Invoke(new ToPoint2HandlerAutodesk_Max_IValue(this.ToPoint2_ImplValue), new object[]{ }) : this.ToPoint2_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RPoint2(result, __Sync); }
		private Autodesk.Max.IPoint2 ToPoint2_ImplValue() { return ((this.Impl)).ToPoint2(); }
		Autodesk.Max.IAColor Autodesk.Max.IValue.ToAcolor { get { Autodesk.Max.IAColor result = this.InvokeRequired ? (IAColor)this.Invoke(new ToAcolorHandlerAutodesk_Max_IValue(this.ToAcolor_ImplValue), new object[]{ }) : this.ToAcolor_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RAColor(result, __Sync); } }
		private Autodesk.Max.IAColor ToAcolor_ImplValue() { return ((this.Impl)).ToAcolor; }
		/// <summary>
		/// System.Drawing.Color is a struct, so the result is unboxed and copied back by value with
		/// no wrapper.
		/// </summary>
		System.Drawing.Color Autodesk.Max.IValue.ToColorref { get { return this.InvokeRequired ? (System.Drawing.Color)this.Invoke(new ToColorrefHandlerAutodesk_Max_IValue(this.ToColorref_ImplValue), new object[]{ }) : this.ToColorref_ImplValue(); } }
		private System.Drawing.Color ToColorref_ImplValue() { return ((this.Impl)).ToColorref; }
		/// <summary>
		/// Wraps the node in a new RINode on each read, so two reads give distinct wrapper
		/// instances.
		/// </summary>
		Autodesk.Max.IINode Autodesk.Max.IValue.ToNode { get { Autodesk.Max.IINode result = this.InvokeRequired ? (IINode)this.Invoke(new ToNodeHandlerAutodesk_Max_IValue(this.ToNode_ImplValue), new object[]{ }) : this.ToNode_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RINode(result, __Sync); } }
		private Autodesk.Max.IINode ToNode_ImplValue() { return ((this.Impl)).ToNode; }
		Autodesk.Max.IRay Autodesk.Max.IValue.ToRay { get { Autodesk.Max.IRay result = this.InvokeRequired ? (IRay)this.Invoke(new ToRayHandlerAutodesk_Max_IValue(this.ToRay_ImplValue), new object[]{ }) : this.ToRay_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RRay(result, __Sync); } }
		private Autodesk.Max.IRay ToRay_ImplValue() { return ((this.Impl)).ToRay; }
		Autodesk.Max.IInterval Autodesk.Max.IValue.ToInterval { get { Autodesk.Max.IInterval result = this.InvokeRequired ? (IInterval)this.Invoke(new ToIntervalHandlerAutodesk_Max_IValue(this.ToInterval_ImplValue), new object[]{ }) : this.ToInterval_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RInterval(result, __Sync); } }
		private Autodesk.Max.IInterval ToInterval_ImplValue() { return ((this.Impl)).ToInterval; }
		Autodesk.Max.IQuat Autodesk.Max.IValue.ToQuat { get { Autodesk.Max.IQuat result = this.InvokeRequired ? (IQuat)this.Invoke(new ToQuatHandlerAutodesk_Max_IValue(this.ToQuat_ImplValue), new object[]{ }) : this.ToQuat_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RQuat(result, __Sync); } }
		private Autodesk.Max.IQuat ToQuat_ImplValue() { return ((this.Impl)).ToQuat; }
		Autodesk.Max.IAngAxis Autodesk.Max.IValue.ToAngaxis { get { Autodesk.Max.IAngAxis result = this.InvokeRequired ? (IAngAxis)this.Invoke(new ToAngaxisHandlerAutodesk_Max_IValue(this.ToAngaxis_ImplValue), new object[]{ }) : this.ToAngaxis_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RAngAxis(result, __Sync); } }
		private Autodesk.Max.IAngAxis ToAngaxis_ImplValue() { return ((this.Impl)).ToAngaxis; }
		Autodesk.Max.IMatrix3 Autodesk.Max.IValue.ToMatrix3() { Autodesk.Max.IMatrix3 result = this.InvokeRequired ? (IMatrix3)this.Invoke(new ToMatrix3HandlerAutodesk_Max_IValue(this.ToMatrix3_ImplValue), new object[]{ }) : this.ToMatrix3_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RMatrix3(result, __Sync); }
		private Autodesk.Max.IMatrix3 ToMatrix3_ImplValue() { return ((this.Impl)).ToMatrix3(); }
		/// <summary>
		/// Returned as a raw IntPtr, like ToIntptr, with no wrapping.
		/// </summary>
		IntPtr Autodesk.Max.IValue.ToEulerangles { get { return this.InvokeRequired ? (IntPtr)this.Invoke(new ToEuleranglesHandlerAutodesk_Max_IValue(this.ToEulerangles_ImplValue), new object[]{ }) : this.ToEulerangles_ImplValue(); } }
		private IntPtr ToEulerangles_ImplValue() { return ((this.Impl)).ToEulerangles; }
		/// <summary>
		/// Here the wrapper is not a fixed type. The raw result goes to Utilities.UpCast together
		/// with __Sync, and the result is cast back to IMtl. There is no null check at this level,
		/// so null handling is left to UpCast. ToTexmap, ToMtlbase, ToModifier, ToController,
		/// ToAtmospheric, ToEffect, ToMpassCamEffect, ToShadowtype, ToFilter and ToReftarg follow
		/// the same path.
		/// </summary>
		Autodesk.Max.IMtl Autodesk.Max.IValue.ToMtl { get { return (Autodesk.Max.IMtl)(Utilities.UpCast(this.InvokeRequired ? (IMtl)this.Invoke(new ToMtlHandlerAutodesk_Max_IValue(this.ToMtl_ImplValue), new object[]{ }) : this.ToMtl_ImplValue(), __Sync)); } }
		private Autodesk.Max.IMtl ToMtl_ImplValue() { return ((this.Impl)).ToMtl; }
		/// <summary>
		/// Same UpCast path as ToMtl, with the result cast to ITexmap; if UpCast returns something
		/// that is not an ITexmap, the cast throws.
		/// </summary>
		Autodesk.Max.ITexmap Autodesk.Max.IValue.ToTexmap { get { return (Autodesk.Max.ITexmap)(Utilities.UpCast(this.InvokeRequired ? (ITexmap)this.Invoke(new ToTexmapHandlerAutodesk_Max_IValue(this.ToTexmap_ImplValue), new object[]{ }) : this.ToTexmap_ImplValue(), __Sync)); } }
		private Autodesk.Max.ITexmap ToTexmap_ImplValue() { return ((this.Impl)).ToTexmap; }
		Autodesk.Max.IMtlBase Autodesk.Max.IValue.ToMtlbase { get { return (Autodesk.Max.IMtlBase)(Utilities.UpCast(this.InvokeRequired ? (IMtlBase)this.Invoke(new ToMtlbaseHandlerAutodesk_Max_IValue(this.ToMtlbase_ImplValue), new object[]{ }) : this.ToMtlbase_ImplValue(), __Sync)); } }
		private Autodesk.Max.IMtlBase ToMtlbase_ImplValue() { return ((this.Impl)).ToMtlbase; }
		Autodesk.Max.IModifier Autodesk.Max.IValue.ToModifier { get { return (Autodesk.Max.IModifier)(Utilities.UpCast(this.InvokeRequired ? (IModifier)this.Invoke(new ToModifierHandlerAutodesk_Max_IValue(this.ToModifier_ImplValue), new object[]{ }) : this.ToModifier_ImplValue(), __Sync)); } }
		private Autodesk.Max.IModifier ToModifier_ImplValue() { return ((this.Impl)).ToModifier; }
		/// <summary>
		/// Returned as a plain int, like ToInt, with no wrapping.
		/// </summary>
		int Autodesk.Max.IValue.ToTimevalue { get { return this.InvokeRequired ? (int)this.Invoke(new ToTimevalueHandlerAutodesk_Max_IValue(this.ToTimevalue_ImplValue), new object[]{ }) : this.ToTimevalue_ImplValue(); } }
		private int ToTimevalue_ImplValue() { return ((this.Impl)).ToTimevalue; }
		/// <summary>
		/// Same UpCast path as ToMtl, with the result cast back to IControl.
		/// </summary>
		Autodesk.Max.IControl Autodesk.Max.IValue.ToController { get { return (Autodesk.Max.IControl)(Utilities.UpCast(this.InvokeRequired ? (IControl)this.Invoke(new ToControllerHandlerAutodesk_Max_IValue(this.ToController_ImplValue), new object[]{ }) : this.ToController_ImplValue(), __Sync)); } }
		private Autodesk.Max.IControl ToController_ImplValue() { return ((this.Impl)).ToController; }
		Autodesk.Max.IAtmospheric Autodesk.Max.IValue.ToAtmospheric { get { return (Autodesk.Max.IAtmospheric)(Utilities.UpCast(this.InvokeRequired ? (IAtmospheric)this.Invoke(new ToAtmosphericHandlerAutodesk_Max_IValue(this.ToAtmospheric_ImplValue), new object[]{ }) : this.ToAtmospheric_ImplValue(), __Sync)); } }
		private Autodesk.Max.IAtmospheric ToAtmospheric_ImplValue() { return ((this.Impl)).ToAtmospheric; }
		Autodesk.Max.IEffect Autodesk.Max.IValue.ToEffect { get { return (Autodesk.Max.IEffect)(Utilities.UpCast(this.InvokeRequired ? (IEffect)this.Invoke(new ToEffectHandlerAutodesk_Max_IValue(this.ToEffect_ImplValue), new object[]{ }) : this.ToEffect_ImplValue(), __Sync)); } }
		private Autodesk.Max.IEffect ToEffect_ImplValue() { return ((this.Impl)).ToEffect; }
		Autodesk.Max.IIMultiPassCameraEffect Autodesk.Max.IValue.ToMpassCamEffect { get { return (Autodesk.Max.IIMultiPassCameraEffect)(Utilities.UpCast(this.InvokeRequired ? (IIMultiPassCameraEffect)this.Invoke(new ToMpassCamEffectHandlerAutodesk_Max_IValue(this.ToMpassCamEffect_ImplValue), new object[]{ }) : this.ToMpassCamEffect_ImplValue(), __Sync)); } }
		private Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect_ImplValue() { return ((this.Impl)).ToMpassCamEffect; }
		Autodesk.Max.IShadowType Autodesk.Max.IValue.ToShadowtype { get { return (Autodesk.Max.IShadowType)(Utilities.UpCast(this.InvokeRequired ? (IShadowType)this.Invoke(new ToShadowtypeHandlerAutodesk_Max_IValue(this.ToShadowtype_ImplValue), new object[]{ }) : this.ToShadowtype_ImplValue(), __Sync)); } }
		private Autodesk.Max.IShadowType ToShadowtype_ImplValue() { return ((this.Impl)).ToShadowtype; }
		Autodesk.Max.IFilterKernel Autodesk.Max.IValue.ToFilter { get { return (Autodesk.Max.IFilterKernel)(Utilities.UpCast(this.InvokeRequired ? (IFilterKernel)this.Invoke(new ToFilterHandlerAutodesk_Max_IValue(this.ToFilter_ImplValue), new object[]{ }) : this.ToFilter_ImplValue(), __Sync)); } }
		private Autodesk.Max.IFilterKernel ToFilter_ImplValue() { return ((this.Impl)).ToFilter; }
		/// <summary>
		/// Unlike the UpCast members, this builds a fixed RINode, the same wrapper ToNode uses.
		/// </summary>
		Autodesk.Max.IINode Autodesk.Max.IValue.ToRootnode { get { Autodesk.Max.IINode result = this.InvokeRequired ? (IINode)this.Invoke(new ToRootnodeHandlerAutodesk_Max_IValue(this.ToRootnode_ImplValue), new object[]{ }) : this.ToRootnode_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RINode(result, __Sync); } }
		private Autodesk.Max.IINode ToRootnode_ImplValue() { return ((this.Impl)).ToRootnode; }
		Autodesk.Max.IITrackViewNode Autodesk.Max.IValue.ToTrackviewnode { get { Autodesk.Max.IITrackViewNode result = this.InvokeRequired ? (IITrackViewNode)this.Invoke(new ToTrackviewnodeHandlerAutodesk_Max_IValue(this.ToTrackviewnode_ImplValue), new object[]{ }) : this.ToTrackviewnode_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RITrackViewNode(result, __Sync); } }
		private Autodesk.Max.IITrackViewNode ToTrackviewnode_ImplValue() { return ((this.Impl)).ToTrackviewnode; }
		/// <summary>
		/// Each NURBS conversion from here to ToNurbsset builds its own fixed wrapper type around a
		/// non-null result.
		/// </summary>
		Autodesk.Max.INURBSIndependentPoint Autodesk.Max.IValue.ToNurbsindependentpoint { get { Autodesk.Max.INURBSIndependentPoint result = this.InvokeRequired ? (INURBSIndependentPoint)this.Invoke(new ToNurbsindependentpointHandlerAutodesk_Max_IValue(this.ToNurbsindependentpoint_ImplValue), new object[]{ }) : this.ToNurbsindependentpoint_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RNURBSIndependentPoint(result, __Sync); } }
		private Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint_ImplValue() { return ((this.Impl)).ToNurbsindependentpoint; }
		Autodesk.Max.INURBSPoint Autodesk.Max.IValue.ToNurbspoint { get { Autodesk.Max.INURBSPoint result = this.InvokeRequired ? (INURBSPoint)this.Invoke(new ToNurbspointHandlerAutodesk_Max_IValue(this.ToNurbspoint_ImplValue), new object[]{ }) : this.ToNurbspoint_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RNURBSPoint(result, __Sync); } }
		private Autodesk.Max.INURBSPoint ToNurbspoint_ImplValue() { return ((this.Impl)).ToNurbspoint; }
		Autodesk.Max.INURBSObject Autodesk.Max.IValue.ToNurbsobject { get { Autodesk.Max.INURBSObject result = this.InvokeRequired ? (INURBSObject)this.Invoke(new ToNurbsobjectHandlerAutodesk_Max_IValue(this.ToNurbsobject_ImplValue), new object[]{ }) : this.ToNurbsobject_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RNURBSObject(result, __Sync); } }
		private Autodesk.Max.INURBSObject ToNurbsobject_ImplValue() { return ((this.Impl)).ToNurbsobject; }
		Autodesk.Max.INURBSControlVertex Autodesk.Max.IValue.ToNurbscontrolvertex { get { Autodesk.Max.INURBSControlVertex result = this.InvokeRequired ? (INURBSControlVertex)this.Invoke(new ToNurbscontrolvertexHandlerAutodesk_Max_IValue(this.ToNurbscontrolvertex_ImplValue), new object[]{ }) : this.ToNurbscontrolvertex_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RNURBSControlVertex(result, __Sync); } }
		private Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex_ImplValue() { return ((this.Impl)).ToNurbscontrolvertex; }
		Autodesk.Max.INURBSCurve Autodesk.Max.IValue.ToNurbscurve { get { Autodesk.Max.INURBSCurve result = this.InvokeRequired ? (INURBSCurve)this.Invoke(new ToNurbscurveHandlerAutodesk_Max_IValue(this.ToNurbscurve_ImplValue), new object[]{ }) : this.ToNurbscurve_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RNURBSCurve(result, __Sync); } }
		private Autodesk.Max.INURBSCurve ToNurbscurve_ImplValue() { return ((this.Impl)).ToNurbscurve; }
		Autodesk.Max.INURBSCVCurve Autodesk.Max.IValue.ToNurbscvcurve { get { Autodesk.Max.INURBSCVCurve result = this.InvokeRequired ? (INURBSCVCurve)this.Invoke(new ToNurbscvcurveHandlerAutodesk_Max_IValue(this.ToNurbscvcurve_ImplValue), new object[]{ }) : this.ToNurbscvcurve_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RNURBSCVCurve(result, __Sync); } }
		private Autodesk.Max.INURBSCVCurve ToNurbscvcurve_ImplValue() { return ((this.Impl)).ToNurbscvcurve; }
		Autodesk.Max.INURBSSurface Autodesk.Max.IValue.ToNurbssurface { get { Autodesk.Max.INURBSSurface result = this.InvokeRequired ? (INURBSSurface)this.Invoke(new ToNurbssurfaceHandlerAutodesk_Max_IValue(this.ToNurbssurface_ImplValue), new object[]{ }) : this.ToNurbssurface_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RNURBSSurface(result, __Sync); } }
		private Autodesk.Max.INURBSSurface ToNurbssurface_ImplValue() { return ((this.Impl)).ToNurbssurface; }
		Autodesk.Max.INURBSTexturePoint Autodesk.Max.IValue.ToNurbstexturepoint { get { Autodesk.Max.INURBSTexturePoint result = this.InvokeRequired ? (INURBSTexturePoint)this.Invoke(new ToNurbstexturepointHandlerAutodesk_Max_IValue(this.ToNurbstexturepoint_ImplValue), new object[]{ }) : this.ToNurbstexturepoint_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RNURBSTexturePoint(result, __Sync); } }
		private Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint_ImplValue() { return ((this.Impl)).ToNurbstexturepoint; }
		Autodesk.Max.INURBSSet Autodesk.Max.IValue.ToNurbsset { get { Autodesk.Max.INURBSSet result = this.InvokeRequired ? (INURBSSet)this.Invoke(new ToNurbssetHandlerAutodesk_Max_IValue(this.ToNurbsset_ImplValue), new object[]{ }) : this.ToNurbsset_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RNURBSSet(result, __Sync); } }
		private Autodesk.Max.INURBSSet ToNurbsset_ImplValue() { return ((this.Impl)).ToNurbsset; }
		/// <summary>
		/// Goes through Utilities.UpCast with __Sync like ToMtl, and the result is cast to
		/// IReferenceTarget.
		/// </summary>
		Autodesk.Max.IReferenceTarget Autodesk.Max.IValue.ToReftarg { get { return (Autodesk.Max.IReferenceTarget)(Utilities.UpCast(this.InvokeRequired ? (IReferenceTarget)this.Invoke(new ToReftargHandlerAutodesk_Max_IValue(this.ToReftarg_ImplValue), new object[]{ }) : this.ToReftarg_ImplValue(), __Sync)); } }
		private Autodesk.Max.IReferenceTarget ToReftarg_ImplValue() { return ((this.Impl)).ToReftarg; }
		/// <summary>
		/// Wraps a non-null result in a new RMesh each time, so repeated reads do not share a
		/// wrapper.
		/// </summary>
		Autodesk.Max.IMesh Autodesk.Max.IValue.ToMesh { get { Autodesk.Max.IMesh result = this.InvokeRequired ? (IMesh)this.Invoke(new ToMeshHandlerAutodesk_Max_IValue(this.ToMesh_ImplValue), new object[]{ }) : this.ToMesh_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RMesh(result, __Sync); } }
		private Autodesk.Max.IMesh ToMesh_ImplValue() { return ((this.Impl)).ToMesh; }
		Autodesk.Max.IBezierShape Autodesk.Max.IValue.ToBeziershape { get { Autodesk.Max.IBezierShape result = this.InvokeRequired ? (IBezierShape)this.Invoke(new ToBeziershapeHandlerAutodesk_Max_IValue(this.ToBeziershape_ImplValue), new object[]{ }) : this.ToBeziershape_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RBezierShape(result, __Sync); } }
		private Autodesk.Max.IBezierShape ToBeziershape_ImplValue() { return ((this.Impl)).ToBeziershape; }
		/// <summary>
		/// Wraps a non-null result in a new RThunk; null stays null.
		/// </summary>
		Autodesk.Max.IThunk Autodesk.Max.IValue.ToThunk { get { Autodesk.Max.IThunk result = this.InvokeRequired ? (IThunk)this.Invoke(new ToThunkHandlerAutodesk_Max_IValue(this.ToThunk_ImplValue), new object[]{ }) : this.ToThunk_ImplValue(); return result == null? null: new Autodesk.Max.Remoting.RThunk(result, __Sync); } }
		private Autodesk.Max.IThunk ToThunk_ImplValue() { return ((this.Impl)).ToThunk; }
		/// <summary>
		/// Despite the name, nothing is returned: the call is void and hands Impl the object that v
		/// wraps. The early return after Invoke keeps the implementation from running twice.
		/// </summary>
		void Autodesk.Max.IValue.ToFpvalue(Autodesk.Max.IFPValue v) { if (this.InvokeRequired) { this.Invoke(new ToFpvalueHandlerAutodesk_Max_IValue(this.ToFpvalue_ImplValue), new object[]{ v}); return; } this.ToFpvalue_ImplValue(v); }
		/// <summary>
		/// v is unwrapped to its Implementation before Impl is called, and a null v is passed on as
		/// null.
		/// </summary>
		private void ToFpvalue_ImplValue(Autodesk.Max.IFPValue v)
		{
			((this.Impl)).ToFpvalue(v == null? null : (Autodesk.Max.IFPValue)(v.Implementation));
		}
	}
}
