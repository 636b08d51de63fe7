/*
 * Wraps an IOperationDesc, keeping the implementation in a field and taking equality and hash code
 * from it, so two wrappers around the same object behave as the same key. Each read-only property
 * runs through Invoke when InvokeRequired is true and directly otherwise. Only the class ID result
 * is wrapped in a new proxy; the strings, the IntPtr and the SClass_ID value are returned as they
 * are.
 */
namespace Autodesk.Max.Remoting
{
  public class ROperationDesc : Proxy, IImplementable, IOperationDesc, System.IEquatable<IOperationDesc>, System.IDisposable, INativeObject
  {
    private IOperationDesc impl;

    public ROperationDesc(IOperationDesc impl, System.ComponentModel.ISynchronizeInvoke sync):base(sync)
    {
      this.impl = impl;
    }

    internal IOperationDesc Impl 
    { 
      get { return impl; }
    }

    public virtual void Dispose()
    {
    }    

    public object Implementation
    {
      get { return impl.Implementation; }
    }

    System.IntPtr INativeObject.NativePointer
    {
      // Throws InvalidCastException when the implementation does not implement INativeObject.
      get { return ((INativeObject)Implementation).NativePointer; }
    }

    public override int GetHashCode()
    {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // A non-IOperationDesc argument becomes null through the as cast, so the result is false.
      return Equals(obj as IOperationDesc);
    }

    public bool Equals(IOperationDesc other)
    {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }

    #region IOperationDesc Implementation
    private delegate int CommandResIdHandler();
    public int CommandResId
    {
      get 
      {
        return InvokeRequired ? (int)Invoke(new CommandResIdHandler(CommandResId_ImplOperationDesc)) : CommandResId_ImplOperationDesc();
      }
    }
    private int CommandResId_ImplOperationDesc()
    {
      return Impl.CommandResId;
    }

    private delegate string CommandNameHandler();
    public string CommandName
    {
      get 
      {
        // A null name from the implementation comes back as null; strings cross Invoke unchanged
        // and need only the cast from object.
        return InvokeRequired ? (string)Invoke(new CommandNameHandler(CommandName_ImplOperationDesc)) : CommandName_ImplOperationDesc();
      }
    }
    private string CommandName_ImplOperationDesc()
    {
      return Impl.CommandName;
    }

    private delegate System.IntPtr ModuleInstanceHandler();
    public System.IntPtr ModuleInstance
    {
      get 
      {
        // The handle crosses Invoke boxed and is returned as is; the proxy does not wrap or check
        // it.
        return InvokeRequired ? (System.IntPtr)Invoke(new ModuleInstanceHandler(ModuleInstance_ImplOperationDesc)) : ModuleInstance_ImplOperationDesc();
      }
    }
    private System.IntPtr ModuleInstance_ImplOperationDesc()
    {
      return Impl.ModuleInstance;
    }

    private delegate SClass_ID CommandDetailsSidHandler();
    public SClass_ID CommandDetailsSid
    {
      get 
      {
        return InvokeRequired ? (SClass_ID)Invoke(new CommandDetailsSidHandler(CommandDetailsSid_ImplOperationDesc)) : CommandDetailsSid_ImplOperationDesc();
      }
    }
    private SClass_ID CommandDetailsSid_ImplOperationDesc()
    {
      return Impl.CommandDetailsSid;
    }

    private delegate IClass_ID CommandDetailsCidHandler();
    public IClass_ID CommandDetailsCid
    {
      get 
      {
        var res = InvokeRequired ? (IClass_ID)Invoke(new CommandDetailsCidHandler(CommandDetailsCid_ImplOperationDesc)) : CommandDetailsCid_ImplOperationDesc();
        // This is the one wrapped result: a non-null class ID becomes a new RClass_ID with the
        // same synchronizing object on each read.
        return res == null ? null : new RClass_ID(res, __Sync);
      }
    }
    private IClass_ID CommandDetailsCid_ImplOperationDesc()
    {
      return Impl.CommandDetailsCid;
    }

    private delegate string CommandDetailsHandler();
    public string CommandDetails
    {
      get 
      {
        return InvokeRequired ? (string)Invoke(new CommandDetailsHandler(CommandDetails_ImplOperationDesc)) : CommandDetails_ImplOperationDesc();
      }
    }
    private string CommandDetails_ImplOperationDesc()
    {
      return Impl.CommandDetails;
    }

    #endregion
  }
}
