/*
 * Wraps an IOneClickCreateCallBack on RCreateMouseCallBack and adds no members of its own; Impl
 * only casts the base Implementation to this interface.
 */
namespace Autodesk.Max.Remoting
{
  public class ROneClickCreateCallBack : RCreateMouseCallBack, IOneClickCreateCallBack, ICreateMouseCallBack, System.IEquatable<ICreateMouseCallBack>, System.IDisposable, INativeObject
  {
    internal IOneClickCreateCallBack Impl 
    { 
      get { return (IOneClickCreateCallBack)Implementation;}
    }

    public ROneClickCreateCallBack(IOneClickCreateCallBack impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync)
    {
    }
  }
}
