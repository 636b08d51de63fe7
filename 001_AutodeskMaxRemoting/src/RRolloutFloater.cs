/*
 * Wraps a native rollout floater so that code on any thread can reach it through the synchronizing
 * object given to the constructor. Each member that calls into Impl first checks InvokeRequired;
 * when that is true it replays itself through Invoke on the synchronizing side, otherwise it talks
 * to the native object directly. Wrapper arguments are reduced to their Implementation before each
 * native call, and most non-null native results are wrapped again in a matching R-prefixed wrapper
 * built with __Sync, so objects reached from here marshal the same way. The floater's layout
 * properties are public, while the IValue and ICollectable members are explicit interface
 * implementations that are reachable only through those interface types. Equality compares the
 * wrapped native objects rather than the wrappers, which matters because most getters build a
 * fresh wrapper on every read.
 */
using System;
using System.Runtime.CompilerServices;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	public partial class RRolloutFloater: RIRollupCallback,  Autodesk.Max.IRolloutFloater, IEquatable<ICollectable> {

		/// <summary>
		/// Reads base.Implementation as the rollout floater interface. Every native call in this
		/// class goes through this cast, which assumes the stored implementation is the
		/// IRolloutFloater handed to the constructor.
		/// </summary>
		internal new Autodesk.Max.IRolloutFloater Impl { get { return (Autodesk.Max.IRolloutFloater) base.Implementation;} }

		/// <summary>
		/// Passes the native floater and the synchronizing object straight to the base constructor
		/// without checking either for null, and sets up nothing else.
		/// </summary>
		public RRolloutFloater(Autodesk.Max.IRolloutFloater impl,System.ComponentModel.ISynchronizeInvoke sync) : base(impl,sync) {
		}

		/// <summary>
		/// Native window handle, held as a pointer-sized integer and passed through unchanged with
		/// no wrapper.
		/// </summary>
		public nint Window { 
			// Off the synchronizing thread, the getter wraps a call to this same getter in a Func
			// and sends it through Invoke, then unboxes the object result to nint. On the
			// synchronizing side the InvokeRequired check is false, so the second branch reads the
			// handle from Impl.
			get { if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.Window)); return Impl.Window; }
			// The lambda captures value, so a write from another thread is replayed through
			// Invoke, re-enters this setter and stores the same value on Impl. The early return
			// keeps the write from also being applied on the calling thread.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Window = value)); return; } Impl.Window = value; }
		}

		public nint RuWindow { 
			// Same marshalled read-through as Window, for the native RuWindow handle.
			get { if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.RuWindow)); return Impl.RuWindow; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RuWindow = value)); return; } Impl.RuWindow = value; }
		}

		/// <summary>
		/// The setter accepts any IIRollupWindow, because it unwraps the value through
		/// IImplementable.
		/// </summary>
		public Autodesk.Max.IIRollupWindow Irw { 
			// A non-null native rollup window is wrapped in a new RIRollupWindow that shares
			// __Sync, so calls made through the result are marshalled too. A null native value
			// comes back as null rather than as a wrapper around nothing.
			get { if (InvokeRequired) return (Autodesk.Max.IIRollupWindow)Invoke(new System.Func<Autodesk.Max.IIRollupWindow>(() => this.Irw)); var v_ = Impl.Irw; return v_ == null ? null : new RIRollupWindow(v_, __Sync); }
			// Writing null clears the native field. A wrapper previously read from the getter
			// round-trips to the same native window, because only its Implementation is stored.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Irw = value)); return; } Impl.Irw = value == null ? null : (Autodesk.Max.IIRollupWindow) value.Implementation; }
		}

		/// <summary>
		/// The setter accepts any ITab, since it reaches the native tab by casting to
		/// IImplementable. The getter builds a new wrapper on every read, so separate reads return
		/// separate instances.
		/// </summary>
		public Autodesk.Max.ITab<Autodesk.Max.IRollout> Rollouts { 
			// The native tab is wrapped as RTab<IRollout> with the same synchronizing object. A
			// null tab from the native side is returned as null.
			get { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IRollout>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IRollout>>(() => this.Rollouts)); var v_ = Impl.Rollouts; return v_ == null ? null : new RTab<Autodesk.Max.IRollout>(v_,__Sync); }
			// The native side receives the unwrapped tab, not the remoting wrapper. Null is stored
			// as null.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rollouts = value)); return; } Impl.Rollouts = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IRollout>) value.Implementation; }
		}

		public int Width { 
			// Plain int pass-through. For example, reading Width from a worker thread boxes the
			// native int on the synchronizing side, and the (int) cast here unboxes it.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Width)); return Impl.Width; }
			// Writing, say, 300 from another thread makes the lambda capture 300, and the replayed
			// setter stores 300 on Impl.Width.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Width = value)); return; } Impl.Width = value; }
		}

		public int Height { 
			// Same int pass-through as Width, for Height.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Height)); return Impl.Height; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Height = value)); return; } Impl.Height = value; }
		}

		public int Left { 
			// Same int pass-through as Width, for Left. No range check is applied in either
			// direction.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Left)); return Impl.Left; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Left = value)); return; } Impl.Left = value; }
		}

		public int Top { 
			// Same int pass-through as Width, for Top.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Top)); return Impl.Top; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Top = value)); return; } Impl.Top = value; }
		}

		public int RolloutWidthDelta { 
			// Int pass-through for RolloutWidthDelta. The value is forwarded as given, with no
			// clamping or validation here.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.RolloutWidthDelta)); return Impl.RolloutWidthDelta; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RolloutWidthDelta = value)); return; } Impl.RolloutWidthDelta = value; }
		}

		public bool InDelete { 
			// Bool pass-through for InDelete, marshalled the same way as the int properties above.
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.InDelete)); return Impl.InDelete; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.InDelete = value)); return; } Impl.InDelete = value; }
		}

		public uint Options { 
			// Options is forwarded as a raw uint. No bits are interpreted or masked by this
			// wrapper.
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Options)); return Impl.Options; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Options = value)); return; } Impl.Options = value; }
		}

		/// <summary>
		/// Invoke needs a concrete delegate plus an object array of arguments. This delegate type
		/// matches ClassOfVf_ImplRolloutFloater, so the helper can be sent across; the other
		/// marshalled methods below each declare one like it.
		/// </summary>
		private delegate Autodesk.Max.IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
		public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count) {	
			// Called off-thread with (list, 2), the array { list, 2 } goes to Invoke, which runs
			// the helper on the synchronizing side. Otherwise the helper runs directly. Either way
			// the native result comes back in _impl_result.
			Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new ClassOfVfHandler(ClassOfVf_ImplRolloutFloater),new object[] { arg_list,count}): ClassOfVf_ImplRolloutFloater(arg_list,count);
			// A null native result is returned as null instead of being wrapped.
			if (_impl_result == null) return null;
			// The new RValue shares __Sync, so calls made on the returned value are marshalled the
			// same way as calls on this floater.
			return new RValue(_impl_result,__Sync);
		}

		private Autodesk.Max.IValue ClassOfVf_ImplRolloutFloater(Autodesk.Max.IValue arg_list, int count) {	
				// arg_list arrives as a wrapper and is reduced to its Implementation; a null
				// arg_list is forwarded as null rather than dereferenced. count is passed through
				// unchanged.
				return Impl.ClassOfVf( ( arg_list==null? null : (Autodesk.Max.IValue) arg_list.Implementation),count);
		}

		private delegate Autodesk.Max.IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
		public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count) {	
			// Same flow as ClassOfVf, routed to the native SuperClassOfVf. The helper unwraps the
			// argument list the same way, and a non-null result becomes a new RValue.
			Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplRolloutFloater),new object[] { arg_list,count}): SuperClassOfVf_ImplRolloutFloater(arg_list,count);
			if (_impl_result == null) return null;
			return new RValue(_impl_result,__Sync);
		}

		private Autodesk.Max.IValue SuperClassOfVf_ImplRolloutFloater(Autodesk.Max.IValue arg_list, int count) {	
				// Only arg_list is unwrapped; count goes through as given.
				return Impl.SuperClassOfVf( ( arg_list==null? null : (Autodesk.Max.IValue) arg_list.Implementation),count);
		}

		private delegate Autodesk.Max.IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list, int count);
		public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count) {	
			// Same marshal, unwrap and wrap sequence as ClassOfVf, here ending in the native
			// IsKindOfVf.
			Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplRolloutFloater),new object[] { arg_list,count}): IsKindOfVf_ImplRolloutFloater(arg_list,count);
			if (_impl_result == null) return null;
			return new RValue(_impl_result,__Sync);
		}

		private Autodesk.Max.IValue IsKindOfVf_ImplRolloutFloater(Autodesk.Max.IValue arg_list, int count) {	
				// Unwraps arg_list, with null staying null, and forwards count untouched.
				return Impl.IsKindOfVf( ( arg_list==null? null : (Autodesk.Max.IValue) arg_list.Implementation),count);
		}

		/// <summary>
		/// The getter wraps a non-null result, and the setter accepts any IValueMetaClass.
		/// </summary>
		Autodesk.Max.IValueMetaClass IValue.Tag { 
			// Tag is an explicit IValue member, so the lambda casts this to IValue to reach it
			// again; a plain this.Tag would not bind to this implementation. A non-null native
			// metaclass comes back as a new RValueMetaClass.
			get { if (InvokeRequired) return (Autodesk.Max.IValueMetaClass)Invoke(new System.Func<Autodesk.Max.IValueMetaClass>(() => ((IValue)this).Tag)); var v_ = Impl.Tag; return v_ == null ? null : new RValueMetaClass(v_,__Sync); }
			// Uses the same IValue cast for the marshalled write. A non-null metaclass is reduced
			// to its Implementation before it is stored on Impl.
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((IValue)this).Tag = value)); return; } Impl.Tag = value == null ? null : (Autodesk.Max.IValueMetaClass) value.Implementation; }
		}

		private delegate bool IsKindOfHandlerAutodesk_Max_IValue(Autodesk.Max.IValueMetaClass c);
		bool IValue.IsKindOf(Autodesk.Max.IValueMetaClass c) {	
				// A bool result needs no wrapping, only unboxing after Invoke. The metaclass
				// argument is unwrapped inside the helper.
				return InvokeRequired? (bool)this.Invoke(new IsKindOfHandlerAutodesk_Max_IValue(IsKindOf_ImplValue),new object[] { c}): IsKindOf_ImplValue(c);
		}

		private bool IsKindOf_ImplValue(Autodesk.Max.IValueMetaClass c) {	
				// A null metaclass is forwarded as null. Any other metaclass contributes its
				// Implementation.
				return Impl.IsKindOf( ( c==null? null : (Autodesk.Max.IValueMetaClass) c.Implementation));
		}

		private delegate Autodesk.Max.IValueMetaClass LocalBaseClassHandlerAutodesk_Max_IValue();
		Autodesk.Max.IValueMetaClass IValue.LocalBaseClass {
			get {
				// This property getter is marshalled through a delegate and helper, like a method,
				// instead of a lambda. The empty argument array matches the parameterless handler.
				Autodesk.Max.IValueMetaClass _impl_result = InvokeRequired? (Autodesk.Max.IValueMetaClass)this.Invoke(new LocalBaseClassHandlerAutodesk_Max_IValue(LocalBaseClass_ImplValue),new object[] {}): LocalBaseClass_ImplValue();
				if (_impl_result == null) return null;
				// A non-null result is wrapped as RValueMetaClass, the same wrapper type that the
				// Tag getter uses.
				return new RValueMetaClass(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IValueMetaClass LocalBaseClass_ImplValue() {	
				return Impl.LocalBaseClass;
		}

		private delegate Autodesk.Max.IValue EvaluateValueHandlerAutodesk_Max_IValue();
		Autodesk.Max.IValue IValue.EvaluateValue {
			get {
				// Reads the native EvaluateValue on the right thread. Each read of a non-null
				// result builds a new RValue, so two reads never return the same wrapper instance.
				Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new EvaluateValueHandlerAutodesk_Max_IValue(EvaluateValue_ImplValue),new object[] {}): EvaluateValue_ImplValue();
				if (_impl_result == null) return null;
				return new RValue(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IValue EvaluateValue_ImplValue() {	
				return Impl.EvaluateValue;
		}

		private delegate Autodesk.Max.IValue EvalNoWrapperHandlerAutodesk_Max_IValue();
		Autodesk.Max.IValue IValue.EvalNoWrapper {
			get {
				// Same marshal-and-wrap flow as EvaluateValue, reading Impl.EvalNoWrapper instead.
				// Whatever the property's name, the result here is still wrapped as an RValue.
				Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new EvalNoWrapperHandlerAutodesk_Max_IValue(EvalNoWrapper_ImplValue),new object[] {}): EvalNoWrapper_ImplValue();
				if (_impl_result == null) return null;
				return new RValue(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IValue EvalNoWrapper_ImplValue() {	
				return Impl.EvalNoWrapper;
		}

		private delegate Autodesk.Max.IValue ApplyHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc);
		Autodesk.Max.IValue IValue.Apply(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc) {	
			// The three arguments travel in the Invoke array in declaration order. That order has
			// to match the handler delegate's parameters, or the call fails at run time rather
			// than at compile time.
			Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new ApplyHandlerAutodesk_Max_IValue(Apply_ImplValue),new object[] { arglist,count, cc}): Apply_ImplValue(arglist,count, cc);
			if (_impl_result == null) return null;
			return new RValue(_impl_result,__Sync);
		}

		private Autodesk.Max.IValue Apply_ImplValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc) {	
				// Both arglist and cc are reduced to their Implementation, with null for either
				// staying null. count passes unchanged between them.
				return Impl.Apply( ( arglist==null? null : (Autodesk.Max.IValue) arglist.Implementation),count,  ( cc==null? null : (Autodesk.Max.ICallContext) cc.Implementation));
		}

		private delegate Autodesk.Max.IValue ApplyNoAllocFrameHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc);
		Autodesk.Max.IValue IValue.ApplyNoAllocFrame(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc) {	
			// Mirrors Apply, with the same three arguments in the same order, and reaches the
			// native ApplyNoAllocFrame.
			Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new ApplyNoAllocFrameHandlerAutodesk_Max_IValue(ApplyNoAllocFrame_ImplValue),new object[] { arglist,count, cc}): ApplyNoAllocFrame_ImplValue(arglist,count, cc);
			if (_impl_result == null) return null;
			return new RValue(_impl_result,__Sync);
		}

		private Autodesk.Max.IValue ApplyNoAllocFrame_ImplValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc) {	
				// Unwraps arglist and cc exactly as Apply_ImplValue does.
				return Impl.ApplyNoAllocFrame( ( arglist==null? null : (Autodesk.Max.IValue) arglist.Implementation),count,  ( cc==null? null : (Autodesk.Max.ICallContext) cc.Implementation));
		}

		private delegate void ExportToScripterHandlerAutodesk_Max_IValue();
		void IValue.ExportToScripter() {	
			if (InvokeRequired) {
					// A void member sends an empty argument array and ignores whatever Invoke
					// returns.
					this.Invoke(new ExportToScripterHandlerAutodesk_Max_IValue(ExportToScripter_ImplValue),new object[] {});
					// Without this return, the helper would also run on the calling thread after
					// the marshalled call.
					return;
			}
				 ExportToScripter_ImplValue();
				
		}

		private void ExportToScripter_ImplValue() {	
				Impl.ExportToScripter();
		}

		private delegate Autodesk.Max.IValue FindFirstHandlerAutodesk_Max_IValue(Autodesk.Max.GlobalDelegates.Delegate30 test_fn, nint test_arg);
		Autodesk.Max.IValue IValue.FindFirst(Autodesk.Max.GlobalDelegates.Delegate30 test_fn, nint test_arg) {	
			// test_fn and test_arg are placed in the array as they are, because a delegate and a
			// pointer-sized integer have no wrapper to strip. Only the returned value is wrapped.
			Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new FindFirstHandlerAutodesk_Max_IValue(FindFirst_ImplValue),new object[] { test_fn,test_arg}): FindFirst_ImplValue(test_fn,test_arg);
			if (_impl_result == null) return null;
			return new RValue(_impl_result,__Sync);
		}

		private Autodesk.Max.IValue FindFirst_ImplValue(Autodesk.Max.GlobalDelegates.Delegate30 test_fn, nint test_arg) {	
				// Unlike the other helpers, nothing is unwrapped here: the callback and its
				// argument reach the native FindFirst untouched.
				return Impl.FindFirst(test_fn, test_arg);
		}

		private delegate void Sprin1HandlerAutodesk_Max_IValue(Autodesk.Max.ICharStream stream);
		void IValue.Sprin1(Autodesk.Max.ICharStream stream) {	
			if (InvokeRequired) {
					// The stream wrapper travels in the argument array and is unwrapped only
					// inside the helper, on the synchronizing side.
					this.Invoke(new Sprin1HandlerAutodesk_Max_IValue(Sprin1_ImplValue),new object[] { stream});
					return;
			}
				 Sprin1_ImplValue(stream);
		}

		private void Sprin1_ImplValue(Autodesk.Max.ICharStream stream) {	
				// The native call receives the stream's Implementation, with a null stream
				// forwarded as null.
				Impl.Sprin1( ( stream==null? null : (Autodesk.Max.ICharStream) stream.Implementation));
		}

		private delegate void SprintHandlerAutodesk_Max_IValue(Autodesk.Max.ICharStream stream);
		void IValue.Sprint(Autodesk.Max.ICharStream stream) {	
			if (InvokeRequired) {
					// Identical in shape to Sprin1, ending in the native Sprint.
					this.Invoke(new SprintHandlerAutodesk_Max_IValue(Sprint_ImplValue),new object[] { stream});
					return;
			}
				 Sprint_ImplValue(stream);
		}

		private void Sprint_ImplValue(Autodesk.Max.ICharStream stream) {	
				// Unwraps the stream the same way as Sprin1_ImplValue.
				Impl.Sprint( ( stream==null? null : (Autodesk.Max.ICharStream) stream.Implementation));
		}

		private delegate void Prin1HandlerAutodesk_Max_IValue();
		void IValue.Prin1() {	
			if (InvokeRequired) {
					// No arguments and no result: the call is marshalled with an empty array and
					// then forwarded.
					this.Invoke(new Prin1HandlerAutodesk_Max_IValue(Prin1_ImplValue),new object[] {});
					return;
			}
				 Prin1_ImplValue();
				
		}

		private void Prin1_ImplValue() {	
				Impl.Prin1();
		}

		private delegate void PrintHandlerAutodesk_Max_IValue();
		void IValue.Print() {	
			if (InvokeRequired) {
					// Same empty-array marshalling as Prin1, for the native Print.
					this.Invoke(new PrintHandlerAutodesk_Max_IValue(Print_ImplValue),new object[] {});
					return;
			}
				 Print_ImplValue();
				
		}

		private void Print_ImplValue() {	
				Impl.Print();
		}

		private delegate float ToFloatHandlerAutodesk_Max_IValue();
		float IValue.ToFloat { 
			// The object from Invoke is unboxed to float; the second float cast changes nothing.
			// Unboxing demands the exact boxed type, which the helper's float return provides.
			get { return InvokeRequired? (float) (float)this.Invoke(new ToFloatHandlerAutodesk_Max_IValue(ToFloat_ImplValue),new object[] {}): ToFloat_ImplValue(); }
		}

		private float ToFloat_ImplValue() {	
				return Impl.ToFloat;
		}

		private delegate double ToDoubleHandlerAutodesk_Max_IValue();
		double IValue.ToDouble { 
			// Same as ToFloat, for a double. Unboxing a boxed float as a double would fail, so the
			// helper's exact double return matters here.
			get { return InvokeRequired? (double) (double)this.Invoke(new ToDoubleHandlerAutodesk_Max_IValue(ToDouble_ImplValue),new object[] {}): ToDouble_ImplValue(); }
		}

		private double ToDouble_ImplValue() {	
				return Impl.ToDouble;
		}

		private delegate string ToString_HandlerAutodesk_Max_IValue();
		string IValue.ToString_ { 
			// Strings come back as they are, with no wrapper and no null check. A null string from
			// the native side reaches the caller as null.
			get { return InvokeRequired? (string)this.Invoke(new ToString_HandlerAutodesk_Max_IValue(ToString__ImplValue),new object[] {}): ToString__ImplValue(); }
		}

		private string ToString__ImplValue() {	
				return Impl.ToString_;
		}

		private delegate string ToMstrHandlerAutodesk_Max_IValue();
		string IValue.ToMstr { 
			// Same plain string pass-through as ToString_, for the native ToMstr.
			get { return InvokeRequired? (string)this.Invoke(new ToMstrHandlerAutodesk_Max_IValue(ToMstr_ImplValue),new object[] {}): ToMstr_ImplValue(); }
		}

		private string ToMstr_ImplValue() {	
				return Impl.ToMstr;
		}

		private delegate string ToFilenameHandlerAutodesk_Max_IValue();
		string IValue.ToFilename { 
			// Same plain string pass-through, for the native ToFilename.
			get { return InvokeRequired? (string)this.Invoke(new ToFilenameHandlerAutodesk_Max_IValue(ToFilename_ImplValue),new object[] {}): ToFilename_ImplValue(); }
		}

		private string ToFilename_ImplValue() {	
				return Impl.ToFilename;
		}

		private delegate int ToIntHandlerAutodesk_Max_IValue();
		int IValue.ToInt { 
			// Unboxes the native int; no conversion or range check happens in this layer.
			get { return InvokeRequired? (int)this.Invoke(new ToIntHandlerAutodesk_Max_IValue(ToInt_ImplValue),new object[] {}): ToInt_ImplValue(); }
		}

		private int ToInt_ImplValue() {	
				return Impl.ToInt;
		}

		private delegate nint ToIntptrHandlerAutodesk_Max_IValue();
		nint IValue.ToIntptr { 
			// Returns the native pointer-sized value as a raw nint, without wrapping.
			get { return InvokeRequired? (nint)this.Invoke(new ToIntptrHandlerAutodesk_Max_IValue(ToIntptr_ImplValue),new object[] {}): ToIntptr_ImplValue(); }
		}

		private nint ToIntptr_ImplValue() {	
				return Impl.ToIntptr;
		}

		private delegate bool ToBoolHandlerAutodesk_Max_IValue();
		bool IValue.ToBool { 
			// Bool pass-through, marshalled through the handler delegate when needed.
			get { return InvokeRequired? (bool)this.Invoke(new ToBoolHandlerAutodesk_Max_IValue(ToBool_ImplValue),new object[] {}): ToBool_ImplValue(); }
		}

		private bool ToBool_ImplValue() {	
				return Impl.ToBool;
		}

		private delegate Autodesk.Max.IBitArray ToBitarrayHandlerAutodesk_Max_IValue();
		Autodesk.Max.IBitArray IValue.ToBitarray {
			get {
				// A non-null native bit array is wrapped as RBitArray tied to __Sync; null stays
				// null.
				Autodesk.Max.IBitArray _impl_result = InvokeRequired? (Autodesk.Max.IBitArray)this.Invoke(new ToBitarrayHandlerAutodesk_Max_IValue(ToBitarray_ImplValue),new object[] {}): ToBitarray_ImplValue();
				if (_impl_result == null) return null;
				return new RBitArray(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IBitArray ToBitarray_ImplValue() {	
				return Impl.ToBitarray;
		}

		private delegate Autodesk.Max.IPoint4 ToPoint4HandlerAutodesk_Max_IValue();
		Autodesk.Max.IPoint4 IValue.ToPoint4() {	
			// ToPoint4 is a method on both sides rather than a property. A non-null native result
			// is wrapped as RPoint4.
			Autodesk.Max.IPoint4 _impl_result = InvokeRequired? (Autodesk.Max.IPoint4)this.Invoke(new ToPoint4HandlerAutodesk_Max_IValue(ToPoint4_ImplValue),new object[] {}): ToPoint4_ImplValue();
			if (_impl_result == null) return null;
			return new RPoint4(_impl_result,__Sync);
		}

		private Autodesk.Max.IPoint4 ToPoint4_ImplValue() {	
				return Impl.ToPoint4();
		}

		private delegate Autodesk.Max.IPoint3 ToPoint3HandlerAutodesk_Max_IValue();
		Autodesk.Max.IPoint3 IValue.ToPoint3() {	
			// Same as ToPoint4, producing an RPoint3.
			Autodesk.Max.IPoint3 _impl_result = InvokeRequired? (Autodesk.Max.IPoint3)this.Invoke(new ToPoint3HandlerAutodesk_Max_IValue(ToPoint3_ImplValue),new object[] {}): ToPoint3_ImplValue();
			if (_impl_result == null) return null;
			return new RPoint3(_impl_result,__Sync);
		}

		private Autodesk.Max.IPoint3 ToPoint3_ImplValue() {	
				return Impl.ToPoint3();
		}

		private delegate Autodesk.Max.IPoint2 ToPoint2HandlerAutodesk_Max_IValue();
		Autodesk.Max.IPoint2 IValue.ToPoint2() {	
			// Same as ToPoint4, producing an RPoint2.
			Autodesk.Max.IPoint2 _impl_result = InvokeRequired? (Autodesk.Max.IPoint2)this.Invoke(new ToPoint2HandlerAutodesk_Max_IValue(ToPoint2_ImplValue),new object[] {}): ToPoint2_ImplValue();
			if (_impl_result == null) return null;
			return new RPoint2(_impl_result,__Sync);
		}

		private Autodesk.Max.IPoint2 ToPoint2_ImplValue() {	
				return Impl.ToPoint2();
		}

		private delegate Autodesk.Max.IAColor ToAcolorHandlerAutodesk_Max_IValue();
		Autodesk.Max.IAColor IValue.ToAcolor {
			get {
				// A non-null native colour object is wrapped as RAColor.
				Autodesk.Max.IAColor _impl_result = InvokeRequired? (Autodesk.Max.IAColor)this.Invoke(new ToAcolorHandlerAutodesk_Max_IValue(ToAcolor_ImplValue),new object[] {}): ToAcolor_ImplValue();
				if (_impl_result == null) return null;
				return new RAColor(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IAColor ToAcolor_ImplValue() {	
				return Impl.ToAcolor;
		}

		private delegate System.Drawing.Color ToColorrefHandlerAutodesk_Max_IValue();
		System.Drawing.Color IValue.ToColorref { 
			// System.Drawing.Color is a struct, so the result is simply unboxed and returned, with
			// no wrapper and no null case.
			get { return InvokeRequired? (System.Drawing.Color)this.Invoke(new ToColorrefHandlerAutodesk_Max_IValue(ToColorref_ImplValue),new object[] {}): ToColorref_ImplValue(); }
		}

		private System.Drawing.Color ToColorref_ImplValue() {	
				return Impl.ToColorref;
		}

		private delegate Autodesk.Max.IINode ToNodeHandlerAutodesk_Max_IValue();
		Autodesk.Max.IINode IValue.ToNode {
			get {
				// A non-null native node is wrapped as RINode, so calls on it are marshalled like
				// calls on this floater.
				Autodesk.Max.IINode _impl_result = InvokeRequired? (Autodesk.Max.IINode)this.Invoke(new ToNodeHandlerAutodesk_Max_IValue(ToNode_ImplValue),new object[] {}): ToNode_ImplValue();
				if (_impl_result == null) return null;
				return new RINode(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IINode ToNode_ImplValue() {	
				return Impl.ToNode;
		}

		private delegate Autodesk.Max.IRay ToRayHandlerAutodesk_Max_IValue();
		Autodesk.Max.IRay IValue.ToRay {
			get {
				// Wraps a non-null native ray as RRay.
				Autodesk.Max.IRay _impl_result = InvokeRequired? (Autodesk.Max.IRay)this.Invoke(new ToRayHandlerAutodesk_Max_IValue(ToRay_ImplValue),new object[] {}): ToRay_ImplValue();
				if (_impl_result == null) return null;
				return new RRay(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IRay ToRay_ImplValue() {	
				return Impl.ToRay;
		}

		private delegate Autodesk.Max.IInterval ToIntervalHandlerAutodesk_Max_IValue();
		Autodesk.Max.IInterval IValue.ToInterval {
			get {
				// Wraps a non-null native interval as RInterval.
				Autodesk.Max.IInterval _impl_result = InvokeRequired? (Autodesk.Max.IInterval)this.Invoke(new ToIntervalHandlerAutodesk_Max_IValue(ToInterval_ImplValue),new object[] {}): ToInterval_ImplValue();
				if (_impl_result == null) return null;
				return new RInterval(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IInterval ToInterval_ImplValue() {	
				return Impl.ToInterval;
		}

		private delegate Autodesk.Max.IQuat ToQuatHandlerAutodesk_Max_IValue();
		Autodesk.Max.IQuat IValue.ToQuat {
			get {
				// Wraps a non-null native quaternion as RQuat.
				Autodesk.Max.IQuat _impl_result = InvokeRequired? (Autodesk.Max.IQuat)this.Invoke(new ToQuatHandlerAutodesk_Max_IValue(ToQuat_ImplValue),new object[] {}): ToQuat_ImplValue();
				if (_impl_result == null) return null;
				return new RQuat(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IQuat ToQuat_ImplValue() {	
				return Impl.ToQuat;
		}

		private delegate Autodesk.Max.IAngAxis ToAngaxisHandlerAutodesk_Max_IValue();
		Autodesk.Max.IAngAxis IValue.ToAngaxis {
			get {
				// Wraps a non-null native angle-axis value as RAngAxis.
				Autodesk.Max.IAngAxis _impl_result = InvokeRequired? (Autodesk.Max.IAngAxis)this.Invoke(new ToAngaxisHandlerAutodesk_Max_IValue(ToAngaxis_ImplValue),new object[] {}): ToAngaxis_ImplValue();
				if (_impl_result == null) return null;
				return new RAngAxis(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IAngAxis ToAngaxis_ImplValue() {	
				return Impl.ToAngaxis;
		}

		private delegate Autodesk.Max.IMatrix3 ToMatrix3HandlerAutodesk_Max_IValue();
		Autodesk.Max.IMatrix3 IValue.ToMatrix3() {	
			// Another method-style conversion. A non-null matrix comes back as RMatrix3.
			Autodesk.Max.IMatrix3 _impl_result = InvokeRequired? (Autodesk.Max.IMatrix3)this.Invoke(new ToMatrix3HandlerAutodesk_Max_IValue(ToMatrix3_ImplValue),new object[] {}): ToMatrix3_ImplValue();
			if (_impl_result == null) return null;
			return new RMatrix3(_impl_result,__Sync);
		}

		private Autodesk.Max.IMatrix3 ToMatrix3_ImplValue() {	
				return Impl.ToMatrix3();
		}

		private delegate nint ToEuleranglesHandlerAutodesk_Max_IValue();
		nint IValue.ToEulerangles { 
			// Returned as a raw nint; unlike the neighbouring conversions, no wrapper object is
			// built.
			get { return InvokeRequired? (nint)this.Invoke(new ToEuleranglesHandlerAutodesk_Max_IValue(ToEulerangles_ImplValue),new object[] {}): ToEulerangles_ImplValue(); }
		}

		private nint ToEulerangles_ImplValue() {	
				return Impl.ToEulerangles;
		}

		private delegate Autodesk.Max.IMtl ToMtlHandlerAutodesk_Max_IValue();
		Autodesk.Max.IMtl IValue.ToMtl {
			get {
				// Instead of constructing a wrapper here, this hands the native material,
				// including a null one, with __Sync to Utilities.UpCast, then casts the outcome
				// back to IMtl. A non-null outcome that is not an IMtl makes that cast throw.
				return (Autodesk.Max.IMtl) Utilities.UpCast( InvokeRequired? (Autodesk.Max.IMtl)this.Invoke(new ToMtlHandlerAutodesk_Max_IValue(ToMtl_ImplValue),new object[] {}): ToMtl_ImplValue(),__Sync);
			}
		}

		private Autodesk.Max.IMtl ToMtl_ImplValue() {	
				return Impl.ToMtl;
		}

		private delegate Autodesk.Max.ITexmap ToTexmapHandlerAutodesk_Max_IValue();
		Autodesk.Max.ITexmap IValue.ToTexmap {
			get {
				// Same Utilities.UpCast route as ToMtl, cast back to ITexmap.
				return (Autodesk.Max.ITexmap) Utilities.UpCast( InvokeRequired? (Autodesk.Max.ITexmap)this.Invoke(new ToTexmapHandlerAutodesk_Max_IValue(ToTexmap_ImplValue),new object[] {}): ToTexmap_ImplValue(),__Sync);
			}
		}

		private Autodesk.Max.ITexmap ToTexmap_ImplValue() {	
				return Impl.ToTexmap;
		}

		private delegate Autodesk.Max.IMtlBase ToMtlbaseHandlerAutodesk_Max_IValue();
		Autodesk.Max.IMtlBase IValue.ToMtlbase {
			get {
				// Same Utilities.UpCast route as ToMtl, cast back to IMtlBase.
				return (Autodesk.Max.IMtlBase) Utilities.UpCast( InvokeRequired? (Autodesk.Max.IMtlBase)this.Invoke(new ToMtlbaseHandlerAutodesk_Max_IValue(ToMtlbase_ImplValue),new object[] {}): ToMtlbase_ImplValue(),__Sync);
			}
		}

		private Autodesk.Max.IMtlBase ToMtlbase_ImplValue() {	
				return Impl.ToMtlbase;
		}

		private delegate Autodesk.Max.IModifier ToModifierHandlerAutodesk_Max_IValue();
		Autodesk.Max.IModifier IValue.ToModifier {
			get {
				// Same Utilities.UpCast route as ToMtl, cast back to IModifier.
				return (Autodesk.Max.IModifier) Utilities.UpCast( InvokeRequired? (Autodesk.Max.IModifier)this.Invoke(new ToModifierHandlerAutodesk_Max_IValue(ToModifier_ImplValue),new object[] {}): ToModifier_ImplValue(),__Sync);
			}
		}

		private Autodesk.Max.IModifier ToModifier_ImplValue() {	
				return Impl.ToModifier;
		}

		private delegate int ToTimevalueHandlerAutodesk_Max_IValue();
		int IValue.ToTimevalue { 
			// Int pass-through for the native ToTimevalue; the number is not converted here.
			get { return InvokeRequired? (int)this.Invoke(new ToTimevalueHandlerAutodesk_Max_IValue(ToTimevalue_ImplValue),new object[] {}): ToTimevalue_ImplValue(); }
		}

		private int ToTimevalue_ImplValue() {	
				return Impl.ToTimevalue;
		}

		private delegate Autodesk.Max.IControl ToControllerHandlerAutodesk_Max_IValue();
		Autodesk.Max.IControl IValue.ToController {
			get {
				// Same Utilities.UpCast route as ToMtl, cast back to IControl.
				return (Autodesk.Max.IControl) Utilities.UpCast( InvokeRequired? (Autodesk.Max.IControl)this.Invoke(new ToControllerHandlerAutodesk_Max_IValue(ToController_ImplValue),new object[] {}): ToController_ImplValue(),__Sync);
			}
		}

		private Autodesk.Max.IControl ToController_ImplValue() {	
				return Impl.ToController;
		}

		private delegate Autodesk.Max.IAtmospheric ToAtmosphericHandlerAutodesk_Max_IValue();
		Autodesk.Max.IAtmospheric IValue.ToAtmospheric {
			get {
				// Same Utilities.UpCast route as ToMtl, cast back to IAtmospheric.
				return (Autodesk.Max.IAtmospheric) Utilities.UpCast( InvokeRequired? (Autodesk.Max.IAtmospheric)this.Invoke(new ToAtmosphericHandlerAutodesk_Max_IValue(ToAtmospheric_ImplValue),new object[] {}): ToAtmospheric_ImplValue(),__Sync);
			}
		}

		private Autodesk.Max.IAtmospheric ToAtmospheric_ImplValue() {	
				return Impl.ToAtmospheric;
		}

		private delegate Autodesk.Max.IEffect ToEffectHandlerAutodesk_Max_IValue();
		Autodesk.Max.IEffect IValue.ToEffect {
			get {
				// Same Utilities.UpCast route as ToMtl, cast back to IEffect.
				return (Autodesk.Max.IEffect) Utilities.UpCast( InvokeRequired? (Autodesk.Max.IEffect)this.Invoke(new ToEffectHandlerAutodesk_Max_IValue(ToEffect_ImplValue),new object[] {}): ToEffect_ImplValue(),__Sync);
			}
		}

		private Autodesk.Max.IEffect ToEffect_ImplValue() {	
				return Impl.ToEffect;
		}

		private delegate Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffectHandlerAutodesk_Max_IValue();
		Autodesk.Max.IIMultiPassCameraEffect IValue.ToMpassCamEffect {
			get {
				// Same Utilities.UpCast route as ToMtl, cast back to IIMultiPassCameraEffect.
				return (Autodesk.Max.IIMultiPassCameraEffect) Utilities.UpCast( InvokeRequired? (Autodesk.Max.IIMultiPassCameraEffect)this.Invoke(new ToMpassCamEffectHandlerAutodesk_Max_IValue(ToMpassCamEffect_ImplValue),new object[] {}): ToMpassCamEffect_ImplValue(),__Sync);
			}
		}

		private Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect_ImplValue() {	
				return Impl.ToMpassCamEffect;
		}

		private delegate Autodesk.Max.IShadowType ToShadowtypeHandlerAutodesk_Max_IValue();
		Autodesk.Max.IShadowType IValue.ToShadowtype {
			get {
				// Same Utilities.UpCast route as ToMtl, cast back to IShadowType.
				return (Autodesk.Max.IShadowType) Utilities.UpCast( InvokeRequired? (Autodesk.Max.IShadowType)this.Invoke(new ToShadowtypeHandlerAutodesk_Max_IValue(ToShadowtype_ImplValue),new object[] {}): ToShadowtype_ImplValue(),__Sync);
			}
		}

		private Autodesk.Max.IShadowType ToShadowtype_ImplValue() {	
				return Impl.ToShadowtype;
		}

		private delegate Autodesk.Max.IFilterKernel ToFilterHandlerAutodesk_Max_IValue();
		Autodesk.Max.IFilterKernel IValue.ToFilter {
			get {
				// Same Utilities.UpCast route as ToMtl, cast back to IFilterKernel.
				return (Autodesk.Max.IFilterKernel) Utilities.UpCast( InvokeRequired? (Autodesk.Max.IFilterKernel)this.Invoke(new ToFilterHandlerAutodesk_Max_IValue(ToFilter_ImplValue),new object[] {}): ToFilter_ImplValue(),__Sync);
			}
		}

		private Autodesk.Max.IFilterKernel ToFilter_ImplValue() {	
				return Impl.ToFilter;
		}

		private delegate Autodesk.Max.IINode ToRootnodeHandlerAutodesk_Max_IValue();
		Autodesk.Max.IINode IValue.ToRootnode {
			get {
				// Produces the same wrapper type as ToNode, RINode, for the native ToRootnode
				// result.
				Autodesk.Max.IINode _impl_result = InvokeRequired? (Autodesk.Max.IINode)this.Invoke(new ToRootnodeHandlerAutodesk_Max_IValue(ToRootnode_ImplValue),new object[] {}): ToRootnode_ImplValue();
				if (_impl_result == null) return null;
				return new RINode(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IINode ToRootnode_ImplValue() {	
				return Impl.ToRootnode;
		}

		private delegate Autodesk.Max.IITrackViewNode ToTrackviewnodeHandlerAutodesk_Max_IValue();
		Autodesk.Max.IITrackViewNode IValue.ToTrackviewnode {
			get {
				// Wraps a non-null native track view node as RITrackViewNode.
				Autodesk.Max.IITrackViewNode _impl_result = InvokeRequired? (Autodesk.Max.IITrackViewNode)this.Invoke(new ToTrackviewnodeHandlerAutodesk_Max_IValue(ToTrackviewnode_ImplValue),new object[] {}): ToTrackviewnode_ImplValue();
				if (_impl_result == null) return null;
				return new RITrackViewNode(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IITrackViewNode ToTrackviewnode_ImplValue() {	
				return Impl.ToTrackviewnode;
		}

		private delegate Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpointHandlerAutodesk_Max_IValue();
		Autodesk.Max.INURBSIndependentPoint IValue.ToNurbsindependentpoint {
			get {
				// Wraps a non-null native independent point as RNURBSIndependentPoint.
				Autodesk.Max.INURBSIndependentPoint _impl_result = InvokeRequired? (Autodesk.Max.INURBSIndependentPoint)this.Invoke(new ToNurbsindependentpointHandlerAutodesk_Max_IValue(ToNurbsindependentpoint_ImplValue),new object[] {}): ToNurbsindependentpoint_ImplValue();
				if (_impl_result == null) return null;
				return new RNURBSIndependentPoint(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint_ImplValue() {	
				return Impl.ToNurbsindependentpoint;
		}

		private delegate Autodesk.Max.INURBSPoint ToNurbspointHandlerAutodesk_Max_IValue();
		Autodesk.Max.INURBSPoint IValue.ToNurbspoint {
			get {
				// Wraps a non-null native point as RNURBSPoint.
				Autodesk.Max.INURBSPoint _impl_result = InvokeRequired? (Autodesk.Max.INURBSPoint)this.Invoke(new ToNurbspointHandlerAutodesk_Max_IValue(ToNurbspoint_ImplValue),new object[] {}): ToNurbspoint_ImplValue();
				if (_impl_result == null) return null;
				return new RNURBSPoint(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.INURBSPoint ToNurbspoint_ImplValue() {	
				return Impl.ToNurbspoint;
		}

		private delegate Autodesk.Max.INURBSObject ToNurbsobjectHandlerAutodesk_Max_IValue();
		Autodesk.Max.INURBSObject IValue.ToNurbsobject {
			get {
				// Wraps a non-null native object as RNURBSObject.
				Autodesk.Max.INURBSObject _impl_result = InvokeRequired? (Autodesk.Max.INURBSObject)this.Invoke(new ToNurbsobjectHandlerAutodesk_Max_IValue(ToNurbsobject_ImplValue),new object[] {}): ToNurbsobject_ImplValue();
				if (_impl_result == null) return null;
				return new RNURBSObject(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.INURBSObject ToNurbsobject_ImplValue() {	
				return Impl.ToNurbsobject;
		}

		private delegate Autodesk.Max.INURBSControlVertex ToNurbscontrolvertexHandlerAutodesk_Max_IValue();
		Autodesk.Max.INURBSControlVertex IValue.ToNurbscontrolvertex {
			get {
				// Wraps a non-null native control vertex as RNURBSControlVertex.
				Autodesk.Max.INURBSControlVertex _impl_result = InvokeRequired? (Autodesk.Max.INURBSControlVertex)this.Invoke(new ToNurbscontrolvertexHandlerAutodesk_Max_IValue(ToNurbscontrolvertex_ImplValue),new object[] {}): ToNurbscontrolvertex_ImplValue();
				if (_impl_result == null) return null;
				return new RNURBSControlVertex(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex_ImplValue() {	
				return Impl.ToNurbscontrolvertex;
		}

		private delegate Autodesk.Max.INURBSCurve ToNurbscurveHandlerAutodesk_Max_IValue();
		Autodesk.Max.INURBSCurve IValue.ToNurbscurve {
			get {
				// Wraps a non-null native curve as RNURBSCurve.
				Autodesk.Max.INURBSCurve _impl_result = InvokeRequired? (Autodesk.Max.INURBSCurve)this.Invoke(new ToNurbscurveHandlerAutodesk_Max_IValue(ToNurbscurve_ImplValue),new object[] {}): ToNurbscurve_ImplValue();
				if (_impl_result == null) return null;
				return new RNURBSCurve(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.INURBSCurve ToNurbscurve_ImplValue() {	
				return Impl.ToNurbscurve;
		}

		private delegate Autodesk.Max.INURBSCVCurve ToNurbscvcurveHandlerAutodesk_Max_IValue();
		Autodesk.Max.INURBSCVCurve IValue.ToNurbscvcurve {
			get {
				// Wraps a non-null native CV curve as RNURBSCVCurve.
				Autodesk.Max.INURBSCVCurve _impl_result = InvokeRequired? (Autodesk.Max.INURBSCVCurve)this.Invoke(new ToNurbscvcurveHandlerAutodesk_Max_IValue(ToNurbscvcurve_ImplValue),new object[] {}): ToNurbscvcurve_ImplValue();
				if (_impl_result == null) return null;
				return new RNURBSCVCurve(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.INURBSCVCurve ToNurbscvcurve_ImplValue() {	
				return Impl.ToNurbscvcurve;
		}

		private delegate Autodesk.Max.INURBSSurface ToNurbssurfaceHandlerAutodesk_Max_IValue();
		Autodesk.Max.INURBSSurface IValue.ToNurbssurface {
			get {
				// Wraps a non-null native surface as RNURBSSurface.
				Autodesk.Max.INURBSSurface _impl_result = InvokeRequired? (Autodesk.Max.INURBSSurface)this.Invoke(new ToNurbssurfaceHandlerAutodesk_Max_IValue(ToNurbssurface_ImplValue),new object[] {}): ToNurbssurface_ImplValue();
				if (_impl_result == null) return null;
				return new RNURBSSurface(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.INURBSSurface ToNurbssurface_ImplValue() {	
				return Impl.ToNurbssurface;
		}

		private delegate Autodesk.Max.INURBSTexturePoint ToNurbstexturepointHandlerAutodesk_Max_IValue();
		Autodesk.Max.INURBSTexturePoint IValue.ToNurbstexturepoint {
			get {
				// Wraps a non-null native texture point as RNURBSTexturePoint.
				Autodesk.Max.INURBSTexturePoint _impl_result = InvokeRequired? (Autodesk.Max.INURBSTexturePoint)this.Invoke(new ToNurbstexturepointHandlerAutodesk_Max_IValue(ToNurbstexturepoint_ImplValue),new object[] {}): ToNurbstexturepoint_ImplValue();
				if (_impl_result == null) return null;
				return new RNURBSTexturePoint(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint_ImplValue() {	
				return Impl.ToNurbstexturepoint;
		}

		private delegate Autodesk.Max.INURBSSet ToNurbssetHandlerAutodesk_Max_IValue();
		Autodesk.Max.INURBSSet IValue.ToNurbsset {
			get {
				// Wraps a non-null native set as RNURBSSet.
				Autodesk.Max.INURBSSet _impl_result = InvokeRequired? (Autodesk.Max.INURBSSet)this.Invoke(new ToNurbssetHandlerAutodesk_Max_IValue(ToNurbsset_ImplValue),new object[] {}): ToNurbsset_ImplValue();
				if (_impl_result == null) return null;
				return new RNURBSSet(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.INURBSSet ToNurbsset_ImplValue() {	
				return Impl.ToNurbsset;
		}

		private delegate Autodesk.Max.IReferenceTarget ToReftargHandlerAutodesk_Max_IValue();
		Autodesk.Max.IReferenceTarget IValue.ToReftarg {
			get {
				// Same Utilities.UpCast route as ToMtl, cast back to IReferenceTarget.
				return (Autodesk.Max.IReferenceTarget) Utilities.UpCast( InvokeRequired? (Autodesk.Max.IReferenceTarget)this.Invoke(new ToReftargHandlerAutodesk_Max_IValue(ToReftarg_ImplValue),new object[] {}): ToReftarg_ImplValue(),__Sync);
			}
		}

		private Autodesk.Max.IReferenceTarget ToReftarg_ImplValue() {	
				return Impl.ToReftarg;
		}

		private delegate Autodesk.Max.IMesh ToMeshHandlerAutodesk_Max_IValue();
		Autodesk.Max.IMesh IValue.ToMesh {
			get {
				// Wraps a non-null native mesh as RMesh.
				Autodesk.Max.IMesh _impl_result = InvokeRequired? (Autodesk.Max.IMesh)this.Invoke(new ToMeshHandlerAutodesk_Max_IValue(ToMesh_ImplValue),new object[] {}): ToMesh_ImplValue();
				if (_impl_result == null) return null;
				return new RMesh(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IMesh ToMesh_ImplValue() {	
				return Impl.ToMesh;
		}

		private delegate Autodesk.Max.IBezierShape ToBeziershapeHandlerAutodesk_Max_IValue();
		Autodesk.Max.IBezierShape IValue.ToBeziershape {
			get {
				// Wraps a non-null native shape as RBezierShape.
				Autodesk.Max.IBezierShape _impl_result = InvokeRequired? (Autodesk.Max.IBezierShape)this.Invoke(new ToBeziershapeHandlerAutodesk_Max_IValue(ToBeziershape_ImplValue),new object[] {}): ToBeziershape_ImplValue();
				if (_impl_result == null) return null;
				return new RBezierShape(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IBezierShape ToBeziershape_ImplValue() {	
				return Impl.ToBeziershape;
		}

		private delegate Autodesk.Max.IThunk ToThunkHandlerAutodesk_Max_IValue();
		Autodesk.Max.IThunk IValue.ToThunk {
			get {
				// Wraps a non-null native thunk as RThunk.
				Autodesk.Max.IThunk _impl_result = InvokeRequired? (Autodesk.Max.IThunk)this.Invoke(new ToThunkHandlerAutodesk_Max_IValue(ToThunk_ImplValue),new object[] {}): ToThunk_ImplValue();
				if (_impl_result == null) return null;
				return new RThunk(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IThunk ToThunk_ImplValue() {	
				return Impl.ToThunk;
		}

		private delegate void ToFpvalueHandlerAutodesk_Max_IValue(Autodesk.Max.IFPValue v);
		/// <summary>
		/// Takes a value instead of returning one. v travels in the Invoke array, is unwrapped in
		/// the helper before the native ToFpvalue call, and the method returns nothing.
		/// </summary>
		void IValue.ToFpvalue(Autodesk.Max.IFPValue v) {	
			if (InvokeRequired) {
					this.Invoke(new ToFpvalueHandlerAutodesk_Max_IValue(ToFpvalue_ImplValue),new object[] {  v});
					return;
			}
				 ToFpvalue_ImplValue(v);
				
		}

		private void ToFpvalue_ImplValue(Autodesk.Max.IFPValue v) {	
				// A null v is forwarded as null; any other v contributes its Implementation.
				Impl.ToFpvalue( ( v==null? null : (Autodesk.Max.IFPValue) v.Implementation));
		}

		private delegate Autodesk.Max.IRenderer ToRendererHandlerAutodesk_Max_IValue();
		Autodesk.Max.IRenderer IValue.ToRenderer {
			get {
				// Same Utilities.UpCast route as ToMtl, cast back to IRenderer.
				return (Autodesk.Max.IRenderer) Utilities.UpCast( InvokeRequired? (Autodesk.Max.IRenderer)this.Invoke(new ToRendererHandlerAutodesk_Max_IValue(ToRenderer_ImplValue),new object[] {}): ToRenderer_ImplValue(),__Sync);
			}
		}

		private Autodesk.Max.IRenderer ToRenderer_ImplValue() {	
				return Impl.ToRenderer;
		}

		private delegate Autodesk.Max.IBox2 ToBox2HandlerAutodesk_Max_IValue();
		Autodesk.Max.IBox2 IValue.ToBox2() {	
			// Method-style conversion. A non-null result is wrapped as RBox2.
			Autodesk.Max.IBox2 _impl_result = InvokeRequired? (Autodesk.Max.IBox2)this.Invoke(new ToBox2HandlerAutodesk_Max_IValue(ToBox2_ImplValue),new object[] {}): ToBox2_ImplValue();
			if (_impl_result == null) return null;
			return new RBox2(_impl_result,__Sync);
		}

		private Autodesk.Max.IBox2 ToBox2_ImplValue() {	
				return Impl.ToBox2();
		}

		private delegate Autodesk.Max.INURBSTextureSurface ToNurbstexturesurfaceHandlerAutodesk_Max_IValue();
		Autodesk.Max.INURBSTextureSurface IValue.ToNurbstexturesurface {
			get {
				// Wraps a non-null native texture surface as RNURBSTextureSurface.
				Autodesk.Max.INURBSTextureSurface _impl_result = InvokeRequired? (Autodesk.Max.INURBSTextureSurface)this.Invoke(new ToNurbstexturesurfaceHandlerAutodesk_Max_IValue(ToNurbstexturesurface_ImplValue),new object[] {}): ToNurbstexturesurface_ImplValue();
				if (_impl_result == null) return null;
				return new RNURBSTextureSurface(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface_ImplValue() {	
				return Impl.ToNurbstexturesurface;
		}

		private delegate Autodesk.Max.INURBSDisplay ToNurbsdisplayHandlerAutodesk_Max_IValue();
		Autodesk.Max.INURBSDisplay IValue.ToNurbsdisplay {
			get {
				// Wraps a non-null native display object as RNURBSDisplay.
				Autodesk.Max.INURBSDisplay _impl_result = InvokeRequired? (Autodesk.Max.INURBSDisplay)this.Invoke(new ToNurbsdisplayHandlerAutodesk_Max_IValue(ToNurbsdisplay_ImplValue),new object[] {}): ToNurbsdisplay_ImplValue();
				if (_impl_result == null) return null;
				return new RNURBSDisplay(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.INURBSDisplay ToNurbsdisplay_ImplValue() {	
				return Impl.ToNurbsdisplay;
		}

		private delegate Autodesk.Max.ITessApprox ToTessapproxHandlerAutodesk_Max_IValue();
		Autodesk.Max.ITessApprox IValue.ToTessapprox {
			get {
				// Wraps a non-null native tessellation object as RTessApprox.
				Autodesk.Max.ITessApprox _impl_result = InvokeRequired? (Autodesk.Max.ITessApprox)this.Invoke(new ToTessapproxHandlerAutodesk_Max_IValue(ToTessapprox_ImplValue),new object[] {}): ToTessapprox_ImplValue();
				if (_impl_result == null) return null;
				return new RTessApprox(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.ITessApprox ToTessapprox_ImplValue() {	
				return Impl.ToTessapprox;
		}

		private delegate Autodesk.Max.IValue WidenToHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arg, Autodesk.Max.IValue arg_list);
		Autodesk.Max.IValue IValue.WidenTo(Autodesk.Max.IValue arg, Autodesk.Max.IValue arg_list) {	
			// arg and arg_list are both marshalled in that order. A non-null result is a new
			// RValue.
			Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new WidenToHandlerAutodesk_Max_IValue(WidenTo_ImplValue),new object[] { arg,arg_list}): WidenTo_ImplValue(arg,arg_list);
			if (_impl_result == null) return null;
			return new RValue(_impl_result,__Sync);
		}

		private Autodesk.Max.IValue WidenTo_ImplValue(Autodesk.Max.IValue arg, Autodesk.Max.IValue arg_list) {	
				// Each argument is unwrapped on its own, so a null in either position is forwarded
				// as null without affecting the other.
				return Impl.WidenTo( ( arg==null? null : (Autodesk.Max.IValue) arg.Implementation), ( arg_list==null? null : (Autodesk.Max.IValue) arg_list.Implementation));
		}

		private delegate bool ComparableHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arg);
		bool IValue.Comparable(Autodesk.Max.IValue arg) {	
				// Returns the native bool as is. The argument is unwrapped in the helper.
				return InvokeRequired? (bool)this.Invoke(new ComparableHandlerAutodesk_Max_IValue(Comparable_ImplValue),new object[] { arg}): Comparable_ImplValue(arg);
		}

		private bool Comparable_ImplValue(Autodesk.Max.IValue arg) {	
				return Impl.Comparable( ( arg==null? null : (Autodesk.Max.IValue) arg.Implementation));
		}

		private delegate bool SpecialCaseCompareHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arg, ref bool specialCaseCompareResult);
		/// <summary>
		/// A ref parameter can't be captured in a lambda or carried across Invoke by itself, so the
		/// off-thread branch moves it through the argument array and copies it back afterwards.
		/// </summary>
		bool IValue.SpecialCaseCompare(Autodesk.Max.IValue arg, ref bool specialCaseCompareResult) {	
				if (InvokeRequired) {
						// The current ref value is boxed into slot 1. The code relies on Invoke
						// writing the callee's updated ref value back into this same array.
						object[] _args = new object[] { arg,specialCaseCompareResult};
						bool _result = (bool)this.Invoke(new SpecialCaseCompareHandlerAutodesk_Max_IValue(SpecialCaseCompare_ImplValue),_args);
						// If the caller passed false and the native comparison set true, _args[1]
						// now holds true and specialCaseCompareResult becomes true. Without this
						// copy-back the caller would keep false.
						specialCaseCompareResult = (bool)_args[1];
						return _result;
				}
				// On the synchronizing side the ref parameter passes straight through, so no copy
				// is needed.
				return SpecialCaseCompare_ImplValue(arg, ref specialCaseCompareResult);
		}

		private bool SpecialCaseCompare_ImplValue(Autodesk.Max.IValue arg, ref bool specialCaseCompareResult) {	
				// A null arg is forwarded as null, and the native call writes its result directly
				// into the caller's ref variable.
				return Impl.SpecialCaseCompare( ( arg==null? arg : (Autodesk.Max.IValue) arg.Implementation), ref specialCaseCompareResult);
		}

		private delegate Autodesk.Max.IValue DeepCopyHandlerAutodesk_Max_IValue(Autodesk.Max.IHashTable remapper);
		Autodesk.Max.IValue IValue.DeepCopy(Autodesk.Max.IHashTable remapper) {	
			// The remapper table is marshalled as one argument. A non-null copy comes back as a
			// new RValue.
			Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new DeepCopyHandlerAutodesk_Max_IValue(DeepCopy_ImplValue),new object[] { remapper}): DeepCopy_ImplValue(remapper);
			if (_impl_result == null) return null;
			return new RValue(_impl_result,__Sync);
		}

		private Autodesk.Max.IValue DeepCopy_ImplValue(Autodesk.Max.IHashTable remapper) {	
				// The remapper is reduced to its Implementation, so the native DeepCopy receives
				// the native hash table and not the remoting wrapper.
				return Impl.DeepCopy( ( remapper==null? null : (Autodesk.Max.IHashTable) remapper.Implementation));
		}

		private delegate bool IsConstHandlerAutodesk_Max_IValue();
		bool IValue.IsConst { 
			// Bool pass-through for the native IsConst.
			get { return InvokeRequired? (bool)this.Invoke(new IsConstHandlerAutodesk_Max_IValue(IsConst_ImplValue),new object[] {}): IsConst_ImplValue(); }
		}

		private bool IsConst_ImplValue() {	
				return Impl.IsConst;
		}

		private delegate Autodesk.Max.IValue _GetPropertyHandlerAutodesk_Max_IValue(Autodesk.Max.IValue prop);
		Autodesk.Max.IValue IValue._GetProperty(Autodesk.Max.IValue prop) {	
			// This is the one-argument overload. Converting the method group to this delegate type
			// is what picks the matching one-argument _GetProperty_ImplValue overload.
			Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new _GetPropertyHandlerAutodesk_Max_IValue(_GetProperty_ImplValue),new object[] { prop}): _GetProperty_ImplValue(prop);
			if (_impl_result == null) return null;
			return new RValue(_impl_result,__Sync);
		}

		private Autodesk.Max.IValue _GetProperty_ImplValue(Autodesk.Max.IValue prop) {	
				// prop is unwrapped before the lookup, and a null prop is forwarded as null.
				return Impl._GetProperty( ( prop==null? null : (Autodesk.Max.IValue) prop.Implementation));
		}

		private delegate Autodesk.Max.IValue _SetPropertyHandlerAutodesk_Max_IValue(Autodesk.Max.IValue prop, Autodesk.Max.IValue val);
		Autodesk.Max.IValue IValue._SetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue val) {	
			// prop and val are marshalled in that order. The native result, when non-null, is
			// wrapped as RValue.
			Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new _SetPropertyHandlerAutodesk_Max_IValue(_SetProperty_ImplValue),new object[] { prop,val}): _SetProperty_ImplValue(prop,val);
			if (_impl_result == null) return null;
			return new RValue(_impl_result,__Sync);
		}

		private Autodesk.Max.IValue _SetProperty_ImplValue(Autodesk.Max.IValue prop, Autodesk.Max.IValue val) {	
				// Both prop and val are reduced to their Implementation, with null kept as null
				// for each.
				return Impl._SetProperty( ( prop==null? null : (Autodesk.Max.IValue) prop.Implementation),  ( val==null? null : (Autodesk.Max.IValue) val.Implementation));
		}

		private delegate bool _IsCollectionHandlerAutodesk_Max_IValue();
		bool IValue._IsCollection { 
			// Bool pass-through for the native _IsCollection flag.
			get { return InvokeRequired? (bool)this.Invoke(new _IsCollectionHandlerAutodesk_Max_IValue(_IsCollection_ImplValue),new object[] {}): _IsCollection_ImplValue(); }
		}

		private bool _IsCollection_ImplValue() {	
				return Impl._IsCollection;
		}

		private delegate bool _IsCharstreamHandlerAutodesk_Max_IValue();
		bool IValue._IsCharstream { 
			// Bool pass-through for _IsCharstream.
			get { return InvokeRequired? (bool)this.Invoke(new _IsCharstreamHandlerAutodesk_Max_IValue(_IsCharstream_ImplValue),new object[] {}): _IsCharstream_ImplValue(); }
		}

		private bool _IsCharstream_ImplValue() {	
				return Impl._IsCharstream;
		}

		private delegate bool _IsRolloutcontrolHandlerAutodesk_Max_IValue();
		bool IValue._IsRolloutcontrol { 
			// Bool pass-through for _IsRolloutcontrol.
			get { return InvokeRequired? (bool)this.Invoke(new _IsRolloutcontrolHandlerAutodesk_Max_IValue(_IsRolloutcontrol_ImplValue),new object[] {}): _IsRolloutcontrol_ImplValue(); }
		}

		private bool _IsRolloutcontrol_ImplValue() {	
				return Impl._IsRolloutcontrol;
		}

		private delegate bool _IsRolloutthunkHandlerAutodesk_Max_IValue();
		bool IValue._IsRolloutthunk { 
			// Bool pass-through for _IsRolloutthunk.
			get { return InvokeRequired? (bool)this.Invoke(new _IsRolloutthunkHandlerAutodesk_Max_IValue(_IsRolloutthunk_ImplValue),new object[] {}): _IsRolloutthunk_ImplValue(); }
		}

		private bool _IsRolloutthunk_ImplValue() {	
				return Impl._IsRolloutthunk;
		}

		private delegate bool _IsFunctionHandlerAutodesk_Max_IValue();
		bool IValue._IsFunction { 
			// Bool pass-through for _IsFunction.
			get { return InvokeRequired? (bool)this.Invoke(new _IsFunctionHandlerAutodesk_Max_IValue(_IsFunction_ImplValue),new object[] {}): _IsFunction_ImplValue(); }
		}

		private bool _IsFunction_ImplValue() {	
				return Impl._IsFunction;
		}

		private delegate bool _IsSelectionHandlerAutodesk_Max_IValue();
		bool IValue._IsSelection { 
			// Bool pass-through for _IsSelection.
			get { return InvokeRequired? (bool)this.Invoke(new _IsSelectionHandlerAutodesk_Max_IValue(_IsSelection_ImplValue),new object[] {}): _IsSelection_ImplValue(); }
		}

		private bool _IsSelection_ImplValue() {	
				return Impl._IsSelection;
		}

		private delegate bool _IsThunkHandlerAutodesk_Max_IValue();
		bool IValue._IsThunk { 
			// Bool pass-through for _IsThunk.
			get { return InvokeRequired? (bool)this.Invoke(new _IsThunkHandlerAutodesk_Max_IValue(_IsThunk_ImplValue),new object[] {}): _IsThunk_ImplValue(); }
		}

		private bool _IsThunk_ImplValue() {	
				return Impl._IsThunk;
		}

		private delegate bool _IsIndirectThunkHandlerAutodesk_Max_IValue();
		bool IValue._IsIndirectThunk { 
			// Bool pass-through for _IsIndirectThunk.
			get { return InvokeRequired? (bool)this.Invoke(new _IsIndirectThunkHandlerAutodesk_Max_IValue(_IsIndirectThunk_ImplValue),new object[] {}): _IsIndirectThunk_ImplValue(); }
		}

		private bool _IsIndirectThunk_ImplValue() {	
				return Impl._IsIndirectThunk;
		}

		private delegate Autodesk.Max.ISelectionIterator SelectionIteratorHandlerAutodesk_Max_IValue();
		Autodesk.Max.ISelectionIterator IValue.SelectionIterator {
			get {
				// A non-null native iterator is wrapped as RSelectionIterator, so stepping through
				// it from another thread is marshalled too.
				Autodesk.Max.ISelectionIterator _impl_result = InvokeRequired? (Autodesk.Max.ISelectionIterator)this.Invoke(new SelectionIteratorHandlerAutodesk_Max_IValue(SelectionIterator_ImplValue),new object[] {}): SelectionIterator_ImplValue();
				if (_impl_result == null) return null;
				return new RSelectionIterator(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.ISelectionIterator SelectionIterator_ImplValue() {	
				return Impl.SelectionIterator;
		}

		private delegate Autodesk.Max.IOResult SaveHandlerAutodesk_Max_IValue(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult IValue.Save(Autodesk.Max.IISave isave) {	
				// The IOResult is unboxed and returned without a wrapper. isave is unwrapped in
				// the helper.
				return InvokeRequired? (Autodesk.Max.IOResult)this.Invoke(new SaveHandlerAutodesk_Max_IValue(Save_ImplValue),new object[] { isave}): Save_ImplValue(isave);
		}

		private Autodesk.Max.IOResult Save_ImplValue(Autodesk.Max.IISave isave) {	
				// The native Save receives the unwrapped save object, or null.
				return Impl.Save( ( isave==null? null : (Autodesk.Max.IISave) isave.Implementation));
		}

		private delegate void DropMaxRefsHandlerAutodesk_Max_IValue();
		void IValue.DropMaxRefs() {	
			if (InvokeRequired) {
					// Marshalled with an empty argument array; the void result is ignored.
					this.Invoke(new DropMaxRefsHandlerAutodesk_Max_IValue(DropMaxRefs_ImplValue),new object[] {});
					return;
			}
				 DropMaxRefs_ImplValue();
				
		}

		private void DropMaxRefs_ImplValue() {	
				Impl.DropMaxRefs();
		}

		private delegate Autodesk.Max.IBaseInterface GetInterfaceHandlerAutodesk_Max_IValue(Autodesk.Max.IInterface_ID id);
		Autodesk.Max.IBaseInterface IValue.GetInterface(Autodesk.Max.IInterface_ID id) {	
			// Same Utilities.UpCast route as ToMtl, applied to the interface that the native
			// GetInterface finds for id.
			return (Autodesk.Max.IBaseInterface) Utilities.UpCast( InvokeRequired? (Autodesk.Max.IBaseInterface)this.Invoke(new GetInterfaceHandlerAutodesk_Max_IValue(GetInterface_ImplValue),new object[] { id}): GetInterface_ImplValue(id),__Sync);
		}

		private Autodesk.Max.IBaseInterface GetInterface_ImplValue(Autodesk.Max.IInterface_ID id) {	
				// Casting Impl to IValue selects the IValue form of GetInterface, the one this
				// explicit member implements. The id is unwrapped, and a null id is forwarded as
				// null.
				return ((Autodesk.Max.IValue)Impl).GetInterface( ( id==null? null : (Autodesk.Max.IInterface_ID) id.Implementation));
		}

		private delegate Autodesk.Max.IValue MakeHeapPermanentHandlerAutodesk_Max_IValue();
		Autodesk.Max.IValue IValue.MakeHeapPermanent {
			get {
				// Wraps a non-null native result of MakeHeapPermanent as a new RValue.
				Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new MakeHeapPermanentHandlerAutodesk_Max_IValue(MakeHeapPermanent_ImplValue),new object[] {}): MakeHeapPermanent_ImplValue();
				if (_impl_result == null) return null;
				return new RValue(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IValue MakeHeapPermanent_ImplValue() {	
				return Impl.MakeHeapPermanent;
		}

		private delegate Autodesk.Max.IValue MakeHeapStaticHandlerAutodesk_Max_IValue();
		Autodesk.Max.IValue IValue.MakeHeapStatic {
			get {
				// Same as MakeHeapPermanent, for the native MakeHeapStatic.
				Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new MakeHeapStaticHandlerAutodesk_Max_IValue(MakeHeapStatic_ImplValue),new object[] {}): MakeHeapStatic_ImplValue();
				if (_impl_result == null) return null;
				return new RValue(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IValue MakeHeapStatic_ImplValue() {	
				return Impl.MakeHeapStatic;
		}

		private delegate Autodesk.Max.IValue MigrateToHeapHandlerAutodesk_Max_IValue();
		Autodesk.Max.IValue IValue.MigrateToHeap {
			get {
				// Same as MakeHeapPermanent, for the native MigrateToHeap.
				Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new MigrateToHeapHandlerAutodesk_Max_IValue(MigrateToHeap_ImplValue),new object[] {}): MigrateToHeap_ImplValue();
				if (_impl_result == null) return null;
				return new RValue(_impl_result,__Sync);
			}
		}

		private Autodesk.Max.IValue MigrateToHeap_ImplValue() {	
				return Impl.MigrateToHeap;
		}

		/// <summary>
		/// The trailing underscore gives this two-argument delegate a name distinct from the
		/// one-argument handler above, since each overload needs its own delegate type.
		/// </summary>
		private delegate Autodesk.Max.IValue _GetPropertyHandlerAutodesk_Max_IValue_(Autodesk.Max.IValue prop, Autodesk.Max.IValue prop_name_as_parsed);
		Autodesk.Max.IValue IValue._GetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue prop_name_as_parsed) {	
			// The two-argument overload sends { prop, prop_name_as_parsed } to Invoke, and the
			// delegate type binds the matching two-argument helper.
			Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new _GetPropertyHandlerAutodesk_Max_IValue_(_GetProperty_ImplValue),new object[] { prop,prop_name_as_parsed}): _GetProperty_ImplValue(prop,prop_name_as_parsed);
			if (_impl_result == null) return null;
			return new RValue(_impl_result,__Sync);
		}

		private Autodesk.Max.IValue _GetProperty_ImplValue(Autodesk.Max.IValue prop, Autodesk.Max.IValue prop_name_as_parsed) {	
				// prop and prop_name_as_parsed are unwrapped independently.
				return Impl._GetProperty( ( prop==null? null : (Autodesk.Max.IValue) prop.Implementation),  ( prop_name_as_parsed==null? null : (Autodesk.Max.IValue) prop_name_as_parsed.Implementation));
		}

		private delegate Autodesk.Max.IValue _SetPropertyHandlerAutodesk_Max_IValue_(Autodesk.Max.IValue prop, Autodesk.Max.IValue val, Autodesk.Max.IValue prop_name_as_parsed);
		Autodesk.Max.IValue IValue._SetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue val, Autodesk.Max.IValue prop_name_as_parsed) {	
			// The three arguments go in the order prop, val, prop_name_as_parsed, matching the
			// underscore-suffixed handler.
			Autodesk.Max.IValue _impl_result = InvokeRequired? (Autodesk.Max.IValue)this.Invoke(new _SetPropertyHandlerAutodesk_Max_IValue_(_SetProperty_ImplValue),new object[] { prop,val,prop_name_as_parsed}): _SetProperty_ImplValue(prop,val,prop_name_as_parsed);
			if (_impl_result == null) return null;
			return new RValue(_impl_result,__Sync);
		}

		private Autodesk.Max.IValue _SetProperty_ImplValue(Autodesk.Max.IValue prop, Autodesk.Max.IValue val, Autodesk.Max.IValue prop_name_as_parsed) {	
				// Each of the three arguments is reduced to its Implementation, and any null stays
				// null.
				return Impl._SetProperty( ( prop==null? null : (Autodesk.Max.IValue) prop.Implementation),  ( val==null? null : (Autodesk.Max.IValue) val.Implementation),  ( prop_name_as_parsed==null? null : (Autodesk.Max.IValue) prop_name_as_parsed.Implementation));
		}

		/// <summary>
		/// Each read of Next and Prev wraps a non-null neighbour, and writes accept any
		/// ICollectable or null.
		/// </summary>
		Autodesk.Max.ICollectable ICollectable.Next { 
			// A neighbour is always wrapped as RCollectable, even when the native neighbour is a
			// more specific kind. The ICollectable cast inside the lambda is needed to reach this
			// explicit member again.
			get { if (InvokeRequired) return (Autodesk.Max.ICollectable)Invoke(new System.Func<Autodesk.Max.ICollectable>(() => ((ICollectable)this).Next)); var v_ = Impl.Next; return v_ == null ? null : new RCollectable(v_,__Sync); }
			// Linking a wrapper stores its native object on Impl.Next; writing null unlinks.
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Next = value)); return; } Impl.Next = value == null ? null : (Autodesk.Max.ICollectable) value.Implementation; }
		}

		Autodesk.Max.ICollectable ICollectable.Prev { 
			// Mirrors Next for the native Prev link, with the same RCollectable wrapping.
			get { if (InvokeRequired) return (Autodesk.Max.ICollectable)Invoke(new System.Func<Autodesk.Max.ICollectable>(() => ((ICollectable)this).Prev)); var v_ = Impl.Prev; return v_ == null ? null : new RCollectable(v_,__Sync); }
			// Stores the neighbour's Implementation, or null, on Impl.Prev.
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Prev = value)); return; } Impl.Prev = value == null ? null : (Autodesk.Max.ICollectable) value.Implementation; }
		}

		/// <summary>
		/// Flags, Flags2 and Flags3 are raw bit fields.
		/// </summary>
		byte ICollectable.Flags { 
			// Byte pass-through. No bit is set or cleared in this layer.
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags)); return Impl.Flags; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags = value)); return; } Impl.Flags = value; }
		}

		byte ICollectable.Flags2 { 
			// Same byte pass-through for Flags2.
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags2)); return Impl.Flags2; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags2 = value)); return; } Impl.Flags2 = value; }
		}

		short ICollectable.Flags3 { 
			// Flags3 is a short rather than a byte, so it is unboxed as short.
			get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((ICollectable)this).Flags3)); return Impl.Flags3; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags3 = value)); return; } Impl.Flags3 = value; }
		}

		private delegate void CollectHandlerAutodesk_Max_ICollectable();
		void ICollectable.Collect() {	
			if (InvokeRequired) {
					// Marshals the native Collect with an empty argument array and returns once
					// Invoke does.
					this.Invoke(new CollectHandlerAutodesk_Max_ICollectable(Collect_ImplCollectable),new object[] {});
					return;
			}
				 Collect_ImplCollectable();
				
		}

		private void Collect_ImplCollectable() {	
				Impl.Collect();
		}

		private delegate void GcTraceHandlerAutodesk_Max_ICollectable();
		void ICollectable.GcTrace() {	
			if (InvokeRequired) {
					// Same void marshalling as Collect, for the native GcTrace.
					this.Invoke(new GcTraceHandlerAutodesk_Max_ICollectable(GcTrace_ImplCollectable),new object[] {});
					return;
			}
				 GcTrace_ImplCollectable();
				
		}

		private void GcTrace_ImplCollectable() {	
				Impl.GcTrace();
		}

		private delegate bool DerivesFromAnimatableHandlerAutodesk_Max_ICollectable();
		bool ICollectable.DerivesFromAnimatable { 
			// Bool pass-through for DerivesFromAnimatable.
			get { return InvokeRequired? (bool)this.Invoke(new DerivesFromAnimatableHandlerAutodesk_Max_ICollectable(DerivesFromAnimatable_ImplCollectable),new object[] {}): DerivesFromAnimatable_ImplCollectable(); }
		}

		private bool DerivesFromAnimatable_ImplCollectable() {	
				return Impl.DerivesFromAnimatable;
		}

		private delegate bool DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable();
		bool ICollectable.DerivesFromMAXWrapper { 
			// Bool pass-through for DerivesFromMAXWrapper.
			get { return InvokeRequired? (bool)this.Invoke(new DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable(DerivesFromMAXWrapper_ImplCollectable),new object[] {}): DerivesFromMAXWrapper_ImplCollectable(); }
		}

		private bool DerivesFromMAXWrapper_ImplCollectable() {	
				return Impl.DerivesFromMAXWrapper;
		}

		private delegate void MakeCollectableHandlerAutodesk_Max_ICollectable();
		void ICollectable.MakeCollectable() {	
			if (InvokeRequired) {
					// Void marshalling for the native MakeCollectable.
					this.Invoke(new MakeCollectableHandlerAutodesk_Max_ICollectable(MakeCollectable_ImplCollectable),new object[] {});
					return;
			}
				 MakeCollectable_ImplCollectable();
				
		}

		private void MakeCollectable_ImplCollectable() {	
				Impl.MakeCollectable();
		}

		private delegate int IsMarkedHandlerAutodesk_Max_ICollectable();
		int ICollectable.IsMarked { 
			// IsMarked is returned as the native int, not converted to bool, so callers should
			// test it against zero themselves.
			get { return InvokeRequired? (int)this.Invoke(new IsMarkedHandlerAutodesk_Max_ICollectable(IsMarked_ImplCollectable),new object[] {}): IsMarked_ImplCollectable(); }
		}

		private int IsMarked_ImplCollectable() {	
				return Impl.IsMarked;
		}

		private delegate int IsNotMarkedHandlerAutodesk_Max_ICollectable();
		int ICollectable.IsNotMarked { 
			// Int pass-through, left unconverted like IsMarked.
			get { return InvokeRequired? (int)this.Invoke(new IsNotMarkedHandlerAutodesk_Max_ICollectable(IsNotMarked_ImplCollectable),new object[] {}): IsNotMarked_ImplCollectable(); }
		}

		private int IsNotMarked_ImplCollectable() {	
				return Impl.IsNotMarked;
		}

		private delegate int IsGarbageHandlerAutodesk_Max_ICollectable();
		int ICollectable.IsGarbage { 
			// Int pass-through, left unconverted like IsMarked.
			get { return InvokeRequired? (int)this.Invoke(new IsGarbageHandlerAutodesk_Max_ICollectable(IsGarbage_ImplCollectable),new object[] {}): IsGarbage_ImplCollectable(); }
		}

		private int IsGarbage_ImplCollectable() {	
				return Impl.IsGarbage;
		}

		private delegate int IsPermanentHandlerAutodesk_Max_ICollectable();
		int ICollectable.IsPermanent { 
			// Int pass-through, left unconverted like IsMarked.
			get { return InvokeRequired? (int)this.Invoke(new IsPermanentHandlerAutodesk_Max_ICollectable(IsPermanent_ImplCollectable),new object[] {}): IsPermanent_ImplCollectable(); }
		}

		private int IsPermanent_ImplCollectable() {	
				return Impl.IsPermanent;
		}

		private delegate void MarkInUseHandlerAutodesk_Max_ICollectable();
		void ICollectable.MarkInUse() {	
			if (InvokeRequired) {
					// Void marshalling for the native MarkInUse.
					this.Invoke(new MarkInUseHandlerAutodesk_Max_ICollectable(MarkInUse_ImplCollectable),new object[] {});
					return;
			}
				 MarkInUse_ImplCollectable();
				
		}

		private void MarkInUse_ImplCollectable() {	
				Impl.MarkInUse();
		}

		private delegate void UnmarkInUseHandlerAutodesk_Max_ICollectable();
		void ICollectable.UnmarkInUse() {	
			if (InvokeRequired) {
					// Void marshalling for the native UnmarkInUse.
					this.Invoke(new UnmarkInUseHandlerAutodesk_Max_ICollectable(UnmarkInUse_ImplCollectable),new object[] {});
					return;
			}
				 UnmarkInUse_ImplCollectable();
				
		}

		private void UnmarkInUse_ImplCollectable() {	
				Impl.UnmarkInUse();
		}

		private delegate int _HeapCopyHandlerAutodesk_Max_ICollectable();
		int ICollectable._HeapCopy { 
			// Int pass-through for _HeapCopy.
			get { return InvokeRequired? (int)this.Invoke(new _HeapCopyHandlerAutodesk_Max_ICollectable(_HeapCopy_ImplCollectable),new object[] {}): _HeapCopy_ImplCollectable(); }
		}

		private int _HeapCopy_ImplCollectable() {	
				return Impl._HeapCopy;
		}

		private delegate int IsInHeapHandlerAutodesk_Max_ICollectable();
		int ICollectable.IsInHeap { 
			// Int pass-through for IsInHeap.
			get { return InvokeRequired? (int)this.Invoke(new IsInHeapHandlerAutodesk_Max_ICollectable(IsInHeap_ImplCollectable),new object[] {}): IsInHeap_ImplCollectable(); }
		}

		private int IsInHeap_ImplCollectable() {	
				return Impl.IsInHeap;
		}

		private delegate int IsOnStackHandlerAutodesk_Max_ICollectable();
		int ICollectable.IsOnStack { 
			// Int pass-through for IsOnStack.
			get { return InvokeRequired? (int)this.Invoke(new IsOnStackHandlerAutodesk_Max_ICollectable(IsOnStack_ImplCollectable),new object[] {}): IsOnStack_ImplCollectable(); }
		}

		private int IsOnStack_ImplCollectable() {	
				return Impl.IsOnStack;
		}

		#pragma warning disable 1591

		/// <summary>
		/// Two wrappers are equal when Implementation.Equals reports their underlying objects
		/// equal. Two separate wrappers read for the same native object therefore compare equal,
		/// and null is never equal. This member does not check InvokeRequired.
		/// </summary>
		public bool Equals(Autodesk.Max.ICollectable other) {
			if (other == null) return false;
			// other may be any ICollectable wrapper; only its Implementation is compared, so the
			// two wrapper types need not match.
			return (Implementation.Equals(other.Implementation));
		}

		#pragma warning restore 1591

	} // RRolloutFloater
} // Autodesk.Max.Remoting
