using Autodesk.Max;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		///<summary>
		///This class defines a message that is sent to max from the external process.
		///While most properties simply get passed back to the external process, some
		///are transfered into actual real events within 3dsmax.
		///For messages receiveed it is possible to deserialize the message, make us
		///of it and reserialize it back into form that can be accepted by the
		///external react node. 3dsmax always eserializes to a format that assumes
		///strings will be sent in UTF8 unencoded. Hence any unicode characters
		///will be decoded properly. The react node will need to be informed
		///about encoding of received string(s)- it will not be known a-priori.
		///</summary>
		public partial class R__GlobalMsgFromSrv : IGlobal.IGlobalMsgFromSrv , Autodesk.Max.IImplementable
		{
			/// <summary>
			/// This is the wrapped global object that Create forwards to.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalMsgFromSrv impl;
			/// <summary>
			/// This is the thread synchronizer. It is reused for every RMsgFromSrv that is created.
			/// </summary>
			private ISynchronizeInvoke sync;
			
			public R__GlobalMsgFromSrv(Autodesk.Max.IGlobal.IGlobalMsgFromSrv impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			///<summary>
			///This class defines a message that is sent to max from the external process.
			///While most properties simply get passed back to the external process, some
			///are transfered into actual real events within 3dsmax.
			///For messages receiveed it is possible to deserialize the message, make us
			///of it and reserialize it back into form that can be accepted by the
			///external react node. 3dsmax always eserializes to a format that assumes
			///strings will be sent in UTF8 unencoded. Hence any unicode characters
			///will be decoded properly. The react node will need to be informed
			///about encoding of received string(s)- it will not be known a-priori.
			///</summary>
			internal Autodesk.Max.IGlobal.IGlobalMsgFromSrv Impl { get { return impl; } }
			/// <summary>
			/// This releases nothing. The wrapped object's lifetime is not managed here.
			/// </summary>
			public virtual void Dispose() {}
			/// <summary>
			/// Callers unwrap this object through this property, so it must expose the inner object
			/// and not impl.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get { return sync.InvokeRequired; } }
			/// <summary>
			/// This delegate takes no parameters, so Invoke is called with no argument array.
			/// </summary>
			private delegate IMsgFromSrv CreateHandler();
			
			/// <summary>
			/// This runs on the synchronizing thread when called from elsewhere and blocks until
			/// done. Null is returned unwrapped.
			/// </summary>
			public override Autodesk.Max.IMsgFromSrv Create()
			{
				Autodesk.Max.IMsgFromSrv retVal =  InvokeRequired ? (Autodesk.Max.IMsgFromSrv)Invoke(new CreateHandler(Create_ImplMsgFromSrv)) : Create_ImplMsgFromSrv();
				
				if(retVal == null)
					return retVal;
				// The result is wrapped so later calls on the message are marshalled through the
				// same synchronizer.
				return new Autodesk.Max.Remoting.RMsgFromSrv(retVal, __Sync);
			}
			
			/// <summary>
			/// This always runs on the synchronizing thread, either directly or through Invoke.
			/// </summary>
			private IMsgFromSrv Create_ImplMsgFromSrv()
			{
				return Impl.Create();
			}
			
		}
		
	}
	
}
