/*
 * Presents a native SchematicViewProperty through ISchematicViewProperty on top of the
 * AnimProperty wrapper. It adds Load and Save, which hand a loader or a saver to native code and
 * return its IOResult unchanged.
 */
namespace Autodesk.Max.Wrappers
{
public class SchematicViewProperty : global::Autodesk.Max.Wrappers.AnimProperty, IUnmanagedContainerSchematicViewProperty, global::Autodesk.Max.ISchematicViewProperty
{
  unsafe public SchematicViewProperty(global::SchematicViewProperty *unmanaged, bool owning) : base((global::AnimProperty*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SchematicViewProperty *unmanaged()
  {
    // This reinterpretation holds because the constructor stored a SchematicViewProperty pointer
    // cast to AnimProperty.
    return (global::SchematicViewProperty*)base.unmanaged();
  }
  unsafe public static global::SchematicViewProperty *__ConvertToUnmanaged(global::Autodesk.Max.ISchematicViewProperty managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSchematicViewProperty)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSchematicViewProperty();
  }
  unsafe public virtual global::SchematicViewProperty *unmanagedSchematicViewProperty()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    // iload is turned into its native pointer through ILoad's converter, and Save does the same
    // with ISave.
    return NativeMethods.SchematicViewProperty_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.SchematicViewProperty_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
}
}
