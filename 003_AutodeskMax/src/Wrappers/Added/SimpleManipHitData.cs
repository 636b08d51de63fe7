namespace Autodesk.Max.Wrappers
{
public class SimpleManipHitData : global::Autodesk.Max.Wrappers.ManipHitData, IUnmanagedContainerSimpleManipHitData, global::Autodesk.Max.ISimpleManipHitData
{
  unsafe public SimpleManipHitData(global::SimpleManipHitData *unmanaged, bool owning) : base((global::ManipHitData*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SimpleManipHitData *unmanaged()
  {
    return (global::SimpleManipHitData*)base.unmanaged();
  }
  unsafe public static global::SimpleManipHitData *__ConvertToUnmanaged(global::Autodesk.Max.ISimpleManipHitData managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSimpleManipHitData)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSimpleManipHitData();
  }
  unsafe public virtual global::SimpleManipHitData *unmanagedSimpleManipHitData()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IManipHitData Copy
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ManipHitData(NativeMethods.SimpleManipHitData_get_Copy(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IManipulator MpManip
  {
    get
    {
      return NativeMethods.SimpleManipHitData_get_MpManip(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleManipHitData_set_MpManip(this.unmanaged(), global::Autodesk.Max.Wrappers.Manipulator.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int MShapeIndex
  {
    get
    {
      return NativeMethods.SimpleManipHitData_get_MShapeIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleManipHitData_set_MShapeIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IHitData other)
  {
    if (other == null)
    {
      return false;
    }
    return (GetHashCode() == ((global::Autodesk.Max.IImplementable)(object)other).Implementation.GetHashCode());
  }
}
}
