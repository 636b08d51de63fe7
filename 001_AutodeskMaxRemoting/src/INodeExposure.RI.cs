/*
 * Wraps an IINodeExposure so that each public method and property runs its work through one
 * thread-dispatch shape. Each member checks the inherited InvokeRequired. When that is false, it
 * calls its private _ImplINodeExposure twin directly. When it is true, it boxes the arguments into
 * an object array, hands a matching private delegate to the inherited Invoke, and casts the
 * returned object back. The twins are the only code that touches Impl. The twins for Save, Load
 * and Copy replace a wrapper argument with its Implementation before forwarding.
 */
namespace Autodesk.Max.Remoting {
public class RINodeExposure:RFPMixinInterface,IINodeExposure {
	/// <summary>
	/// Casts the implementation held by the base back to IINodeExposure on every access. The
	/// constructor hands the base an IINodeExposure, which is what this cast expects.
	/// </summary>
	internal IINodeExposure Impl { get => (IINodeExposure)Implementation; }

	/// <summary>
	/// The constructor adds no state of its own. Both the wrapped object and the sync object go
	/// straight to the base, which supplies the Implementation, InvokeRequired and Invoke members
	/// used throughout the class.
	/// </summary>
	public RINodeExposure(IINodeExposure impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync) {}

	/// <summary>
	/// These private delegate types exist only so a method group can be passed to Invoke. Invoke
	/// receives a plain Delegate plus an object array, so the delegate's signature must equal the
	/// twin's, and a mismatch shows up only at run time.
	/// </summary>
	private delegate bool IsExposedHandler(int ui);
	public bool IsExposed(int ui) {
		// The direct branch skips the delegate and the boxing entirely when no thread switch is
		// needed.
		if (!InvokeRequired) {
			return IsExposed_ImplINodeExposure(ui);
		} else {
			// The int ui is boxed into the array. The returned object is unboxed with (bool),
			// which works only because the twin returns bool; unboxing to any other value type
			// throws InvalidCastException.
			return (bool) Invoke(new IsExposedHandler(IsExposed_ImplINodeExposure), new object[]{ui} );
		}
	}

	private bool IsExposed_ImplINodeExposure(int ui) {
		// Nothing is cached, so each call asks Impl afresh and two reads can differ if Impl
		// changes in between.
		return Impl.IsExposed(ui);
	}

	private delegate void SetExposedHandler(bool state);
	public void SetExposed(bool state) {
		if (InvokeRequired) {
			// Invoke's object result is discarded because the twin is void.
			Invoke(new SetExposedHandler(SetExposed_ImplINodeExposure), new object[]{state} );
			// This return stops the setter from running a second, direct call after the dispatched
			// one.
			return;
		}
		SetExposed_ImplINodeExposure(state);
	}

	private void SetExposed_ImplINodeExposure(bool state) {
		Impl.SetExposed(state);
	}

	/// <summary>
	/// The trailing underscore is needed because SetExposedHandler already names the one-argument
	/// delegate. This two-parameter signature is also what picks the (bool, int) overload of
	/// SetExposed_ImplINodeExposure when the method group is converted below.
	/// </summary>
	private delegate void SetExposedHandler_(bool state, int ui);
	public void SetExposed(bool state, int ui) {
		if (InvokeRequired) {
			// The array order must match the delegate: state first, then ui. For example,
			// SetExposed(true, 3) sends {true, 3}.
			Invoke(new SetExposedHandler_(SetExposed_ImplINodeExposure), new object[]{state, ui} );
			return;
		}
		// On the direct path the compiler picks the two-argument twin from the (bool, int)
		// arguments, just as the delegate type does on the Invoke path.
		SetExposed_ImplINodeExposure(state, ui);
	}

	private void SetExposed_ImplINodeExposure(bool state, int ui) {
		Impl.SetExposed(state, ui);
	}

	/// <summary>
	/// This property is read-only here. Each IsExposedIn... property has a matching SetExposedIn...
	/// method further down that changes the value through the same thread check.
	/// </summary>
	public bool IsExposedInSelectObjects { 	get {
		if(!InvokeRequired) {
			return IsExposedInSelectObjects_ImplINodeExposure();
		} else {
			// A parameterless delegate still needs an argument array, so an empty one is passed.
			// The delegate type is declared after the property, which C# allows.
			return (bool)Invoke(new IsExposedInSelectObjectsHandler(IsExposedInSelectObjects_ImplINodeExposure), new object[0] );
		}
	}}

	private delegate bool IsExposedInSelectObjectsHandler();
	private bool IsExposedInSelectObjects_ImplINodeExposure() {
		return Impl.IsExposedInSelectObjects;
	}

