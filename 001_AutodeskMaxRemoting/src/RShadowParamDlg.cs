/*
 * Wraps an IShadowParamDlg without forwarding any operations. It keeps the wrapped interface,
 * hands the synchronizer to Proxy, and derives identity, hashing and the native pointer from the
 * wrapped object's Implementation. RShadowType.CreateShadowParamDlg returns instances of it.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting.Data;
using Autodesk.Max.Remoting.ServerData;
using Autodesk.Max.Remoting.Internal.Interface;
using Autodesk.Max.Remoting.Util;
using System.Runtime.Remoting.Lifetime;
using Autodesk.Max.Remoting.Internal;
namespace Autodesk.Max.Remoting {
  /// <summary>
  ///   <para>Remote Object for IShadowParamDlg</para>
  /// </summary>
  public class RShadowParamDlg : Proxy, IImplementable, IShadowParamDlg {
    private IShadowParamDlg impl;
    public RShadowParamDlg(IShadowParamDlg impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal IShadowParamDlg Impl { get { return impl; } }
    public virtual void Dispose() { }
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }
    public override bool Equals(object obj) {
      if (obj == null) return false;
      // Objects that are not IShadowParamDlg become null through `as` and compare unequal.
      // Equality is by Implementation, matching GetHashCode.
      return Equals(obj as IShadowParamDlg);
    }
    public bool Equals(IShadowParamDlg other) {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }
  }
}
