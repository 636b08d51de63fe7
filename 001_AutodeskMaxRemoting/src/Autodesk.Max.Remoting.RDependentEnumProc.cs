/*
 * Wraps an IDependentEnumProc on Proxy with its own impl field. It forwards Proc and
 * CheckIfAndSetAsVisited through Invoke when InvokeRequired is true, and directly otherwise. Both
 * calls unwrap the IReferenceMaker argument first. The identity members defer to the wrapped
 * object's Implementation.
 */
using Autodesk.Max.MaxSDK;
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
	using Boolean = System.Boolean;
	public  class RDependentEnumProc:Proxy,IImplementable,IDependentEnumProc{

		private IDependentEnumProc impl;
		

		public RDependentEnumProc(IDependentEnumProc  impl, ISynchronizeInvoke sync):base(sync){
			this.impl = impl;
		}

		internal IDependentEnumProc Impl{
			get{
				return this.impl;
			}
		}

		
		public virtual void Dispose()  {
		}
		
		public   object Implementation{
			get{
				return(this.impl).Implementation;
			}
		}

		IntPtr INativeObject.NativePointer{ get{return ((INativeObject)this.Implementation).NativePointer;}}

		public override int GetHashCode() {
			return this.Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			// Objects of any other type become null through as and compare unequal.
			return this.Equals(obj as IDependentEnumProc);
		}

		public bool Equals(IDependentEnumProc other) {
			if (other == null)
				return false;

			return this.Implementation.Equals(
				other.Implementation
			);
		}
		
		public Int32 Proc(IReferenceMaker  rmaker){
			if(this.InvokeRequired)
				return (Int32)this.Invoke(new ProcHandler(this.Proc_ImplDependentEnumProc), new object[] { rmaker});
			else
				return this.Proc_ImplDependentEnumProc( rmaker);
		}
		private delegate Int32 ProcHandler(IReferenceMaker rmaker);
		private Int32 Proc_ImplDependentEnumProc(IReferenceMaker rmaker){
			// rmaker is unwrapped so the wrapped procedure gets the inner reference maker; null is
			// passed as null.
			return this.Impl.Proc(
				((rmaker !=null)?(IReferenceMaker)(rmaker.Implementation):null));
		}
		
		/// <summary>
		/// Like Proc, this makes one call per invocation and returns the wrapped object's Boolean
		/// unchanged, unboxed when marshalled.
		/// </summary>
		public Boolean CheckIfAndSetAsVisited(IReferenceMaker  rmaker){
			if(this.InvokeRequired)
				return (Boolean)this.Invoke(new CheckIfAndSetAsVisitedHandler(this.CheckIfAndSetAsVisited_ImplDependentEnumProc), new object[] { rmaker});
			else
				return this.CheckIfAndSetAsVisited_ImplDependentEnumProc( rmaker);
		}
		private delegate Boolean CheckIfAndSetAsVisitedHandler(IReferenceMaker rmaker);
		private Boolean CheckIfAndSetAsVisited_ImplDependentEnumProc(IReferenceMaker rmaker){
			return this.Impl.CheckIfAndSetAsVisited(
				((rmaker !=null)?(IReferenceMaker)(rmaker.Implementation):null));
		}
    }
}
