/*
 * Adds property queries that forward the stored pointer to NativeMethods: name, parameter-block
 * details, animation state and value reads. Value reads take their destination as a ref or object
 * argument and return the native call's bool.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGameProperty
{
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.IGameProperty_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe bool IsPBlock2()
  {
    return NativeMethods.IGameProperty_IsPBlock2(this.unmanaged());
  }
  public virtual unsafe bool IsPropAnimated
  {
    get
    {
      return NativeMethods.IGameProperty_get_IsPropAnimated(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameControl IGameControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameControl(NativeMethods.IGameProperty_get_IGameControl(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 MaxParamBlock2
  {
    get
    {
      // Returned straight from NativeMethods without a wrapper, while MaxParamBlock below builds a
      // non-owning IParamBlock wrapper.
      return NativeMethods.IGameProperty_get_MaxParamBlock2(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock MaxParamBlock
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParamBlock(NativeMethods.IGameProperty_get_MaxParamBlock(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsParamBlock
  {
    get
    {
      return NativeMethods.IGameProperty_get_IsParamBlock(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.PropType GetType_
  {
    get
    {
      return NativeMethods.IGameProperty_get_GetType_(this.unmanaged());
    }
  }
  public virtual unsafe bool IsParameterSupported
  {
    get
    {
      return NativeMethods.IGameProperty_get_IsParameterSupported(this.unmanaged());
    }
  }
  public virtual unsafe int ParamIndex
  {
    get
    {
      return NativeMethods.IGameProperty_get_ParamIndex(this.unmanaged());
    }
  }
  public virtual unsafe short ParamID
  {
    get
    {
      return NativeMethods.IGameProperty_get_ParamID(this.unmanaged());
    }
  }
  /// <summary>
  /// f is passed by reference so the native call can write into the caller's variable; t and p are
  /// forwarded unchanged.
  /// </summary>
  public virtual unsafe bool GetPropertyValue(ref float f, int t, bool p)
  {
    return NativeMethods.IGameProperty_GetPropertyValue(this.unmanaged(), ref f, t, p);
  }
  public virtual unsafe bool GetPropertyValue(ref int i, int t)
  {
    return NativeMethods.IGameProperty_GetPropertyValue(this.unmanaged(), ref i, t);
  }
  /// <summary>
  /// p is converted to its native pointer, so the native call receives the caller's own point
  /// object as its target. A null p becomes a null pointer.
  /// </summary>
  public virtual unsafe bool GetPropertyValue(global::Autodesk.Max.IPoint3 p, int t)
  {
    return NativeMethods.IGameProperty_GetPropertyValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), t);
  }
  public virtual unsafe bool GetPropertyValue(global::Autodesk.Max.IPoint4 p, int t)
  {
    return NativeMethods.IGameProperty_GetPropertyValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(p), t);
  }
  /// <summary>
  /// The string is passed by ref through NativeMethods, which handles marshalling; on return, v
  /// holds whatever the call left there.
  /// </summary>
  public virtual unsafe bool GetPropertyValue(ref string v, int t)
  {
    return NativeMethods.IGameProperty_GetPropertyValue(this.unmanaged(), ref v, t);
  }
}
}
