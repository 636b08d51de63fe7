/*
 * Adds EvalMat, PendingOps and InitializeMat to RMatrix3Indirect. Each is forwarded to the wrapped
 * IDelayedMatrix3 either through Invoke or directly, depending on InvokeRequired. None of them
 * takes or returns a proxy type, so nothing is wrapped.
 */
using Autodesk.Max.MaxSDK;
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
	public  class RDelayedMatrix3:RMatrix3Indirect,IDelayedMatrix3{
		internal IDelayedMatrix3 Impl{
			get{
				return (IDelayedMatrix3)this.Implementation;
			 }
		}
		
		public RDelayedMatrix3(IDelayedMatrix3  impl, ISynchronizeInvoke sync):base(impl, sync){ }
		
		public void EvalMat(){
			if(this.InvokeRequired)
				this.Invoke(new EvalMatHandler(this.EvalMat_ImplDelayedMatrix3), new object[] { });
			else
				this.EvalMat_ImplDelayedMatrix3( );
		}
		private delegate void EvalMatHandler();
		private void EvalMat_ImplDelayedMatrix3(){
			this.Impl.EvalMat();
		}
		
		public UInt32 PendingOps{

			get{
				// The handler returns a UInt32, which Invoke boxes and the cast unboxes; the empty
				// argument array matches the parameterless handler.
				if(this.InvokeRequired)
					return (UInt32)this.Invoke(new PendingOpsHandler(this.PendingOps_ImplDelayedMatrix3), new object[] { });
				else
					return this.PendingOps_ImplDelayedMatrix3();
			}
		}
		private delegate  UInt32 PendingOpsHandler();
		private UInt32 PendingOps_ImplDelayedMatrix3(){
			return this.Impl.PendingOps;
		}
		
		public void InitializeMat(){
			if(this.InvokeRequired)
				this.Invoke(new InitializeMatHandler(this.InitializeMat_ImplDelayedMatrix3), new object[] { });
			else
				this.InitializeMat_ImplDelayedMatrix3( );
		}
		private delegate void InitializeMatHandler();
		private void InitializeMat_ImplDelayedMatrix3(){
			this.Impl.InitializeMat();
		}
    }
}
