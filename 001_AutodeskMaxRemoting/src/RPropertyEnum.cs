/*
 * Wraps an IPropertyEnum so that its Proc callback can be run off the synchronizing thread. A
 * proxy property argument is unwrapped to its Implementation before Impl sees it, and the bool
 * result is returned directly.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  using Object = System.Object;
  public class RPropertyEnum : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IPropertyEnum, IEquatable<Autodesk.Max.IPropertyEnum>, IDisposable, INativeObject {
    private Autodesk.Max.IPropertyEnum impl;
    public RPropertyEnum(Autodesk.Max.IPropertyEnum impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
    internal Autodesk.Max.IPropertyEnum Impl { get { return impl; } }
    public virtual void Dispose() {
      
    }
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer
    {  get{
      return ((INativeObject) this.Implementation).NativePointer;
    } }
    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }
    
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      return Equals(obj as IPropertyEnum);
    }
    public bool Equals(Autodesk.Max.IPropertyEnum other) {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }
    #region IPropertyEnum Impl
    private delegate bool ProcHandler(Autodesk.Max.IIGameProperty prop);
    public bool Proc(Autodesk.Max.IIGameProperty prop) {
      if (! InvokeRequired )
        return Proc_ImplPropertyEnum(prop);
      else
        return (bool) Invoke(new ProcHandler(Proc_ImplPropertyEnum), new object[] {prop});
    }
    private bool Proc_ImplPropertyEnum(Autodesk.Max.IIGameProperty prop) {
      // A null prop passes through as null; otherwise its Implementation is cast to
      // IIGameProperty, which throws if the Implementation is of any other type.
      return Impl.Proc(prop != null ? (Autodesk.Max.IIGameProperty) prop.Implementation : null);
    }
    #endregion
  }
}
