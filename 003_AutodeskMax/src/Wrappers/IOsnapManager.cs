/*
 * Wraps a native object-snap manager so managed code can read snap state and record hits; every
 * member forwards to NativeMethods with the pointer from unmanaged(). The pointer is stored by the
 * BaseInterface base and cast back to IOsnapManager here. Point, matrix and viewport results are
 * wrapped in new objects with owning false, while node and hit values come straight from
 * NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
public class IOsnapManager : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIOsnapManager, global::Autodesk.Max.IIOsnapManager
{
  unsafe public IOsnapManager(global::IOsnapManager *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IOsnapManager *unmanaged()
  {
    // Casts the base's stored pointer back; this holds because the constructor stored an
    // IOsnapManager pointer cast to BaseInterface.
    return (global::IOsnapManager*)base.unmanaged();
  }
  unsafe public static global::IOsnapManager *__ConvertToUnmanaged(global::Autodesk.Max.IIOsnapManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer; otherwise the argument's Implementation must be an
    // IUnmanagedContainerIOsnapManager, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerIOsnapManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIOsnapManager();
  }
  unsafe public virtual global::IOsnapManager *unmanagedIOsnapManager()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool Getactive
  {
    get
    {
      return NativeMethods.IOsnapManager_get_Getactive(this.unmanaged());
    }
  }
  public virtual unsafe bool AxisConstraint
  {
    get
    {
      return NativeMethods.IOsnapManager_get_AxisConstraint(this.unmanaged());
    }
  }
  /// <summary>
  /// The hit goes through OsnapHit.__ConvertToUnmanaged, so a null hit reaches native code as a
  /// null pointer.
  /// </summary>
  public virtual unsafe void RecordHit(global::Autodesk.Max.IOsnapHit somehit)
  {
    NativeMethods.IOsnapManager_RecordHit(this.unmanaged(), global::Autodesk.Max.Wrappers.OsnapHit.__ConvertToUnmanaged(somehit));
  }
  public virtual unsafe bool OKForRelativeSnap
  {
    get
    {
      return NativeMethods.IOsnapManager_get_OKForRelativeSnap(this.unmanaged());
    }
  }
  public virtual unsafe bool RefPointWasSnapped
  {
    get
    {
      return NativeMethods.IOsnapManager_get_RefPointWasSnapped(this.unmanaged());
    }
  }
  /// <summary>
  /// The bool picks which reference point is returned; the result is a new Point3 wrapper created
  /// with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRefPoint(bool top)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IOsnapManager_GetRefPoint(this.unmanaged(), top), false);
  }
  public virtual unsafe bool IsHolding
  {
    get
    {
      return NativeMethods.IOsnapManager_get_IsHolding(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IOsnapHit Hit
  {
    get
    {
      return NativeMethods.IOsnapManager_get_Hit(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IViewExp Vpt
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.IOsnapManager_get_Vpt(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.IOsnapManager_get_Node(this.unmanaged());
    }
  }
  public virtual unsafe int SnapStrength
  {
    get
    {
      return NativeMethods.IOsnapManager_get_SnapStrength(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ObjectTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IOsnapManager_get_ObjectTM(this.unmanaged()), false);
    }
  }
  public virtual unsafe int Time
  {
    get
    {
      return NativeMethods.IOsnapManager_get_Time(this.unmanaged());
    }
  }
  /// <summary>
  /// Input and output use different conversions, Point3 for inpt and IPoint3 for outpt. The method
  /// returns nothing, so the result is only visible through outpt.
  /// </summary>
  public virtual unsafe void WTranspoint(global::Autodesk.Max.IPoint3 inpt, global::Autodesk.Max.IIPoint3 outpt)
  {
    NativeMethods.IOsnapManager_WTranspoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(inpt), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(outpt));
  }
  public virtual unsafe void Reset()
  {
    NativeMethods.IOsnapManager_Reset(this.unmanaged());
  }
  /// <summary>
  /// The mask passes through as an int; the managed side does no flag decoding.
  /// </summary>
  public virtual unsafe bool TestAFlag(int mask)
  {
    return NativeMethods.IOsnapManager_TestAFlag(this.unmanaged(), mask);
  }
  /// <summary>
  /// A new Point3 wrapper is built on each read, so two reads give distinct wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 CurrentPoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IOsnapManager_get_CurrentPoint(this.unmanaged()), false);
    }
  }
}
}
