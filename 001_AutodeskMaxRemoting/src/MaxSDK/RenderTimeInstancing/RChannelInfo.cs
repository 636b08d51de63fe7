namespace Autodesk.Max.Remoting.MaxSDK.RenderTimeInstancing {
  using Core;
  using System;
  using System.ComponentModel;
  using Autodesk.Max.MaxSDK.RenderTimeInstancing;

  /// <summary>
  /// Plain data holder for one custom channel. Like the wrappers with delegates, its property
  /// accessors reach the SDK object on the owning thread, through Invoke when needed.
  /// </summary>
  public class RChannelInfo: Proxy, IImplementable, IChannelInfo {
    private IChannelInfo impl;
    public RChannelInfo(IChannelInfo impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }

    internal IChannelInfo Impl {
      get { return impl; }
    }

    /// <summary>
    /// Empty, because this wrapper owns no resources of its own.
    /// </summary>
    public virtual void Dispose() {
    }

    public override int GetHashCode() {
      // Hashing and equality follow the underlying SDK object. Two wrappers around the same object
      // are therefore equal and hash alike.
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as IChannelInfo);
    }

    public bool Equals(IChannelInfo other) {
      if (other == null) return false;
      // The other side must implement IImplementable, so its underlying object can be compared.
      return Implementation.Equals(other.Implementation);
    }

    public object Implementation {
      get {
        return impl.Implementation;
      }
    }

    nint INativeObject.NativePointer {
      get {
        return ((INativeObject)Implementation).NativePointer;
      }
    }

    /// <summary>
    /// Returns the custom channels name
    /// </summary>
    public string Name {
      get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Name));
        return Impl.Name;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; }
        Impl.Name = value;
      }
    }

    /// <summary>
    /// Returns the custom channels type
    /// </summary>
    public Autodesk.Max.MaxSDK.RenderTimeInstancing.ChannelInfo.TypeID Type {
      get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.RenderTimeInstancing.ChannelInfo.TypeID)Invoke(new System.Func<Autodesk.Max.MaxSDK.RenderTimeInstancing.ChannelInfo.TypeID>(() => this.Type));
        return Impl.Type;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
        Impl.Type = value;
      }
    }

    /// <summary>
    /// Returns the index used to access the custom channel (ie the uniqueID
    /// When interacting with the iii)
    /// </summary>
    public int ChannelID {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ChannelID));
        return Impl.ChannelID;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.ChannelID = value)); return; }
        Impl.ChannelID = value;
      }
    }

    /// <summary>
    /// Returns the size of the custom channel in bytes
    /// </summary>
    public int Size {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Size));
        return Impl.Size;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Size = value)); return; }
        Impl.Size = value;
      }
    }

  }
}