	public bool IsExposedInSchematicView { 	get {
		if(!InvokeRequired) {
			return IsExposedInSchematicView_ImplINodeExposure();
		} else {
			return (bool)Invoke(new IsExposedInSchematicViewHandler(IsExposedInSchematicView_ImplINodeExposure), new object[0] );
		}
	}}

	private delegate bool IsExposedInSchematicViewHandler();
	private bool IsExposedInSchematicView_ImplINodeExposure() {
		return Impl.IsExposedInSchematicView;
	}

	public bool IsExposedInMaxscript { 	get {
		if(!InvokeRequired) {
			return IsExposedInMaxscript_ImplINodeExposure();
		} else {
			return (bool)Invoke(new IsExposedInMaxscriptHandler(IsExposedInMaxscript_ImplINodeExposure), new object[0] );
		}
	}}

	private delegate bool IsExposedInMaxscriptHandler();
	private bool IsExposedInMaxscript_ImplINodeExposure() {
		return Impl.IsExposedInMaxscript;
	}

	public bool IsExposedInMerge { 	get {
		if(!InvokeRequired) {
			return IsExposedInMerge_ImplINodeExposure();
		} else {
			return (bool)Invoke(new IsExposedInMergeHandler(IsExposedInMerge_ImplINodeExposure), new object[0] );
		}
	}}

	private delegate bool IsExposedInMergeHandler();
	private bool IsExposedInMerge_ImplINodeExposure() {
		return Impl.IsExposedInMerge;
	}

	public bool IsExposedInMergeAnimation { 	get {
		if(!InvokeRequired) {
			return IsExposedInMergeAnimation_ImplINodeExposure();
		} else {
			return (bool)Invoke(new IsExposedInMergeAnimationHandler(IsExposedInMergeAnimation_ImplINodeExposure), new object[0] );
		}
	}}

	private delegate bool IsExposedInMergeAnimationHandler();
	private bool IsExposedInMergeAnimation_ImplINodeExposure() {
		return Impl.IsExposedInMergeAnimation;
	}

	public bool IsExposedInReplace { 	get {
		if(!InvokeRequired) {
			return IsExposedInReplace_ImplINodeExposure();
		} else {
			return (bool)Invoke(new IsExposedInReplaceHandler(IsExposedInReplace_ImplINodeExposure), new object[0] );
		}
	}}

	private delegate bool IsExposedInReplaceHandler();
	private bool IsExposedInReplace_ImplINodeExposure() {
		return Impl.IsExposedInReplace;
	}

	public bool IsExposedInTrackView { 	get {
		if(!InvokeRequired) {
			return IsExposedInTrackView_ImplINodeExposure();
		} else {
			return (bool)Invoke(new IsExposedInTrackViewHandler(IsExposedInTrackView_ImplINodeExposure), new object[0] );
		}
	}}

	private delegate bool IsExposedInTrackViewHandler();
	private bool IsExposedInTrackView_ImplINodeExposure() {
		return Impl.IsExposedInTrackView;
	}

	public bool IsExposedInKeyEditor { 	get {
		if(!InvokeRequired) {
			return IsExposedInKeyEditor_ImplINodeExposure();
		} else {
			return (bool)Invoke(new IsExposedInKeyEditorHandler(IsExposedInKeyEditor_ImplINodeExposure), new object[0] );
		}
	}}

	private delegate bool IsExposedInKeyEditorHandler();
	private bool IsExposedInKeyEditor_ImplINodeExposure() {
		return Impl.IsExposedInKeyEditor;
	}

	public bool IsExposedInCurveEditor { 	get {
		if(!InvokeRequired) {
			return IsExposedInCurveEditor_ImplINodeExposure();
		} else {
			return (bool)Invoke(new IsExposedInCurveEditorHandler(IsExposedInCurveEditor_ImplINodeExposure), new object[0] );
		}
	}}

	private delegate bool IsExposedInCurveEditorHandler();
	private bool IsExposedInCurveEditor_ImplINodeExposure() {
		return Impl.IsExposedInCurveEditor;
	}

	public bool IsExposedInRangeEditor { 	get {
		if(!InvokeRequired) {
			return IsExposedInRangeEditor_ImplINodeExposure();
		} else {
			return (bool)Invoke(new IsExposedInRangeEditorHandler(IsExposedInRangeEditor_ImplINodeExposure), new object[0] );
		}
	}}

	private delegate bool IsExposedInRangeEditorHandler();
	private bool IsExposedInRangeEditor_ImplINodeExposure() {
		return Impl.IsExposedInRangeEditor;
	}

