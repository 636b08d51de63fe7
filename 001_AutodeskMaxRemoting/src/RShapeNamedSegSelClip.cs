/*
 * Proxies a named segment selection clip the same way. Name and the IShapeSSel table are read and
 * written on the synchronizing thread, and tables cross the boundary as RTab wrappers.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  public class RShapeNamedSegSelClip : Proxy, IImplementable, IShapeNamedSegSelClip {
    private IShapeNamedSegSelClip impl;
    public RShapeNamedSegSelClip(IShapeNamedSegSelClip impl, ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal IShapeNamedSegSelClip Impl { get { return impl; } }
    public virtual void Dispose() {
    }
    #region IImplementable
    public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    /// <summary>
    /// Hashing uses the implementation so that it agrees with Equals, which also compares
    /// implementations.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj==null) return false; return Equals(obj as IShapeNamedSegSelClip); }
    /// <summary>
    /// other must implement IImplementable, because its Implementation is read without a check.
    /// </summary>
    public bool Equals(IShapeNamedSegSelClip other) { if (other==null) return false; return Implementation.Equals(((IImplementable)(object)other).Implementation); }
    #endregion
    public string Name { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Name)); return Impl.Name; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; } Impl.Name = value; } }

    /// <summary>
    /// Reads build a new RTab each time; writes accept only an RTab of IShapeSSel or null and store
    /// its implementation.
    /// </summary>
    public ITab<IShapeSSel> Sets { get { if (InvokeRequired) return (ITab<IShapeSSel>)Invoke(new System.Func<ITab<IShapeSSel>>(() => this.Sets)); var v_ = Impl.Sets; return v_ == null ? null : new RTab<IShapeSSel>(v_,__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sets = value)); return; } Impl.Sets = value == null ? null : (ITab<IShapeSSel>)((RTab<IShapeSSel>)(object)value).Implementation; } }

  }
}
