/*
 * Wraps an IMainThreadTask in a Proxy that keeps the wrapped task in its own field instead of
 * passing it to a base. Execute forwards through the usual InvokeRequired/Invoke choice. Hashing,
 * equality and the native pointer are all based on the wrapped task's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RMainThreadTask : Proxy, IImplementable, IMainThreadTask {
		private IMainThreadTask impl;
		
		internal IMainThreadTask Impl {
			get { return impl; }
		}
		
		public RMainThreadTask(IMainThreadTask impl, ISynchronizeInvoke sync) : base (sync) {
			this.impl = impl;
		}
		
		public virtual void Dispose(){}
		
		public object Implementation {
			get { return impl.Implementation; }
		}

		IntPtr INativeObject.NativePointer { 
			// Throws NullReferenceException if Implementation is not an INativeObject.
			get { return (Implementation as INativeObject).NativePointer; }
		}
		
		public override int GetHashCode(){
			return Implementation.GetHashCode();
		}
		
		/// <summary>
		/// Two wrappers around tasks that share one Implementation compare equal. An object that is
		/// not an IMainThreadTask becomes null through the as cast and yields false.
		/// </summary>
		public override bool Equals(object obj){
			if (obj == null) {
				return false;
			}
			return Equals(obj as IMainThreadTask);
		}

		public bool Equals(IMainThreadTask other) {		
			if (other == null) {
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}
		
		private delegate void ExecuteHandler();		
		public void Execute(){
			if (this.InvokeRequired)
			{
				Invoke(new ExecuteHandler(Execute_ImplMainThreadTask), new object[] {});
			}
			else
			{
				this.Execute_ImplMainThreadTask();
			}	
		}
		
		private void Execute_ImplMainThreadTask(){
			Impl.Execute();
		}
	}
}
