/*
 * Holds a native CollisionVNormal pointer with an owning flag and exposes its normal as a Point3
 * wrapper. Identity follows the native address: Equals compares NativePointer values and
 * GetHashCode hashes the same address. Any two wrappers around one native object therefore act as
 * equal keys.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Collision;
using Autodesk.Max.MaxSDK.AnimTypes;
using Autodesk.Max.MaxSDK.Util;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  public partial class CollisionVNormal : IImplementable, IUnmanagedContainerCollisionVNormal, Autodesk.Max.ICollisionVNormal {
    private unsafe global::CollisionVNormal * unmanaged_;
    protected bool owning_;
    public unsafe CollisionVNormal(global::CollisionVNormal * unmanaged, bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    public virtual unsafe global::CollisionVNormal * @unmanaged() { return unmanaged_; }
    public static unsafe global::CollisionVNormal * __ConvertToUnmanaged(Autodesk.Max.ICollisionVNormal @managed) {
      return (@managed == null)? null : ((IUnmanagedContainerCollisionVNormal)@managed.Implementation).unmanagedCollisionVNormal();
    }
    public virtual unsafe global::CollisionVNormal * unmanagedCollisionVNormal() { return @unmanaged(); }
    public virtual unsafe System.IntPtr NativePointer { get { return (IntPtr)@unmanaged(); } }
    public virtual object Implementation { get { return this; } }
    /// <summary>
    /// Hashing the pointer keeps GetHashCode consistent with Equals; for example, two wrappers
    /// built over the same address hash alike and compare equal.
    /// </summary>
    public override unsafe int GetHashCode() { IntPtr ptr = (IntPtr)@unmanaged(); return ptr.GetHashCode(); }
    /// <summary>
    /// Equality compares this native pointer with that of the other's Implementation, not wrapper
    /// identity.
    /// </summary>
    public virtual bool Equals(Autodesk.Max.ICollisionVNormal other) { return (other != null)? ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer : false; }
    public override bool Equals(object obj) { return (obj != null)? Equals(obj as Autodesk.Max.ICollisionVNormal) : false; }
    public virtual unsafe Autodesk.Max.IPoint3 Norm {
      get {
        // The Point3 wrapper is built on this object's own native address, with owning set to
        // false.
        return new Autodesk.Max.Wrappers.Point3((global::Point3 *)@unmanaged(), false);
      }
    }
    /// <summary>
    /// Empty here, so Dispose() only suppresses finalization.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
    }
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
}
