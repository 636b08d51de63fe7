/*
 * Wraps a transform packet so its command, matrices, point, rotation and flag can be used from any
 * thread. Every accessor first checks InvokeRequired and, if it is set, re-enters itself through
 * Invoke with a lambda. The direct branch reads from Impl and wraps matrix, point, quaternion and
 * angle-axis results in new R proxies bound to __Sync. Incoming values are unwrapped to their
 * Implementation before they are stored. Equality and hash code compare the underlying objects,
 * not the wrappers.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
  using Object = System.Object;
  /// <summary>
  /// Wrapper over a transform packet.
  /// </summary>
  public class RSetXFormPacket : Proxy, IImplementable, ISetXFormPacket {
    private ISetXFormPacket impl;
    
    internal ISetXFormPacket Impl { get { return impl; } }
    
    /// <summary>
    /// The sync argument goes to the Proxy base, which supplies InvokeRequired, Invoke and __Sync;
    /// impl is kept in the field.
    /// </summary>
    public RSetXFormPacket(ISetXFormPacket impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
    
    public virtual void Dispose() { }
    
    public Object Implementation{ get { return impl.Implementation; } }
    /// <summary>
    /// This explicit interface member is reachable only through an INativeObject reference and
    /// requires Implementation to be an INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer{ get{ return ((INativeObject)Implementation).NativePointer;}}
    
    /// <summary>
    /// Hashing the underlying object keeps GetHashCode consistent with Equals below.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      return Equals(obj as ISetXFormPacket);
    }
    
    public bool Equals(ISetXFormPacket other) {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }
    /// <summary>
    /// SetXFormCommand is passed straight through in both directions, so no wrapper is made or
    /// removed.
    /// </summary>
    public SetXFormCommand Command{ get { if (InvokeRequired) return (SetXFormCommand)Invoke(new System.Func<SetXFormCommand>(() => this.Command)); return Impl.Command; }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Command = value)); return; } Impl.Command = value; } }
    /// <summary>
    /// The matrix, point, quaternion and angle-axis getters build a new wrapper on every read;
    /// setters accept any implementation of the matching interface.
    /// </summary>
    public IMatrix3 TmParent{ get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.TmParent)); var v_ = Impl.TmParent; return v_ == null ? null : new RMatrix3(v_, __Sync); }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.TmParent = value)); return; } Impl.TmParent = value == null ? null : (IMatrix3)value.Implementation; } }
    /// <summary>
    /// A null matrix from Impl reads as null rather than as an empty wrapper, and setting null
    /// stores null.
    /// </summary>
    public IMatrix3 TmAxis{ get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.TmAxis)); var v_ = Impl.TmAxis; return v_ == null ? null : new RMatrix3(v_, __Sync); }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.TmAxis = value)); return; } Impl.TmAxis = value == null ? null : (IMatrix3)value.Implementation; } }
    public IPoint3 P{ get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.P)); var v_ = Impl.P; return v_ == null ? null : new RPoint3(v_, __Sync); }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; } Impl.P = value == null ? null : (IPoint3)value.Implementation; } }
    public IQuat Q{ get { if (InvokeRequired) return (IQuat)Invoke(new System.Func<IQuat>(() => this.Q)); var v_ = Impl.Q; return v_ == null ? null : new RQuat(v_, __Sync); }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Q = value)); return; } Impl.Q = value == null ? null : (IQuat)value.Implementation; } }
    /// <summary>
    /// Two reads return distinct RAngAxis objects, so comparing their references gives false.
    /// </summary>
    public IAngAxis Aa{ get { if (InvokeRequired) return (IAngAxis)Invoke(new System.Func<IAngAxis>(() => this.Aa)); var v_ = Impl.Aa; return v_ == null ? null : new RAngAxis(v_, __Sync); }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Aa = value)); return; } Impl.Aa = value == null ? null : (IAngAxis)value.Implementation; } }
    /// <summary>
    /// A plain bool, forwarded without conversion.
    /// </summary>
    public bool LocalOrigin{ get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.LocalOrigin)); return Impl.LocalOrigin; }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalOrigin = value)); return; } Impl.LocalOrigin = value; } }
  }
}
