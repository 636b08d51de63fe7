/*
 * Gives marshalers the native IVisualMSItem pointer held by a managed wrapper.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class IVisualMSItem : FPMixinInterface, IUnmanagedContainerIVisualMSItem, Autodesk.Max.IIVisualMSItem
    {
    public new virtual unsafe global::IVisualMSItem* unmanaged()
    {
        return (global::IVisualMSItem*)base.unmanaged();
    }
    public static unsafe global::IVisualMSItem* __ConvertToUnmanaged(Autodesk.Max.IIVisualMSItem managed)
    {
        if (managed == null) {
            return null;
        }
        // Null input gives a null pointer. Otherwise the pointer comes from the object's
        // Implementation, and the cast throws if that object lacks the container interface.
        return ((IUnmanagedContainerIVisualMSItem)managed.Implementation).unmanagedIVisualMSItem();
    }
    public virtual unsafe global::IVisualMSItem* unmanagedIVisualMSItem()
    {
        return unmanaged();
    }
    }
}
