using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  /// <description>
  /// The <see cref="IShapeNamedVertSelClip"/> is used to manage a list of  named tables of vertex sets.
  /// Each set in the list contains a table of vertex numbers
  /// </description>
  public class RShapeNamedVertSelClip : Proxy, IImplementable, IShapeNamedVertSelClip {
    private IShapeNamedVertSelClip impl;
    public RShapeNamedVertSelClip(IShapeNamedVertSelClip impl, ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal IShapeNamedVertSelClip Impl { get { return impl; } }
    public virtual void Dispose() {
    }
    #region IImplementable
    public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj==null) return false; return Equals(obj as IShapeNamedVertSelClip); }
    public bool Equals(IShapeNamedVertSelClip other) { if (other==null) return false; return Implementation.Equals(((IImplementable)(object)other).Implementation); }
    #endregion
    public string Name { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Name)); return Impl.Name; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; } Impl.Name = value; } }

    /// <summary>
    /// Each read wraps the native table anew. The setter accepts only an RTab of IShapeVSel or
    /// null.
    /// </summary>
    public ITab<IShapeVSel> Sets { get { if (InvokeRequired) return (ITab<IShapeVSel>)Invoke(new System.Func<ITab<IShapeVSel>>(() => this.Sets)); var v_ = Impl.Sets; return v_ == null ? null : new RTab<IShapeVSel>(v_,__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sets = value)); return; } Impl.Sets = value == null ? null : (ITab<IShapeVSel>)((RTab<IShapeVSel>)(object)value).Implementation; } }

  }
}