	private delegate void SetExposedInSelectObjectsHandler(bool state);
	/// <summary>
	/// This and every SetExposedIn... method below share one shape: a single bool, dispatched
	/// through Invoke when required and otherwise run inline. None of them has the ui parameter
	/// that SetExposed(bool, int) takes.
	/// </summary>
	public void SetExposedInSelectObjects(bool state) {
		if (InvokeRequired) {
			Invoke(new SetExposedInSelectObjectsHandler(SetExposedInSelectObjects_ImplINodeExposure), new object[]{state} );
			return;
		}
		SetExposedInSelectObjects_ImplINodeExposure(state);
	}

	private void SetExposedInSelectObjects_ImplINodeExposure(bool state) {
		Impl.SetExposedInSelectObjects(state);
	}

	private delegate void SetExposedInSchematicViewHandler(bool state);
	public void SetExposedInSchematicView(bool state) {
		if (InvokeRequired) {
			Invoke(new SetExposedInSchematicViewHandler(SetExposedInSchematicView_ImplINodeExposure), new object[]{state} );
			return;
		}
		SetExposedInSchematicView_ImplINodeExposure(state);
	}

	private void SetExposedInSchematicView_ImplINodeExposure(bool state) {
		Impl.SetExposedInSchematicView(state);
	}

	private delegate void SetExposedInMaxscriptHandler(bool state);
	public void SetExposedInMaxscript(bool state) {
		if (InvokeRequired) {
			Invoke(new SetExposedInMaxscriptHandler(SetExposedInMaxscript_ImplINodeExposure), new object[]{state} );
			return;
		}
		SetExposedInMaxscript_ImplINodeExposure(state);
	}

	private void SetExposedInMaxscript_ImplINodeExposure(bool state) {
		Impl.SetExposedInMaxscript(state);
	}

	private delegate void SetExposedInMergeHandler(bool state);
	public void SetExposedInMerge(bool state) {
		if (InvokeRequired) {
			Invoke(new SetExposedInMergeHandler(SetExposedInMerge_ImplINodeExposure), new object[]{state} );
			return;
		}
		SetExposedInMerge_ImplINodeExposure(state);
	}

	private void SetExposedInMerge_ImplINodeExposure(bool state) {
		Impl.SetExposedInMerge(state);
	}

	private delegate void SetExposedInMergeAnimationHandler(bool state);
	public void SetExposedInMergeAnimation(bool state) {
		if (InvokeRequired) {
			Invoke(new SetExposedInMergeAnimationHandler(SetExposedInMergeAnimation_ImplINodeExposure), new object[]{state} );
			return;
		}
		SetExposedInMergeAnimation_ImplINodeExposure(state);
	}

	private void SetExposedInMergeAnimation_ImplINodeExposure(bool state) {
		Impl.SetExposedInMergeAnimation(state);
	}

	private delegate void SetExposedInReplaceHandler(bool state);
	public void SetExposedInReplace(bool state) {
		if (InvokeRequired) {
			Invoke(new SetExposedInReplaceHandler(SetExposedInReplace_ImplINodeExposure), new object[]{state} );
			return;
		}
		SetExposedInReplace_ImplINodeExposure(state);
	}

	private void SetExposedInReplace_ImplINodeExposure(bool state) {
		Impl.SetExposedInReplace(state);
	}

	private delegate void SetExposedInTrackViewHandler(bool state);
	public void SetExposedInTrackView(bool state) {
		if (InvokeRequired) {
			Invoke(new SetExposedInTrackViewHandler(SetExposedInTrackView_ImplINodeExposure), new object[]{state} );
			return;
		}
		SetExposedInTrackView_ImplINodeExposure(state);
	}

	private void SetExposedInTrackView_ImplINodeExposure(bool state) {
		Impl.SetExposedInTrackView(state);
	}

	private delegate void SetExposedInKeyEditorHandler(bool state);
	public void SetExposedInKeyEditor(bool state) {
		if (InvokeRequired) {
			Invoke(new SetExposedInKeyEditorHandler(SetExposedInKeyEditor_ImplINodeExposure), new object[]{state} );
			return;
		}
		SetExposedInKeyEditor_ImplINodeExposure(state);
	}

	private void SetExposedInKeyEditor_ImplINodeExposure(bool state) {
		Impl.SetExposedInKeyEditor(state);
	}

	private delegate void SetExposedInCurveEditorHandler(bool state);
	public void SetExposedInCurveEditor(bool state) {
		if (InvokeRequired) {
			Invoke(new SetExposedInCurveEditorHandler(SetExposedInCurveEditor_ImplINodeExposure), new object[]{state} );
			return;
		}
		SetExposedInCurveEditor_ImplINodeExposure(state);
	}

	private void SetExposedInCurveEditor_ImplINodeExposure(bool state) {
		Impl.SetExposedInCurveEditor(state);
	}

