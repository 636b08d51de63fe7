/*
 * Creates objects through a wrapped IGlobalIValidityTokenImp factory on the thread owned by an
 * ISynchronizeInvoke, then wraps each non-null result in an RIValidityTokenImp that holds the same
 * sync object. The BeginInvoke, EndInvoke, Invoke and InvokeRequired members forward straight to
 * that sync object.
 */
using System;
using Autodesk.Max;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Provides all the C# access to global API functions
	/// </summary>
	public partial class R__Global
	{

    		public partial class R__GlobalIValidityTokenImp : IGlobal.IGlobalIValidityTokenImp, IImplementable
        	{
		  /// <summary>
		  /// Inner factory that does the real creation; the constructor stores it without a null
		  /// check.
		  /// </summary>
		  private IGlobal.IGlobalIValidityTokenImp impl;
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  public R__GlobalIValidityTokenImp(IGlobal.IGlobalIValidityTokenImp impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  internal IGlobal.IGlobalIValidityTokenImp Impl {get { return impl; }}
		  public virtual void Dispose() { }
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
      		  private delegate IIValidityTokenImp CreateHandler() ;
			  override public IIValidityTokenImp  Create()  {
				IIValidityTokenImp __ret;
				// If the sync object's thread is not the current one, the call is marshalled there
				// and this thread waits for the result.
				if(InvokeRequired)
				__ret = (IIValidityTokenImp)Invoke(new CreateHandler(Create_ImplIValidityTokenImp),new object[] { } );
				else
				__ret = Create_ImplIValidityTokenImp();
				if(__ret == null)
				return null;
				// The wrapper gets __Sync, the same object this factory routes its calls through.
				return new RIValidityTokenImp(__ret, __Sync);
						  }
												private IIValidityTokenImp Create_ImplIValidityTokenImp() {
				  return (this.Impl.Create());
		}

		   }

	}
}
