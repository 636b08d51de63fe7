/*
 * Exposes an IThunk through the RValue proxy, running every member on the synchronizer's thread.
 * Properties re-enter themselves through a lambda passed to Invoke, so the second pass runs with
 * InvokeRequired false and touches Impl directly. Methods instead route to a private _ImplThunk
 * helper through a named delegate. Arguments are unwrapped to their kernel Implementation on the
 * way in, and non-null results are wrapped on the way out: values as plain RValue, and the result
 * of MakeFreeThunk as RThunk.
 */
namespace Autodesk.Max.Remoting {
	public class RThunk : Autodesk.Max.Remoting.RValue, Autodesk.Max.IThunk {
		internal new Autodesk.Max.IThunk Impl{
			get{
				// Hides the base Impl with the IThunk view; the cast throws InvalidCastException
				// if the base Implementation is not an IThunk.
				return (Autodesk.Max.IThunk) Implementation;
			}
		}
		public RThunk(Autodesk.Max.IThunk impl,
			System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}
		public Autodesk.Max.IValue Name {
			get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Name));
				// The getter wraps whatever kind of value the kernel returns in a plain RValue, so
				// the result cannot be cast to a more specific proxy type such as RThunk.
				var v_ = Impl.@Name; return v_ == null ? null : new Autodesk.Max.Remoting.RValue(v_, __Sync);
			} 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; }
				// The value may be any IValue or null.
				Impl.Name = value == null ? null : (Autodesk.Max.IValue)(value).@Implementation;
			}
		}
		public bool ClearContainer {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ClearContainer));
				// The getter and setter touch Impl on the owning thread, through Invoke when
				// needed.
				return Impl.ClearContainer;
			} 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ClearContainer = value)); return; }
				Impl.ClearContainer = value;
			}
		}
		public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list,int count) {
			Autodesk.Max.IValue result = (InvokeRequired) ? (Autodesk.Max.IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplThunk),new object[]{arg_list,count}) : ClassOfVf_ImplThunk(arg_list,count);
			if(result == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RValue(result,__Sync);
		}
		Autodesk.Max.IValue ClassOfVf_ImplThunk(Autodesk.Max.IValue arg_list,int count) {
			// A null arg_list is forwarded as null and count is passed unchanged; SuperClassOfVf
			// and IsKindOfVf repeat the same unwrapping.
			return Impl.@ClassOfVf((!(arg_list==null))?((Autodesk.Max.IValue)((object)arg_list as Autodesk.Max.IImplementable).@Implementation):null,count);
		}
		public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list,int count) {
			Autodesk.Max.IValue result = (InvokeRequired) ? (Autodesk.Max.IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplThunk),new object[]{arg_list,count}) : SuperClassOfVf_ImplThunk(arg_list,count);
			if(result == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RValue(result,__Sync);
		}
		Autodesk.Max.IValue SuperClassOfVf_ImplThunk(Autodesk.Max.IValue arg_list,int count) {
			return Impl.@SuperClassOfVf((!(arg_list==null))?((Autodesk.Max.IValue)((object)arg_list as Autodesk.Max.IImplementable).@Implementation):null,count);
		}
		public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list,int count) {
			Autodesk.Max.IValue result = (InvokeRequired) ? (Autodesk.Max.IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplThunk),new object[]{arg_list,count}) : IsKindOfVf_ImplThunk(arg_list,count);
			if(result == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RValue(result,__Sync);
		}
		Autodesk.Max.IValue IsKindOfVf_ImplThunk(Autodesk.Max.IValue arg_list,int count) {
			return Impl.@IsKindOfVf((!(arg_list==null))?((Autodesk.Max.IValue)((object)arg_list as Autodesk.Max.IImplementable).@Implementation):null,count);
		}
		public Autodesk.Max.IThunk MakeFreeThunk(int level) {
			Autodesk.Max.IThunk result = (InvokeRequired) ? (Autodesk.Max.IThunk)Invoke(new MakeFreeThunkHandler(MakeFreeThunk_ImplThunk),new object[]{level}) : MakeFreeThunk_ImplThunk(level);
			if(result == null) {
				return null;
			}
			// Unlike the other methods, the result is wrapped as RThunk so it keeps the IThunk
			// interface.
			return new RThunk(result,__Sync);
		}
		Autodesk.Max.IThunk MakeFreeThunk_ImplThunk(int level) {
			return Impl.@MakeFreeThunk(level);
		}
		public void Assign(Autodesk.Max.IValue val) {
			if(InvokeRequired)
			{
				// Invoke blocks until Assign_ImplThunk has run on the owning thread; the return
				// then prevents a second, direct call.
				Invoke(new AssignHandler(Assign_ImplThunk),new object[]{val});
				return;
			}
			Assign_ImplThunk(val);
		}
		void Assign_ImplThunk(Autodesk.Max.IValue val) {
			Impl.Assign((!(val==null))?((Autodesk.Max.IValue)((object)val as Autodesk.Max.IImplementable).@Implementation):null);
		}
		delegate void AssignHandler(Autodesk.Max.IValue val);
		delegate Autodesk.Max.IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list,int count);
		delegate Autodesk.Max.IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list,int count);
		delegate Autodesk.Max.IThunk MakeFreeThunkHandler(int level);
		delegate Autodesk.Max.IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list,int count);
	}
}
