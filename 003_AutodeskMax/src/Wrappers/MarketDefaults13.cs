/*
 * Extends the market-defaults wrapper with a Point2 getter. It keeps the single native pointer
 * stored by the base class and casts it between the base and derived native types.
 * __ConvertToUnmanaged reaches that pointer through the managed object's Implementation and the
 * virtual unmanagedMarketDefaults13.
 */
namespace Autodesk.Max.Wrappers
{
public class MarketDefaults13 : global::Autodesk.Max.Wrappers.MarketDefaults, IUnmanagedContainerMarketDefaults13, global::Autodesk.Max.IMarketDefaults13
{
  unsafe public MarketDefaults13(global::MarketDefaults13 *unmanaged, bool owning) : base((global::MarketDefaults*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MarketDefaults13 *unmanaged()
  {
    // C# pointer casts do not change the address, so this returns exactly the pointer given to the
    // constructor.
    return (global::MarketDefaults13*)base.unmanaged();
  }
  unsafe public static global::MarketDefaults13 *__ConvertToUnmanaged(global::Autodesk.Max.IMarketDefaults13 managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to null. Otherwise Implementation must be an IUnmanagedContainerMarketDefaults13,
    // or the cast throws InvalidCastException.
    return ((IUnmanagedContainerMarketDefaults13)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMarketDefaults13();
  }
  unsafe public virtual global::MarketDefaults13 *unmanagedMarketDefaults13()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 GetPoint2(global::Autodesk.Max.SClass_ID objectSuperClass, global::Autodesk.Max.IClass_ID objectClass, string name, global::Autodesk.Max.IPoint2 defaultValue, global::Autodesk.Max.GlobalDelegates.Delegate49 validator, int dimension)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.MarketDefaults13_GetPoint2(this.unmanaged(), objectSuperClass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(objectClass), name, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(defaultValue), validator, dimension), false);
  }
}
}
