/*
 * Adds ComboBoxControl-typed access to a RolloutControl wrapper's native pointer, and converts
 * IComboBoxControl back to it.
 */
using Autodesk.Max;


namespace Autodesk.Max.Wrappers {
unsafe public partial class ComboBoxControl : RolloutControl, IUnmanagedContainerComboBoxControl, IComboBoxControl
{
unsafe public new virtual global::ComboBoxControl* unmanaged() { return (global::ComboBoxControl*) base.unmanaged(); }
unsafe public static global::ComboBoxControl* __ConvertToUnmanaged(IComboBoxControl managed)
{
    // Null maps to null; anything else is resolved through its Implementation, which must
    // implement IUnmanagedContainerComboBoxControl.
    return null == (managed) ? null : ((IUnmanagedContainerComboBoxControl)((managed)).Implementation).unmanagedComboBoxControl();
}
unsafe public virtual global::ComboBoxControl* unmanagedComboBoxControl() { return unmanaged(); }
} // ComboBoxControl
} // Autodesk.Max.Wrappers