	private delegate void SetExposedInRangeEditorHandler(bool state);
	public void SetExposedInRangeEditor(bool state) {
		if (InvokeRequired) {
			Invoke(new SetExposedInRangeEditorHandler(SetExposedInRangeEditor_ImplINodeExposure), new object[]{state} );
			return;
		}
		SetExposedInRangeEditor_ImplINodeExposure(state);
	}

	private void SetExposedInRangeEditor_ImplINodeExposure(bool state) {
		Impl.SetExposedInRangeEditor(state);
	}

	private delegate Autodesk.Max.IOResult SaveHandler(Autodesk.Max.IISave param0);
	/// <summary>
	/// The IISave argument crosses the dispatch exactly as the caller gave it; unwrapping waits
	/// until the twin runs.
	/// </summary>
	public Autodesk.Max.IOResult Save(Autodesk.Max.IISave param0) {
		if(!InvokeRequired) {
			return Save_ImplINodeExposure(param0);
		} else {
			return (Autodesk.Max.IOResult)Invoke(new SaveHandler(Save_ImplINodeExposure), new object[]{param0} );
		}
	}

	private Autodesk.Max.IOResult Save_ImplINodeExposure(Autodesk.Max.IISave param0) {
		// A null argument is forwarded as null. Otherwise the wrapper is swapped for its
		// Implementation, so Impl receives the object behind it and not the wrapper. The cast
		// throws if Implementation does not hold an IISave.
		return Impl.Save(param0 is null ? null : (Autodesk.Max.IISave)param0.Implementation);
	}

	private delegate Autodesk.Max.IOResult LoadHandler(Autodesk.Max.IILoad param0);
	public Autodesk.Max.IOResult Load(Autodesk.Max.IILoad param0) {
		if(!InvokeRequired) {
			return Load_ImplINodeExposure(param0);
		} else {
			return (Autodesk.Max.IOResult)Invoke(new LoadHandler(Load_ImplINodeExposure), new object[]{param0} );
		}
	}

	private Autodesk.Max.IOResult Load_ImplINodeExposure(Autodesk.Max.IILoad param0) {
		// Unwraps the IILoad the same way Save unwraps its IISave, with null passed through as
		// null.
		return Impl.Load(param0 is null ? null : (Autodesk.Max.IILoad)param0.Implementation);
	}

	private delegate void CopyHandler(Autodesk.Max.IINodeExposure param0);
	public void Copy(Autodesk.Max.IINodeExposure param0) {
		if (InvokeRequired) {
			Invoke(new CopyHandler(Copy_ImplINodeExposure), new object[]{param0} );
			return;
		}
		Copy_ImplINodeExposure(param0);
	}

	private void Copy_ImplINodeExposure(Autodesk.Max.IINodeExposure param0) {
		// The argument may itself be an RINodeExposure, since this class implements
		// IINodeExposure. Either way its Implementation, not the object passed in, reaches Impl.
		Impl.Copy(param0 is null ? null : (Autodesk.Max.IINodeExposure)param0.Implementation);
	}

	private delegate void BakeExposureHandler();
	public void BakeExposure() {
		if (InvokeRequired) {
			// BakeExposure takes no arguments, so the dispatched path sends an empty array.
			Invoke(new BakeExposureHandler(BakeExposure_ImplINodeExposure), new object[0] );
			return;
		}
		BakeExposure_ImplINodeExposure();
	}

	private void BakeExposure_ImplINodeExposure() {
		Impl.BakeExposure();
	}

	public bool IsExposureBaked { 	get {
		if(!InvokeRequired) {
			return IsExposureBaked_ImplINodeExposure();
		} else {
			// The result is read from Impl at the moment of the call, so a read after BakeExposure
			// reports whatever Impl holds then.
			return (bool)Invoke(new IsExposureBakedHandler(IsExposureBaked_ImplINodeExposure), new object[0] );
		}
	}}

	private delegate bool IsExposureBakedHandler();
	private bool IsExposureBaked_ImplINodeExposure() {
		return Impl.IsExposureBaked;
	}

	private delegate System.IntPtr ObjectOfHandler(System.IntPtr param0);
	/// <summary>
	/// The IntPtr travels unchanged in both directions. Unlike Save, Load and Copy, no unwrapping
	/// is applied, and the boxed result is unboxed as IntPtr.
	/// </summary>
	public System.IntPtr ObjectOf(System.IntPtr param0) {
		if(!InvokeRequired) {
			return ObjectOf_ImplINodeExposure(param0);
		} else {
			return (System.IntPtr)Invoke(new ObjectOfHandler(ObjectOf_ImplINodeExposure), new object[]{param0} );
		}
	}

	private System.IntPtr ObjectOf_ImplINodeExposure(System.IntPtr param0) {
		return Impl.ObjectOf(param0);
	}

}
}
