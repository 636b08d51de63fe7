/*
 * Wraps an IOpenBezFont, holding the implementation itself and taking identity from it, so two
 * wrappers around the same font object compare equal and hash alike. Each property reads or writes
 * through Invoke when InvokeRequired is true, using a lambda that re-enters the same property, and
 * runs directly otherwise.
 */
namespace Autodesk.Max.Remoting
{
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

    public virtual void Dispose()
    {
    }    

    public object Implementation
    {
      // Returns impl's Implementation, not impl, so Equals, GetHashCode and the native pointer all
      // refer to the innermost object.
      get { return impl.Implementation; }
    }

    System.IntPtr INativeObject.NativePointer
    {
      get { return ((INativeObject)Implementation).NativePointer; }
    }

    public override int GetHashCode()
    {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // Objects that are not IOpenBezFont turn into null through the as cast and compare unequal.
      return Equals(obj as IOpenBezFont);
    }

    public bool Equals(IOpenBezFont other)
    {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }

    #region IOpenBezFont Implementation
    public int Index
    {
      get
      { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index));
        return Impl.Index;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; }
        Impl.Index = value;
      }
    }

    public uint Flags
    {
      get
      { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
        return Impl.Flags;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
        Impl.Flags = value;
      }
    }

    public int Handle
    {
      get
      { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Handle));
        return Impl.Handle;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Handle = value)); return; }
        Impl.Handle= value;
      }
    }

    public int Count
    {
      get
      { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Count));
        return Impl.Count;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Count = value)); return; }
        Impl.Count= value;
      }
    }

    public IBezFont Loader
    {
      get
      { if (InvokeRequired) return (IBezFont)Invoke(new System.Func<IBezFont>(() => this.Loader));
        // Each read wraps a non-null loader in a fresh RBezFont sharing __Sync; the setter unwraps
        // value.Implementation, which must be an IBezFont or the cast throws.
        var v_ = Impl.Loader; return v_ == null ? null : new RBezFont(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Loader = value)); return; }
        Impl.Loader = value == null ? null : (IBezFont)value.Implementation;
      }
    }
    #endregion
  }
}
