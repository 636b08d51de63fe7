/*
 * Gives access to a native property container: properties are looked up by numeric ID, by name or
 * by index, with NumberOfProperties read from native code, or are enumerated through a callback
 * object converted by PropertyEnum's converter.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPropertyContainer
{
  /// <summary>
  /// Both QueryProperty overloads and GetProperty wrap the native result in a new IGameProperty
  /// with owning set to false, whatever pointer native code returns, null included.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGameProperty QueryProperty(uint PropID)
  {
    return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IPropertyContainer_QueryProperty(this.unmanaged(), PropID), false);
  }
  public virtual unsafe int NumberOfProperties
  {
    get
    {
      return NativeMethods.IPropertyContainer_get_NumberOfProperties(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty GetProperty(int index)
  {
    return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IPropertyContainer_GetProperty(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty QueryProperty(string propName)
  {
    return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IPropertyContainer_QueryProperty(this.unmanaged(), propName), false);
  }
  public virtual unsafe void EnumerateProperties(global::Autodesk.Max.IPropertyEnum Enum)
  {
    NativeMethods.IPropertyContainer_EnumerateProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.PropertyEnum.__ConvertToUnmanaged(Enum));
  }
}
}
