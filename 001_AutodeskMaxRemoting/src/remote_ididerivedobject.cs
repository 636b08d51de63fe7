/*
 * Wraps a derived object so its modifier list, mod contexts and evaluation can be reached from any
 * thread. Most public members run their _ImplIDerivedObject method directly on the owning thread,
 * or through Invoke otherwise. Arguments are unwrapped to their Implementation before they reach
 * Impl, and a null argument stays null. Object results are wrapped again with __Sync: modifiers
 * and the referenced object through Utilities.UpCast, mod contexts and object states as new
 * RModContext and RObjectState instances.
 */
using System.Collections.Generic;

namespace Autodesk.Max.Remoting {

	public class RIDerivedObject:RObject,IIDerivedObject {

	// returns the implementation which is the actual object.
	internal IIDerivedObject Impl { get { return (IIDerivedObject)Implementation; } }
	public RIDerivedObject(IIDerivedObject impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync) { }
		
	public IList<IModifier> Modifiers { 
			// Off the owning thread, the lambda re-enters this getter on that thread, where
			// InvokeRequired is false and the second branch runs. The list is returned as Impl
			// gives it, without wrapping its elements.
			get { if (InvokeRequired) return (IList<IModifier>)Invoke(new System.Func<IList<IModifier>>(() => this.Modifiers));
		return Impl.Modifiers;
			}
		}

	public void AddModifier(IModifier mod, IModContext mc, int before) { 
		if(InvokeRequired)
			Invoke(new AddModifierHandler(AddModifier_ImplIDerivedObject),new object[]{mod,mc,before});
		else
			AddModifier_ImplIDerivedObject(mod,mc,before);
		}
	/// <summary>
	/// mod and mc are unwrapped independently, so either may be null; before is handed on unchanged
	/// with no range check in this layer.
	/// </summary>
	void AddModifier_ImplIDerivedObject(IModifier mod, IModContext mc, int before) { Impl.AddModifier(mod==null ? null : (IModifier)mod.Implementation,mc==null ? null : (IModContext)mc.Implementation,before); }

	public void DeleteModifier(int index) { 
		if(InvokeRequired)
			Invoke(new DeleteModifierHandler(DeleteModifier_ImplIDerivedObject),new object[]{index});
		else
			DeleteModifier_ImplIDerivedObject(index);
		}
	void DeleteModifier_ImplIDerivedObject(int index) { Impl.DeleteModifier(index); }

	public int NumModifiers { 
			get {
			if(!InvokeRequired)
					return NumModifiers_ImplIDerivedObject();
			else
					return (int)Invoke(new NumModifiersHandler(NumModifiers_ImplIDerivedObject),new object[]{});
		}
	}
	int NumModifiers_ImplIDerivedObject() { return Impl.NumModifiers; }

	public IObject ObjRef { 
			get {
		// UpCast runs on the calling thread after the value has returned from Invoke, and is given
		// __Sync along with it.
		return (IObject)Utilities.UpCast(InvokeRequired ? (IObject)Invoke(new ObjRefHandler(ObjRef_ImplIDerivedObject),new object[]{})
			: ObjRef_ImplIDerivedObject(), __Sync);
			}
		}
	IObject ObjRef_ImplIDerivedObject() { return Impl.ObjRef; }

	public RefResult ReferenceObject(IObject pob) {
		if(!InvokeRequired)
				return ReferenceObject_ImplIDerivedObject(pob);
		else
				return (RefResult)Invoke(new ReferenceObjectHandler(ReferenceObject_ImplIDerivedObject),new object[]{pob});
	}
	RefResult ReferenceObject_ImplIDerivedObject(IObject pob) { return Impl.ReferenceObject(pob==null ? null : (IObject)pob.Implementation); }

	public IModifier GetModifier(int index) { 
		return (IModifier)Utilities.UpCast(InvokeRequired ? (IModifier)Invoke(new GetModifierHandler(GetModifier_ImplIDerivedObject),new object[]{index})
			: GetModifier_ImplIDerivedObject(index), __Sync);
		}
	IModifier GetModifier_ImplIDerivedObject(int index) { return Impl.GetModifier(index); }

	public void SetModifier(int index, IModifier mod) { 
		if(InvokeRequired)
			Invoke(new SetModifierHandler(SetModifier_ImplIDerivedObject),new object[]{index,mod});
		else
			SetModifier_ImplIDerivedObject(index,mod);
		}
	void SetModifier_ImplIDerivedObject(int index, IModifier mod) { Impl.SetModifier(index,mod==null ? null : (IModifier)mod.Implementation); }

	public IModContext GetModContext(int index) { 
		IModContext val = InvokeRequired ? (IModContext)Invoke(new GetModContextHandler(GetModContext_ImplIDerivedObject),new object[]{index})
			: GetModContext_ImplIDerivedObject(index);
		// A null mod context stays null; any other is wrapped in a new RModContext on each call,
		// so two calls for the same index return separate instances.
		return val==null ? null : new RModContext(val, __Sync); 
		}
	IModContext GetModContext_ImplIDerivedObject(int index) { return Impl.GetModContext(index); }

	public IObjectState Eval(int t, int modIndex) { 
		// t and modIndex go into the argument array in that order, matching EvalHandler, and a
		// non-null state is wrapped like a mod context.
		IObjectState val = InvokeRequired ? (IObjectState)Invoke(new EvalHandler(Eval_ImplIDerivedObject),new object[]{t,modIndex})
			: Eval_ImplIDerivedObject(t,modIndex);
		return val==null ? null : new RObjectState(val, __Sync); 
		}
	IObjectState Eval_ImplIDerivedObject(int t, int modIndex) { return Impl.Eval(t,modIndex); }
	delegate IObjectState EvalHandler(int t, int modIndex); 
	delegate IModContext GetModContextHandler(int index);
	delegate IModifier GetModifierHandler(int index);
	delegate IObject ObjRefHandler();
	delegate void SetModifierHandler(int index, IModifier mod); 
	delegate int NumModifiersHandler();
	delegate void AddModifierHandler(IModifier mod, IModContext mc, int before); 
	delegate void DeleteModifierHandler(int index); 
	delegate RefResult ReferenceObjectHandler(IObject pob);
	}
}
