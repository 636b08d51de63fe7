/*
 * Proxies a named polygon selection clip, giving thread-marshaled access to its Name and its table
 * of IShapePSel sets. Both properties re-enter themselves through Invoke when InvokeRequired is
 * true, so the real read or write happens on the synchronizing thread. Equality and hashing are
 * taken from the wrapped object's Implementation, so two proxies over one native clip compare
 * equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  /// <description>
  /// The <see cref="IShapeNamedPolySelClip"/> is used to manage a list of  named tables of polygon sets.
  /// Each set in the list contains a table of polygon numbers
  /// </description>
  public class RShapeNamedPolySelClip : Proxy, IImplementable, IShapeNamedPolySelClip {
    private IShapeNamedPolySelClip impl;
    public RShapeNamedPolySelClip(IShapeNamedPolySelClip impl, ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal IShapeNamedPolySelClip Impl { get { return impl; } }
    public virtual void Dispose() {
    }
    #region IImplementable
    public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj==null) return false; return Equals(obj as IShapeNamedPolySelClip); }
    public bool Equals(IShapeNamedPolySelClip other) { if (other==null) return false; return Implementation.Equals(((IImplementable)(object)other).Implementation); }
    #endregion
    /// <summary>
    /// The string passes through unchanged in both directions.
    /// </summary>
    public string Name { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Name)); return Impl.Name; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; } Impl.Name = value; } }

    /// <summary>
    /// Each read wraps the native table in a new RTab bound to the same __Sync. A written value
    /// must be an RTab of IShapePSel or null, since the setter casts to that type to reach its
    /// implementation.
    /// </summary>
    public ITab<IShapePSel> Sets { get { if (InvokeRequired) return (ITab<IShapePSel>)Invoke(new System.Func<ITab<IShapePSel>>(() => this.Sets)); var v_ = Impl.Sets; return v_ == null ? null : new RTab<IShapePSel>(v_,__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sets = value)); return; } Impl.Sets = value == null ? null : (ITab<IShapePSel>)((RTab<IShapePSel>)(object)value).Implementation; } }

  }
}
