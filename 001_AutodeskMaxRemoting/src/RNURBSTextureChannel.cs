/*
 * Thin proxy around an INURBSTextureChannel that adds no members of its own. Identity is delegated
 * to the underlying Implementation: the hash code comes from it, and equality compares it, so two
 * proxies wrapping one object are equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting {
  public class RNURBSTextureChannel : Proxy,IImplementable,INURBSTextureChannel {
    INURBSTextureChannel impl;

    public RNURBSTextureChannel(INURBSTextureChannel impl,ISynchronizeInvoke sync):base(sync) {
      this.impl = impl;
    }
    internal INURBSTextureChannel Impl {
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
    /// A null argument or one that is not an INURBSTextureChannel gives false; the cast with as
    /// turns the second case into the null check below.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) return  false;
      return Equals(obj as INURBSTextureChannel);
    }
    public bool Equals(INURBSTextureChannel other) {
      if (other == null)
        return false;
      return Implementation.Equals(other.Implementation);
    }
  }
}
