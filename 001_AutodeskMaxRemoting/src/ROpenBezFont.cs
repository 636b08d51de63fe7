namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Holds the implementation itself instead of going through a wrapper base class, so it defines
  /// identity and native-pointer access here.
  /// </summary>
  public class ROpenBezFont : Proxy, IImplementable, IOpenBezFont, System.IEquatable<IOpenBezFont>, System.IDisposable, INativeObject
  {
    private IOpenBezFont impl;

    public ROpenBezFont(IOpenBezFont impl, System.ComponentModel.ISynchronizeInvoke sync):base(sync)
    {
      this.impl = impl;
    }

    internal IOpenBezFont Impl 
    { 
      get { return impl; }
    }

    /// <summary>
    /// Dispose does nothing; the wrapped object is not released through this wrapper.
    /// </summary>
    public virtual void Dispose()
    {
    }    

    /// <summary>
    /// This unwraps one level further, asking the stored object for its own Implementation.
    /// </summary>
    public object Implementation
    {
      get { return ((IImplementable)impl).Implementation; }
    }

    System.IntPtr INativeObject.NativePointer
    {
      get { return ((INativeObject)Implementation).NativePointer; }
    }

    /// <summary>
    /// Hash and equality both use the underlying implementation, so two wrappers around the same
    /// object compare equal.
    /// </summary>
    public override int GetHashCode()
    {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      return Equals(obj as IOpenBezFont);
    }

    public bool Equals(IOpenBezFont other)
    {
      if ((object)other == null) return false;
      // The other object must be IImplementable, or the cast throws.
      return Implementation.Equals(((IImplementable)other).Implementation);
    }

    #region IOpenBezFont Implementation
    /// <summary>
    /// These font properties read and write Impl directly, with no marshalling to the owning
    /// thread.
    /// </summary>
    public int Index
    {
      get
      {
        return Impl.Index;
      }
      set
      {
        Impl.Index = value;
      }
    }

    public uint Flags
    {
      get
      {
        return Impl.Flags;
      }
      set
      {
        Impl.Flags = value;
      }
    }

    public int Handle
    {
      get
      {
        return Impl.Handle;
      }
      set
      {
        Impl.Handle= value;
      }
    }

    public int Count
    {
      get
      {
        return Impl.Count;
      }
      set
      {
        Impl.Count= value;
      }
    }

    public IBezFont Loader
    {
      get
      {
        var v_ = Impl.Loader; return v_ == null ? null : new RBezFont(v_, __Sync);
      }
      set
      {
        Impl.Loader = (IBezFont)((RBezFont)value).Implementation;
      }
    }
    #endregion
  }
}
