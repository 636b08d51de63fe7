/*
 * Wraps an IMSClassFactory with identity plumbing only. Implementation, the native pointer, the
 * hash code and equality all come from the wrapped object's Implementation, and Dispose does
 * nothing.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
public class RMSClassFactory : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IMSClassFactory {
  private Autodesk.Max.IMSClassFactory impl;
  public RMSClassFactory(Autodesk.Max.IMSClassFactory impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
    this.impl = impl;
  }
  internal Autodesk.Max.IMSClassFactory Impl {
    get {
      return impl;
    }
  }
  public virtual void Dispose() {
  }
  public object Implementation {
    get { return impl.Implementation; }
  }

  IntPtr INativeObject.NativePointer {
     // Throws NullReferenceException if Implementation is not an INativeObject.
     get { return (Implementation as INativeObject).NativePointer; } 
  }
  public override int GetHashCode() { return Implementation.GetHashCode(); }
  public override bool Equals(object obj) {
     if (obj == null) return false;
    return Equals(obj as IMSClassFactory);
  }

  public bool Equals(IMSClassFactory other) {
     if (other == null) return false;
     // Two proxies are equal when their wrapped Implementations are equal.
     return Implementation.Equals(other.Implementation);
  }

}
}
