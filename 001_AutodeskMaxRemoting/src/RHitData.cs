/*
 * Wraps an IHitData handle in the same proxy shell as the other hit types but exposes only
 * identity. Implementation, the native pointer and equality all defer to the wrapped object's
 * Implementation, and Dispose does nothing. RHitRecord creates one of these on each read of its
 * HitData.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RHitData : Proxy, IImplementable, IHitData,
      IEquatable<IHitData>, IDisposable, INativeObject
  {
    private IHitData impl;

    public RHitData(IHitData impl, ISynchronizeInvoke sync)
    : base(sync)
    {
      this.impl = impl;
    }

    internal IHitData Impl { get { return impl; } }

    #region IDisposable Members

    public virtual void Dispose()
    {
      // do nothing currently, NOTE: null is valid as is
    }
    #endregion


    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IHitData); }
    public bool Equals(IHitData other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

  }
}
