using Autodesk.Max;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		///<summary>
		///This class defines a message that is sent to max from the external
		///process. While most properties simply get passed back to the external
		///process, some are transfered into actual real events within 3dsmax
		///If you send a string as part of a message we default the arguments
		///encoding to UTF8.  This way if you send any unicode string as part of
		///the message, it will be decoded properly on the 3dsmax side.  We aren't
		///able to send a Message object through IPC so we just get back
		///bytes on the other side and convert back to a utf8 string.  That means
		///we no longer know what the character encoding was supposed to be.  
		///</summary>
		public partial class R__GlobalMsgFromMax : IGlobal.IGlobalMsgFromMax , Autodesk.Max.IImplementable
		{
			/// <summary>
			/// This is the wrapped global object. Create takes no arguments, so nothing else is
			/// needed to forward it.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalMsgFromMax impl;
			/// <summary>
			/// This is the thread synchronizer. It is reused for every RMsgFromMax that is created.
			/// </summary>
			private ISynchronizeInvoke sync;
			
			public R__GlobalMsgFromMax(Autodesk.Max.IGlobal.IGlobalMsgFromMax impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			///<summary>
			///This class defines a message that is sent to max from the external
			///process. While most properties simply get passed back to the external
			///process, some are transfered into actual real events within 3dsmax
			///If you send a string as part of a message we default the arguments
			///encoding to UTF8.  This way if you send any unicode string as part of
			///the message, it will be decoded properly on the 3dsmax side.  We aren't
			///able to send a Message object through IPC so we just get back
			///bytes on the other side and convert back to a utf8 string.  That means
			///we no longer know what the character encoding was supposed to be.  
			///</summary>
			internal Autodesk.Max.IGlobal.IGlobalMsgFromMax Impl { get { return impl; } }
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
			private delegate IMsgFromMax CreateHandler();
			
			/// <summary>
			/// This runs on the synchronizing thread when called from elsewhere and blocks until
			/// done. Null is returned unwrapped.
			/// </summary>
			public override Autodesk.Max.IMsgFromMax Create()
			{
				Autodesk.Max.IMsgFromMax retVal =  InvokeRequired ? (Autodesk.Max.IMsgFromMax)Invoke(new CreateHandler(Create_ImplMsgFromMax)) : Create_ImplMsgFromMax();
				
				if(retVal == null)
					return retVal;
				// The result is wrapped so later calls on the message are marshalled through the
				// same synchronizer.
				return new Autodesk.Max.Remoting.RMsgFromMax(retVal, __Sync);
			}
			
			/// <summary>
			/// This always runs on the synchronizing thread, either directly or through Invoke.
			/// </summary>
			private IMsgFromMax Create_ImplMsgFromMax()
			{
				return Impl.Create();
			}
			
		}
		
	}
	
}
