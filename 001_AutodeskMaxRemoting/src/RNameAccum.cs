// automatically generated, do not modify

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// This class allows string names to be associated with integers. It does this
   /// by storing an array of strings internally and storing integers which index into
   /// this array.
  /// </summary>
  public class RNameAccum :
    Proxy,
    INameAccum,
    System.IEquatable<INameAccum>
  {
    /// <summary>
    /// Wrapped object; AddMapName is forwarded to it, on the owning thread when needed.
    /// </summary>
    INameAccum impl;

    public RNameAccum(INameAccum impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

    internal INameAccum Impl { get { return this.impl; } }

    #region Implementation of IDispose

    /// <summary>
    /// Does nothing: the wrapper releases nothing, and the wrapped object's lifetime is not tied to
    /// it.
    /// </summary>
    public virtual void Dispose()
    {
    }

    #endregion

    #region Implementation of IImplementable

    public object Implementation { get { return ((IImplementable)impl).Implementation; } }

    #endregion

    #region Implementation of INativeObject

    nint INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

    #endregion

    #region Overrides of Object

    /// <summary>
    /// Hashes the underlying implementation, so wrappers around the same object share a hash code.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      return this.Equals(obj as INameAccum);
    }

    #endregion

    #region Implementation of IEquatable<INameAccum>

    /// <summary>
    /// Two wrappers are equal when they wrap the same implementation, even if they are distinct
    /// wrapper instances.
    /// </summary>
    public bool Equals(INameAccum other)
    {
      if (other == null)
        return false;
      return this.Implementation.Equals(((IImplementable)other).Implementation);
    }

    #endregion
    /// <summary>
    /// Adds 'name' to the set of names, if it doesn't already exist.
    /// </summary>
    public void AddMapName(string name)
    {
      // Runs on the owning thread when called from elsewhere; otherwise it calls straight through.
      if (this.InvokeRequired)
        this.Invoke(new AddMapNameHandler(this.AddMapName_ImplNameAccum), new object[]{ name});
      else
        this.AddMapName_ImplNameAccum(name);
    }
    private void AddMapName_ImplNameAccum(string name) { this.Impl.AddMapName(name); }

    #region delegates
    delegate void AddMapNameHandler(string name);
    #endregion
  }
}
