/*
 * Wraps a morph-target packet so its four properties can be read and written from any thread. Each
 * accessor checks InvokeRequired and, when it is set, reruns itself through Invoke as a lambda;
 * otherwise it reads or writes Impl directly. On that direct path, matrix and object results are
 * wrapped in new RMatrix3 or RObject proxies, and incoming values are unwrapped to their
 * Implementation. Identity, hashing and NativePointer all go through the object behind impl.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
  using Object = System.Object;
  using String = System.String;
  /// <summary>
  /// Wrapper over a morph-target packet.
  /// </summary>
  public class RSetMorphTargetPacket : Proxy, IImplementable, ISetMorphTargetPacket {
    private ISetMorphTargetPacket impl;
    
    internal ISetMorphTargetPacket Impl { get { return impl; } }
    
    /// <summary>
    /// The impl argument is stored unchecked. Implementation, Equals and GetHashCode dereference
    /// it, so a null impl fails on first use.
    /// </summary>
    public RSetMorphTargetPacket(ISetMorphTargetPacket impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
    
    public virtual void Dispose() { }
    
    public Object Implementation{ get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer{ get{ return ((INativeObject)Implementation).NativePointer;}}
    
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      // Anything that is not an ISetMorphTargetPacket becomes null through as, and the typed
      // overload then returns false.
      return Equals(obj as ISetMorphTargetPacket);
    }
    
    public bool Equals(ISetMorphTargetPacket other) {
      if (other == null) return false;
      // Two wrappers are equal when they sit over equal underlying objects, which keeps Equals
      // consistent with GetHashCode.
      return Implementation.Equals(other.Implementation);
    }
    /// <summary>
    /// Each get returns a new RMatrix3 wrapper; the setter accepts any IMatrix3.
    /// </summary>
    public IMatrix3 Tm{ get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.Tm)); var v_ = Impl.Tm; return v_ == null ? null : new RMatrix3(v_, __Sync); }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tm = value)); return; } Impl.Tm = value == null ? null : (IMatrix3)value.Implementation; } }
    /// <summary>
    /// The lambda re-enters the same property, so on the target thread, where InvokeRequired is
    /// false, the direct branch runs.
    /// </summary>
    public IObject Obj{ get { if (InvokeRequired) return (IObject)Invoke(new System.Func<IObject>(() => this.Obj)); var v_ = Impl.Obj; return v_ == null ? null : new RObject(v_, __Sync); }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Obj = value)); return; } Impl.Obj = value == null ? null : (IObject)value.Implementation; } }
    /// <summary>
    /// Strings and bools need no wrapping and pass through unchanged.
    /// </summary>
    public String Name{ get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.Name)); return Impl.Name; }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; } Impl.Name = value; } }
    public bool ForceCreate{ get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ForceCreate)); return Impl.ForceCreate; }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.ForceCreate = value)); return; } Impl.ForceCreate = value; } }
  }
}
