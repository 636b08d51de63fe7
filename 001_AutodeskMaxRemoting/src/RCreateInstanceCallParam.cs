/*
 * Lets an ICreateInstanceCallParam's two properties be read and written from any thread. When
 * InvokeRequired is set, each accessor sends a lambda to Invoke that re-enters the same accessor,
 * and otherwise it works on Impl directly. Identity, hashing and the native pointer all come from
 * the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
using MaxCustomControls;

using Autodesk.Max;
using Autodesk.Max.IFlexInterfaces;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
public class RCreateInstanceCallParam: Proxy, IImplementable, ICreateInstanceCallParam {
   private ICreateInstanceCallParam impl;
   public RCreateInstanceCallParam(ICreateInstanceCallParam impl, ISynchronizeInvoke sync): base(sync) {
    this.impl = impl;
   }
   internal ICreateInstanceCallParam Impl { get { return impl; } }
   public virtual void Dispose() {
   }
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
   /// An obj that is not an ICreateInstanceCallParam becomes null and compares false. Otherwise two
   /// wrappers are equal when their Implementations are equal, whatever proxy or sync they hold.
   /// </summary>
   public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as ICreateInstanceCallParam);
   }
   public bool Equals(ICreateInstanceCallParam other) {
     if (other == null) return false;
     return Implementation.Equals(other.Implementation);
   }
   public IntPtr Instance {
      get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Instance)); return Impl.Instance; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Instance = value)); return; } Impl.Instance = value; }
   }
   public IClassDesc Cd {
      // A non-null class descriptor is wrapped in a new RClassDesc, so each read returns a fresh
      // proxy.
      get { if (InvokeRequired) return (IClassDesc)Invoke(new System.Func<IClassDesc>(() => this.Cd)); var v_ = Impl.Cd; return v_ == null ? null : new RClassDesc(v_, __Sync); }
      // The setter accepts any IClassDesc or null; it is unwrapped through IImplementable.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cd = value)); return; } Impl.Cd = value == null ? null : (IClassDesc)value.Implementation; }
   }
}
} /* namespace Autodesk.Max.Remoting */
