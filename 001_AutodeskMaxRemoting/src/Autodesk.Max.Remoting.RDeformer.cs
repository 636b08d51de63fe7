/*
 * Wraps an IDeformer on Proxy with its own impl field and marshals its single Map call through
 * Invoke when InvokeRequired is true. The identity members defer to the wrapped object's
 * Implementation, so proxies around the same deformer compare equal.
 */
using Autodesk.Max.MaxSDK;
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
	public  class RDeformer:Proxy,IImplementable,IDeformer{

		private IDeformer impl;
		

		public RDeformer(IDeformer  impl, ISynchronizeInvoke sync):base(sync){
			this.impl = impl;
		}

		internal IDeformer Impl{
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
			return this.Equals(obj as IDeformer);
		}

		public bool Equals(IDeformer other) {
			if (other == null)
				return false;

			return this.Implementation.Equals(
				other.Implementation
			);
		}
		
		public IPoint3 Map(Int32  i,IPoint3  p){
			IPoint3 ret;
			if(this.InvokeRequired)
				ret=(IPoint3)this.Invoke(new MapHandler(this.Map_ImplDeformer), new object[] { i, p});
			else
				ret=this.Map_ImplDeformer( i, p);
			// A null point from the wrapped deformer is returned as null; otherwise it is wrapped
			// in a new RPoint3 on the caller's thread.
			if(ret==null)return null;

			return new RPoint3(ret, __Sync);
		}
		private delegate IPoint3 MapHandler(Int32 i,IPoint3 p);
		private IPoint3 Map_ImplDeformer(Int32 i,IPoint3 p){
			// i passes through unchanged, while p is unwrapped so that the deformer receives the
			// inner point.
			return this.Impl.Map(i,
				((p !=null)?(IPoint3)(p.Implementation):null));
		}
    }
}
