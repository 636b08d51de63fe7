/*
 * Passes two calls on to wrapped objects, each on the right thread.
 * R__GlobalArray.ArrayPerformDeepCopy hands its flag to Impl, going through Invoke whenever
 * InvokeRequired is true. R__GlobalAssignControllerRestore keeps the wrapped factory and an
 * ISynchronizeInvoke. Its Create builds the object through that factory and returns it wrapped in
 * an RAssignControllerRestore that shares the same synchronizer.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max;
	
	public partial class R__Global
	{
		
		public partial class R__GlobalArray
		{
			
			public override bool ArrayPerformDeepCopy(bool type) {
				if (InvokeRequired) {
					// Invoke returns object, so the boxed bool from ArrayPerformDeepCopy_ImplArray
					// is unboxed here; the flag travels in the argument array.
					return (bool)Invoke(new ArrayPerformDeepCopyHandler(ArrayPerformDeepCopy_ImplArray), new object[]{type});
				} else {
					return ArrayPerformDeepCopy_ImplArray(type);
				}
			}
			
			private bool ArrayPerformDeepCopy_ImplArray (bool type)
			{ 
				return Impl.ArrayPerformDeepCopy(type);
			}
			
			/// <summary>
			/// The delegate type matches ArrayPerformDeepCopy_ImplArray, so Invoke can run that
			/// method with its one bool argument.
			/// </summary>
			private delegate bool ArrayPerformDeepCopyHandler(bool type);
			
		}
		
		public partial class R__GlobalAssignControllerRestore : IGlobal.IGlobalAssignControllerRestore, IImplementable
		{
			private IGlobal.IGlobalAssignControllerRestore impl;
			private ISynchronizeInvoke sync;
			
			public R__GlobalAssignControllerRestore(IGlobal.IGlobalAssignControllerRestore impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}			
						
			internal IGlobal.IGlobalAssignControllerRestore Impl {
				get { return impl; } 
			}
			
			public virtual void Dispose() {}
			
			public object Implementation {
				// impl must itself implement IImplementable, or this cast throws
				// InvalidCastException.
				get { return ((IImplementable) impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
						public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method,args);
			}
			
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args)
			{
		        return sync.Invoke(method,args);
			}
			
			public bool InvokeRequired {
				get { return sync.InvokeRequired; }
			}
						
			public override global::Autodesk.Max.IAssignControllerRestore Create(bool p) {
				global::Autodesk.Max.IAssignControllerRestore __V__;
				if (InvokeRequired) {
					// ISynchronizeInvoke.Invoke runs the delegate synchronously on the
					// synchronizer's thread and hands back its return value as object, so it is
					// cast back here.
					__V__ = (IAssignControllerRestore)Invoke(new CreateHandler(Create_ImplAssignControllerRestore), new object[]{p});
				} else {
					__V__ = Create_ImplAssignControllerRestore(p);
				}
				// A null from the wrapped factory stays null; only a real result is wrapped, and
				// the wrapper gets the same __Sync.
				if (__V__ == null) {
					return null;
				} else {
					return new RAssignControllerRestore(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAssignControllerRestore Create_ImplAssignControllerRestore (bool p)
			{ 
				return Impl.Create(p);
			}
			
			private delegate global::Autodesk.Max.IAssignControllerRestore CreateHandler(bool p);
			
		}
	}
}
