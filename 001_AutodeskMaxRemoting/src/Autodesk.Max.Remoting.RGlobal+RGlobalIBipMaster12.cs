using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

// BEGIN GENERATED CODE - DO NOT MODIFY EXCEPT FOR ADDING ATTRIBUTES TO PARAMETERS

namespace Autodesk.Max.Remoting {
public partial class RGlobal : global::Autodesk.Max.IGlobal, IImplementable {
  public partial class RGlobalIBipMaster12 : global::Autodesk.Max.IGlobal.IGlobalIBipMaster12, IImplementable {
    /// <summary>
    /// Unlike the other factory wrappers, this one keeps sync but exposes no invoke members or
    /// factory calls of its own.
    /// </summary>
    private global::Autodesk.Max.IGlobal.IGlobalIBipMaster12 impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public RGlobalIBipMaster12(global::Autodesk.Max.IGlobal.IGlobalIBipMaster12 impl, ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal global::Autodesk.Max.IGlobal.IGlobalIBipMaster12 Impl {
      get {
        return impl;
      }
    }

    ///Release memory and resources associated with this instance
    public virtual void Dispose() {
    }

    public object Implementation {
      get {
        // Throws InvalidCastException if impl does not implement IImplementable, and
        // NullReferenceException if impl is null.
        return ((IImplementable)impl).Implementation;
      }
    }
  }
}
}
