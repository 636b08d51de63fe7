/*
 * Wraps a native SSSpring on top of the BaseInterfaceServer wrapper, which stores the pointer and
 * ownership. Tension and Dampening go straight to the native object. Length and PointConstraint
 * come back as new non-owning wrappers and are set by passing the argument's native pointer.
 * Assign and Copy wrap the returned pointer without taking ownership, and native code answers both
 * equality operators.
 */
namespace Autodesk.Max.Wrappers
{
public class SSSpring : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerSSSpring, global::Autodesk.Max.ISSSpring
{
  unsafe public SSSpring(global::SSSpring *unmanaged, bool ownNativeInstance) : base((global::BaseInterfaceServer*)unmanaged, ownNativeInstance)
  {
  }
  /// <summary>
  /// A pointer cast only; the address from the base is used unchanged as SSSpring*.
  /// </summary>
  unsafe public new virtual global::SSSpring *unmanaged()
  {
    return (global::SSSpring*)base.unmanaged();
  }
  /// <summary>
  /// Null yields null; other arguments must carry an Implementation that implements
  /// IUnmanagedContainerSSSpring.
  /// </summary>
  unsafe public static global::SSSpring *__ConvertToUnmanaged(global::Autodesk.Max.ISSSpring managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSSSpring)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSSpring();
  }
  unsafe public virtual global::SSSpring *unmanagedSSSpring()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Returns a new wrapper around the pointer native code gives back, marked non-owning.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISSSpring Assign(global::Autodesk.Max.ISSSpring from)
  {
    return new global::Autodesk.Max.Wrappers.SSSpring(NativeMethods.SSSpring_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.SSSpring.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe global::Autodesk.Max.ISSSpring Copy(global::Autodesk.Max.ISSSpring from)
  {
    return new global::Autodesk.Max.Wrappers.SSSpring(NativeMethods.SSSpring_Copy(this.unmanaged(), global::Autodesk.Max.Wrappers.SSSpring.__ConvertToUnmanaged(from)), false);
  }
  /// <summary>
  /// The float passes through as is; no range check happens here.
  /// </summary>
  public virtual unsafe float Tension
  {
    get
    {
      return NativeMethods.SSSpring_get_Tension(this.unmanaged());
    }
    set
    {
      NativeMethods.SSSpring_set_Tension(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Dampening
  {
    get
    {
      return NativeMethods.SSSpring_get_Dampening(this.unmanaged());
    }
    set
    {
      NativeMethods.SSSpring_set_Dampening(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Length
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SSSpring_get_Length(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SSSpring_set_Length(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Reading gives a non-owning SSConstraintPoint, so disposing it leaves the native data alone.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISSConstraintPoint PointConstraint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SSConstraintPoint(NativeMethods.SSSpring_get_PointConstraint(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SSSpring_set_PointConstraint(this.unmanaged(), global::Autodesk.Max.Wrappers.SSConstraintPoint.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A null pos or vel reaches native code as a null pointer.
  /// </summary>
  public virtual unsafe void SetPointConstraint(int id, global::Autodesk.Max.IPoint3 pos, global::Autodesk.Max.IPoint3 vel)
  {
    NativeMethods.SSSpring_SetPointConstraint(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel));
  }
  /// <summary>
  /// Native comparison; identity of the managed wrappers plays no part.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.ISSSpring b)
  {
    return NativeMethods.SSSpring_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.SSSpring.__ConvertToUnmanaged(b));
  }
  public virtual unsafe bool OperatorNotEquals(global::Autodesk.Max.ISSSpring b)
  {
    return NativeMethods.SSSpring_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.SSSpring.__ConvertToUnmanaged(b));
  }
}
}
