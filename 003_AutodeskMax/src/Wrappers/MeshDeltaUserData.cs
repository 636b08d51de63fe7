/*
 * Holds a raw native MeshDeltaUserData pointer and forwards mesh-delta operations to
 * NativeMethods: applying a delta, and moving, rotating, scaling and extruding a selection. Each
 * managed argument is first turned into its native pointer through that type's
 * __ConvertToUnmanaged. Equality and hashing go by native pointer, so two wrappers around one
 * native object compare equal. A wrapper created as owning deletes its native object once, either
 * from Dispose or from the finalizer, and then clears its flag so the other path does nothing.
 */
namespace Autodesk.Max.Wrappers
{
public class MeshDeltaUserData : global::Autodesk.Max.IImplementable, IUnmanagedContainerMeshDeltaUserData, global::Autodesk.Max.IMeshDeltaUserData
{
  /// <summary>
  /// Set only by the constructor. Every forwarded call and the identity members read it.
  /// </summary>
  unsafe private global::MeshDeltaUserData *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns a non-null pointer. Clearing owning_ afterwards makes any
  /// later Dispose or finalizer call a no-op, so the native object is never deleted twice. The
  /// pointer field itself is left unchanged.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MeshDeltaUserData(global::MeshDeltaUserData *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MeshDeltaUserData *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::MeshDeltaUserData *__ConvertToUnmanaged(global::Autodesk.Max.IMeshDeltaUserData managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMeshDeltaUserData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMeshDeltaUserData();
  }
  unsafe public virtual global::MeshDeltaUserData *unmanagedMeshDeltaUserData()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address, so objects that Equals treats as equal also give the same hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares NativePointer values. If other's Implementation is not an INativeObject, the ?.
  /// yields null, and an IntPtr compared with a null IntPtr? is false. Any object that is not
  /// IImplementable is unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// A null md or mdu reaches native code as a null pointer. t is forwarded unchanged.
  /// </summary>
  public virtual unsafe void ApplyMeshDelta(global::Autodesk.Max.IMeshDelta md, global::Autodesk.Max.IMeshDeltaUser mdu, int t)
  {
    NativeMethods.MeshDeltaUserData_ApplyMeshDelta(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshDelta.__ConvertToUnmanaged(md), global::Autodesk.Max.Wrappers.MeshDeltaUser.__ConvertToUnmanaged(mdu), t);
  }
  /// <summary>
  /// Each read builds a new non-owning wrapper. Disposing it frees nothing, and two reads return
  /// different objects that still compare equal through Equals.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMeshDelta CurrentMDState
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MeshDelta(NativeMethods.MeshDeltaUserData_get_CurrentMDState(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Both matrices, the offset point and localOrigin are forwarded as given. RotateSelection and
  /// ScaleSelection below follow the same shape, with a quaternion or a scale point as val.
  /// </summary>
  public virtual unsafe void MoveSelection(int level, int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.MeshDeltaUserData_MoveSelection(this.unmanaged(), level, t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  public virtual unsafe void RotateSelection(int level, int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IQuat val, bool localOrigin)
  {
    NativeMethods.MeshDeltaUserData_RotateSelection(this.unmanaged(), level, t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(val), localOrigin);
  }
  public virtual unsafe void ScaleSelection(int level, int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.MeshDeltaUserData_ScaleSelection(this.unmanaged(), level, t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  public virtual unsafe void ExtrudeSelection(int level, global::Autodesk.Max.IBitArray sel, float amount, float bevel, bool groupNormal, global::Autodesk.Max.IPoint3 direction)
  {
    NativeMethods.MeshDeltaUserData_ExtrudeSelection(this.unmanaged(), level, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), amount, bevel, groupNormal, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(direction));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IMeshDeltaUserData other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~MeshDeltaUserData()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not consulted, so the finalizer and Dispose() take the same release path.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Once the native object has been released, the finalizer has nothing left to do.
    System.GC.SuppressFinalize(this);
  }
}
}
