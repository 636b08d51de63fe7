/*
 * Wraps an IOk on top of RValue and forwards four calls that each take an argument list and a
 * count and return a value. Each call runs through Invoke when InvokeRequired is true. It unwraps
 * arg_list to its Implementation, passes count unchanged, and wraps a non-null result in a new
 * RValue with the same synchronizing object.
 */
namespace Autodesk.Max.Remoting
{
  public class ROk : RValue, IOk, IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
  {
    internal IOk Impl 
    { 
      get { return (IOk)Implementation;}
    }

    public ROk(IOk impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync)
    {
    }

    #region IOk Implementation
    private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
    public IValue ClassOfVf(IValue arg_list, int count)
    {
      var res = InvokeRequired ? (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplOk), new object[]{ arg_list, count }) : ClassOfVf_ImplOk( arg_list, count);
      // Whatever kind of value the implementation returns, the caller gets a plain RValue proxy
      // over it; a null result stays null.
      return res == null ? null : new RValue(res, __Sync);
    }
    private IValue ClassOfVf_ImplOk(IValue arg_list, int count)
    {
      // A null arg_list is passed through as null; count is not checked against the list here.
      return Impl.ClassOfVf( arg_list==null? null: (IValue)arg_list.Implementation, count);
    }

    private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    public IValue SuperClassOfVf(IValue arg_list, int count)
    {
      var res = InvokeRequired ? (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplOk), new object[]{ arg_list, count }) : SuperClassOfVf_ImplOk( arg_list, count);
      return res == null ? null : new RValue(res, __Sync);
    }
    private IValue SuperClassOfVf_ImplOk(IValue arg_list, int count)
    {
      return Impl.SuperClassOfVf( arg_list==null? null: (IValue)arg_list.Implementation, count);
    }

    private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
    public IValue IsKindOfVf(IValue arg_list, int count)
    {
      var res = InvokeRequired ? (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplOk), new object[]{ arg_list, count }) : IsKindOfVf_ImplOk( arg_list, count);
      return res == null ? null : new RValue(res, __Sync);
    }
    private IValue IsKindOfVf_ImplOk(IValue arg_list, int count)
    {
      return Impl.IsKindOfVf( arg_list==null? null: (IValue)arg_list.Implementation, count);
    }

    private delegate IValue CopyVfHandler(IValue arg_list, int count);
    public IValue CopyVf(IValue arg_list, int count)
    {
      // The copy, like the other three results, is wrapped after Invoke returns, on the calling
      // thread.
      var res = InvokeRequired ? (IValue)Invoke(new CopyVfHandler(CopyVf_ImplOk), new object[]{ arg_list, count }) : CopyVf_ImplOk( arg_list, count);
      return res == null ? null : new RValue(res, __Sync);
    }
    private IValue CopyVf_ImplOk(IValue arg_list, int count)
    {
      return Impl.CopyVf( arg_list==null? null: (IValue)arg_list.Implementation, count);
    }

    #endregion
  }
}
