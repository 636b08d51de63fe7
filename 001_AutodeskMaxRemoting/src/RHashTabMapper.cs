/*
 * Proxies a mapper that receives hash table keys and values as raw pointers. Calls to Map are
 * routed through Invoke with a delegate when InvokeRequired is true, and reach Impl directly
 * otherwise. Identity and hashing come from the unwrapped Implementation.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {

  /// <summary>
  /// an animation mapper for hashtables
  /// </summary>
  public class RHashTabMapper : Proxy, IImplementable, IHashTabMapper, IEquatable<IHashTabMapper>, IDisposable, INativeObject {

    private delegate void MapHandler(IntPtr key, IntPtr val);

    private IHashTabMapper impl;

    /// <summary>
    /// The wrapped mapper is kept in a field, since the Proxy base receives only the synchronizing
    /// object.
    /// </summary>
    public RHashTabMapper(IHashTabMapper impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }

    internal IHashTabMapper Impl {
      get {
        return impl;
      }
    }

    public virtual void Dispose() {
    }

    public object Implementation {
      get {
        return impl.Implementation;
      }
    }

    IntPtr INativeObject.NativePointer {
      get {
        return ((INativeObject)Implementation).NativePointer;
      }
    }

    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as IHashTabMapper);
    }

    public bool Equals(IHashTabMapper other) {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }

    /// <summary>
    /// Both pointers are passed to Impl unchanged, and nothing is returned. In the marshalled path
    /// the Invoke result is discarded.
    /// </summary>
    public void Map(IntPtr key, IntPtr val) {
      if (InvokeRequired) {
        Invoke(new MapHandler(Map_ImplHashTabMapper), new object[] { key, val });
        return;
      }
      Map_ImplHashTabMapper(key, val);
    }

    private void Map_ImplHashTabMapper(IntPtr key, IntPtr val) {
      Impl.Map(key, val);
    }

  } // RHashTabMapper

} // Autodesk.Max.Remoting
