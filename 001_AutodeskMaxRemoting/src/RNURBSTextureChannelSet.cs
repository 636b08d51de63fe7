/*
 * Thin proxy around an INURBSTextureChannelSet that adds no members of its own. Hashing and
 * equality go through the underlying Implementation, so separate proxies over one object compare
 * equal and hash alike.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting {
  public class RNURBSTextureChannelSet : Proxy,IImplementable,INURBSTextureChannelSet {
    INURBSTextureChannelSet impl;

    public RNURBSTextureChannelSet(INURBSTextureChannelSet impl,ISynchronizeInvoke sync):base(sync) {
      this.impl = impl;
    }
    internal INURBSTextureChannelSet Impl {
      get { return impl; }
    }
    public virtual void Dispose() { }
    public object Implementation {
      get { return impl.Implementation; }
    }
    IntPtr INativeObject.NativePointer {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }
    /// <summary>
    /// A null argument or an object of another type yields false; the as cast sends the second case
    /// into the typed overload as null.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) return  false;
      return Equals(obj as INURBSTextureChannelSet);
    }
    public bool Equals(INURBSTextureChannelSet other) {
      if (other == null)
        return false;
      return Implementation.Equals(other.Implementation);
    }
  }
}
