// automatically generated, do not modify

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// This class is used for generating and managing unique names.
  /// </summary>
  public class RNameMaker :
    Proxy,
    INameMaker,
    System.IEquatable<INameMaker>
  {
    /// <summary>
    /// The wrapped name maker that every member forwards to; it is set once in the constructor and
    /// never reassigned.
    /// </summary>
    INameMaker impl;

    /// <summary>
    /// sync goes to Proxy, whose InvokeRequired and Invoke decide whether each call runs directly
    /// or is routed through a delegate.
    /// </summary>
    public RNameMaker(INameMaker impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

    internal INameMaker Impl { get { return this.impl; } }

    #region Implementation of IDispose

    public virtual void Dispose()
    {
    }

    #endregion

    #region Implementation of IImplementable

    /// <summary>
    /// Returns the object inside impl rather than impl itself, so a proxy wrapped around another
    /// proxy reports the same object as the inner one.
    /// </summary>
    public object Implementation { get { return ((IImplementable)impl).Implementation; } }

    #endregion

    #region Implementation of INativeObject

    nint INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

    #endregion

    #region Overrides of Object

    public override int GetHashCode()
    {
      // Hashing uses Implementation, as Equals does, so two proxies over the same object give
      // equal hashes and compare equal.
      return this.Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      return this.Equals(obj as INameMaker);
    }

    #endregion

    #region Implementation of IEquatable<INameMaker>

    public bool Equals(INameMaker other)
    {
      if (other == null)
        return false;
      // other must implement IImplementable, or this cast throws InvalidCastException instead of
      // returning false.
      return this.Implementation.Equals(((IImplementable)other).Implementation);
    }

    #endregion
    /// <summary>
    /// This method generates a string which does not match any existing names.
    /// </summary>
    public void MakeUniqueName(ref string name)
    {
      // On the marshalled path name is boxed into args, and after Invoke args[0] is copied back so
      // a name changed by MakeUniqueName reaches the caller; without that line the caller keeps
      // its old string.
      if (this.InvokeRequired)
      {
        object[] args = new object[]{ name};
        this.Invoke(new MakeUniqueNameHandler(this.MakeUniqueName_ImplNameMaker), args);
        name = (string)args[0];
      }
      else
        this.MakeUniqueName_ImplNameMaker(ref name);
    }
    private void MakeUniqueName_ImplNameMaker(ref string name) 
    { this.Impl.MakeUniqueName(ref name); }
    /// <summary>
    /// Adds 'name' to the set of names, if it doesn't already exist.
    /// </summary>
    public void AddName(ref string name)
    {
      if (this.InvokeRequired)
      {
        object[] args = new object[]{ name};
        this.Invoke(new AddNameHandler(this.AddName_ImplNameMaker), args);
        name = (string)args[0];
      }
      else
        this.AddName_ImplNameMaker(ref name);
    }
    private void AddName_ImplNameMaker(ref string name) 
    { this.Impl.AddName(ref name); }
    /// <summary>
    /// This method returns TRUE if the unique name is already used.
    /// </summary>
    public bool NameExists(ref string name)
    {
      // The direct path returns at once; the marshalled path also unboxes the bool from Invoke and
      // copies the possibly changed name back.
      if (!this.InvokeRequired)
        return this.NameExists_ImplNameMaker(ref name); else
      {
        object[] args = new object[]{ name};
        bool result = (bool)this.Invoke(new NameExistsHandler(this.NameExists_ImplNameMaker), args);
        name = (string)args[0];
        return result;
      }
    }
    private bool NameExists_ImplNameMaker(ref string name) 
    { return this.Impl.NameExists(ref name); }

    #region delegates
    /// <summary>
    /// These delegate types exist because Func and Action cannot declare ref parameters, and Invoke
    /// needs a Delegate whose signature matches the private method it runs.
    /// </summary>
    delegate void AddNameHandler(ref string name);
    delegate void MakeUniqueNameHandler(ref string name);
    delegate bool NameExistsHandler(ref string name);
    #endregion
  }
}
