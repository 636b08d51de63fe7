using System;
using Autodesk.Max;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
  using Object = System.Object;
  using String = System.String;
  /// <summary>
  /// Wrapper over a morph-target packet. Unlike the interface proxy, its members read and write the
  /// wrapped object directly, without switching threads.
  /// </summary>
  public class RSetMorphTargetPacket : Proxy, IImplementable, ISetMorphTargetPacket {
    private ISetMorphTargetPacket impl;
    
    internal ISetMorphTargetPacket Impl { get { return impl; } }
    
    public RSetMorphTargetPacket(ISetMorphTargetPacket impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
    
    public virtual void Dispose() { }
    
    /// <summary>
    /// Equality, hashing and the native pointer all go through the wrapped object's Implementation,
    /// so two wrappers over the same object compare equal.
    /// </summary>
    public Object Implementation{ get { return ((IImplementable)impl).Implementation; } }
    IntPtr INativeObject.NativePointer{ get{ return ((INativeObject)Implementation).NativePointer;}}
    
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      return Equals(obj as ISetMorphTargetPacket);
    }
    
    public bool Equals(ISetMorphTargetPacket other) {
      if (other == null) return false;
      return Implementation.Equals(((IImplementable)other).Implementation);
    }
    /// <summary>
    /// Each get returns a new RMatrix3 wrapper; the setter accepts only an RMatrix3, and any other
    /// IMatrix3 makes the cast throw.
    /// </summary>
    public IMatrix3 Tm{ get { var v_ = Impl.Tm; return v_ == null ? null : new RMatrix3(v_, __Sync); }  set { Impl.Tm = (IMatrix3)((RMatrix3)value).Implementation; } }
    public IObject Obj{ get { var v_ = Impl.Obj; return v_ == null ? null : new RObject(v_, __Sync); }  set { Impl.Obj = (IObject)((RObject)value).Implementation; } }
    public String Name{ get { return Impl.Name; }  set { Impl.Name = value; } }
    public bool ForceCreate{ get { return Impl.ForceCreate; }  set { Impl.ForceCreate = value; } }
  }
}
