/*
 * Proxies an IMeshNamedSelClip so that its Name and Sets can be read and written from any thread.
 * Each accessor re-enters itself through a lambda passed to Invoke when InvokeRequired is set, and
 * otherwise reads or writes Impl directly.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Proxy for a named selection clipboard. Equality goes by the wrapped implementation.
  /// </summary>
  public class RMeshNamedSelClip : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IMeshNamedSelClip, IEquatable<IMeshNamedSelClip>, IDisposable{
    private IMeshNamedSelClip impl;
    public RMeshNamedSelClip(IMeshNamedSelClip impl, ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal Autodesk.Max.IMeshNamedSelClip Impl { get {return impl;} }
    public virtual void Dispose() { }
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }
    public override int GetHashCode(){ return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as IMeshNamedSelClip);
    }
    public bool Equals(IMeshNamedSelClip other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
    public System.String Name{
      // Name is a string and crosses threads as is. A null name is assigned through unchanged.
      get { if (InvokeRequired) return (System.String)Invoke(new System.Func<System.String>(() => this.Name));
        return Impl.Name;
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; }
        Impl.Name = value;
      }
    }
    /// <summary>
    /// Every read wraps Sets in a new RTab. The setter accepts any ITab&lt;IBitArray&gt; and
    /// stores its implementation.
    /// </summary>
    public Autodesk.Max.ITab<Autodesk.Max.IBitArray> Sets{
      // On the marshalled path, the lambda builds the RTab on the target thread, and the getter
      // casts it back and returns it without wrapping it again.
      get { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IBitArray>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IBitArray>>(() => this.Sets));
        var v_ = Impl.Sets; return v_ == null ? null : new Autodesk.Max.Remoting.RTab<Autodesk.Max.IBitArray>(v_, this.__Sync);
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Sets = value)); return; }
        Impl.Sets = value == null ? null : (ITab<IBitArray>)value.Implementation;
      }
    }
  }
}
