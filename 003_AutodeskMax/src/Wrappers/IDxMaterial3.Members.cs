/*
 * Gives access to the material's current effect parser, parameter manager and light manager, and
 * to its techniques by count, index and current name. Each helper-object getter wraps the returned
 * native pointer in a new non-owning wrapper on every read, so repeated reads never return the
 * same managed instance.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDxMaterial3
{
  public virtual unsafe global::Autodesk.Max.IIEffectParser CurrentParser
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IEffectParser(NativeMethods.IDxMaterial3_get_CurrentParser(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// This overload sits beside the inherited index-based GetLightNode and looks the light node up
  /// by a string handle instead; the node comes back as NativeMethods returns it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetLightNode(string handle)
  {
    return NativeMethods.IDxMaterial3_GetLightNode(this.unmanaged(), handle);
  }
  public virtual unsafe global::Autodesk.Max.IIParameterManager CurrentParameterManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParameterManager(NativeMethods.IDxMaterial3_get_CurrentParameterManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe int NumberOfTechniques
  {
    get
    {
      return NativeMethods.IDxMaterial3_get_NumberOfTechniques(this.unmanaged());
    }
  }
  public virtual unsafe string GetTechniqueName(int index)
  {
    return NativeMethods.IDxMaterial3_GetTechniqueName(this.unmanaged(), index);
  }
  public virtual unsafe string CurrentTechniqueName
  {
    get
    {
      return NativeMethods.IDxMaterial3_get_CurrentTechniqueName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IILightManager CurrentLightManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ILightManager(NativeMethods.IDxMaterial3_get_CurrentLightManager(this.unmanaged()), false);
    }
  }
}
}
