/*
 * Forwards a consolidation strategy and key to native getters and setters on the wrapped pointer.
 * The strategy is implemented explicitly for IConsolidationData, so it is reached through that
 * interface, while the key is a public virtual property.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class ConsolidationData
{
  unsafe global::Autodesk.Max.IIConsolidationStrategy global::Autodesk.Max.MaxSDK.Graphics.IConsolidationData.Strategy
  {
    get
    {
      return NativeMethods.ConsolidationData_get_Strategy(this.unmanaged());
    }
    set
    {
      NativeMethods.ConsolidationData_set_Strategy(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIConsolidationKey Key
  {
    get
    {
      return NativeMethods.ConsolidationData_get_Key(this.unmanaged());
    }
    set
    {
      NativeMethods.ConsolidationData_set_Key(this.unmanaged(), value);
    }
  }
}
}
