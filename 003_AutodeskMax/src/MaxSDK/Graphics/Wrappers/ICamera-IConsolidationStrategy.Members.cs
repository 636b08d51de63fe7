/*
 * Forwards camera, consolidation render item and consolidation strategy calls to native functions
 * on each wrapper's pointer. Camera state is read and written live: matrices and target distance
 * pass straight through, while the position and orientation vectors come back as fresh non-owning
 * Point3 wrappers. The strategy makes consolidation items from a key converted to its native
 * pointer.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class ICamera
{
  public virtual unsafe global::Autodesk.Max.IMatrix44 ViewMatrix
  {
    get
    {
      // The getter returns the native matrix result, and the setter passes value on without
      // conversion, unlike the Point3 members below.
      return NativeMethods.ICamera_get_ViewMatrix(this.unmanaged());
    }
    set
    {
      NativeMethods.ICamera_set_ViewMatrix(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix44 ProjectionMatrix
  {
    get
    {
      return NativeMethods.ICamera_get_ProjectionMatrix(this.unmanaged());
    }
    set
    {
      NativeMethods.ICamera_set_ProjectionMatrix(this.unmanaged(), value);
    }
  }
  public virtual unsafe float TargetDistance
  {
    get
    {
      return NativeMethods.ICamera_get_TargetDistance(this.unmanaged());
    }
    set
    {
      NativeMethods.ICamera_set_TargetDistance(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Position
  {
    get
    {
      // Each read returns a new non-owning wrapper, so compare values rather than references
      // across reads.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ICamera_get_Position(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Up
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ICamera_get_Up(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Direction
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ICamera_get_Direction(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsPerspective
  {
    get
    {
      return NativeMethods.ICamera_get_IsPerspective(this.unmanaged());
    }
  }
  /// <summary>
  /// Reachable only through an IIRefObject reference.
  /// </summary>
  unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject global::Autodesk.Max.MaxSDK.Graphics.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID)
  {
    return NativeMethods.ICamera_QueryInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(interfaceID));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Graphics.IIRefObject other)
  {
    if (other == null)
    {
      return false;
    }
    // The same native-pointer identity test the other wrappers use; other must implement
    // IImplementable, or the cast throws.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IConsolidationRenderItem
{
  public virtual unsafe void ClearSourceItems()
  {
    // Acts on the native item at once; the wrapper keeps no list of its own.
    NativeMethods.IConsolidationRenderItem_ClearSourceItems(this.unmanaged());
  }
}
}
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IConsolidationStrategy
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IIConsolidationRenderItem CreateConsolidationItem(global::Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey key)
  {
    // The key is converted to its native pointer, and the native result is returned directly.
    return NativeMethods.IConsolidationStrategy_CreateConsolidationItem(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationKey.__ConvertToUnmanaged(key));
  }
  public virtual unsafe bool ImmediateConsolidationEnabled
  {
    get
    {
      return NativeMethods.IConsolidationStrategy_get_ImmediateConsolidationEnabled(this.unmanaged());
    }
  }
}
}
