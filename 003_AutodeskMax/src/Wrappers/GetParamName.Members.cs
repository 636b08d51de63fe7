/*
 * Exposes the Name and Index of a native parameter-name request.
 */
namespace Autodesk.Max.Wrappers
{
partial class GetParamName
{
  /// <summary>
  /// The getter reads the class's own Name member, while the setter writes straight to native.
  /// </summary>
  unsafe string global::Autodesk.Max.IGetParamName.Name
  {
    get
    {
      return this.Name;
    }
    set
    {
      NativeMethods.GetParamName_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.GetParamName_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.GetParamName_set_Index(this.unmanaged(), value);
    }
  }
}
}
