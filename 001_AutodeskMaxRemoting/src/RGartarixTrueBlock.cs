/*
 * Wraps an IGartarixTrueBlock so that each member call goes through Invoke when InvokeRequired
 * reports true, and runs directly on the calling thread otherwise. Each public member is paired
 * with a private _Impl method that does the real work on Impl. The public side only chooses
 * between Invoke and a direct call. Identity comes from the wrapped implementation, so two
 * wrappers around the same object are equal and hash alike.
 */
namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Wrapper for IGartarixTrueBlock that keeps the implementation itself and defines its own identity
  /// members.
  /// </summary>
  public class RGartarixTrueBlock : Proxy, IImplementable, IGartarixTrueBlock, System.IEquatable<IGartarixTrueBlock>, System.IDisposable, INativeObject
  {
    private IGartarixTrueBlock impl;

    public RGartarixTrueBlock(IGartarixTrueBlock impl, System.ComponentModel.ISynchronizeInvoke sync):base(sync)
    {
      this.impl = impl;
    }

    internal IGartarixTrueBlock Impl 
    { 
      get { return impl; }
    }

    public virtual void Dispose()
    {
    }    

    /// <summary>
    /// Returns the wrapped object's Implementation rather than impl itself, so equality, hashing
    /// and the native pointer all go by the innermost object.
    /// </summary>
    public object Implementation
    {
      get { return impl.Implementation; }
    }

    System.IntPtr INativeObject.NativePointer
    {
      // Throws InvalidCastException if the implementation does not also implement INativeObject.
      get { return ((INativeObject)Implementation).NativePointer; }
    }

    public override int GetHashCode()
    {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // Any object that is not an IGartarixTrueBlock becomes null through the as cast and so
      // compares unequal.
      return Equals(obj as IGartarixTrueBlock);
    }

    public bool Equals(IGartarixTrueBlock other)
    {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }

    #region IGartarixTrueBlock Implementation
    private delegate int MajorIndexHandler();
    private delegate void MajorIndexHandlerSetter(int index);
    public int MajorIndex
    {
      get 
      {
        return InvokeRequired ? (int)Invoke(new MajorIndexHandler(MajorIndex_ImplGartarixTrueBlock)) : MajorIndex_ImplGartarixTrueBlock();
      }
      set
      {
        // The setter needs its own delegate type because it takes the new value and returns
        // nothing; the value travels boxed in the argument array.
        if (InvokeRequired) Invoke(new MajorIndexHandlerSetter(MajorIndex_ImplGartarixTrueBlock), new object[]{ value });
        else MajorIndex_ImplGartarixTrueBlock( value);
      }
    }
    private int MajorIndex_ImplGartarixTrueBlock()
    {
      return Impl.MajorIndex;
    }
    private void MajorIndex_ImplGartarixTrueBlock(int index)
    {
      Impl.MajorIndex= index;
    }

    private delegate void AddBlockIndexHandler(int index);
    public void AddBlockIndex(int index)
    {
      if (InvokeRequired) Invoke(new AddBlockIndexHandler(AddBlockIndex_ImplGartarixTrueBlock), new object[]{ index });
      else AddBlockIndex_ImplGartarixTrueBlock( index);
    }
    private void AddBlockIndex_ImplGartarixTrueBlock(int index)
    {
      Impl.AddBlockIndex( index);
    }

    private delegate int NumberSetHandler();
    public int NumberSet
    {
      get 
      {
        return InvokeRequired ? (int)Invoke(new NumberSetHandler(NumberSet_ImplGartarixTrueBlock)) : NumberSet_ImplGartarixTrueBlock();
      }
    }
    private int NumberSet_ImplGartarixTrueBlock()
    {
      return Impl.NumberSet;
    }

    #endregion
  }
}
