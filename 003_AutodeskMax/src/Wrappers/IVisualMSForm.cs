/*
 * Gives marshalers the native IVisualMSForm pointer held by a managed wrapper.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class IVisualMSForm : FPMixinInterface, IUnmanagedContainerIVisualMSForm, Autodesk.Max.IIVisualMSForm
    {
    public new virtual unsafe global::IVisualMSForm* unmanaged()
    {
        return (global::IVisualMSForm*)base.unmanaged();
    }
    public static unsafe global::IVisualMSForm* __ConvertToUnmanaged(Autodesk.Max.IIVisualMSForm managed)
    {
        if (managed == null) {
            return null;
        }
        // Null input gives a null pointer. Otherwise the pointer comes from the object's
        // Implementation, and the cast throws if that object lacks the container interface.
        return ((IUnmanagedContainerIVisualMSForm)managed.Implementation).unmanagedIVisualMSForm();
    }
    public virtual unsafe global::IVisualMSForm* unmanagedIVisualMSForm()
    {
        return unmanaged();
    }
    }
}
